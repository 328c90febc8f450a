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
            Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        #region Protected and internal Methods
        internal void CreateApplicationModuleID(Context ctx, String licenseInfo)
        {
            SqlCommand cmd = ctx.CreateCommand();
            cmd.CommandText = "APPLICATION_MODULE_INS";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@Module_ID", SqlDbType.Int);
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
            cmd.Parameters["@license_info"].Value = encoding.GetBytes(licenseInfo);
            cmd.ExecuteNonQuery();
            ctx.ModuleId = cmd.Parameters["@Module_ID"].Value.ToString();
        }
        #endregion

        internal int CountComentedLines(string plSql)
        {
            return 0;
        }
    }
}
