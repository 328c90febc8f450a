/*
 * Base for command objects that run SQL through the command built by DataAccessImpl. Execute opens
 * the connection if needed, rewrites parameter markers through the manager's factory, runs the
 * statement and records the affected row count. Subclasses supply ExecuteQuery.
 */
using System;
using System.Data;

namespace AppDataLayer.Data.Impl {
	public abstract class BaseDataCommandImpl : DataAccessImpl, IDataCommand {

		public int RowCount {
			get { return this.rowCount; }
		}

		protected int rowCount = 0;

		#region Construction

		protected BaseDataCommandImpl(string text) : base(text) {}

		protected BaseDataCommandImpl(string text, IDataBaseFactory dbFact) : base(text, dbFact) {}

		#endregion

		public abstract IDataRecord ExecuteQuery();

		public int Execute() {
			int ret = -1;
			try {
				CheckOpen();
				command.CommandText = DbManager.DataBaseFactory.TransformQuery(command);
				rowCount = ret = command.ExecuteNonQuery();
				// When each access uses its own connection, that connection is closed after both
				// success and failure; the shared connection stays open.
				if ( DbManager.RequiresNewConnection && connection != null )
					{ connection.Close(); }
			} catch (Exception ex) {
				if ( DbManager.RequiresNewConnection && connection != null )
					{ connection.Close(); }
				throw ex;
			}
			return ret;
		}
	}
}
