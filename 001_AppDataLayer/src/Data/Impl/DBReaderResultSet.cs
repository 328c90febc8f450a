/*
 * Reads typed column values from an ADO.NET data reader, by ordinal or by column name; each name
 * overload resolves the ordinal through GetOrdinal and delegates. Plain getters convert the raw
 * value with Convert. GetBool, GetDate, GetNumber, GetInteger and GetString check for database
 * null first and return the matching Null value or null. Close shuts the reader and, when the
 * manager needs a new connection per call, the connection as well.
 */
using System;
using System.Data;
using OracleTypes;

namespace AppDataLayer.Data.Impl
{
	public class DBReaderResultSet : IDataRecord
	{
        private IDataReader dataReader;
        private IDbConnection connection;

        /// <summary>
        /// True whenever a reader was supplied, even if it returns no rows or is already closed.
        /// </summary>
        public bool HasData
        {
            get { return dataReader != null; }
        }

        public DBReaderResultSet(IDataReader dataReader, IDbConnection connection)
		{
			this.dataReader = dataReader;
            this.connection = connection;
		}

        public void Close()
        {
            if (dataReader != null && !dataReader.IsClosed)
                dataReader.Close();

            // The connection is closed only when DbManager.RequiresNewConnection is set; otherwise
            // it stays open for later commands. A null connection, as DBReaderTableRow passes, is
            // skipped.
            if (DbManager.RequiresNewConnection && connection != null)
                connection.Close();
        }

        /// <summary>
        /// Convert throws InvalidCastException on a DBNull value, so the plain getters need a
        /// non-null column; the OracleTypes getters return their Null value instead.
        /// </summary>
        public bool GetBoolean(int i)
		{
			return Convert.ToBoolean(dataReader.GetValue(i));
		}

		public bool GetBoolean(string name)
		{
			return GetBoolean(dataReader.GetOrdinal(name));
		}

        public OracleTypes.Bool GetBool(int i)
        {
            if (dataReader.IsDBNull(i))
                return OracleTypes.Bool.Null;
            // The inner cast to bool selects the conversion into OracleTypes.Bool; for example, a
            // numeric 1 becomes true through Convert.ToBoolean.
            return (OracleTypes.Bool) (bool) Convert.ToBoolean(dataReader.GetValue(i));
        }

        public OracleTypes.Bool GetBool(string name)
        {
            return GetBool(dataReader.GetOrdinal(name));
        }

        public byte GetByte(int i)
		{
			return Convert.ToByte(dataReader.GetValue(i));
		}

		public byte GetByte(string name)
		{
			return GetByte(dataReader.GetOrdinal(name));
		}

		public DateTime GetDateTime(int i)
		{
			return Convert.ToDateTime(dataReader.GetValue(i));
		}

		public DateTime GetDateTime(string name)
		{
			return GetDateTime(dataReader.GetOrdinal(name));
		}

        public OracleTypes.Date GetDate(int i)
        {
            if (dataReader.IsDBNull(i))
                return OracleTypes.Date.Null;
            return (OracleTypes.Date) (System.DateTime) Convert.ToDateTime(dataReader.GetValue(i));
        }

        public OracleTypes.Date GetDate(string name)
        {
            return GetDate(dataReader.GetOrdinal(name));
        }

        public Decimal GetDecimal(int i)
		{
			return Convert.ToDecimal(dataReader.GetValue(i));
		}

		public Decimal GetDecimal(string name)
		{
			return GetDecimal(dataReader.GetOrdinal(name));
		}

        public OracleTypes.Number GetNumber(int i)
        {
            if (dataReader.IsDBNull(i))
                return OracleTypes.Number.Null;
            // Values pass through double, so a Number keeps only about 15 to 17 significant digits
            // of the stored value.
            return (OracleTypes.Number) (double) Convert.ToDouble(dataReader.GetValue(i));
        }

        public OracleTypes.Number GetNumber(string name)
        {
            return GetNumber(dataReader.GetOrdinal(name));
        }

        public double GetDouble(int i)
		{
			return Convert.ToDouble(dataReader.GetValue(i));
		}

		public double GetDouble(string name)
		{
			return GetDouble(dataReader.GetOrdinal(name));
		}

		public short GetInt16(int i)
		{
			return Convert.ToInt16(dataReader.GetValue(i));
		}

		public short GetInt16(string name)
		{
			return GetInt16(dataReader.GetOrdinal(name));
		}

        public OracleTypes.Integer GetInteger(int i)
        {
            if (dataReader.IsDBNull(i))
                return OracleTypes.Integer.Null;
            // Convert.ToInt64 rounds fractional values to the nearest even number, so 2.5 becomes
            // 2 and 3.5 becomes 4. It throws OverflowException for values outside the long range.
            return (OracleTypes.Integer) (long) Convert.ToInt64(dataReader.GetValue(i));
        }

        public OracleTypes.Integer GetInteger(string name)
        {
            return GetInteger(dataReader.GetOrdinal(name));
        }

        public int GetInt32(int i)
		{
			return Convert.ToInt32(dataReader.GetValue(i));
		}

		public int GetInt32(string name)
		{
			return GetInt32(dataReader.GetOrdinal(name));
		}

		public long GetInt64(int i)
		{
			return Convert.ToInt64(dataReader.GetValue(i));
		}

		public long GetInt64(string name)
		{
			return GetInt64(dataReader.GetOrdinal(name));
		}

		public float GetSingle(int i)
		{
			return Convert.ToSingle(dataReader.GetValue(i));
		}

		public float GetSingle(string name)
		{
			return GetSingle(dataReader.GetOrdinal(name));
		}

		/// <summary>
		/// Unlike the other plain getters, a database null gives a C# null here rather than an
		/// exception or an empty string.
		/// </summary>
		public string GetString(int i)
		{
            if (dataReader.IsDBNull(i))
	            return null;
	        return Convert.ToString(dataReader.GetValue(i));
		}

		public string GetString(string name)
		{
			return GetString(dataReader.GetOrdinal(name));
		}
	}

    /// <summary>
    /// Passes a null connection, so Close only closes the reader and never a connection.
    /// </summary>
    public class DBReaderTableRow : DBReaderResultSet
    {
        public DBReaderTableRow(IDataReader dataReader)
            : base(dataReader,null)
        {
        }
    }
}
