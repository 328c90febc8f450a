/*
 * Supplies the OLE DB versions of the factory's objects: connection strings, connections,
 * commands, data adapters and parameters. Every named command variable becomes '?', so parameters
 * bind by position and must be added in the order they appear in the command text.
 */
using System;
using System.Text.RegularExpressions;
using AppDataLayer.Resources;

namespace AppDataLayer.Data
{
	/// <summary>
	/// Database factory for OLE DB providers.
	/// </summary>
	public class OleDbDataBaseFactory : DataBaseFactory
	{
		private Regex regex = new Regex(@"@([\w-\._]+)");
		private string connectionString = null;

		public override void SetConnectionString(string conn)
		{
			this.connectionString = conn;
		}

		public override string GetConnectionString()
		{
			return connectionString;
		}

		protected override string CreateConnectionString(string driver, string server, string database, string userId, string pwd)
		{
			// With driver P, server S, user u, password p and database D the result is
			// Provider=P;Data Source=S;User ID=u;Password=p;Initial Catalog=D;. The string is also
			// stored, so GetConnectionString returns it.
			connectionString = "Provider=" +driver+";Data Source=" +server+";User ID="+userId+";Password="+pwd;
			if (database != null) connectionString += ";Initial Catalog="+database+";";
			return connectionString;
		}

		public override System.Data.IDbConnection CreateDbConnection()
		{
			return new System.Data.OleDb.OleDbConnection();
		}

		public override System.Data.IDbDataParameter CreateDataParameter(string name)
		{
			System.Data.OleDb.OleDbParameter param = new System.Data.OleDb.OleDbParameter();
			param.ParameterName = name;
			param.IsNullable  = true;

			return param;
		}

		protected override void SetDbType(System.Data.IDbDataParameter par)
		{
			System.Data.OleDb.OleDbParameter param = par as System.Data.OleDb.OleDbParameter;
			// Only String, Decimal, DateTime and Boolean are remapped, with String sent as
			// VarChar; other types keep the OleDbType already set.
			if (param.DbType == System.Data.DbType.String)
				param.OleDbType = System.Data.OleDb.OleDbType.VarChar;
			else if (param.DbType == System.Data.DbType.Decimal)
				param.OleDbType = System.Data.OleDb.OleDbType.Decimal;
			else if (param.DbType == System.Data.DbType.DateTime)
				param.OleDbType = System.Data.OleDb.OleDbType.Date;
			else if (param.DbType == System.Data.DbType.Boolean)
				param.OleDbType = System.Data.OleDb.OleDbType.Boolean;
		}

		public override string CreateCommandVariable(string name)
		{
			return "?";
		}

		public override System.Data.IDbDataAdapter CreateDbDataAdapter()
		{
			return new System.Data.OleDb.OleDbDataAdapter();
		}

		public override void BuildCommands(System.Data.IDbDataAdapter dbAdapter)
		{
			// The builder derives the commands from the adapter's SelectCommand, and commands
			// already set are kept; the adapter must be an OleDbDataAdapter or the cast throws.
			System.Data.OleDb.OleDbCommandBuilder builder = new System.Data.OleDb.OleDbCommandBuilder((System.Data.OleDb.OleDbDataAdapter) dbAdapter);
			if (dbAdapter.InsertCommand == null) dbAdapter.InsertCommand = builder.GetInsertCommand();
			if (dbAdapter.UpdateCommand == null) dbAdapter.UpdateCommand = builder.GetUpdateCommand();
			if (dbAdapter.DeleteCommand == null) dbAdapter.DeleteCommand = builder.GetDeleteCommand();
		}

		public override string TransformQuery(System.Data.IDbCommand cmd)
		{
			return TransformQueryBase(cmd, '?');
		}

		public override string TransformQuery(string sql)
		{
			// Plain SQL text passes through unchanged; only commands go through TransformQueryBase
			// with '?'.
			return sql;
		}
		public override string TransformParameter(string param)
		{
			return param;
		}

		protected override System.Data.IDbCommand NewDbCommand()
		{
			return new System.Data.OleDb.OleDbCommand();
		}

		public override string TransformStoredProcedureParameter(string param)
		{
			return param;
		}

		public override string GetWildcardChar()
		{
			return "%";
		}
	}
}
