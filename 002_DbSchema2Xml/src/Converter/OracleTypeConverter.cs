/*
 * Normalizes Oracle native type names for the XML output: a few names are rewritten through a
 * static, case-sensitive table and every other string passes through unchanged. Oracle direction
 * strings map onto the unified ParameterDirection values.
 */
using System;
using System.Collections;
using DbSchema2Xml.Objects;

namespace DbSchema2Xml.Converter
{
    public class OracleTypeConverter : TypeConverter
    {
        protected static Hashtable OracleTypes;

        static OracleTypeConverter()
        {
            OracleTypes = new Hashtable();

            OracleTypes["PL/SQL BOOLEAN"] = "BOOLEAN";
            OracleTypes["VARCHAR"] = "VARCHAR";
            OracleTypes["VARCHAR2"] = "VARCHAR";
            OracleTypes["CLOB"] = "VARCHAR";
        }

        public override string GetType(object o, string alternative)
        {
            string result = GetType(o);
            // Falls back to the alternative when the value was DBNull, empty or UNKNOWN; for
            // example, "CLOB" gives VARCHAR and DBNull gives the alternative.
            if (string.IsNullOrEmpty(result)
                || result == "UNKNOWN")
                return alternative;

            return result;
        }

        public override string GetType(object o)
        {
            if (OracleTypes.ContainsKey(o))
                return (string) OracleTypes[o];

            // A value that is neither DBNull nor a string makes the cast below throw.
            if (o is DBNull) return null;

            return (string) o;
        }

        public override ParameterDirection GetDirection(object o)
        {
            switch ((string) o)
            {
                case "IN":
                    return ParameterDirection.Input;
                case "OUT":
                    return ParameterDirection.Output;
                case "IN/OUT":
                    return ParameterDirection.InputOutput;
                default:
                    // Matching is exact, so a lower-case "in" also lands here.
                    return ParameterDirection.UNDEFINED;
            }
        }
    }
}
