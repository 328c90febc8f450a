/*
 * Oracle implementation of the database factory built on System.Data.OracleClient. It builds 'Data
 * Source;User Id;Password' connection strings, creates Oracle connections, commands, parameters
 * and adapters, rewrites '@' markers for Oracle, and issues savepoints as SQL statements. Data
 * access objects share the manager's connection.
 */
using System.Data;

namespace AppDataLayer.Data {
	public class OracleDataBaseFactory : DataBaseFactory {

		public override void SetConnectionString(string conn) {
			connectionString = conn;
		}

		/// <summary>
		/// False makes data access objects use DbManager.DbConnection instead of opening their own.
		/// </summary>
		public override bool RequiresNewConnection {
			get { return false; }
		}

		public override string GetConnectionString() {
			return connectionString;
		}
		protected override string CreateConnectionString(string driver, string server, string database, string userId, string pwd) {
			// Example: host 'db1' and user 'app' give 'Data Source=db1;User
			// Id=app;Password=<pwd>'; driver and database are not used.
			this.connectionString =	"Data Source=" + server + ";User Id=" + userId + ";Password=" + pwd;
			return connectionString;
		}

		public override IDbConnection CreateDbConnection() {
			return new System.Data.OracleClient.OracleConnection();
		}

		public override IDbDataParameter CreateDataParameter(string name) {
			System.Data.OracleClient.OracleParameter par = new System.Data.OracleClient.OracleParameter();
			par.ParameterName = name;
			par.IsNullable = true;
			return par;
		}
		public override string CreateCommandVariable(string name) {
			return ":" + Utils.ClearIdentifier(name);
		}

		public override IDbDataAdapter CreateDbDataAdapter() {
			return new System.Data.OracleClient.OracleDataAdapter();
		}

		/// <summary>
		/// Fills in only the insert, update and delete commands not already set, generated by an
		/// OracleCommandBuilder from the adapter. The adapter must be an OracleDataAdapter, or the
		/// cast throws.
		/// </summary>
		public override void BuildCommands(IDbDataAdapter dbAdapter) {
			System.Data.OracleClient.OracleCommandBuilder builder = 
				new System.Data.OracleClient.OracleCommandBuilder((System.Data.OracleClient.OracleDataAdapter) dbAdapter);
			if(dbAdapter.InsertCommand == null)
				dbAdapter.InsertCommand = builder.GetInsertCommand();
			if(dbAdapter.UpdateCommand == null)
				dbAdapter.UpdateCommand = builder.GetUpdateCommand();
			if(dbAdapter.DeleteCommand == null)
				dbAdapter.DeleteCommand = builder.GetDeleteCommand();
		}

		/// <summary>
		/// Returns the SQL unchanged; marker rewriting needs the command's parameter names, so it
		/// happens in the IDbCommand overload.
		/// </summary>
		public override string TransformQuery(string sql) {
			return sql;
		}

		public override string TransformQuery(IDbCommand cmd) {
			return TransformQueryBase(cmd, ':');
		}

		public override string TransformParameter(string param) { 
			return param.Replace("@",":");
		}

		protected override IDbCommand NewDbCommand() {
			return new System.Data.OracleClient.OracleCommand();
		}

		protected override ITransaction CreateTransaction(IDbTransaction transImpl) {
			return new OracleTransaction(transImpl);
		}

		public override string TransformStoredProcedureParameter(string param) {
			return param.Replace("@","");
		}

		public override string GetWildcardChar() {
			return "%";
		}

		/// <summary>
		/// Gives string parameters VarChar with a size of at least 255: a 300-character value gets
		/// 300, and null or non-string values get 255. Booleans map to Byte. The parameter must be
		/// an OracleParameter.
		/// </summary>
		protected override void SetDbType(IDbDataParameter par) {
			System.Data.OracleClient.OracleParameter oPar = par as System.Data.OracleClient.OracleParameter;
			if(oPar.DbType == DbType.String) {
				oPar.OracleType = System.Data.OracleClient.OracleType.VarChar;
				oPar.Size = oPar.Value is string ? System.Math.Max(255, ((string)oPar.Value).Length) : 255;
			} else if(oPar.DbType == DbType.Decimal) 
				oPar.OracleType = System.Data.OracleClient.OracleType.Number;
			else if(oPar.DbType == DbType.Int32) 
				oPar.OracleType = System.Data.OracleClient.OracleType.Int32;
			else if(oPar.DbType == DbType.DateTime) 
				oPar.OracleType = System.Data.OracleClient.OracleType.DateTime;
			else if(oPar.DbType == DbType.Boolean) 
				oPar.OracleType = System.Data.OracleClient.OracleType.Byte;
		}

		/// <summary>
		/// Filled during base construction by CreateConnectionString; the null initializer runs
		/// before the base constructor, so it does not wipe that value.
		/// </summary>
		protected string connectionString = null;

		/// <summary>
		/// Savepoint and rollback-to-savepoint are sent as plain SQL through a new DataCommand each
		/// time.
		/// </summary>
		protected class OracleTransaction : BaseTransactionImpl {
			public OracleTransaction(IDbTransaction transImpl) : base(transImpl) { }

			public override void Save(string savepoint) {
				DataCommand cmd = new DataCommand("SAVEPOINT " + savepoint);
				cmd.Execute();
			}
			public override void Rollback(string savepoint) {
				DataCommand cmd = new DataCommand("ROLLBACK TO " + savepoint);
				cmd.Execute();
			}
		}

	}
}
