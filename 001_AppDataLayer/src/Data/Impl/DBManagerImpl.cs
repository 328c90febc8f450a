/*
 * Holds the state of one data manager: the database factory named in configuration, one connection
 * created by that factory, the access factory, the current transaction and a savepoint manager.
 * Construction loads the factory type by name and instantiates it. Assigning a factory creates a
 * new connection object, and the connection string is filled from the factory the first time
 * DbConnection is read with an empty string.
 */
using System;
using System.Data;
using AppDataLayer.Configuration;
using System.Diagnostics;

namespace AppDataLayer.Data.Impl {
	public class DBManagerImpl : IDBManager, IDisposable {

		private IDataBaseFactory dataBaseFactory;
		private IDbConnection dbConnection;
		private IDataAccessFactory dataAccessFactory;

		private ITransaction currentTransaction;

		public ITransaction CurrentTransaction {
			get { return currentTransaction; }
			set { currentTransaction = value; }
		}

		private SavePointManager savePointManager = new SavePointManager();

		public SavePointManager SavePointManager {
			get { return savePointManager; }
		}

		public bool RequiresNewConnection {
			get { return this.DataBaseFactory.RequiresNewConnection; }
		}

		#region Construction

		public DBManagerImpl() {
			Configure();
		}

		public void Configure() {
			AppDataLayerSettings config = AppDataLayerSettings.Config;
			try {
				// The configured name must resolve through Type.GetType, which needs an
				// assembly-qualified name unless the type is in this assembly or mscorlib. The
				// type needs a public parameterless constructor; failures are written to debug
				// output and rethrown.
				System.Type dataBaseFactoryType = System.Type.GetType(config.DBFactory, true);
				DataBaseFactory = (IDataBaseFactory) Activator.CreateInstance(dataBaseFactoryType);
			} catch (Exception ex) {
				Debug.WriteLine(ex);
				throw;
			}
		}

		#endregion

		#region Properties

		public IDataBaseFactory DataBaseFactory {
			get { return dataBaseFactory; }
			// Setting a factory always creates a fresh connection from it, so connections handed
			// out earlier are no longer the shared one.
			set {
				dataBaseFactory = value;
				this.dbConnection = value.CreateDbConnection();
			}
		}

		public IDbConnection DbConnection {
			get {
				if(this.dbConnection.ConnectionString == null || this.dbConnection.ConnectionString == string.Empty) {
					this.dbConnection.ConnectionString = this.dataBaseFactory.GetConnectionString();
				}
				return dbConnection;
			}
		}

		public IDataAccessFactory DataAccessFactory {
			get {
				// Created on first read unless one was assigned earlier.
				if(dataAccessFactory == null) {
					dataAccessFactory = new DBReaderDataAccessFactory();
				}
				return dataAccessFactory;
			}
		
			set { dataAccessFactory = value; }
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// After this, reading DbConnection throws because the connection field is null.
		/// </summary>
		public void Dispose() {
			dataBaseFactory = null;
			if (dbConnection != null) {
				dbConnection.Dispose();
			}
			dbConnection = null;
			dataAccessFactory = null;
			savePointManager = null;
		}

		#endregion
	}
}
