/*
 * Stand-in for Oracle.DataAccess.Client (ODP.NET, the Oracle Data Provider for .NET), which needs
 * an Oracle client and server that can't be had here. It holds only the members that
 * AppDataLayer's OracleODPNetDataBaseFactory and OracleNetDataBaseFactory call, and hands the work
 * on to SQLite through Mono.Data.Sqlite: the "Data Source" of the connection string names the
 * SQLite database file (or :memory:), User Id and Password are kept in the connection string.
 * Oracle words SQLite lacks are mapped as a server would: ROWNUM becomes row_number() over (),
 * and a stored procedure call runs as SELECT name(inputs), its result going to the return value
 * (or the first output) parameter, so stored functions are SQLite functions (SqliteFunction).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Oracle.DataAccess.Client {

	public enum OracleDbType { Varchar2 }

	public sealed class OracleConnection : DbConnection {
		internal readonly SqliteConnection Inner = new SqliteConnection();
		private string connectionString = string.Empty;

		public override string ConnectionString {
			get { return connectionString; }
			set {
				connectionString = value ?? string.Empty;
				DbConnectionStringBuilder b = new DbConnectionStringBuilder() { ConnectionString = connectionString };
				Inner.ConnectionString = b.ContainsKey("Data Source") ? "Data Source=" + b["Data Source"] : string.Empty;
			}
		}
		public override string Database { get { return Inner.Database; } }
		public override string DataSource { get { return Inner.DataSource; } }
		public override string ServerVersion { get { return Inner.ServerVersion; } }
		public override ConnectionState State { get { return Inner.State; } }
		public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
		public override void Open() { Inner.Open(); }
		public override void Close() { Inner.Close(); }
		public new OracleTransaction BeginTransaction(IsolationLevel level) { return (OracleTransaction) BeginDbTransaction(level); }
		protected override DbTransaction BeginDbTransaction(IsolationLevel level) {
			return new OracleTransaction(this, Inner.BeginTransaction(level == IsolationLevel.Serializable ? level : IsolationLevel.ReadCommitted));
		}
		protected override DbCommand CreateDbCommand() { return new OracleCommand() { Connection = this }; }
	}

	public sealed class OracleTransaction : DbTransaction {
		private readonly OracleConnection connection;
		internal readonly SqliteTransaction Inner;

		internal OracleTransaction(OracleConnection connection, SqliteTransaction inner) { this.connection = connection; Inner = inner; }

		protected override DbConnection DbConnection { get { return connection; } }
		public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
		public override void Commit() { Inner.Commit(); }
		public override void Rollback() { Inner.Rollback(); }
		public void Save(string savepointName) { Run("SAVEPOINT " + savepointName); }
		public void Rollback(string savepointName) { Run("ROLLBACK TO " + savepointName); }

		private void Run(string sql) {
			using(SqliteCommand cmd = new SqliteCommand(sql, connection.Inner, Inner)) cmd.ExecuteNonQuery();
		}
	}

	public sealed class OracleParameter : DbParameter {
		private OracleDbType oracleDbType;
		public OracleDbType OracleDbType {
			get { return oracleDbType; }
			set { oracleDbType = value; DbType = DbType.String; }
		}
		// Unless set, the type follows the value, as in every ADO.NET provider.
		private static readonly Dictionary<TypeCode, DbType> inferred = new Dictionary<TypeCode, DbType>() {
			{ TypeCode.Boolean, DbType.Boolean }, { TypeCode.Byte, DbType.Byte }, { TypeCode.Int16, DbType.Int16 },
			{ TypeCode.Int32, DbType.Int32 }, { TypeCode.Int64, DbType.Int64 }, { TypeCode.Single, DbType.Single },
			{ TypeCode.Double, DbType.Double }, { TypeCode.Decimal, DbType.Decimal }, { TypeCode.DateTime, DbType.DateTime } };
		private DbType? dbType;
		public override DbType DbType {
			get { DbType t; return dbType ?? (inferred.TryGetValue(Convert.GetTypeCode(Value), out t) ? t : DbType.String); }
			set { dbType = value; }
		}
		public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
		public override bool IsNullable { get; set; }
		public override string ParameterName { get; set; }
		public override int Size { get; set; }
		public override string SourceColumn { get; set; }
		public override bool SourceColumnNullMapping { get; set; }
		public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
		public override object Value { get; set; }
		public override void ResetDbType() { dbType = null; }
	}

	public sealed class OracleParameterCollection : DbParameterCollection {
		private readonly List<OracleParameter> list = new List<OracleParameter>();

		public override int Count { get { return list.Count; } }
		public override object SyncRoot { get { return list; } }
		public override int Add(object value) { list.Add((OracleParameter) value); return list.Count - 1; }
		public override void AddRange(Array values) { foreach(object v in values) Add(v); }
		public override void Clear() { list.Clear(); }
		public override bool Contains(object value) { return list.Contains(value as OracleParameter); }
		public override bool Contains(string value) { return IndexOf(value) >= 0; }
		public override void CopyTo(Array array, int index) { ((ICollection) list).CopyTo(array, index); }
		public override IEnumerator GetEnumerator() { return list.GetEnumerator(); }
		protected override DbParameter GetParameter(int index) { return list[index]; }
		protected override DbParameter GetParameter(string name) { return list[IndexOf(name)]; }
		public override int IndexOf(object value) { return list.IndexOf(value as OracleParameter); }
		public override int IndexOf(string name) { return list.FindIndex(p => string.Equals(p.ParameterName, name, StringComparison.OrdinalIgnoreCase)); }
		public override void Insert(int index, object value) { list.Insert(index, (OracleParameter) value); }
		public override void Remove(object value) { list.Remove(value as OracleParameter); }
		public override void RemoveAt(int index) { list.RemoveAt(index); }
		public override void RemoveAt(string name) { list.RemoveAt(IndexOf(name)); }
		protected override void SetParameter(int index, DbParameter value) { list[index] = (OracleParameter) value; }
		protected override void SetParameter(string name, DbParameter value) { list[IndexOf(name)] = (OracleParameter) value; }
	}

	public sealed class OracleCommand : DbCommand {
		private readonly OracleParameterCollection parameters = new OracleParameterCollection();
		private OracleConnection connection;
		private OracleTransaction transaction;

		public bool BindByName { get; set; }
		public override string CommandText { get; set; }
		public override int CommandTimeout { get; set; } = 30;
		public override CommandType CommandType { get; set; } = CommandType.Text;
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;
		protected override DbConnection DbConnection { get { return connection; } set { connection = (OracleConnection) value; } }
		protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
		protected override DbTransaction DbTransaction { get { return transaction; } set { transaction = (OracleTransaction) value; } }
		public override void Cancel() { }
		public override void Prepare() { }
		protected override DbParameter CreateDbParameter() { return new OracleParameter(); }

		public override int ExecuteNonQuery() {
			if(CommandType != CommandType.StoredProcedure)
				using(SqliteCommand cmd = ToSqlite(CommandText, false)) return cmd.ExecuteNonQuery();
			// A stored procedure or function: SELECT name(inputs); its result goes to the return value or first output.
			string args = string.Join(", ", parameters.Cast<OracleParameter>().Where(IsInput).Select(p => Name(p)));
			object result;
			using(SqliteCommand cmd = ToSqlite("SELECT " + CommandText + "(" + args + ")", true)) result = cmd.ExecuteScalar();
			OracleParameter target = parameters.Cast<OracleParameter>().OrderByDescending(p => p.Direction == ParameterDirection.ReturnValue)
				.FirstOrDefault(p => p.Direction != ParameterDirection.Input);
			if(target != null) target.Value = result;
			return -1;
		}
		public override object ExecuteScalar() {
			// Oracle has one numeric type: integers come back as decimal, as NUMBER does.
			object result;
			using(SqliteCommand cmd = ToSqlite(CommandText, false)) result = cmd.ExecuteScalar();
			return result is long ? (object) (decimal) (long) result : result;
		}
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) {
			return ToSqlite(CommandText, false).ExecuteReader(behavior);
		}

		private static bool IsInput(OracleParameter p) {
			return p.Direction == ParameterDirection.Input || p.Direction == ParameterDirection.InputOutput;
		}
		private static string Name(OracleParameter p) {
			return ":@$".IndexOf(p.ParameterName[0]) >= 0 ? p.ParameterName : ":" + p.ParameterName;
		}

		// Builds the SQLite command: same text with ROWNUM mapped, the input parameters bound by name.
		private SqliteCommand ToSqlite(string sql, bool inputsOnly) {
			SqliteCommand cmd = new SqliteCommand(Regex.Replace(sql, @"\brownum\b", "row_number() over ()", RegexOptions.IgnoreCase),
				connection.Inner, transaction == null ? null : transaction.Inner);
			foreach(OracleParameter p in parameters)
				if(!inputsOnly || IsInput(p))
					cmd.Parameters.Add(new SqliteParameter(Name(p), p.DbType) { Value = p.Value ?? DBNull.Value });
			return cmd;
		}
	}

	public sealed class OracleDataAdapter : DbDataAdapter {
		internal event EventHandler<RowUpdatingEventArgs> Updating;
		protected override void OnRowUpdating(RowUpdatingEventArgs value) { if(Updating != null) Updating(this, value); }
	}

	public sealed class OracleCommandBuilder : DbCommandBuilder {
		public OracleCommandBuilder(OracleDataAdapter adapter) { DataAdapter = adapter; }

		public new OracleCommand GetInsertCommand() { return (OracleCommand) base.GetInsertCommand(); }
		public new OracleCommand GetUpdateCommand() { return (OracleCommand) base.GetUpdateCommand(); }
		public new OracleCommand GetDeleteCommand() { return (OracleCommand) base.GetDeleteCommand(); }

		// The schema row's ProviderType is the column's DbType as SQLite reports it.
		protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause) {
			parameter.DbType = (DbType) row[SchemaTableColumn.ProviderType];
		}
		protected override string GetParameterName(int parameterOrdinal) { return ":p" + parameterOrdinal; }
		protected override string GetParameterName(string parameterName) { return ":" + parameterName; }
		protected override string GetParameterPlaceholder(int parameterOrdinal) { return ":p" + parameterOrdinal; }
		// Called once to register the handler on the adapter and once more to remove it.
		private EventHandler<RowUpdatingEventArgs> handler;
		protected override void SetRowUpdatingHandler(DbDataAdapter adapter) {
			if(handler == null) ((OracleDataAdapter) adapter).Updating += handler = (sender, e) => RowUpdatingHandler(e);
			else { ((OracleDataAdapter) adapter).Updating -= handler; handler = null; }
		}
	}
}
