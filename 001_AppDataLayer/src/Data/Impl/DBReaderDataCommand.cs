/*
 * Fills a DataSet from the command's transformed query text through a driver-specific adapter and
 * returns the single row as a record, throwing when the fill yields no rows or more than one. The
 * finally block closes the connection only when DbManager requires a new connection, so a shared
 * connection stays open across calls.
 */
using System;
using System.Data;
using AppDataLayer;

namespace AppDataLayer.Data.Impl
{
	/// <summary>
	/// Data command that reads a single row through a data adapter.
	/// </summary>
	public class DBReaderDataCommand : BaseDataCommandImpl
	{
		// Ctor
		#region Construction
		public DBReaderDataCommand(string text, IDataBaseFactory dbFact) : base(text, dbFact)
		{
		}

		#endregion

		// Public
		#region Help

		/// <summary>
		/// Executes and returns a set of values, on DataSet, but be aware that
		/// a Command Text can have more than one select statement.
		/// </summary>
		/// <returns>The single row read from the command. Primary in
		/// Select statements.</returns>
		public override IDataRecord ExecuteQuery()
		{
			CheckOpen();

			System.Data.DataSet ds = new System.Data.DataSet();			
			// Since we have no idea what the driver is, create the dbDataAdapter here...
			IDbDataAdapter dbAdapter = DbManager.DataBaseFactory.CreateDbDataAdapter();
			// Transforming before tracing means the log records the query text that actually runs.
			command.CommandText = DbManager.DataBaseFactory.TransformQuery(command);

			DatabaseLogView.Trace("EXEC", command);

			try
			{
				// Set the select statement...
				dbAdapter.SelectCommand = command;
				rowCount = dbAdapter.Fill(ds);

				// Both row-count exceptions are raised inside the try, so they still reach the
				// finally block and its conditional close.
				if ( rowCount <= 0 )
					throw new NoDataFoundException();
				if ( rowCount > 1 )
					throw new TooManyRowsException();

				DataRow dr = ds.Tables[0].Rows[0];				
				return new ValuesResultSet(dr);
			}
			catch ( Exception qex)
			{
				throw qex;
			}
			finally
			{
				// Close..only from SQL Connections, BUT WE DONT WANT TO IF
				// THE CONNECTION WAS OPEN BEFORE.
				if (  DbManager.RequiresNewConnection && connection != null )
					connection.Close();
			}
		}


		#endregion		
	}
}
