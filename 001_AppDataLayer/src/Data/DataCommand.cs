using System.Data;

namespace AppDataLayer.Data {
	public class DataCommand : DataAccess {
		private IDataCommand impl;

		public int RowCount {
			get { return impl.RowCount; }
		}

		public DataCommand(string query) : base(DbManager.DataAccessFactory.CreateDataCommand(query, DbManager.DataBaseFactory)) {
			impl = this.Impl as IDataCommand;
		}

		public ResultSet ExecuteQuery() {
			IDataRecord rc = impl.ExecuteQuery();
			if (rc != null) 
				return new ResultSet(rc);
			return null;
		}

		/// <summary>
		/// Execute a dml statement and returns the number of rows affected
		/// </summary>
		public int Execute() {
			return impl.Execute();
		}

		public bool NotFound {
			get { return false; }
		}
	}
}
