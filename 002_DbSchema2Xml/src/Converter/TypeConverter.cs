using System;
using DataRow = System.Data.DataRow;
using DbSchema2Xml.Objects;

namespace DbSchema2Xml.Converter
{
    public abstract class TypeConverter
    {
        #region Converter methods

        /// <summary>
        /// Converts a native datatype to in-xml representation.
        /// </summary>
        public abstract string GetType(object o);

        /// <summary>
        /// Converts a native datatype to in-xml representation with an data type
        /// alternative used if the native type is not specified.
        /// </summary>
        public abstract string GetType(object o, string alternative);

        /// <summary>
        /// Converts the native parameter direction represenation into 
        /// the unified direction format used in xml.
        /// </summary>
        public abstract ParameterDirection GetDirection(object o);

        #endregion

        #region Complex types

        /// <summary>
        /// Complex data types determine if the data type or any other property has
        /// more information in some extern reference.
        /// For instance an Oracle PL type is referenced by name. To get the full information
        /// about the type a pl text or other access method has to be used.
        /// </summary>
        protected static string[] complex = new string[]
                                                {"OBJECT", "PL/SQL RECORD", "TABLE", "PL/SQL TABLE", "VARRAY"};

        public static bool IsComplexType(object type)
        {
            if ((type is DBNull) || type == null)
                return false;

            string pure = type.ToString();
            foreach (string c in complex)
            {
                if (c.Equals(pure))
                    return true;
            }
            return false;
        }

        #endregion

        #region Native type conversion helpers

        /// <summary>
        /// Convert any dataobject into it's string presentation if the given object is
        /// not a DBNull object.
        /// </summary>
        public static string ToString(object p)
        {
            return !(p is DBNull) ? p.ToString() : null;
        }

        /// <summary>
        /// Convert anything into a boolean value. Performs checks for DBNull, boolean and
        /// string types.
        /// </summary>
        public static bool ToBool(object o)
        {
            if (o == null || o is DBNull)
                return false;

            if (o is bool)
                return (bool) o;

            if (o is string)
            {
                if ((string) o == "Y")
                    return true;
                return false;
            }
            return false;
        }

        /// <summary>
        /// Convert anything into a decimal value. Performs checks for DBNull, decimal and
        /// string types.
        /// </summary>
        public static decimal ToDecimal(object o)
        {
            if (o == null || o is DBNull)
                return -1;

            if (o is decimal)
                return (decimal) o;

            if (o is string)
                return decimal.Parse((string) o);

            return Convert.ToDecimal(o);
        }

        /// <summary>
        /// Convert anything into an integer value. Performs checks for DBNull, int and
        /// string types.
        /// </summary>
        public static int ToInt(object o)
        {
            if (o == null || o is DBNull)
                return -1;

            if (o is int)
                return (int) o;

            if (o is string)
                return Int32.Parse((string) o);

            return Convert.ToInt32(o);
        }

        #endregion

        #region DataSet helpers

        /// <summary>
        /// Determines if a given DataRow is contained in a DataRow collection.
        /// Comparison of Rows uses the Equals method.
        /// </summary>
        public static bool IsIn(DataRow[] rows, DataRow test)
        {
            foreach (DataRow r in rows)
                if (r.Equals(test))
                    return true;

            return false;
        }

        #endregion


        /// <summary>
        /// Determines if an object instance exists.
        /// Returns true if 
        /// object is null, 
        /// is instance of DBNull
        /// or is instance of string and string is empty.
        /// 
        /// Returns false otherwise.
        /// </summary>
        public static bool IsNull(object o)
        {
            if (o == null) return true;
            if (o is DBNull) return true;
            return (o is string && String.IsNullOrEmpty((string) o));
        }
    }
}
