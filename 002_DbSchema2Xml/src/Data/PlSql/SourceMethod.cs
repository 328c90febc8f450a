/*
 * Models one PL/SQL procedure or function parsed from source text. The parser builds a tree,
 * SourcePackageVisitor turns it into a SourceMethod, and that result's name, return type, kind and
 * parameters are copied onto this instance.
 */
using System.Collections.Generic;
using DbSchema2Xml.Objects;
using DbSchema2Xml.PlSql;

namespace DbSchema2Xml.Data.PlSql
{
    public class SourceMethod
    {
        #region Constructors

        public SourceMethod()
        {
            Parameters = new List<SourceParameter>();
        }

        public SourceMethod(string name, DataBase db, string src) : this()
        {
            Parse(src);
        }

        #endregion

        private void Parse(string src)
        {
            var parser = new PlSqlParser(src, true);
            var end = parser.Parse();

            // The visitor must return a SourceMethod here; otherwise m is null and the copy below
            // throws.
            var m = new SourcePackageVisitor().visit(end, this) as SourceMethod;

            Name = m.Name;
            ReturnType = m.ReturnType;
            Type = m.Type;
            Parameters = m.Parameters;
        }

        public IList<SourceParameter> Parameters { get; set; }
        public SourceMethodType Type { get; set; }
        public string Name { get; set; }

        public string ReturnType { get; set; }
    }

    public enum SourceMethodType
    {
        PROCEDURE,
        FUNCTION
    }

    public class SourceParameter
    {
        public SourceParameter()
        {
        }

        /// <summary>
        /// This ParameterDirection resolves to the enum declared in this namespace (IN, OUT, INOUT,
        /// Return), not the one in Objects.
        /// </summary>
        public ParameterDirection Direction { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
    }

    public enum ParameterDirection
    {
        IN = 0,
        OUT,
        INOUT,
        Return
    } ;
}
