/*
 * Gives every call through this proxy the single DBManagerImpl created in its constructor, so all
 * callers that share one proxy instance share one manager.
 */
using AppDataLayer.Data.Impl;

namespace AppDataLayer.Data
{
	/// <summary>
	/// Provide methods to call a DataBase Engine
	/// </summary>
	public class DirectDbManagerProxy : DBManagerProxy
	{
        private IDBManager impl;

		public DirectDbManagerProxy()
		{
            impl = new DBManagerImpl();			
		}

        protected override IDBManager Impl
        {
            get { return impl; }
        }
	}
}
