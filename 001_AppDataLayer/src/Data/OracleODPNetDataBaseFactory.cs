/*
 * Supplies Oracle ODP.NET connections, nullable named parameters, adapters, commands and
 * savepoint-capable transactions to the shared DataBaseFactory logic. It also rewrites "@"
 * parameter names into Oracle's ":" form and builds a connection string from server, user and
 * password.
 */
using System;
using System.Data;

using Oracle.DataAccess.Client;

namespace AppDataLayer.Data {

	public class OracleODPNetDataBaseFactory : DataBaseFactory {

		protected string connectionString = null;

		public override IDbConnection CreateDbConnection()  { return new OracleConnection(); }
		public override IDbDataParameter CreateDataParameter(string name) {
			OracleParameter par = new OracleParameter();
			par.ParameterName = name;
			par.IsNullable = true;
			return par;
		}
		public override IDbDataAdapter CreateDbDataAdapter() { 
			return new OracleDataAdapter(); 
		}
		protected override IDbCommand NewDbCommand() { 
			// BindByName makes ODP.NET match parameters by name instead of by their position in
			// the command text.
			return new OracleCommand() {
				BindByName = true
			};
		}
		protected override ITransaction CreateTransaction(IDbTransaction transImpl) { 
			return new OracleNetDataTransaction(transImpl); 
		}
		public override void SetConnectionString(string conn) { connectionString = conn; }
		public override bool RequiresNewConnection { get { return false; } }
		public override string GetConnectionString() { return connectionString; }
		/// <summary>
		/// The driver and database arguments are ignored. Server "db1", user "app" and password
		/// "pw" give "Data Source=db1;User Id=app;Password=pw", which is also kept for
		/// GetConnectionString.
		/// </summary>
		protected override string CreateConnectionString(string driver, string server, string database, string userId, string pwd) {
			connectionString = "Data Source=" + server + ";User Id=" + userId + ";Password=" + pwd;
			return connectionString;
		}
		
		public override string CreateCommandVariable(string name) { return ":" + Utils.ClearIdentifier(name); }
		/// <summary>
		/// The adapter must be an OracleDataAdapter for the cast, and only commands it lacks are
		/// generated, so ones set earlier are kept.
		/// </summary>
		public override void BuildCommands(IDbDataAdapter dbAdapter) {
			OracleCommandBuilder cmdBuilder = new OracleCommandBuilder((OracleDataAdapter)dbAdapter);
			if (dbAdapter.InsertCommand == null) dbAdapter.InsertCommand = cmdBuilder.GetInsertCommand();
			if (dbAdapter.UpdateCommand == null) dbAdapter.UpdateCommand = cmdBuilder.GetUpdateCommand();
			if (dbAdapter.DeleteCommand == null) dbAdapter.DeleteCommand = cmdBuilder.GetDeleteCommand();
		}
		public override string TransformQuery(IDbCommand cmd) { return TransformQueryBase(cmd, ':'); }
		public override string TransformQuery(string sql) { return sql; }
		public override string TransformParameter(string param) { return param.Replace("@", ":"); }
		public override string TransformStoredProcedureParameter(string param) { return param.Replace("@", ""); }
		public override string GetWildcardChar() { return "%";} 
		
		/// <summary>
		/// Expects an OracleParameter, and only String parameters are mapped explicitly, to
		/// Varchar2.
		/// </summary>
		protected override void SetDbType(IDbDataParameter par) {
			OracleParameter opar = par as OracleParameter;
			if (opar.DbType == DbType.String) {
				opar.OracleDbType = OracleDbType.Varchar2;
			}
		}

		protected class OracleNetDataTransaction : BaseTransactionImpl {
			public OracleNetDataTransaction(IDbTransaction transImpl) : base(transImpl) {}
			/// <summary>
			/// Needs the wrapped transaction to be an OracleTransaction, and Rollback returns to
			/// the named savepoint.
			/// </summary>
			public override void Save(string savepoint) {
				OracleTransaction trans = Impl as OracleTransaction;
				trans.Save(savepoint);				
			}
			public override void Rollback(string savepoint) {
				OracleTransaction trans = Impl as OracleTransaction;
				trans.Rollback(savepoint);
			}
		}
	}
}
