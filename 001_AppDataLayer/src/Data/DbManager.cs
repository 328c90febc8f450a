/*
 * Gives static access to the database through a per-thread DBManagerProxy, forwarding every
 * property and method to the proxy's factory, connection or transaction state. The proxy is
 * created lazily or set with Init. HttpContextDbManagerProxy keeps one manager per web request in
 * that request's Items.
 */
using System;
using System.Data;

using AppDataLayer.Data.Impl;

namespace AppDataLayer.Data {

	/// <summary>
	/// This class is a static facade for database access,
	/// and forwards calls to the current DBManagerProxy.
	/// </summary>
	public class DbManager {

		/// <summary>
		/// ThreadStatic gives each thread its own proxy, so Init affects only the calling thread,
		/// and other threads get a new DirectDbManagerProxy on first access.
		/// </summary>
		[ThreadStatic]
		private static DBManagerProxy proxy;
		public static DBManagerProxy Proxy { get { return proxy ?? (proxy = new DirectDbManagerProxy()); } set { proxy = value; } }

		public static string LastCommand = null;

		public static void Init(DBManagerProxy impl) { Proxy = impl; }
		
		/// <summary>
		/// Reconnects as another user on the current provider, host and database. The transaction
		/// is cleared because its connection is closed, and the new connection string is set before
		/// reopening.
		/// </summary>
		public static void Logon(string user, string password) {
			DbConnection.Close();
			CurrentTransaction = null;
			DbConnection.ConnectionString = DataBaseFactory.GetConnectionString(Provider, Host, Database, user, password);
			DbConnection.Open();
		}

		public static string User { get { return Proxy.DataBaseFactory.User; } }
		public static string Password { get { return Proxy.DataBaseFactory.Password; } }
		public static string Database { get { return Proxy.DataBaseFactory.Database; } }
		public static string Provider { get { return Proxy.DataBaseFactory.Provider; } }
		public static string Host { get { return Proxy.DataBaseFactory.Host; } }
		public static ITransaction CurrentTransaction { get{ return Proxy.CurrentTransaction; } set { Proxy.CurrentTransaction = value; } }
		public static SavePointManager SavePointManager { get { return Proxy.SavePointManager; } }
		public static bool RequiresNewConnection { get { return Proxy.RequiresNewConnection; } }
		
		public static bool UseTransactions {
			get { return Proxy.DataBaseFactory.UseTransactions; }
			set { Proxy.DataBaseFactory.UseTransactions = value; }
		}
		
		public static IDataBaseFactory DataBaseFactory { get { return Proxy.DataBaseFactory; } set { Proxy.DataBaseFactory = value; } }
		public static IDbConnection DbConnection { get { return Proxy.DbConnection; } }
		
		public static IDataAccessFactory DataAccessFactory { get { return Proxy.DataAccessFactory; }  set { Proxy.DataAccessFactory = value; } }

		public static void Dispose() { Proxy.Dispose(); }
	}

	public class HttpContextDbManagerProxy : DBManagerProxy {
		public HttpContextDbManagerProxy() {
			// Requires a current HTTP context and replaces any manager already stored for this
			// request.
			System.Web.HttpContext.Current.Items["DBMANAGER"] = new Impl.DBManagerImpl();
		}
		protected override IDBManager Impl {
			get {
				// If the request's items hold no manager under that key, a new one is created and
				// stored, so later calls in the same request share it.
				IDBManager mgr = (IDBManager) System.Web.HttpContext.Current.Items["DBMANAGER"];
				if (mgr == null) {
					mgr = new Impl.DBManagerImpl();
					System.Web.HttpContext.Current.Items["DBMANAGER"] = mgr;
				}
				return mgr;
			}
		}
	}
}
