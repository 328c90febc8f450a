/*
 * Keeps one DBManagerImpl per ASP.NET session under the DBMANAGER key and creates it on first
 * access. Subclasses can override CretateDbManager to supply another manager.
 */
using System.Web;
using AppDataLayer.Data.Impl;

namespace AppDataLayer.Data
{
	public class HttpSessionDbManagerProxy : DBManagerProxy
	{
		public HttpSessionDbManagerProxy()
		{}

		protected override IDBManager Impl
		{
			get 
			{
				IDBManager manager = (IDBManager) HttpContext.Current.Session["DBMANAGER"];

				if (manager == null)
				{
					manager = CretateDbManager();
					HttpContext.Current.Session["DBMANAGER"] = manager;
				}

				return manager;
			}
		}

		protected virtual IDBManager CretateDbManager()
		{
			return new DBManagerImpl();
		}
	}
}
