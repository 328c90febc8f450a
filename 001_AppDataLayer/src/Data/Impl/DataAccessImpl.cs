/*
 * Wraps one provider command built from the given text and factory, and manages its parameters.
 * Construction picks a connection (the manager's shared one or a new one, depending on
 * RequiresNewConnection), creates the command on it and infers whether the text is a stored
 * procedure. Parameter names are rewritten for the provider both when added and when looked up, so
 * callers use the same name for both. Subclasses call CheckOpen before executing.
 */
using System;
using System.Data;

namespace AppDataLayer.Data.Impl {
	public class DataAccessImpl : IDataAccess {

		protected IDbCommand command;
		protected IDbConnection connection;
		protected IDataBaseFactory dbFact;

		protected QueryAction action = QueryAction.Execute;

		#region Construction

		protected DataAccessImpl(string text) : this(text, DbManager.DataBaseFactory){}

		protected DataAccessImpl(string text, IDataBaseFactory dbFact) {
			this.dbFact = dbFact;
			// The connection is needed before the command, because CreateDbCommand compares it
			// with the shared connection to decide whether to attach the current transaction.
			this.connection = GetConnection();
			this.command = dbFact.CreateDbCommand(connection);
			this.command.CommandText = text;
			// Must be set before any parameter is added, because TransformParameter picks its
			// rewrite by command type.
			this.command.CommandType = InferCommandType(text);
		}

		#endregion

		#region Parameters

		public void ClearParameters() {
			this.command.Parameters.Clear();
		}

		public IDbDataParameter AddParameter(string name, object val) {
			return AddParameter(name, val, false);
		}

		public IDbDataParameter AddParameter(string name, object val, bool isInputOutput) {
			name = TransformParameter(name);
			IDbDataParameter param = dbFact.CreateDataParameter(name, val);
			if(isInputOutput)
				param.Direction = ParameterDirection.InputOutput;
			command.Parameters.Add(param);
			return param;
		}

		public IDbDataParameter AddParameter(string name, Type type, object val, bool isInputOutput) {
			name = TransformParameter(name);
			IDbDataParameter param = dbFact.CreateDataParameter(name, val, type);
			if(isInputOutput)
				param.Direction = ParameterDirection.InputOutput;
			command.Parameters.Add(param);
			return param;
		}

		public IDbDataParameter AddParameter(string name, Type type) {
			name = TransformParameter(name);
			IDbDataParameter param = dbFact.CreateParameter(name, type);
			if(name == "@RETURN_VALUE")
				param.Direction = ParameterDirection.ReturnValue;
			else
				param.Direction = ParameterDirection.Output;
			command.Parameters.Add(param);
			return param;
		}

		public IDbDataParameter AddReturnParameter(Type type) {
			IDbDataParameter param = AddParameter("@RETURN_VALUE", type);
			param.Direction = ParameterDirection.ReturnValue;
			return param;
		}

		/// <summary>
		/// Looks the parameter up by its transformed name, matching the name stored when it was
		/// added.
		/// </summary>
		public object GetParameterValue(string name) {
			name = TransformParameter(name);
			IDbDataParameter param = (IDbDataParameter) command.Parameters[name];
			return param.Value;
		}

		public object GetReturnValue() {
			return GetParameterValue("@RETURN_VALUE");
		}

		#endregion

		/// <summary>
		/// Text with no space is treated as a procedure name: 'GET_USER' is a stored procedure,
		/// while 'select 1 from dual' is text.
		/// </summary>
		private CommandType InferCommandType(string text) {
			if(text.IndexOf(' ') == -1)
				return CommandType.StoredProcedure;
			else
				return CommandType.Text;
		}

		private string TransformParameter(string name) {
			if(command.CommandType == CommandType.StoredProcedure)
				return dbFact.TransformStoredProcedureParameter(name);
			else
				return dbFact.TransformParameter(name);
		}

		protected void CheckOpen() {
			if(connection.State == ConnectionState.Open)
				return;
			connection.Open();
		}

		/// <summary>
		/// Returns the shared connection when connections are reused; otherwise returns a new,
		/// unopened connection carrying the factory's connection string.
		/// </summary>
		protected virtual IDbConnection GetConnection() {
			IDbConnection con = null;
			if(!DbManager.RequiresNewConnection) {
				con = DbManager.DbConnection;
			} else {
				con = dbFact.CreateDbConnection();
				con.ConnectionString = dbFact.GetConnectionString();
			}
			return con;
		}

		public IDbCommand Command {
			get { return this.command; }
		}
	}
}
