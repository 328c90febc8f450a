/*
 * Forward-only cursor over a data reader. Open executes the command and reads the first row ahead,
 * and each fetch advances the reader, except the first fetch after Open, which takes the row
 * already read. Fetching on a cursor that was never opened opens it implicitly. Close releases the
 * reader and the parameters, and also the connection when each access uses its own.
 */
using System.Data;

namespace AppDataLayer.Data.Impl {
	public class DBReaderDataCursorImpl : DataAccessImpl, IDataCursor {
		private IDataReader dataReader;

		public DBReaderDataCursorImpl(string text) : this (text, DbManager.DataBaseFactory){}

		public DBReaderDataCursorImpl(string text, IDataBaseFactory dbFact) : base(text, dbFact) {

		}

		private bool hasData = false;
		/// <summary>
		/// Set by Open so the next GetData call returns the prefetched row instead of reading
		/// again.
		/// </summary>
		private bool firstTimeInGetData = true;

		public void Open() {
			CheckOpen();
			DatabaseLogView.Trace("CURSOR OPEN", command);
			command.CommandText = dbFact.TransformQuery(command);
			dataReader = command.ExecuteReader();
			firstTimeInGetData = true;
			hasData = dataReader.Read();
		}

		public void Close() {
			if(dataReader != null) 
				dataReader.Close();
			ClearParameters();
			if(dbFact.RequiresNewConnection) 
				connection.Close();
		}

		/// <summary>
		/// Example with two rows: Open reads row 1, the first fetch returns row 1, the second reads
		/// row 2, and the third finds no row and sets hasData to false.
		/// </summary>
		private void GetData() {
			if(dataReader == null) {
				Open();
			}
			if(firstTimeInGetData) {
				firstTimeInGetData = false;
				return;
			}
			hasData = dataReader.Read();
		}

		public IDataRecord FetchInto() {
			GetData();
			if(!hasData) return null;
			return new DBReaderResultSet(dataReader, connection);
		}

		public IDataRecord FetchRow() {
			GetData();
			if(!hasData) return null;
			return new DBReaderTableRow(dataReader);
		}

		public bool Fetch(out object arg0) {
			GetData();
			arg0 = hasData ? dataReader.GetValue(0) : null;
			return hasData;
		}

		public bool Fetch(out object arg0, out object arg1) {
			GetData();
			arg0 = hasData ? dataReader.GetValue(0) : null;
			arg1 = hasData ? dataReader.GetValue(1) : null;
			return hasData;
		}

		/// <summary>
		/// Copies up to 128 column values into a new 128-slot array and returns how many were
		/// copied. Errors from GetValues are swallowed and give 0.
		/// </summary>
		public int Fetch(out object[] args) {
			GetData();
			object[] arrayChars = new object[128];
			int num = 0;
			try {
				num = dataReader.GetValues(arrayChars);
			}catch {
			}
			args = arrayChars;
			return num;
		}

		public object GetValue(int i) {
			return dataReader.GetValue(i);
		}

		public bool IsClosed {
			get {
				return dataReader != null && dataReader.IsClosed;
			}
		}

		public bool HasData {
			get {
				if(dataReader == null)
					return false;
				if(dataReader.IsClosed)
					return false;
				return this.hasData;
			}
		}

		public bool IsOpen {
			get {
				if(dataReader == null)
					return false;
				return !dataReader.IsClosed;
			}
		}

		public bool NotFound {
			get { return !hasData; }
		}

		public bool Found {
			get {
				return hasData;
			}
		}

		public int RowCount {
			get { 
				if(dataReader == null)
					return -1;
				return dataReader.RecordsAffected;
			}
		}
	}
}
