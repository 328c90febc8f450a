namespace DbSchema2Xml.Data
{
	using System.Data;
	using System.Data.OleDb;

	/// <summary>
	/// This class decribes a database metadata structure in client memory.
	/// This object is estructed upon ADO.NET datatables.
	/// </summary>
	public class DataBaseObjects
	{
		#region OleDB Schema Collections
		public DataTable Tables;
		public DataTable TabCols;
		public DataTable PriKeys;
		public DataTable ForeignKeys;
		public DataTable UniqueConstraints;
		public DataTable UniqueIndexes;
		public DataTable Views;
		public DataTable Procs;
		public DataTable Pars;
		#endregion
		// Data for synonyms
		public DataTable SynonymProcs;
		public DataTable SynonymPars;
		public DataTable SynonymTables;
		public DataTable SynonymTabCols;
		public DataTable SynonymPriKeys;
		public DataTable SynonymViews;
	}
}
