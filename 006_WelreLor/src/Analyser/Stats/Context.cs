/*
 * Holds one SQL Server connection and optional transaction, plus application, module and license
 * values that callers set through properties. Commands from CreateCommand or ExecuteCommand are
 * enlisted in that transaction, so their statements share one unit of work. The parameterless
 * constructor leaves the connection null, so these methods need the two-argument constructor.
 */
using System;
using System.Data.SqlClient;
namespace WelreLor.Analyser.Stats {
	public class Context 
	{
		SqlConnection con;
		SqlTransaction tx;

		string appId;
		string appName;
		string moduleId;
		string moduleName;	
		string moduleType;
		byte[] licenseInfo;
		
		public Context() 
		{
		}
		public Context(SqlConnection con, SqlTransaction tx) 
		{
			this.con = con;
			this.tx = tx;
		}
		internal SqlConnection Connection { get { return con; } }
		
		internal string ApplicationId { get { return appId; } set { appId = value; } }
		internal string ApplicationName { get { return appName; } set { appName = value; } }

		internal string ModuleId { get { return moduleId; } set { moduleId = value; } }
		internal string ModuleName { get { return moduleName; } set { moduleName = value; } }
		internal string ModuleType { get { return moduleType; } set { moduleType = value; } }

		internal byte[] LicenseInfo { get { return licenseInfo; } set { licenseInfo = value; } }
		
		internal SqlCommand CreateCommand() {
			SqlCommand cmd = con.CreateCommand();
			// ADO.NET rejects a command without this when its connection has a pending local
			// transaction.
			cmd.Transaction = tx;
			return cmd;
		}
		
		/// <summary>
		/// Runs the text as a non-query; the row count is discarded.
		/// </summary>
		internal void ExecuteCommand(string commandText)
		{
			try 
			{
				SqlCommand cmd = con.CreateCommand();
				cmd.Transaction = tx;

				cmd.CommandText = commandText;
				cmd.ExecuteNonQuery();
			}
			catch (Exception)
			{
				throw;
			}
		}
	}
}
