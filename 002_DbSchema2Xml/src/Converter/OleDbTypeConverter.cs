/*
 * Maps integer type codes to the small set of type names used in the XML output through a static
 * table built once. When a code maps to UNKNOWN, GetType(object, string) consults a second table
 * keyed by upper-cased native names, then falls back to the caller's alternative text. Directions
 * come straight from the integer value.
 */
using System;
using System.Collections;
using DbSchema2Xml.Objects;

namespace DbSchema2Xml.Converter
{
    public class OleDbTypeConverter : TypeConverter
    {
        /// <summary>
        /// Keys are boxed ints, and a code with no entry here gives null from the indexer, not
        /// UNKNOWN.
        /// </summary>
        protected static Hashtable OleDBTypes;
        /// <summary>
        /// Keyed by upper-case native type names and consulted only for codes that map to UNKNOWN.
        /// </summary>
        protected static Hashtable OriginalTypes;

        static OleDbTypeConverter()
        {
            OleDBTypes = new Hashtable();
            OriginalTypes = new Hashtable();

            //empty
            OleDBTypes[0] = "";
            OleDBTypes[1] = "";

            OleDBTypes[2] = "INTEGER";
            OleDBTypes[3] = "INTEGER";


            OleDBTypes[4] = "NUMBER";
            OleDBTypes[5] = "NUMBER";
            OleDBTypes[6] = "NUMBER";
            OleDBTypes[7] = "DATE";
            OleDBTypes[8] = "VARCHAR";
            OleDBTypes[9] = "UNKNOWN";
            OleDBTypes[10] = "UNKNOWN";
            OleDBTypes[11] = "BOOLEAN";
            OleDBTypes[12] = "UNKNOWN";
            OleDBTypes[13] = "UNKNOWN";
            OleDBTypes[14] = "NUMBER";
            OleDBTypes[17] = "INTEGER";

            //unknown types
            OleDBTypes[8192] = "UNKNOWN";
            OleDBTypes[0x4000] = "UNKNOWN";

            OleDBTypes[0x10] = "INTEGER";
            OleDBTypes[0x12] = "INTEGER";
            OleDBTypes[19] = "INTEGER";
            OleDBTypes[20] = "INTEGER";
            OleDBTypes[21] = "INTEGER";
            OleDBTypes[0x48] = "UNKNOWN";

            //unknown types
            OleDBTypes[0x1000] = "UNKNOWN";
            OleDBTypes[0x40] = "UNKNOWN";
            OleDBTypes[0x8000] = "UNKNOWN";

            OleDBTypes[128] = "BLOB";
            OleDBTypes[129] = "VARCHAR";
            OleDBTypes[130] = "VARCHAR";
            OleDBTypes[0x83] = "NUMBER";
            OleDBTypes[200] = "VARCHAR";
            OleDBTypes[201] = "VARCHAR";
            OleDBTypes[202] = "VARCHAR";
            OleDBTypes[203] = "VARCHAR";
            OleDBTypes[204] = "BLOB";
            OleDBTypes[205] = "BLOB";


            //unknown type
            OleDBTypes[0x84] = "UNKNOWN";

            OleDBTypes[0x85] = "DATE";
            OleDBTypes[0x86] = "DATE";
            OleDBTypes[0x87] = "DATE";
            OleDBTypes[0x88] = "UNKNOWN";
            OleDBTypes[0x8a] = "UNKNOWN";

            OleDBTypes[0x8b] = "NUMBER";


            //fill the dictionary with the orginal data object literals
            OriginalTypes["PL/SQL BOOLEAN"] = "BOOLEAN";
            OriginalTypes["VARCHAR"] = "VARCHAR";
            OriginalTypes["VARCHAR2"] = "VARCHAR";
        }

        public override string GetType(object o)
        {
            // The argument must be a boxed int or the cast throws; for example, 15 has no entry
            // and yields null, while 0 yields an empty string.
            return (string) OleDBTypes[(int) o];
        }

        public override string GetType(object o, string alternative)
        {
            string _typestr = GetType(o);
            if (_typestr == "UNKNOWN" && alternative != null)
                _typestr = (string) OriginalTypes[alternative.ToUpper()];

            // For example, code 9 with alternative "varchar2" becomes VARCHAR, code 9 with "XYZ"
            // finds nothing and returns "XYZ", and code 9 with null keeps UNKNOWN. Codes 0 and 1
            // return the empty string, since it is not null.
            if (_typestr != null) return _typestr;

            if (string.IsNullOrEmpty(alternative))
                return "UNKNOWN";

            return alternative;
        }

        public override ParameterDirection GetDirection(object o)
        {
            // There is no range check: the int is reinterpreted as the enum, so 1 gives Input and
            // 3 gives Output.
            return (ParameterDirection) ((int) o);
        }
    }
}
