namespace DbSchema2Xml.Data
{
	using System;
	using System.Data;
	using DbSchema2Xml.Objects;
	using DbSchema2Xml.Converter;
	using System.Diagnostics;

	/// <summary>
	/// This abstract class decribes the abstract loader 'Has-A' connection 
	/// as well as an abstractly defined type converter.
	/// Concrete implementations will indicate a specific provider.
	/// </summary>
	public abstract class AbstractDbLoader
	{
		protected TypeConverter conv;
		protected DataBase db;

		public abstract IDbConnection Connection { get; }
		/// <summary>
		/// This method initiates the connection with a provider dependent way.
		/// </summary>
		/// <param name="server">Host/DSN for the database provider.</param>
		/// <param name="database">Gives the name of the database to connect.</param>
		/// <param name="user">User name to connect with.</param>
		/// <param name="password">Password of the user account.</param>
		public abstract void InitConnection(string server, string database, string user, string password, bool integrated);

		/// <summary>
		/// This method closes the database connection.
		/// </summary>
		public virtual void EndConnection()
		{
			this.Connection.Close();
		}

		public virtual DataBase LoadDbObjects()
		{
			db = new DataBase();

			try
			{
				this.LoadTables();
			}
			catch (Exception)
			{
				Debugger.Break();
			}
			try
			{
				this.LoadViews();
			}
			catch (Exception)
			{
				Debugger.Break();
			}
			try
			{
				this.LoadProcedures();
			}
			catch (Exception)
			{
				Debugger.Break();
			}
			try
			{
				this.LoadPackages();
			}
			catch (Exception)
			{
				Debugger.Break();
			}
			try
			{
				this.LoadTypes();
			}
			catch (Exception)
			{
				Debugger.Break();
			}

			// Handle Synonym Owners
			if (this.GetSynonyms)
			{
				try
				{
					this.LoadSynonymTables();
				}
				catch (Exception)
				{
					Debugger.Break();
				}
				try
				{
					this.LoadSynonymViews();
				}
				catch (Exception)
				{
					Debugger.Break();
				}
				try
				{
					this.LoadProceduresSynonym();
				}
				catch (Exception)
				{
					Debugger.Break();
				}
				try
				{
					this.LoadSynonymPackages();
				}
				catch (Exception)
				{
					Debugger.Break();
				}
			}

			return db;
		}

		public bool GetSynonyms { get; set; }
		public string SynonymsList { get; set; }

		public AbstractDbLoader() {}

		public AbstractDbLoader(TypeConverter converter)
		{
			this.conv = converter;
		}
		public abstract bool LoadDataSchema();

		public abstract void LoadTables();
		public abstract void LoadViews();
		public abstract void LoadProcedures();
		public abstract void LoadProceduresSynonym();
		public abstract void LoadPackages();
		public abstract void LoadSynonymPackages();
		public abstract void LoadTypes();
		public abstract void LoadSynonymTables();
		public abstract void LoadSynonymViews();
	}
}
