/*
 * Loads a database schema through any OLE DB connection. LoadDataSchema caches the provider's
 * schema rowsets in objects; the inherited LoadDbObjects then calls LoadTables, LoadViews,
 * LoadProcedures and LoadPackages, which filter those cached tables with DataTable.Select and add
 * the results to db. A procedure name containing a dot is treated as a package member:
 * LoadProcedures skips it and LoadPackages groups it under the text before the dot, expanding
 * OVERLOAD values into one Procedure per overload. CleanName is the naming hook for subclasses;
 * the type and synonym loaders do nothing here.
 */
namespace DbSchema2Xml.Data
{
	using System;
	using System.Data.OleDb;
	using DbSchema2Xml.Converter;
	using DbSchema2Xml.Objects;
	using System.Data;
	using
		System.Collections;

	/// <summary>
	/// This concrete loader implementation loads a schema from all OleDb 
	/// compatible providers (Excel, SQL Server, Oracle).
	/// </summary>
	/// <remarks>
	/// The loader must be initalized on the InitConnection() method.
	/// </remarks>
	public class OleDbLoader : AbstractDbLoader
	{
		protected OleDbConnection con;
		protected string owner;
		protected DataBaseObjects objects;

		/// <summary>
		/// The base constructor stores converter in conv, which every GetType and GetDirection call
		/// below uses.
		/// </summary>
		public OleDbLoader(OleDbConnection con, string owner, OleDbTypeConverter converter) : base(converter)
		{
			this.con = con;
			this.owner = owner;
		}

		public override IDbConnection Connection
		{
			get 
			{ 
				return this.con;
			}
		}

		/// <summary>
		/// Ignores database and integrated; unlike AccessLoader, a failed Open is not caught and
		/// propagates to the caller.
		/// </summary>
		public override void InitConnection(string server, string database, string user, string password, bool integrated)
		{
			string connectionString = "Provider=MSDAORA.1;Data Source=" + 
				server + ";User ID=" + user + ";Password=" + password;
			this.Connection.ConnectionString = connectionString;
			this.Connection.Open();
		}

		public override bool LoadDataSchema()
		{
			// Any failure returns false and can leave objects only partly filled.
			try
			{
				this.objects = new DataBaseObjects();
				this.objects.Tables = this.con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
				this.objects.TabCols = this.con.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, null, null });
				this.objects.PriKeys = this.con.GetOleDbSchemaTable(OleDbSchemaGuid.Primary_Keys, new object[] { null, null, null });
				this.objects.Views = this.con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "VIEW" });
				this.objects.Procs = this.con.GetOleDbSchemaTable(OleDbSchemaGuid.Procedures, new object[] { null, null, null, null });
				// Pars feeds both LoadProcedureParameters and GetProcOverLoads.
				this.objects.Pars = this.con.GetOleDbSchemaTable(OleDbSchemaGuid.Procedure_Parameters, new object[] { null, null, null, null });
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		public override DataBase LoadDbObjects()
		{
			DataBase result = base.LoadDbObjects();
			result.UserTypesDataSpecified = false;
			return result;
		}

		public override void LoadTables()
		{
			foreach (DataRow dr in objects.Tables.Rows)
			{
				Table tbl = new Table();
				string tblName = (string)dr["TABLE_NAME"];
				tbl.Name = tblName;
				tbl.OraNameSpecified = false;
				this.LoadTablePrimaryKeys(tbl);
				this.LoadTableColumns(tbl);
				this.db.Tables.Add(tbl);
			}
		}

		protected virtual void LoadTableColumns(Table tbl)
		{
			// Quotes in the table name are doubled so the filter expression stays valid, e.g.
			// O'Brien becomes 'O''Brien'.
			foreach (DataRow dr in objects.TabCols.Select(String.Format("TABLE_NAME = '{0}'",EscapeFilterValue(tbl.Name))))
			{
				Column c = new Column();
				c.Name = TypeConverter.ToString(dr["COLUMN_NAME"]);
				c.Type = conv.GetType(dr["DATA_TYPE"]);
				c.IsNullable = TypeConverter.ToBool(dr["IS_NULLABLE"]);
				c.OraNameSpecified = false;
				tbl.Columns.Add(c);
			}
		}

		protected virtual void LoadTablePrimaryKeys(Table tbl)
		{
			foreach (DataRow dr in objects.PriKeys.Select(String.Format("TABLE_NAME='{0}'",EscapeFilterValue(tbl.Name))))
			{
				tbl.PrimaryKeys.Add(TypeConverter.ToString(dr["COLUMN_NAME"]));
			}
		}

		public override void LoadViews()
		{
			foreach (DataRow dr in this.objects.Views.Rows)
			{
				Table tbl = new Table();
				string tblName = (string)dr["TABLE_NAME"];
				tbl.Name = tblName;
				tbl.IsView = true;
				tbl.OraNameSpecified = false;
				this.LoadTablePrimaryKeys(tbl);
				this.LoadTableColumns(tbl);
				this.db.Tables.Add(tbl);
			}
		}

		public override void LoadProcedures()
		{
			LoadProcedures(this.objects.Procs.Select());
		}

		protected virtual void LoadProcedures(DataRow[] procRows)
		{
			foreach (DataRow dr in procRows)
			{
				string procName = TypeConverter.ToString(dr["PROCEDURE_NAME"]);
				// "PKG.PROC" is skipped and left to LoadPackages; only a dot at index 0 does not
				// count.
				if (procName.IndexOf(".") > 0) continue;
				Procedure proc = new Procedure();
				proc.Name = this.CleanName(procName);
				proc.OraNameSpecified = false;
				// The raw name is passed, not the cleaned one, so the lookup matches the rowset's
				// PROCEDURE_NAME exactly; overload 0 takes every parameter row.
				LoadProcedureParameters(proc, 0, procName);
				this.db.Procedures.Add(proc);
			}
		}

		private void LoadProcedureParameters(Procedure proc, int overloadIdx)
		{
			LoadProcedureParameters(proc,overloadIdx,string.Empty);
		}

		private void LoadProcedureParameters(Procedure proc, int overloadIdx, string fullProcName)
		{
			string loadProcName = fullProcName;
			// Without a full name the cleaned proc.Name is used for the lookup.
			if (string.IsNullOrEmpty(loadProcName))
			{
				loadProcName = proc.Name;
			}
			DataRow[] rows = null;
			if (overloadIdx == 0)
			{
				rows = objects.Pars.Select(String.Format("PROCEDURE_NAME='{0}'", EscapeFilterValue(loadProcName)));
			}
			else
			{
				// A positive overloadIdx also filters on OVERLOAD, so each overload receives only
				// its own parameters.
				rows = objects.Pars.Select(String.Format("PROCEDURE_NAME='{0}' and OVERLOAD='{1}'", EscapeFilterValue(loadProcName), overloadIdx));
			}
			foreach (DataRow dr in rows)
			{
				Parameter par = new Parameter();
				par.Name = this.CleanName(TypeConverter.ToString(dr["PARAMETER_NAME"]));
				par.OraNameSpecified = false;
				par.Type = this.conv.GetType(dr["DATA_TYPE"], (string)dr["TYPE_NAME"]);
				par.Direction = this.conv.GetDirection(dr["PARAMETER_TYPE"]);
				// A return-value row sets the procedure's ReturnType and is not added to
				// Parameters.
				if (par.Direction == DbSchema2Xml.Objects.ParameterDirection.ReturnValue)
				{
					proc.ReturnType = this.conv.GetType(dr["DATA_TYPE"], (string)dr["TYPE_NAME"]);
				}
				else
				{
					proc.Parameters.Add(par);
				}
			}
		}

		/// <summary>
		/// Returns the highest OVERLOAD among the procedure's rows, counting DBNull as 0: values
		/// null, 1 and 2 give 2, all null gives 0.
		/// </summary>
		private int GetProcOverLoads(string procName)
		{
			int result = 0;
			foreach (DataRow dr in objects.Pars.Select(String.Format("PROCEDURE_NAME='{0}'", EscapeFilterValue(procName))))
			{
				short	overload = (dr["OVERLOAD"] != DBNull.Value) ? (short)dr["OVERLOAD"] : (short)0;
				if (overload > result) result = overload;
			}
			return result;
		}

		public override void LoadPackages()
		{
			// Keyed by the text before the first dot; each PackageInfo collects that package's raw
			// procedure rows.
			Hashtable pakages = new Hashtable();
			DataRow[] rows = objects.Procs.Select("PROCEDURE_NAME like '%.%'");
			foreach (DataRow r in rows)
			{
				string procName = (string)r["PROCEDURE_NAME"];
				procName = procName.Substring(0,procName.IndexOf('.'));
				PackageInfo pkgInfo = null;
				if (pakages.ContainsKey(procName))
				{
					pkgInfo = (PackageInfo)pakages[procName];
				}
				else
				{
					pkgInfo = new PackageInfo();
				}
				pkgInfo.Name = procName;
				pkgInfo.Procedures.Add(r);
				pakages[procName] = pkgInfo;
			}
			foreach (PackageInfo pkgInfo in pakages.Values)
			{
				Package pkg = new Package();
				pkg.Name = this.CleanName(pkgInfo.Name);
				pkg.OraNameSpecified = false;
				pkg.UserTypesDataSpecified = false;
				foreach (DataRow r in pkgInfo.Procedures)
				{
					string procName = (string)r["PROCEDURE_NAME"];
					// Keeps everything after the first dot, e.g. "PKG.A.B" gives "A.B".
					string pName = procName.Substring(procName.IndexOf('.')+1); 
					int overLoads = GetProcOverLoads(procName);
					// With a maximum overload of 2, two Procedure entries are added, with Overload
					// 1 and 2.
					if (overLoads > 0)
					{
						for (int i=1;i<=overLoads;i++)
						{
							Procedure p = new Procedure();
							p.Name = this.CleanName(pName);
							p.OraNameSpecified = false;
							p.Overload = i;
							this.LoadProcedureParameters(p,i,procName);
							pkg.Procedures.Add(p);
						}
					}
					else
					{
						Procedure p = new Procedure();
						p.Name = this.CleanName(pName);
						p.OraNameSpecified = false;
						this.LoadProcedureParameters(p,0,procName);
						pkg.Procedures.Add(p);
					}
				}
				this.db.Packages.Add(pkg);
			}
		}

		public override void LoadTypes()
		{
		}

		/// <summary>
		/// Identity here; subclasses override it to change procedure, parameter and package names.
		/// </summary>
		protected virtual string CleanName(string name)
		{
			return name;
		}

		private static string EscapeFilterValue(string value)
		{
			// Null passes through, and String.Format then writes it as an empty value.
			return value == null ? null : value.Replace("'", "''");
		}

		public override void LoadSynonymTables()
		{
		}

		public override void LoadSynonymPackages()
		{
		}

		public override void LoadSynonymViews()
		{
		}

		public override void LoadProceduresSynonym()
		{
		}

		// StubObjects
		private class PackageInfo
		{
			/// <summary>
			/// Groups the raw Procs rows under one package name until LoadPackages builds the
			/// Package objects.
			/// </summary>
			public string Name;
			public ArrayList Procedures = new ArrayList();
		}
	}
}
