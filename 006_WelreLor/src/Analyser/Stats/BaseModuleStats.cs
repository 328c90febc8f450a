/*
 * Stamps itself with the running assembly version for XML output, registers a module row through a
 * stored procedure, and counts comment-only lines in PL/SQL text. CreateApplicationModuleID sends
 * the context's application id, module type and module name plus the UTF-8 bytes of the license
 * text, then writes the procedure's return value back into the context as ModuleId.
 * CountComentedLines scans line by line and carries an open block comment from one line into the
 * next.
 */
using System;
using System.Xml;
using System.Text;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Reflection;
using plsql;
using WelreLor.Util;
using System.Data.SqlClient;
using System.Data;
using WelreLor.Util.PlSql;

namespace WelreLor.Analyser.Stats
{
    public class BaseModuleStats
    {
        /// <summary>
        /// The version of the AnalysisTool
        /// </summary>
        [XmlAttribute("version")]
		public String Version = "";

        [XmlAttribute("OracleVersion")]
        public String OracleVersion;
        public BaseModuleStats()
        {
            // Replaces the empty field default with the executing assembly's version when an
            // instance is created.
            Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        #region Protected and internal Methods
        internal void CreateApplicationModuleID(Context ctx, String licenseInfo)
        {
            using (SqlCommand cmd = ctx.CreateCommand())
            {
            cmd.CommandText = "APPLICATION_MODULE_INS";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@Module_ID", SqlDbType.Int);
            // The procedure's return value is the new module id, read back once ExecuteNonQuery
            // has run.
            cmd.Parameters["@Module_ID"].Direction = ParameterDirection.ReturnValue;
            cmd.Parameters.Add("@application_ID", SqlDbType.Int);
            cmd.Parameters["@application_ID"].Direction = ParameterDirection.Input;
            cmd.Parameters["@application_ID"].Value = ctx.ApplicationId;
            cmd.Parameters.Add("@module_type", SqlDbType.VarChar, 4);
            cmd.Parameters["@module_type"].Direction = ParameterDirection.Input;
            cmd.Parameters["@module_type"].Value = ctx.ModuleType; ;
            cmd.Parameters.Add("@module_name", SqlDbType.VarChar, 50);
            cmd.Parameters["@module_name"].Direction = ParameterDirection.Input;
            cmd.Parameters["@module_name"].Value = ctx.ModuleName;
            cmd.Parameters.Add("@license_info", SqlDbType.Image);
            cmd.Parameters["@license_info"].Direction = ParameterDirection.Input;
            UTF8Encoding encoding = new UTF8Encoding();
            // The parameter is typed Image, so the license text is passed as UTF-8 bytes.
            cmd.Parameters["@license_info"].Value = encoding.GetBytes(licenseInfo);
            cmd.ExecuteNonQuery();
            ctx.ModuleId = cmd.Parameters["@Module_ID"].Value.ToString();
            }
        }
        #endregion

        /// <summary>
        /// Counts the lines that hold only comments (-- or /* */) in a PL/SQL text, between its first
        /// and last line of code.
        /// </summary>
        internal int CountComentedLines(string plSql)
        {
            if(plSql == null)
                return 0;
            int count = 0, pending = 0;
            bool inComment = false, seenCode = false;
            // CRLF is collapsed first so a Windows line break gives one line, not an extra empty
            // one.
            foreach(string line in plSql.Replace("\r\n", "\n").Split('\n', '\r'))
            {
                // A line that opens inside a block comment counts as comment, even when it is
                // blank.
                bool comment = inComment;
                bool code = false;
                for(int i = 0; i < line.Length; ++i)
                {
                    if(inComment)
                    {
                        int end = line.IndexOf("*/", i);
                        if(end < 0)
                            break;
                        inComment = false;
                        // This points i at the closing '/', and the loop's ++i then moves past it.
                        i = end + 1;
                    }
                    else if(string.CompareOrdinal(line, i, "--", 0, 2) == 0)
                    {
                        comment = true;
                        break;
                    }
                    else if(string.CompareOrdinal(line, i, "/*", 0, 2) == 0)
                    {
                        comment = true;
                        inComment = true;
                        ++i;
                    }
                    else if(line[i] == '\'')
                    {
                        code = true;
                        int end = line.IndexOf('\'', i + 1);
                        i = (end < 0) ? line.Length : end;
                    }
                    else if(!char.IsWhiteSpace(line[i]))
                    {
                        code = true;
                    }
                }
                // Comment lines wait in pending until a later code line, so leading and trailing
                // comments are dropped: "-- a", "x;", "-- b", "-- c", "y;", "-- d" gives 2.
                if(comment && !code && seenCode)
                    ++pending;
                else if(code)
                {
                    count += pending;
                    pending = 0;
                    seenCode = true;
                }
            }
            return count;
        }
    }
}
