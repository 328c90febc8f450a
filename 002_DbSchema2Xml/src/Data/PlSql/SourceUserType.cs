/*
 * Describes a PL/SQL user-defined type by parsing its declaration with the package parser and
 * visitor, then copying the visitor's result onto this instance.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DbSchema2Xml.Objects;
using DbSchema2Xml.PlSql;

namespace DbSchema2Xml.Data.PlSql
{
    public class SourceUserType
    {
        public string Name { get; set; }

        public string TypeName { get; set; }
        public SourceUserTypeType Type { get; set; }

        public IList<SourceUserTypeField> Fields = new List<SourceUserTypeField>();

        #region Constructors

        public SourceUserType()
        {
        }

        public SourceUserType(string name, DataBase db, string src)
        {
            Parse(src);
        }

        #endregion

        private void Parse(string src)
        {
            // Whole-word AS in any case becomes is, and the text is then wrapped as a package
            // spec; for example, TYPE t AS TABLE OF x turns into PACKAGE temp is TYPE t is TABLE
            // OF x end;.
            src = Regex.Replace(src, "\\b(a|A)(s|S)\\b", "is");

            var wrapped = string.Format(
                "PACKAGE temp is {0} end;", src);
            var parser = new PlSqlParser(wrapped, true);
            var end = parser.Parse();

            // The visitor must return a SourceUserType or the copy below throws.
            var o = new SourcePackageVisitor().visit(end, this) as SourceUserType;

            Name = o.Name;
            Type = o.Type;
            TypeName = o.TypeName;
            Fields = o.Fields;
        }
    }

    public class SourceUserTypeField
    {
        public string Name { get; set; }
        public string Type { get; set; }

        public SourceUserTypeField()
        {
        }

    }

    public enum SourceUserTypeType
    {
        ARRAY,
        ARRAY_OF_ROWTYPES,
        ARRAY_OF_COMPLEX,

        TABLE_OF_ROWTYPES,
        TABLE_OF_COMPLEX,

        RECORD
    }
}
