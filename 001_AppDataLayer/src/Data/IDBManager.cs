/*
 * Declares the mediator that holds a connection, its current transaction and savepoint manager,
 * and the two factories that build database objects and data-access commands.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace AppDataLayer.Data
{
	/// <summary>
	/// Access to DBMS mediator.
	/// </summary>
	public interface IDBManager: IDisposable
	{
		ITransaction CurrentTransaction
		{
			get;
			set;
		}
		SavePointManager SavePointManager
		{
			get;
		}
		bool RequiresNewConnection
		{
			get;			
		}

		IDataBaseFactory DataBaseFactory
		{
			get;
			set;
		}

		IDbConnection DbConnection
		{
			get;
		}

		IDataAccessFactory DataAccessFactory
		{
			get;
			set;
		}
	}


}
