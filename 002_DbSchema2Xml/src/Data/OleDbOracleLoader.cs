/*
 * Runs the Oracle loading logic over an OLE DB connection: this class supplies the connection,
 * opens it with an MSDAORA connection string, and implements ExecuteCommand, through which query
 * text runs and comes back as a DataTable.
 */
namespace DbSchema2Xml.Data
{
	using System.Data.OleDb;
	using System.Data;

	using DbSchema2Xml.Converter;

	/// <summary>
	/// This concrete loader implementation loads a schema from Oracle database using 
	/// OleDb compatible provider MSDAORA.
	/// </summary>
	/// <remarks>This class extends the OracleLoader</remarks>
	public class OleDbOracleLoader: OracleLoader
	{
		protected OleDbConnection con;

		public override IDbConnection Connection
		{
			get 
			{ 
				return this.con;
			}
		}
		/// <summary>
		/// Creates an unopened connection and leaves owner and conv unset.
		/// </summary>
		public OleDbOracleLoader()
		{
			this.con = new OleDbConnection();
		}

		/// <summary>
		/// Assigns the inherited owner and conv fields directly after the base parameterless
		/// constructor runs.
		/// </summary>
		public OleDbOracleLoader(OleDbConnection con, string owner, OracleTypeConverter typeConverter)
		{
			this.con = con;
			this.owner = owner;
			this.conv = typeConverter;
		}

		public override void InitConnection(string server, string database, string user, string password, bool integrated)
		{
			string connectionString = "Provider=MSDAORA.1;Data Source=" + 
				server + ";User ID=" + user + ";Password=" + password;
			this.Connection.ConnectionString = connectionString;
			this.Connection.Open();
		}

		protected override DataTable ExecuteCommand(string text)
		{
			using (OleDbCommand cmd = con.CreateCommand())
			{
				cmd.CommandText = text;
				DataTable result = new DataTable();
				// DataTable.Load reads every row before the reader and command are disposed, so
				// the returned table does not depend on the open reader.
				using (OleDbDataReader reader = cmd.ExecuteReader())
				{
					result.Load(reader);
				}
				return result;
			}
		}
	}
}
