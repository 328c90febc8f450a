/*
 * Holds the methods and user types of one PL/SQL package read from a source file on disk. Parse
 * runs the parser on the file path and hands the tree to SourcePackageVisitor together with this
 * instance. The visitor's return value is discarded, so results arrive only through this object's
 * lists, which the lookups search case-insensitively.
 */
using System;
using System.Collections.Generic;
using DbSchema2Xml.Objects;
using DbSchema2Xml.PlSql;

namespace DbSchema2Xml.Data.PlSql
{
    public class SourcePackage
    {
        public DataBase DB { get; set; }
        private string sourcePkgPath;
        private string name;

        private IList<SourceMethod> methods;
        private IList<SourceUserType> types;


        public SourcePackage(string name, DataBase db, string srcPkgPath, bool delayParse)
        {
            // The name is trimmed and upper-cased, and a null name throws here.
            this.name = name.Trim().ToUpper();
            this.methods = new List<SourceMethod>();
            this.types = new List<SourceUserType>();
            this.DB = db;
            this.sourcePkgPath = srcPkgPath;

            // With delayParse true, the lists stay empty until Parse is called.
            if (!delayParse)
                this.Parse();
        }

        /// <summary>
        /// Parse the PLSQL package
        /// </summary>
        public void Parse()
        {
            var parser = new PlSqlParser(sourcePkgPath);
            var ret = parser.Parse();

            new SourcePackageVisitor().visit(ret, this);
        }



        /// <summary>
        /// Returns every overload with a matching name, or an empty array; for example, "get_x"
        /// matches a method stored as GET_X.
        /// </summary>
        public SourceMethod[] GetMethods(string name)
        {
            name = name.ToUpper();

            List<SourceMethod> mlist = new List<SourceMethod>();
            foreach (SourceMethod m in this.methods)
                if (m.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase))
                    mlist.Add(m);
            return mlist.ToArray();
        }

        public SourceUserType GetUserType(string userTypeName)
        {
            foreach (SourceUserType type in types)
                if (type.Name.Equals(userTypeName, StringComparison.InvariantCultureIgnoreCase))
                    return type;
            // The first match wins, and the result is null if no type has that name.
            return null;
        }

        public void AddMethod(SourceMethod method)
        {
            this.methods.Add(method);
        }

        public void AddUserType(SourceUserType type)
        {
            this.types.Add(type);
        }
    }
}
