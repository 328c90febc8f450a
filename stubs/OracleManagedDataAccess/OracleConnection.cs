/*
 * Stands in for Oracle.ManagedDataAccess.Client.OracleConnection (Oracle's managed ODP.NET client), of
 * which DbSchema2Xml calls the connection string, Open, Close and CreateCommand. The work goes to a
 * PostgreSQL server through Npgsql, where the Oracle data-dictionary views are tables (dictionary.sql):
 * "Data Source" is read in Oracle's easy-connect form host[:port][/database] (port 5432 and database
 * postgres when left out), "User ID" names the PostgreSQL schema that holds that user's dictionary
 * (its tables created, empty, by Open when missing; a schema that doesn't exist is refused with
 * ORA-01017, as the server refuses an unknown user). PostgreSQL logs in as PGUSER (postgres by default), with
 * PGPASSWORD when set; the Oracle password is not passed on.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Npgsql;

namespace Oracle.ManagedDataAccess.Client
{
	public sealed class OracleConnection : IDbConnection
	{
		private readonly NpgsqlConnection con = new NpgsqlConnection();
		private string connectionString;
		private string schema;

		public string ConnectionString
		{
			get { return connectionString; }
			set
			{
				var oracle = new DbConnectionStringBuilder { ConnectionString = value };
				Match server = Regex.Match(Convert.ToString(oracle["Data Source"]), @"^(?<host>[^:/]+)(:(?<port>\d+))?(/(?<db>.+))?$");
				schema = Convert.ToString(oracle["User ID"]).ToLowerInvariant();
				var pg = new NpgsqlConnectionStringBuilder
				{
					Host = server.Groups["host"].Value,
					Port = server.Groups["port"].Success ? int.Parse(server.Groups["port"].Value) : 5432,
					Database = server.Groups["db"].Success ? server.Groups["db"].Value : "postgres",
					Username = Environment.GetEnvironmentVariable("PGUSER") ?? "postgres",
					Password = Environment.GetEnvironmentVariable("PGPASSWORD"),
					SearchPath = schema
				};
				con.ConnectionString = pg.ConnectionString;
				connectionString = value;
			}
		}

		public int ConnectionTimeout { get { return con.ConnectionTimeout; } }
		public string Database { get { return con.Database; } }
		public ConnectionState State { get { return con.State; } }

		public void Open()
		{
			con.Open();
			using (var exists = con.CreateCommand())
			{
				// As the server does, a user whose schema doesn't exist can't log on.
				exists.CommandText = "SELECT 1 FROM pg_namespace WHERE nspname = @schema";
				exists.Parameters.AddWithValue("schema", schema);
				if (exists.ExecuteScalar() == null)
				{
					con.Close();
					throw new DataException("ORA-01017: invalid username/password; logon denied");
				}
			}
			using (var dictionary = new StreamReader(typeof(OracleConnection).Assembly.GetManifestResourceStream("Oracle.ManagedDataAccess.dictionary.sql")))
			using (var create = con.CreateCommand())
			{
				create.CommandText = dictionary.ReadToEnd();
				create.ExecuteNonQuery();
			}
		}

		public void Close() { con.Close(); }
		public void Dispose() { con.Dispose(); }
		public void ChangeDatabase(string databaseName) { con.ChangeDatabase(databaseName); }
		public IDbTransaction BeginTransaction() { return con.BeginTransaction(); }
		public IDbTransaction BeginTransaction(IsolationLevel il) { return con.BeginTransaction(il); }

		public OracleCommand CreateCommand() { return new OracleCommand(this, con.CreateCommand()); }
		IDbCommand IDbConnection.CreateCommand() { return CreateCommand(); }
	}
}
