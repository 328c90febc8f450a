/*
 * Specializes the OLE DB loader for Access database files. InitConnection opens the file from its
 * path and password, and LoadDataSchema must run before LoadDbObjects because it caches the OLE DB
 * schema rowsets into the shared objects field that every loader method reads. The column and
 * primary-key overrides scan those cached rows and uppercase each name. LoadProcedures does
 * nothing, so this loader adds no top-level procedures.
 */
namespace DbSchema2Xml.Data
{
	using System;
	using System.Data.OleDb;

	using DbSchema2Xml.Converter;
	using DbSchema2Xml.Objects;
	using System.Data;
	using System.Windows.Forms;

	/// <summary>
	/// This concrete loader implementation loads a schema from Microsoft Access database.
	/// </summary>
	/// <remarks>
	/// The loader must be initalized on the InitConnection() method.
	/// </remarks>
	public class AccessLoader : OleDbLoader
	{
		public AccessLoader(OleDbConnection con, string owner, OleDbTypeConverter converter) : base(con, owner, converter)
		{
		}

		/// <summary>
		/// Only database and password are used; server, user and integrated are ignored.
		/// </summary>
		public override void InitConnection(string server, string database, string user, string password, bool integrated)
		{
			string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
				"Data Source=" + database + ";" +
				"Jet OLEDB:Database Password=" + password + ";";
			// This is a substring test on the whole path, so a path containing "accdb" anywhere,
			// not only as the extension, selects the second provider string.
			if (database.Contains("accdb"))
			{
				connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;" +
					"Data Source=" + database + ";" +
					"Jet OLEDB:Database Password=" + password + ";";
			}
			con.ConnectionString = connectionString;
			// A failed Open is shown in a message box and swallowed, so the connection stays
			// closed and the later LoadDataSchema call fails and returns false.
			try
			{
				con.Open();
			}
			catch (Exception e)
			{
				MessageBox.Show(e.ToString ());
			}
		}

		/// <summary>
		/// Load the Access-specific metadata tables into datatables that can
		/// be used repeatedly
		/// </summary>
		/// <returns></returns>
		public override bool LoadDataSchema()
		{
			try
			{
				this.objects = new DataBaseObjects();
				// The restriction array is catalog, schema, table name and table type; "TABLE"
				// keeps only base tables, and the same call with "VIEW" below keeps only views.
				this.objects.Tables = this.con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
				this.objects.TabCols = this.con.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, null, null });
				this.objects.PriKeys = this.con.GetOleDbSchemaTable(OleDbSchemaGuid.Primary_Keys, new object[] { null, null, null });
				this.objects.Views = this.con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "VIEW" });
				this.objects.Procs = this.con.GetOleDbSchemaTable(OleDbSchemaGuid.Procedures, new object[] { null, null, null, null });

				// Access-specific extensions to MDAC metadata tables
				OleDbDataAdapter procParameterCommand;
				try
				{
					procParameterCommand = new OleDbDataAdapter("SELECT * FROM MSysObjects", this.con);
					this.objects.Pars = new DataTable();
				}
				catch (OleDbException ex)
				{
					string msg = "Error occurred!";
					switch (ex.ErrorCode)
					{
						case -2147467259:	// Microsoft Jet database engine cannot open file. It is already open in another application.
							msg = ex.Message + "\nSchema Extractor failed.";
							break;
						case -2147217911:	// Access denied
							msg = "Insufficent access rights for the MSysObjects and MSysQueries tables" + Environment.NewLine +
								Environment.NewLine +
								"To correct, please open the source Database in Access, and" + Environment.NewLine +
								Environment.NewLine +
								"\t1. In Tools - Options - View, check 'System Objects'" + Environment.NewLine +
								"\t2. In Tools - Security - User and Group Permissions,\n\t "
								+ "mark the MSysObjects and MSysQueries tables,\n\t and give admin read rights\n\t" +
								"3. In Tools - Options - Show you may now uncheck 'System Objects'";
							break;
						default:
							break;
					}
					// The outer catch below receives this exception, shows its Message and makes
					// the method return false.
					throw (new ApplicationException(msg));
				}

				// Reached only when every schema rowset above was fetched.
				return true;
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
				return false;
			}
		}

		/// <summary>
		/// Access does not use Stored Procedures for Access, just Access Queries
		/// </summary>
		public override void LoadProcedures()
		{
			// Returns at once, so no rows from Procs become Procedure objects.
			return;
		}

		protected override void LoadTableColumns(Table tbl)
		{
			// Scans every cached column row for each table; Equals on the boxed value is an exact,
			// case-sensitive match against the table name.
			foreach (DataRow dr in this.objects.TabCols.Rows)
			{
				if (dr["TABLE_NAME"].Equals(tbl.Name))
				{
					Column c = new Column();
					// Names are uppercased here and in LoadTablePrimaryKeys, so key names and
					// column names use the same case.
					c.Name = TypeConverter.ToString(dr["COLUMN_NAME"]).ToUpper();
					c.Type = this.conv.GetType(dr["DATA_TYPE"]);
					c.IsNullable = TypeConverter.ToBool(dr["IS_NULLABLE"]);
					c.OraNameSpecified = false;
					tbl.Columns.Add(c);
				}
			}
		}

		protected override void LoadTablePrimaryKeys(Table tbl)
		{
			foreach (DataRow dr in this.objects.PriKeys.Rows)
			{
				if (dr["TABLE_NAME"].Equals(tbl.Name))
				{
					tbl.PrimaryKeys.Add(TypeConverter.ToString(dr["COLUMN_NAME"]).ToUpper());
				}
			}
		}
	}
}
