/*
 * Stand-in for Oracle.DataAccess.Client (ODP.NET, the Oracle Data Provider for .NET), which needs
 * an Oracle client and server that can't be had here. It holds only the members that
 * AppDataLayer's OracleODPNetDataBaseFactory and OracleNetDataBaseFactory call, and hands the work
 * on to SQLite through Mono.Data.Sqlite: the "Data Source" of the connection string names the
 * SQLite database file (or :memory:), User Id and Password are kept in the connection string.
 * Oracle words SQLite lacks are mapped as a server would: ROWNUM becomes row_number() over (),
 * TO_CHAR(date, 'mask') becomes strftime, numeric columns read as decimal (NUMBER),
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

	/// <summary>
	/// ODP.NET's OracleDbType has many members; this stub has only Varchar2.
	/// </summary>
	public enum OracleDbType { Varchar2 }

	public sealed class OracleConnection : DbConnection {
		internal readonly SqliteConnection Inner = new SqliteConnection();
		private string connectionString = string.Empty;

		public override string ConnectionString {
			get { return connectionString; }
			set {
				connectionString = value ?? string.Empty;
				DbConnectionStringBuilder b = new DbConnectionStringBuilder() { ConnectionString = connectionString };
				// Only Data Source reaches SQLite; User Id and Password are never checked, whereas
				// ODP.NET uses them to log on to the server.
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

		/// <summary>
		/// Stored but never read: parameters here are always bound by name, whereas ODP.NET binds
		/// by position while BindByName is false, its default.
		/// </summary>
		public bool BindByName { get; set; }
		public override string CommandText { get; set; }
		/// <summary>
		/// The timeout is never handed to the SQLite command, so a command here is not cut off
		/// after it, unlike in ODP.NET.
		/// </summary>
		public override int CommandTimeout { get; set; } = 30;
		public override CommandType CommandType { get; set; } = CommandType.Text;
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;
		protected override DbConnection DbConnection { get { return connection; } set { connection = (OracleConnection) value; } }
		protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
		protected override DbTransaction DbTransaction { get { return transaction; } set { transaction = (OracleTransaction) value; } }
		/// <summary>
		/// Does nothing here; ODP.NET's Cancel tries to stop the running command.
		/// </summary>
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
			return OracleDataReader.Number(result);
		}
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) {
			return new OracleDataReader(ToSqlite(CommandText, false).ExecuteReader(behavior));
		}

		private static readonly Dictionary<string, string> dateMasks = new Dictionary<string, string>() {
			{ "YYYY", "%Y" }, { "MM", "%m" }, { "DD", "%d" }, { "HH24", "%H" }, { "MI", "%M" }, { "SS", "%S" } };

		private static bool IsInput(OracleParameter p) {
			return p.Direction == ParameterDirection.Input || p.Direction == ParameterDirection.InputOutput;
		}
		private static string Name(OracleParameter p) {
			return ":@$".IndexOf(p.ParameterName[0]) >= 0 ? p.ParameterName : ":" + p.ParameterName;
		}

		// Builds the SQLite command: same text with ROWNUM and TO_CHAR(date, 'mask') mapped, the input parameters bound by name.
		private SqliteCommand ToSqlite(string sql, bool inputsOnly) {
			// Only the mask elements YYYY, MM, DD, HH24, MI and SS are translated, and any other
			// element reaches strftime as written. A TO_CHAR whose first argument holds a comma or
			// parenthesis, or whose mask is not a literal, is left unchanged for SQLite, where
			// Oracle would evaluate it.
			sql = Regex.Replace(sql, @"\bto_char\s*\(([^,()]+),\s*'([^']*)'\s*\)", m => "strftime('" + Regex.Replace(m.Groups[2].Value,
				"YYYY|MM|DD|HH24|MI|SS", f => dateMasks[f.Value.ToUpper()], RegexOptions.IgnoreCase) + "', " + m.Groups[1].Value + ")", RegexOptions.IgnoreCase);
			SqliteCommand cmd = new SqliteCommand(Regex.Replace(sql, @"\brownum\b", "row_number() over ()", RegexOptions.IgnoreCase),
				connection.Inner, transaction == null ? null : transaction.Inner);
			foreach(OracleParameter p in parameters)
				if(!inputsOnly || IsInput(p))
					cmd.Parameters.Add(new SqliteParameter(Name(p), p.DbType) { Value = p.Value ?? DBNull.Value });
			return cmd;
		}
	}

	// Oracle has one numeric type: numeric columns read as decimal, as NUMBER does.
	internal sealed class OracleDataReader : DbDataReader {
		private readonly SqliteDataReader inner;

		internal OracleDataReader(SqliteDataReader inner) { this.inner = inner; }

		internal static object Number(object value) {
			return value != null && IsNumber(value.GetType()) ? Convert.ToDecimal(value) : value;
		}
		private static bool IsNumber(Type type) {
			TypeCode code = Type.GetTypeCode(type);
			return code >= TypeCode.SByte && code <= TypeCode.Decimal;
		}

		public override Type GetFieldType(int i) { return IsNumber(inner.GetFieldType(i)) ? typeof(decimal) : inner.GetFieldType(i); }
		public override object GetValue(int i) { return Number(inner.GetValue(i)); }
		public override int GetValues(object[] values) {
			int n = inner.GetValues(values);
			for(int i = 0; i < n; i++) values[i] = Number(values[i]);
			return n;
		}
		public override object this[int i] { get { return GetValue(i); } }
		public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
		public override decimal GetDecimal(int i) { return Convert.ToDecimal(inner.GetValue(i)); }
		public override int Depth { get { return inner.Depth; } }
		public override int FieldCount { get { return inner.FieldCount; } }
		public override bool HasRows { get { return inner.HasRows; } }
		public override bool IsClosed { get { return inner.IsClosed; } }
		public override int RecordsAffected { get { return inner.RecordsAffected; } }
		public override void Close() { inner.Close(); }
		public override bool NextResult() { return inner.NextResult(); }
		public override bool Read() { return inner.Read(); }
		public override DataTable GetSchemaTable() { return inner.GetSchemaTable(); }
		public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
		public override string GetName(int i) { return inner.GetName(i); }
		public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
		public override string GetDataTypeName(int i) { return inner.GetDataTypeName(i); }
		public override bool IsDBNull(int i) { return inner.IsDBNull(i); }
		public override bool GetBoolean(int i) { return inner.GetBoolean(i); }
		public override byte GetByte(int i) { return inner.GetByte(i); }
		public override long GetBytes(int i, long offset, byte[] buffer, int at, int length) { return inner.GetBytes(i, offset, buffer, at, length); }
		public override char GetChar(int i) { return inner.GetChar(i); }
		public override long GetChars(int i, long offset, char[] buffer, int at, int length) { return inner.GetChars(i, offset, buffer, at, length); }
		public override DateTime GetDateTime(int i) { return inner.GetDateTime(i); }
		public override double GetDouble(int i) { return inner.GetDouble(i); }
		public override float GetFloat(int i) { return inner.GetFloat(i); }
		public override Guid GetGuid(int i) { return inner.GetGuid(i); }
		public override short GetInt16(int i) { return inner.GetInt16(i); }
		public override int GetInt32(int i) { return inner.GetInt32(i); }
		public override long GetInt64(int i) { return inner.GetInt64(i); }
		public override string GetString(int i) { return inner.GetString(i); }
	}

	/// <summary>
	/// Only the parameterless constructor exists here, unlike ODP.NET's OracleDataAdapter, which
	/// can also be built from a select command, or from select text and a connection.
	/// </summary>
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
