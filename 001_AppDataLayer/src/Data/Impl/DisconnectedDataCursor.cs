/*
 * Runs the command once through a data adapter, fills an in-memory DataSet and hands out rows of
 * its first table one at a time as ValuesResultSet records. Open resets the counters and fills the
 * DataSet. GetData opens on first use, steps currentRow forward from -1 and clears hasData once it
 * passes the last row, so Found and NotFound change when the rows run out. Fill errors go to debug
 * output and are passed on to the caller.
 */
using System;
using System.Data;
using System.Diagnostics;
using AppDataLayer.Data.Impl;

namespace AppDataLayer.Data.Impl
{
	/// <summary>
	/// Cursor that loads the whole query result into a DataSet and reads it row by row.
	/// </summary>
	public class DisconnectedDataCursor : DataAccessImpl, IDataCursor
	{
		public DisconnectedDataCursor(string command, IDataBaseFactory fact): base(command, fact)
		{
		}

		public void Open()
		{
			command.CommandText = dbFact.TransformQuery(command);
			DatabaseLogView.Trace("EXEC", command);
			numRows = 0;
			currentRow = -1;
			dataSet = new DataSet();
			dbAdapter = DbManager.DataBaseFactory.CreateDbDataAdapter();
			hasData = false;
			try
			{
				dbAdapter.SelectCommand = command;
				// Fill returns the number of rows added, which bounds the reads in GetData.
				numRows = dbAdapter.Fill(dataSet);
				hasData = numRows > 0;
			}
			catch (Exception e)
			{
				Debug.WriteLine(e);
				throw;
			}
		}

		public void Close()
		{
			if (dataSet != null) dataSet.Dispose();
			dataSet = null;
			dbAdapter = null;
			hasData = false;
		}

		public IDataRecord FetchInto()
		{
			return FetchRow();
		}

		private DataSet dataSet;
		private IDbDataAdapter dbAdapter;

		private bool hasData;
		public IDataRecord FetchRow()
		{
			DataRow row = GetData();
			if (row == null) return null;
			return new ValuesResultSet(row);
		}

		/// <summary>
		/// Fetches the next row and gives its first column.
		/// </summary>
		/// <param name="arg0"></param>
		/// <returns></returns>
		public bool Fetch(out object arg0)
		{
			DataRow row = GetData();
			arg0 = row != null ? row[0] : null;
			return row != null;
		}

		bool IDataCursor.Fetch(out object arg0, out object arg1)
		{
			DataRow row = GetData();
			arg0 = row != null ? row[0] : null;
			arg1 = row != null ? row[1] : null;
			return row != null;
		}

		/// <summary>
		/// Fetches the next row into an array of 128 values and gives the number of columns, 0 past the end
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		public int Fetch(out object[] args)
		{
			DataRow row = GetData();
			args = new object[128];
			if (row == null) return 0;
			object[] values = row.ItemArray;
			values.CopyTo(args, 0);
			return values.Length;
		}

		/// <summary>
		/// Gives a column of the row fetched last
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public object GetValue(int i)
		{
			return dataSet.Tables[0].Rows[currentRow][i];
		}

		/// <summary>
		/// Allways returns <c>false</c> since it's a disconnected cursor
		/// </summary>
		public bool IsClosed
		{
			get { return false; }
		}

		public bool HasData
		{
			get {return hasData;}
		}

		/// <summary>
		/// Verify if the cursor with the DataTable is populated.
		/// <seealso cref="HasData"/>
		/// </summary>
		public bool IsOpen
		{
			get {return dataSet != null;}
		}
	
		public bool NotFound
		{
			get {return !hasData;}
		}

		public bool Found
		{
			get {return hasData;}	
		}


		/// <summary>
		/// Open resets this to -1 so the first fetch reads row 0.
		/// </summary>
		private int currentRow = 0;
		private int numRows = 0;

		public int RowCount {	get { return numRows; }				}

		private DataRow GetData()
		{
			// Fetching before Open opens the cursor on demand.
			if (dataSet == null) Open();
			if (hasData == false)
				return null;
			currentRow ++;
			// With 2 rows, the first two calls return rows 0 and 1. The third raises currentRow to
			// 2, which is not below 2, so hasData turns false and later calls return null at once.
			if (!(currentRow < numRows))
			{
				hasData = false;
				return null;
			}
			DataRow row = dataSet.Tables[0].Rows[currentRow];
			return row;
		}

		protected override IDbConnection GetConnection()
		{
			return DbManager.DbConnection;
		}
	}
}
