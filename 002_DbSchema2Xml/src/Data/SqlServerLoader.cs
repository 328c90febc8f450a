/*
 * Specializes the OLE DB loader for SQL Server. It opens the connection with an SQLOLEDB
 * connection string, drops procedures whose names start with dt_ before loading them, and strips
 * SQL Server decorations from names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using DbSchema2Xml.Converter;
using DbSchema2Xml.Objects;

namespace DbSchema2Xml.Data
{
    public class SqlServerLoader : OleDbLoader
    {
        public SqlServerLoader(OleDbConnection con, string owner, OleDbTypeConverter converter)
            : base(con, owner, converter)
        {
        }

        public override void InitConnection(string server, string database, string user, string password,
                                            bool integrated)
        {
            string connectionString = "";
            // Integrated security uses SSPI and ignores the user and password; otherwise the
            // credentials go into the string as given.
            if (integrated == true)
            {
                connectionString = "Provider=SQLOLEDB.1;Data Source=" + server + ";Initial Catalog=" + database +
                                   ";Integrated Security=SSPI;";
            }
            else
            {
                connectionString = "Provider=SQLOLEDB.1;Data Source=" + server + ";User ID=" + user + ";Password=" +
                                   password + ";Initial Catalog=" + database + ";";
            }

            con.ConnectionString = connectionString;
            con.Open();
        }

        public override void LoadProcedures()
        {
            var r = objects.Procs.Select();
            var res = new List<DataRow>();
            foreach (var row in r)
                if (!((string) row["PROCEDURE_NAME"]).StartsWith("dt_"))
                    res.Add(row);
            LoadProcedures(res.ToArray());
        }

        protected override string CleanName(string name)
        {
            //delete '@'-prefix
            if (name.StartsWith("@"))
                name = name.Substring(1);
            //replace ';1' ending
            int pos = name.IndexOf(";");
            if (pos != -1)
                name = name.Substring(0, pos);
            return name;
        }
    }
}
