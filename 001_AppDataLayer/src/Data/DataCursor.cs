/*
 * Cursor facade whose every member forwards to an IDataCursor that DbManager's data access factory
 * creates for the given SQL. Read and FetchInto both take the next record. Read also keeps it in
 * Results, while FetchInto returns a new ResultSet and leaves Results alone. Dispose closes the
 * implementation and drops it, so any later call fails.
 */
using System;
using System.Data;

namespace AppDataLayer.Data
{
	/// <summary>
	/// This class represents a cursor with a query allready executed in the server side.
	/// It only needs to retrieve the rows one at a time.
	/// This class has a similar api to the DataReader class.
	/// </summary>
	public class DataCursor : DataAccess, IDisposable
	{
		/// <summary>
		/// The same object is passed to the base class and kept here as IDataCursor; the cast gives
		/// null if the implementation does not support that interface.
		/// </summary>
		public DataCursor(string text): base(DbManager.DataAccessFactory.CreateDataCursor(text, DbManager.DataBaseFactory))
		{
			impl = this.Impl as IDataCursor;
		}

		ResultSet currentResults;
		/// <summary>
		/// The record from the last Read; null before the first Read and after Read runs out.
		/// </summary>
		public ResultSet Results { get {return currentResults; } }

		IDataCursor impl = null;

		/// <summary>
		/// Gets the number of rows affected by an execute statement
		/// </summary>
		public int RowCount {	get { return impl.RowCount; }				}


		/// <summary>
		/// Opens a server side cursor.
		/// </summary>
		public void Open()
		{
			impl.Open();
		}

		/// <summary>
		/// Closes a server side cursor
		/// </summary>
		public void Close()
		{
			impl.Close();
		}

		/// <summary>
		/// Fetches the next row from the query result and returns it.
		/// </summary>
		/// <returns>A valid <c>ResultSet</c> object if there is more rows,
		/// or null otherwise</returns>

		public ResultSet FetchInto()
		{
			// Each call moves the cursor forward; Results is not updated.
			IDataRecord record = impl.FetchInto();
			if (record != null) return new ResultSet(record);
			return null;
		}

		public bool Read()
		{
			// Suits while (cursor.Read()) loops: it returns true while a record was fetched, and
			// Results then holds that record.
			IDataRecord record = impl.FetchInto();
			if (record != null) currentResults = new ResultSet(record);
			else currentResults = null;
			return currentResults != null;
		}
		/// <summary>
		/// Fetches a row from cursor
		/// </summary>
		/// <returns></returns>
		public TableRow FetchRow()
		{
			// Wraps the record as a TableRow instead of a ResultSet. With DisconnectedDataCursor,
			// FetchRow and FetchInto share one position, so mixing them with Read skips rows.
			IDataRecord record = impl.FetchRow();
			if (record != null) return new TableRow(record);
			return null;
		}
		


		/// <summary>
		/// Fetches the values for the query resultset into
		/// local variables.
		/// </summary>
		/// <param name="arg0">Receives the value of the first column of the row.</param>
		/// <returns><c>true</c> if there where data to fetch into variables</returns>
		public bool Fetch(out object arg0)
		{
			return impl.Fetch(out arg0);
		}

		/// <summary>
		/// Fetch the values for the query result set into
		/// local variables.
		/// </summary>
		/// <param name="arg0">Receives the value of the first column of the row.</param>
		/// <param name="arg1">Receives the value of the second column of the row.</param>
		/// <returns></returns>
		public bool Fetch(out object arg0, out object arg1)
		{
			return impl.Fetch(out arg0, out arg1);
		}

		/// <summary>
		/// Fetch the values for the query result set into
		/// a given argument
		/// </summary>
		/// <param name="args">By reference. Receives the array fetched</param>
		/// <returns>The number of elements fetched</returns>
		public int Fetch(out object[] args)
		{
			return impl.Fetch(out args);
		}

		/// <summary>
		/// Gets the value of the column of a fetched row.
		/// This method does not require the use of cursor variables.
		/// </summary>
		/// <param name="i">The number of the column starting at 0</param>
		/// <returns>The value of the column in the row</returns>
		public object GetValue(int i)
		{
			return impl.GetValue(i);
		}

		public bool IsClosed
		{
			get {return impl.IsClosed;}
		}

		public bool HasData
		{
			get {return impl.HasData;}
		}

		/// <summary>
		/// was it opened ?
		/// </summary>
		public bool IsOpen
		{
			get {return impl.IsOpen;}
		}
	
		/// <summary>
		/// exits when fetch is past fetching a row
		/// </summary>
		public bool NotFound
		{
			get {return impl.NotFound;}
		}

		/// <summary>
		/// did fetch make it?
		/// </summary>
		public bool Found
		{
			get {return impl.Found;}	
		}

		#region IDisposable implementation
		/// <summary>
		/// Release any resource hanging.
		/// This method must be called after use to close any cursor open and release
		/// resources retaken by the specific provider.
		/// </summary>
		public void Dispose()
		{
			// impl is cleared, so a second Dispose does nothing, while other members called
			// afterwards throw a NullReferenceException.
			if (impl != null)
			{
				impl.Close();
				impl = null;
			}
		}
		#endregion
	}
}
