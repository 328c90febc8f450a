/*
 * Reads typed values from one DataRow, by column index or by name. The plain getters pass the cell
 * straight to Convert, so a DBNull cell makes them throw InvalidCastException. The OracleTypes
 * getters (GetBool, GetDate, GetNumber, GetInteger) first test for null or DBNull and return the
 * matching Null value. GetString likewise returns null for a missing value instead of an empty
 * string.
 */
using System;
using System.Data;
using System.Windows.Forms;



namespace AppDataLayer.Data.Impl
{
	public class ValuesResultSet : IDataRecord
	{
		private DataRow row;
		public ValuesResultSet(DataRow row)
		{
			this.row = row;
			
		}
		/// <summary>
		/// Always true, whatever the row holds.
		/// </summary>
		public bool HasData
		{
			get { return true; }
		}
		#region IDataRecord Member implementation
		/// <summary>
		/// Nothing to release; the row is only referenced.
		/// </summary>
		public void Close()
		{
		}
		/// <summary>
		/// Follows Convert rules: a numeric cell of 0 gives false and any other number gives true,
		/// while a string cell must read true or false.
		/// </summary>
		public bool GetBoolean(int i)
		{
			return Convert.ToBoolean(row[i]);
		}
		public bool GetBoolean(string name)
		{
            return Convert.ToBoolean(row[name]);
        }
		public OracleTypes.Bool GetBool(int i)
		{
			return (row[i]!=null && row[i]!= DBNull.Value) ? (OracleTypes.Bool)GetBoolean(i) : OracleTypes.Bool.Null;
		}
		public OracleTypes.Bool GetBool(string name)
		{
			return (row[name]!=null && row[name]!= DBNull.Value) ? (OracleTypes.Bool)GetBoolean(name) : OracleTypes.Bool.Null;
		}
		public byte GetByte(int i)
		{
			return Convert.ToByte(row[i]);
		}			
		public byte GetByte(string name)
		{
			return Convert.ToByte(row[name]);
		}
		public DateTime GetDateTime(int i)
		{
			return Convert.ToDateTime(row[i]);
		}
		public DateTime GetDateTime(string name)
		{
			return Convert.ToDateTime(row[name]);
		}
		public OracleTypes.Date GetDate(int i)
		{
			return (row[i]!=null && row[i]!= DBNull.Value) ? (OracleTypes.Date)GetDateTime(i) : OracleTypes.Date.Null;
		}
		public OracleTypes.Date GetDate(string name)
		{
			return (row[name]!=null && row[name]!= DBNull.Value) ? (OracleTypes.Date)GetDateTime(name) : OracleTypes.Date.Null;
		}
		public decimal GetDecimal(int i)
		{
			return Convert.ToDecimal(row[i]);
		}
		public decimal GetDecimal(string name)
		{
			return Convert.ToDecimal(row[name]);
		}
		public OracleTypes.Number GetNumber(int i)
		{
			return (row[i]!=null && row[i]!= DBNull.Value) ? (OracleTypes.Number)GetDecimal(i) : OracleTypes.Number.Null;
		}
		public OracleTypes.Number GetNumber(string name)
		{
			return (row[name]!=null && row[name]!= DBNull.Value) ? (OracleTypes.Number)GetDecimal(name) : OracleTypes.Number.Null;
		}
		public double GetDouble(int i)
		{
			return Convert.ToDouble(row[i]);
		}
		public double GetDouble(string name)
		{
			return Convert.ToDouble(row[name]);
		}
		public short GetInt16(int i)
		{
			return Convert.ToInt16(row[i]);
		}
		public short GetInt16(string name)
		{
			return Convert.ToInt16(row[name]);
		}
		public OracleTypes.Integer GetInteger(int i)
		{
			// Reads through GetInt64, so the integer wrapper is built from a 64-bit value.
			return (row[i]!=null && row[i]!= DBNull.Value) ? (OracleTypes.Integer)GetInt64(i) : OracleTypes.Integer.Null;
		}
		public OracleTypes.Integer GetInteger(string name)
		{
			return (row[name]!=null && row[name]!= DBNull.Value) ? (OracleTypes.Integer)GetInt64(name) : OracleTypes.Integer.Null;
		}
		/// <summary>
		/// Convert rounds fractional values to the nearest even integer, so a decimal 2.5 gives 2
		/// and 3.5 gives 4; values outside the int range throw OverflowException.
		/// </summary>
		public int GetInt32(int i)
		{
            return Convert.ToInt32(row[i]);
        }
		public int GetInt32(string name)
		{
            return Convert.ToInt32(row[name]);
        }
		public long GetInt64(int i)
		{
            return Convert.ToInt64(row[i]);
        }
		public long GetInt64(string name)
		{
            return Convert.ToInt64(row[name]);
        }
		public float GetSingle(int i)
		{
            return Convert.ToSingle(row[i]);
        }
		public float GetSingle(string name)
		{
            return Convert.ToSingle(row[name]);
        }
        /// <summary>
        /// ToString uses the cell's own formatting, so numbers and dates come out in the current
        /// culture's format.
        /// </summary>
        public string GetString(int i)
        {
            return (row[i] != null && row[i] != DBNull.Value) ? row[i].ToString() : null;
        }
        public string GetString(string name)
        {
            return (row[name] != null && row[name] != DBNull.Value) ? row[name].ToString() : null;
        }
		#endregion
	}
}
