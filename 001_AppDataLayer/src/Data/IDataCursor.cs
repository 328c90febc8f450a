/*
 * Declares two read-side contracts. The first is a navigable row iterator whose Current gives a
 * RowAdapter for the positioned row. The second is a cursor that runs its query on Open, returns
 * rows or column values on each fetch, and is released with Close. The cursor inherits its
 * parameter methods from IDataAccess. It derives only from IDataAccess, not from IDataIterator, so
 * cursor code cannot call First, Last or Previous through this interface.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace AppDataLayer.Data
{
	/// <summary>
	/// Base interface for IDataCursor and IDataRecord.
	/// </summary>
	public interface IDataIterator: IDisposable
	{
		/// <summary>
		/// Moves the current row to the first row 
		/// </summary>
		bool First();
		/// <summary>
		/// Moves the current row to the last row.
		/// </summary>
		bool Last();
		/// <summary>
		/// Moves to the next row.
		/// </summary>
		bool Next();
		/// <summary>
		/// Moves to the previous row.
		/// </summary>
		bool Previous();
		/// <summary>
		/// Moves to the new row.
		/// </summary>
		bool New();

		/// <summary>
		/// The row at the position set by the last First, Last, Next, Previous or New call.
		/// </summary>
		RowAdapter Current
		{
			get;
		}


	}
	
	/// <summary>
	/// Cursor for retrieving a result set. IDataCursor is read-only and you can iterate moving current pointer.	
	/// </summary>
    public interface IDataCursor: IDataAccess
	{
		/// <summary>
		/// Executes the query and opens the cursor
		/// </summary>
		void Open();
		/// <summary>
		/// Closes the cursor
		/// </summary>
		void Close(); // closes the cursor

		/// <summary>
		/// Moves to the next row and copies every value to the 
		/// variables passed as parameters.
		/// </summary>
		/// <returns>Record fetched</returns>
		IDataRecord FetchInto();
		/// <summary>
		/// Moves to the next row and returns it (getting only selected columns in the SQL statement).
		/// </summary>
		/// <returns>Row fetched</returns>
		IDataRecord FetchRow();
		/// <summary>
		/// Moves to the next row and copies the column value into arg0
		/// </summary>
		/// <param name="arg0">Returns the value of the first column in result set</param>
		/// <returns>true if no data has been fetched, false otherwise</returns>
		bool Fetch(out Object arg0);
		/// <summary>
		/// Moves to the next row and copies the columns values into the arguments passed
		/// </summary>
		/// <param name="arg0">Returns the value of the first column in result set</param>
		/// <param name="arg1">Returns the value of the second column in result set</param>
		/// <returns>true if no data has been fetched, false otherwise</returns>
		bool Fetch(out Object arg0, out Object arg1);
		/// <summary>
		/// Moves to the next row and stores the columns values that it's interesting
		/// in an array of objects (where the size is the length of the array).
		/// </summary>
		/// <param name="args">Array of object to return the values fetched</param>
		/// <returns>number of columns retrieved</returns>
		int Fetch(out Object[] args);
		/// <summary>
		/// Return the value of the column determined by its number (1-based)
		/// </summary>
		/// <param name="i">Column number</param>
		object GetValue(int i); // Generic use

		/// <summary>
		/// IsClosed and IsOpen are separate members, so a caller can check either state without
		/// negating the other.
		/// </summary>
		bool IsClosed
		{
			get;
		}
		/// <summary>
		/// HasData is declared apart from Found and NotFound, so checking it does not require a
		/// fetch on the caller's side.
		/// </summary>
		bool HasData
		{
			get;
		}
		bool IsOpen
		{
			get;
		}

		/// <summary>
		/// Indicates whether does not exist another record in the cursor
		/// </summary>
		bool NotFound
		{
			get;
		}
		/// <summary>
		/// Indicates whether there are another records to iterate through
		/// </summary>
		bool Found
		{
			get;
		}
		int RowCount
		{
			// Declared here as well as on IDataCommand because IDataCursor does not derive from
			// IDataCommand, so cursor code reaches its row count only through this member.
			get;
		}

	}
}
