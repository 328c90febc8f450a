/*
 * Loads PL/SQL source for packages, user types and stand-alone methods from user_source over a
 * supplied connection, builds the matching Source objects and caches each one by name. Each public
 * getter checks its dictionary, calls the matching Create method on a miss and then reads the
 * entry back, so each name is queried and parsed at most once. Packages go through a temporary
 * file because SourcePackage parses from a path, while types and methods are parsed from an
 * in-memory string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DbSchema2Xml.Objects;
using DbSchema2Xml.PlSql;

namespace DbSchema2Xml.Data.PlSql
{
    public class SourceParser
    {
        /// <summary>
        /// The caches are keyed by the exact name passed in, and lookups are case-sensitive, so
        /// "Foo" and "FOO" are loaded separately.
        /// </summary>
        private Dictionary<string, SourceMethod> srcMethods = new Dictionary<string, SourceMethod>();
        private Dictionary<string, SourcePackage> srcPkgs = new Dictionary<string, SourcePackage>();
        private Dictionary<string, SourceUserType> srcTypes = new Dictionary<string, SourceUserType>();

        public SourceParser(OracleDataBaseObjects dataBaseObjects)
        {
        }

        /// <summary>
        /// Get source package for a db object. Performs a loading and parsing of the source
        /// if needed.
        /// </summary>
        public SourcePackage GetPackage(IDbConnection con, DataBase db, string name)
        {
            // An empty name stands for all stand-alone procedures and functions, which are
            // gathered into one synthetic package.
            if (name == null)
                name = string.Empty;

            if (!this.srcPkgs.ContainsKey(name))
                CreateSourcePackage(con, db, name);

            return srcPkgs[name];
        }




        public SourceUserType GetUserType(IDbConnection con, DataBase db, string name)
        {
            // A cached null is a valid entry: types without TABLE OF are stored as null, so this
            // returns null without querying again.
            if (!this.srcTypes.ContainsKey(name))
                CreateSourceType(con, db, name);
            return this.srcTypes[name];
        }

        public SourceMethod GetMethod(IDbConnection con, DataBase db, string name)
        {
            if (!this.srcMethods.ContainsKey(name))
                CreateSourceMethod(con, db, name);
            return this.srcMethods[name];
        }












        /// <summary>
        /// Create a PL/SQL package (package body) object.
        /// </summary>
        private void CreateSourcePackage(IDbConnection con, DataBase db, string name)
        {
            IDbCommand cmd = con.CreateCommand();
            // Quotes in the name are doubled before embedding, so O'X becomes O''X. Ordering by
            // NAME, then LINE, keeps each object's lines in sequence.
            if (name == string.Empty)
                cmd.CommandText =
                    "select LINE, NAME, TEXT from user_source where TYPE = 'PROCEDURE' OR TYPE = 'FUNCTION' ORDER BY NAME, LINE";
            else
                cmd.CommandText = string.Format(
                    "select LINE, NAME, TEXT from user_source where TYPE = 'PACKAGE' and NAME= '{0}' ORDER BY NAME, LINE",
                    name.Replace("'", "''"));
            DataTable table = new DataTable();
            using (cmd)
            using (IDataReader reader = cmd.ExecuteReader())
                table.Load(reader);

            //write the result into a file.
            string res = System.IO.Path.GetTempFileName();

            using (System.IO.FileStream fs = new System.IO.FileStream(res, System.IO.FileMode.Create,
                                                               System.IO.FileAccess.Write))
            using (System.IO.StreamWriter w = new System.IO.StreamWriter(fs))
            {

            // if free standing methods, fake a package with a fixed name
            if (name == string.Empty)
            {
                // Stand-alone methods are wrapped in a fixed package header and a matching END
                // line so that the parser sees a single package body.
                w.WriteLine("PACKAGE BODY BELDETRO_EMPTY_PKG");
                w.WriteLine("AS");
            }

            // Row texts are written back to back; only a row whose text is exactly END; gets an
            // extra line break.
            foreach (DataRow row in table.Rows)
            {
                w.Write((string) row["TEXT"]);
                if (row["TEXT"].Equals("END;"))
                    w.WriteLine();
            }

            if (name == string.Empty) w.WriteLine("END BELDETRO_EMPTY_PKG;");

            w.Close();
            fs.Close();
            }

            // Because delayParse is false, the file is parsed now, before the package is cached.
            SourcePackage srcPkg = new SourcePackage(name, db, res, false);

            this.srcPkgs[name] = srcPkg;
        }

        /// <summary>
        /// Creates a user type object for a type referenced in the given DataBase.
        /// </summary>
        private void CreateSourceType(IDbConnection con, DataBase db, string name)
        {
            IDbCommand cmd = con.CreateCommand();
            cmd.CommandText = string.Format(
                "select LINE, NAME, TEXT from user_source where TYPE = 'TYPE' and NAME= '{0}' ORDER BY NAME, LINE",
                name.Replace("'", "''"));
            DataTable table = new DataTable();
            using (cmd)
            using (IDataReader reader = cmd.ExecuteReader())
                table.Load(reader);

            System.Text.StringBuilder resultBuffer = new System.Text.StringBuilder(table.Rows.Count);

            foreach (DataRow row in table.Rows)
            {
                resultBuffer.Append((string) row["TEXT"]);
            }
            // The check is case-sensitive: only sources containing TABLE OF are parsed, and all
            // others are cached as null.
            if (!resultBuffer.ToString().Contains("TABLE OF"))
            {
                srcTypes[name] = null;
                return;
            }
            SourceUserType srcType = new SourceUserType(name, db, resultBuffer.ToString());

            srcTypes[name] = srcType;
        }


        private void CreateSourceMethod(IDbConnection con, DataBase db, string name)
        {
            IDbCommand cmd = con.CreateCommand();
            cmd.CommandText =
                string.Format(
                    "select LINE, NAME, TEXT from user_source where (type='FUNCTION' or type='PROCEDURE') and name='{0}' ORDER BY NAME, LINE",
                    name.Replace("'", "''"));
            DataTable table = new DataTable();
            using (cmd)
            using (IDataReader reader = cmd.ExecuteReader())
                table.Load(reader);

            System.Text.StringBuilder resultBuffer = new System.Text.StringBuilder(table.Rows.Count);

            foreach (DataRow row in table.Rows)
            {
                resultBuffer.Append((string) row["TEXT"]);
            }

            string res = resultBuffer.ToString();
            // If no rows match, an empty string is handed to the parser.
            SourceMethod srcMethod = new SourceMethod(name, db, res);

            srcMethods[name] = srcMethod;
        }
    }
}
