/*
 * Supplies Impl from a [ThreadStatic] field, so each thread sees its own manager; constructing a
 * proxy replaces the calling thread's manager with a new DBManagerImpl.
 */
using System;
using AppDataLayer.Data.Impl;

namespace AppDataLayer.Data
{
	/// <summary>
	/// STATIC data base manager
	/// </summary>
	public class ThreadStorageDbManagerProxy : DBManagerProxy
	{
		/// <summary>
		/// The current static database manager being used
		/// </summary>
		[ThreadStatic] public static IDBManager Current;

		/// <summary>
		/// Create a new database manager to be used when creating new connections
		/// </summary>
		public ThreadStorageDbManagerProxy()
		{
			// Other threads keep their own Current, which stays null until a proxy is constructed
			// on them.
			Current = new DBManagerImpl();
		}

		/// <summary>
		/// get the database manager which created the connecion
		/// </summary>
		protected override IDBManager Impl
		{
			get
			{
				return Current;
			}
		}
	}
}
