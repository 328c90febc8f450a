/*
 * Base for database-specific factories. It reads connection settings from
 * AppDataLayerSettings.Config, builds commands and parameters, binds commands on the manager's
 * shared connection to the current transaction, and rewrites selects for counting and paging.
 * Subclasses supply the provider pieces: connections, commands, parameters, marker rewriting and
 * the connection string format. Parameters pass from CreateDataParameter(name, val) through type
 * mapping to the provider hook SetDbType(par). Shared state such as the connection and the current
 * transaction is reached through DbManager, not kept here.
 */
using System;
using System.Data;
using AppDataLayer.Configuration;


namespace AppDataLayer.Data {
	public abstract class DataBaseFactory : IDataBaseFactory {
	
		#region Connection Strings 

		private string provider = string.Empty;
		private string user = string.Empty;
		private string password = string.Empty;
		private string database = string.Empty;
		private string host = string.Empty;

		/// <summary>
		/// Copies the five settings and then builds the connection string once. The returned string
		/// is discarded, so a subclass must keep it itself inside CreateConnectionString. That
		/// virtual call runs during base construction, after subclass field initializers but before
		/// subclass constructor bodies.
		/// </summary>
		protected DataBaseFactory() {
			AppDataLayerSettings config = AppDataLayerSettings.Config;
			provider = config.ConnectionSettings.Provider;
			user = config.ConnectionSettings.User;
			password = config.ConnectionSettings.Password;
			host = config.ConnectionSettings.Host;
			database = config.ConnectionSettings.Database;
			GetConnectionString(provider, host, database, user, password);
		}

		public virtual string User {
			get { return user; }
		}

		public virtual string Password {
			get { return password; }
		}

		public virtual string Database {
			get { return database; }
		}

		public virtual string Host {
			get { return host; }
		}

		public virtual string Provider {
			get { return provider; }
		}

		public abstract string GetConnectionString();
		
		/// <summary>
		/// Overwrites the stored user, password, database and host with the arguments (the driver
		/// is not stored) and returns the provider-specific string.
		/// </summary>
		public string GetConnectionString(string driver, string server, string database, string userId, string pwd) {
			user = userId;
			password = pwd;
			this.database = database;
			host = server;

			return CreateConnectionString(driver, server, database, userId, pwd);
		}

		public abstract void SetConnectionString(string conn);

		protected abstract string CreateConnectionString(string driver, string server, string database, string userId, string pwd);
		/// <summary>
		/// Defaults to true, meaning each data access object opens its own connection;
		/// DataAccessImpl.GetConnection reads this through DbManager.
		/// </summary>
		public virtual bool RequiresNewConnection {
			get { return true; }
		}

		/// <summary>
		/// Off by default; while false, CreateDbCommand never attaches a transaction.
		/// </summary>
		private bool useTransactions = false;

		public virtual bool UseTransactions {
			get { return useTransactions; }
			set { useTransactions = value; }
		}

		#endregion
		#region Wildcard Char

		public abstract string GetWildcardChar();

		#endregion
		#region IDbCommand

		public IDbCommand CreateDbCommand() {
			return CreateDbCommand(DbManager.DbConnection);
		}

		/// <summary>
		/// Attaches a transaction only when the command uses the manager's shared connection and
		/// UseTransactions is on. GetTransaction may then open that connection and start a
		/// ReadCommitted transaction, so building a command can begin a transaction.
		/// </summary>
		public IDbCommand CreateDbCommand(IDbConnection connection) {
			IDbCommand cmd = NewDbCommand();
			cmd.Connection = connection;

			if(connection != DbManager.DbConnection) {
				//for example, cursors are not transactional
				return cmd;
			}
			if(this.UseTransactions) {
				ITransaction trans = GetTransaction();
				if(trans != null)
					cmd.Transaction = trans.Impl;
			}

			return cmd;
		}
		#endregion
		#region IDbConnection and IDbDataAdapter

		public abstract IDbConnection CreateDbConnection();

		public abstract IDbDataAdapter CreateDbDataAdapter();

		public abstract void BuildCommands(IDbDataAdapter adapter);

		#endregion
		#region IDbDataParameter

		public IDbDataParameter CreateParameter(string name, Type type) {
			return CreateDataParameter(name, null, type);
		}

		/// <summary>
		/// A non-null type overrides the DbType inferred from the value; the provider hook then
		/// runs again so it sees the final DbType.
		/// </summary>
		public IDbDataParameter CreateDataParameter(string name, object val, Type type) {
			IDbDataParameter par = CreateDataParameter(name, val);
			if(type != null)
				par.DbType = SetDbType(type);
			SetDbType(par);
			return par; 
		}

		/// <summary>
		/// Unwraps the OracleTypes wrappers into their raw value, or into DBNull when IsNull is
		/// set, and sets a matching DbType; a null argument becomes DBNull. Number sets no DbType
		/// here, and any other value type is stored as given.
		/// </summary>
		public virtual IDbDataParameter CreateDataParameter(string name, object val) {
			IDbDataParameter par = CreateDataParameter(name);
			if ( val != null ) {
				#region STRING
				if(val is string) {
					par.Value = val ?? DBNull.Value;
					par.DbType = DbType.String;
				}
				#endregion
				#region OracleTypes
				else if ( val is OracleTypes.Number ) {
					OracleTypes.Number num = (OracleTypes.Number) val;
					par.Value =  (num.IsNull ? DBNull.Value : (object) num.Value);
				} else if ( val is OracleTypes.Integer ) {
					OracleTypes.Integer num = (OracleTypes.Integer) val;
					par.Value = num.IsNull ? DBNull.Value : (object) num.Value;
					par.DbType = DbType.Int32;
				} else if ( val is OracleTypes.Bool ) {
					OracleTypes.Bool bol = (OracleTypes.Bool) val;
					par.Value = bol.IsNull ? DBNull.Value : (object) bol.Value;
					par.DbType = DbType.Boolean;
				} else if ( val is OracleTypes.Date ) {
					OracleTypes.Date fecha = (OracleTypes.Date) val;
					par.Value = (fecha.IsNull ? DBNull.Value : (object) fecha.Value);
					par.DbType = DbType.DateTime;
				}
				#endregion
				else
					par.Value = val ?? DBNull.Value;
			} else
				par.Value = DBNull.Value;

			SetDbType(par);
			return par;	
		}

		public abstract IDbDataParameter CreateDataParameter(string name);

		public abstract string CreateCommandVariable(string name);

		#region Transformations 

		public abstract string TransformQuery(string sql);

		public abstract string TransformQuery(IDbCommand cmd);

		public abstract string TransformParameter(string param);

		public abstract string TransformStoredProcedureParameter(string param);

		#endregion
		#region Based on Types 

		/// <summary>
		/// Maps CLR and OracleTypes types to DbType. short and long map to Int16 and Int64, and any
		/// unlisted type, such as float or Guid, falls back to String.
		/// </summary>
		protected virtual DbType SetDbType(Type type) {

			if(type == typeof(int) || type == typeof(Int32) || type == typeof(OracleTypes.Integer)) 
				return DbType.Int32;

			if(type == typeof(short))
				return DbType.Int16;

			if(type == typeof(long))
				return DbType.Int64;

			if(type == typeof(double) || type == typeof(Double) || type == typeof(OracleTypes.Number))
				return DbType.Double;

			if(type == typeof(decimal) || type == typeof(Decimal))
				return DbType.Decimal;

			if(type == typeof(DateTime) || type == typeof(OracleTypes.Date))
				return DbType.DateTime;

			if(type == typeof(bool) || type == typeof(Boolean) || type == typeof(OracleTypes.Bool))
				return DbType.Boolean;

			return DbType.String;
		}

		/// <summary>
		/// Provider hook called once the DbType is settled; it does nothing by default.
		/// </summary>
		protected virtual void SetDbType(IDbDataParameter par) {}

		protected string TransformQueryBase(IDbCommand cmd, char factoryParamChar) {
			string sql = cmd.CommandText;
			for ( int i = 0 ; i < cmd.Parameters.Count ; i ++) {
				IDbDataParameter par = cmd.Parameters[i] as IDbDataParameter;
				string str;
				if ( par.ParameterName[0] == '@' || par.ParameterName[0] == factoryParamChar ) 
					str = par.ParameterName.Substring(1);
				else str = par.ParameterName;
				if (  string.IsNullOrEmpty(str) ) break;
				sql = sql.Replace("@" + str, factoryParamChar.ToString() + str);
			}
			return sql;
		}

		protected abstract IDbCommand NewDbCommand();

		#endregion

		#endregion
		#region CreateTransaction

		/// <summary>
		/// Opens the connection if needed before beginning the transaction. The result is wrapped
		/// through the virtual CreateTransaction so subclasses can return their own transaction
		/// type.
		/// </summary>
		public ITransaction CreateTransaction(IDbConnection connection, IsolationLevel isolationLevel) {
			if(connection.State != ConnectionState.Open) {
				connection.Open();
			}
			IDbTransaction impl = connection.BeginTransaction(isolationLevel);
			return CreateTransaction(impl);
		}

		/// <summary>
		/// Binds the current transaction only to commands on the shared manager connection and
		/// leaves commands on other connections alone. Unlike CreateDbCommand it does not check
		/// UseTransactions, and GetTransaction may start a transaction.
		/// </summary>
		public void SetTransaction(IDbCommand command) {
			if(command == null)
				return;
			if(command.Connection != DbManager.DbConnection)
				return;
			ITransaction trans = GetTransaction();
			if(trans != null && trans.Impl == command.Transaction)
				return;
			if(trans != null)
				command.Transaction = trans.Impl;
		}

		protected virtual ITransaction CreateTransaction(IDbTransaction transImpl) {
			return new BaseTransactionImpl(transImpl);
		}

		/// <summary>
		/// Returns the manager's current transaction. If none exists, it creates a ReadCommitted
		/// one on the shared connection and stores it in DbManager.CurrentTransaction so later
		/// commands share it.
		/// </summary>
		protected ITransaction GetTransaction() {
			ITransaction trans = DbManager.CurrentTransaction;
			if(trans == null) {
				trans = CreateTransaction(DbManager.DbConnection, IsolationLevel.ReadCommitted);
				DbManager.CurrentTransaction = trans;
			}
			return trans;
		}
		#endregion

		#region Adapter Parameter

		/// <summary>
		/// Binds the parameter to the column by name using current row values, and sets DbType from
		/// the column's data type before the provider hook runs.
		/// </summary>
		public virtual IDbDataParameter CreateAdapterParameter(string name, DataColumn column) {
			IDbDataParameter par = CreateAdapterParameter(name, column.ColumnName, false);
			Type type = column.DataType;
			if(type != null)
				par.DbType = SetDbType(type);
			SetDbType(par);
			return par;
		}

		public virtual IDbDataParameter CreateAdapterParameter(string name, string dataSetName) { 
			return CreateAdapterParameter(name, dataSetName, false);
		}

		/// <summary>
		/// useOrigValue makes the parameter read the row's Original version instead of its Current
		/// one.
		/// </summary>
		public virtual IDbDataParameter CreateAdapterParameter(string name, string dataSetName, bool useOrigValue) {
			IDbDataParameter par = CreateDataParameter(name);
			par.SourceColumn = dataSetName;
			par.SourceVersion = useOrigValue ? DataRowVersion.Original :  DataRowVersion.Current;
			return par;
		} 

		#endregion

		#region Pagination 

		/// <summary>
		/// Wraps the criteria-filtered select in a count query, giving 'select count(*) as
		/// total_count from (&lt;filtered select&gt;)'.
		/// </summary>
		public virtual string GenerateTotalCountStatement(IDbCommand selectCommand, SelectionCriteria criteria, string whereClause) {
			string filteredStatement = criteria.CreateSelectionStatement(selectCommand.CommandText, whereClause, null);
			return "select count(*) as total_count from (" + filteredStatement + ")";
		}
		

		/// <summary>
		/// Wraps the select in a rownum window and adds the bounds as parameters, with pageNumber
		/// counted from 1. Example: pageNumber 3 and pageSize 10 give firstrow 21 and lastrow 30.
		/// The final marker rewrite goes through DbManager's factory, not this instance.
		/// </summary>
		public virtual void ConfigurePagination(IDbCommand selectCommand, int pageNumber, int pageSize) {
			string cadena = "select * from (select rownum as f2n_rownum, f2n_table.* from (" +  selectCommand.CommandText + ") f2n_table) where f2n_rownum between :firstrow and :lastrow";
			selectCommand.CommandText = cadena;
			IDbDataParameter paramFrow = CreateDataParameter(":firstrow", pageSize * (pageNumber -1) + 1);
			// Reads the first-row value back from the parameter, which holds the int computed just
			// above.
			IDbDataParameter paramLRow = CreateDataParameter(":lastrow", (int) paramFrow.Value + pageSize - 1);
			selectCommand.Parameters.Add(paramFrow);
			selectCommand.Parameters.Add(paramLRow);
			selectCommand.CommandText = DbManager.DataBaseFactory.TransformQuery(selectCommand);
		}
		#endregion
	}
}
