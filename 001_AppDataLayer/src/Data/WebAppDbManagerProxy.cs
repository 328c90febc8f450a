/*
 * Keeps the manager in ASP.NET application state under "DBMANAGER", so all requests share it.
 * Construction replaces any stored manager, and Impl recreates one if it is missing.
 */
using System.Web;
using AppDataLayer.Data.Impl;

namespace AppDataLayer.Data {
	public class WebAppDbManagerProxy : DBManagerProxy {

		public WebAppDbManagerProxy() {
			HttpContext.Current.Application["DBMANAGER"] = new DBManagerImpl();
		}

		protected override IDBManager Impl {
			get {
				IDBManager mgr = (IDBManager) HttpContext.Current.Application["DBMANAGER"];
				if(mgr == null) {
					mgr = new DBManagerImpl();
					HttpContext.Current.Application["DBMANAGER"] = mgr;
				}
				return mgr;
			}
		}
	}
}
