/*
 * Stands in for Oracle.ManagedDataAccess.Client.OracleCommand (Oracle's managed ODP.NET client), of
 * which DbSchema2Xml sets CommandText and calls ExecuteReader. The text runs on PostgreSQL through
 * Npgsql as given, except Oracle's (+) outer-join marker and its USER function (see CommandText).
 */
using System.Data;
using System.Text.RegularExpressions;
using Npgsql;

namespace Oracle.ManagedDataAccess.Client
{
	public sealed class OracleCommand : IDbCommand
	{
		// "FROM T1 A, T2 B WHERE <conditions on one side marked (+)> [ORDER BY …]"
		private static readonly Regex OuterJoin = new Regex(@"FROM\s+(\w+)\s+(\w+)\s*,\s*(\w+)\s+(\w+)\s+WHERE\s+(.*?\(\+\).*?)(\s+ORDER\s+BY\s.*)?$",
			RegexOptions.IgnoreCase | RegexOptions.Singleline);

		private readonly OracleConnection connection;
		private readonly NpgsqlCommand cmd;
		private string commandText;

		internal OracleCommand(OracleConnection connection, NpgsqlCommand cmd)
		{
			this.connection = connection;
			this.cmd = cmd;
		}

		/// <summary>
		/// A two-table join whose conditions mark one side with (+) becomes the ANSI form, the
		/// marked table joined LEFT to the other: "FROM T2 B LEFT JOIN T1 A ON &lt;conditions&gt;".
		/// USER, the Oracle user logged on, becomes the name of that user's schema in upper case.
		/// </summary>
		public string CommandText
		{
			get { return commandText; }
			set
			{
				commandText = value;
				string text = OuterJoin.Replace(value, m =>
				{
					bool firstOptional = Regex.IsMatch(m.Groups[5].Value, @"\b" + m.Groups[2].Value + @"\.\w+\s*\(\+\)", RegexOptions.IgnoreCase);
					string kept = firstOptional ? m.Groups[3] + " " + m.Groups[4] : m.Groups[1] + " " + m.Groups[2];
					string optional = firstOptional ? m.Groups[1] + " " + m.Groups[2] : m.Groups[3] + " " + m.Groups[4];
					return "FROM " + kept + " LEFT JOIN " + optional + " ON " + m.Groups[5].Value.Replace("(+)", "") + m.Groups[6].Value;
				});
				cmd.CommandText = Regex.Replace(text, @"\bUSER\b", "upper(current_schema)");
			}
		}

		public IDataReader ExecuteReader() { return cmd.ExecuteReader(); }
		public IDataReader ExecuteReader(CommandBehavior behavior) { return cmd.ExecuteReader(behavior); }
		public int ExecuteNonQuery() { return cmd.ExecuteNonQuery(); }
		public object ExecuteScalar() { return cmd.ExecuteScalar(); }

		public int CommandTimeout { get { return cmd.CommandTimeout; } set { cmd.CommandTimeout = value; } }
		public CommandType CommandType { get { return cmd.CommandType; } set { cmd.CommandType = value; } }
		public IDbConnection Connection { get { return connection; } set { throw new System.NotSupportedException(); } }
		public IDataParameterCollection Parameters { get { return cmd.Parameters; } }
		public IDbTransaction Transaction { get { return cmd.Transaction; } set { cmd.Transaction = (NpgsqlTransaction)value; } }
		public UpdateRowSource UpdatedRowSource { get { return cmd.UpdatedRowSource; } set { cmd.UpdatedRowSource = value; } }
		public void Cancel() { cmd.Cancel(); }
		public IDbDataParameter CreateParameter() { return cmd.CreateParameter(); }
		public void Prepare() { cmd.Prepare(); }
		public void Dispose() { cmd.Dispose(); }
	}
}
