/*
 * Runs the command through a driver-specific data adapter into a disconnected DataSet and returns
 * its first row, signalling no data or too many rows with exceptions. GetConnection hands back the
 * shared DbManager connection, which this class never closes.
 */
using System;
using System.Data.OracleClient;
using System.Data;

namespace AppDataLayer.Data.Impl
{
	/// <summary>
	/// Data command that fills a disconnected DataSet and returns a single row.
	/// </summary>
	public class DisconnectedDataCommand : BaseDataCommandImpl
	{
	
		// Ctors
		#region Construction

		public DisconnectedDataCommand(string command, IDataBaseFactory fact) : base(command, fact)
		{
		}
		
		#endregion

		// Publics
		#region Public

		/// <summary>
		/// Executes and returns a set of values, on DataSet, but be aware that
		/// a Command Text can have more than one select statement.
		/// </summary>
		/// <returns>The single row read from the command. Primary in
		/// Select statements.</returns>
		public override IDataRecord ExecuteQuery()
		{
			System.Data.DataSet ds = new System.Data.DataSet();
					
			// Since we have no idea what the driver is, create the dbDataAdapter here...
			IDbDataAdapter dbAdapter = DbManager.DataBaseFactory.CreateDbDataAdapter();
			// Stays false when no rows are filled; an exception from Fill is written to debug
			// output and rethrown by the catch below.
			bool result = false;

			DatabaseLogView.Trace("EXEC", command);			
			try
			{
				// Set the select statement...
				dbAdapter.SelectCommand = command;
				// The text is rewritten after the command is attached, so Fill runs the
				// transformed query.
				dbAdapter.SelectCommand.CommandText = DbManager.DataBaseFactory.TransformQuery(dbAdapter.SelectCommand);
				
				rowCount = dbAdapter.Fill(ds);
				result = (rowCount > 0);
			}
			catch ( Exception ex )
			{
                System.Diagnostics.Debug.WriteLine(ex);
                throw;
			}

			// && binds tighter than ||, so NoResults always throws, while Execute throws only when
			// no rows were filled.
			if ( action == QueryAction.Execute && !result  || action == QueryAction.NoResults)
				throw new NoDataFoundException();
			// For example, a fill of 3 rows throws here even though row 0 exists.
			if ( rowCount > 1 )
				throw new TooManyRowsException();

			System.Data.DataRow dr = ds.Tables[0].Rows[0];			
			return new ValuesResultSet(dr);
		}

		protected override IDbConnection GetConnection()
		{
			// Returns the connection held by DbManager instead of creating one.
			return (DbManager.DbConnection);
		}

		#endregion
	}
}
