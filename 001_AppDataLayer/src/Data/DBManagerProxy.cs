/*
 * Forwards every IDBManager member, and Dispose, to the manager returned by the abstract Impl
 * property, so each subclass decides where that manager lives. Impl is read again on each call, so
 * successive calls can reach different instances if a subclass returns different ones.
 */
using System;
using System.Data;

namespace AppDataLayer.Data {
	public abstract class DBManagerProxy : IDBManager, IDisposable {

		/// <summary>
		/// Read on every member access; the proxy itself keeps no state.
		/// </summary>
		protected abstract IDBManager Impl { get; }

		public DBManagerProxy() {
		}

		#region IDisposable Members

		public void Dispose() {
			this.Impl.Dispose();
		}

		#endregion

		#region IDBManager Members

		public ITransaction CurrentTransaction {
			get { return this.Impl.CurrentTransaction; }
			set { this.Impl.CurrentTransaction = value; }
		}

		public SavePointManager SavePointManager {
			get { return this.Impl.SavePointManager; }
		}

		public bool RequiresNewConnection {
			get { return this.Impl.RequiresNewConnection; }
		}

		public IDataBaseFactory DataBaseFactory {
			get { return this.Impl.DataBaseFactory; }
			set { this.Impl.DataBaseFactory = value; }
		}

		public IDbConnection DbConnection {
			get { return this.Impl.DbConnection; }
		}

		public IDataAccessFactory DataAccessFactory {
			get { return this.Impl.DataAccessFactory; }
			set { this.Impl.DataAccessFactory = value; }
		}
		#endregion
	}
}
