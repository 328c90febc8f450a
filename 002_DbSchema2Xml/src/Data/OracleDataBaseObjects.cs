namespace DbSchema2Xml.Data
{
	using System.Data;

	/// <summary>
	/// This class provides a data structure to manage an oracle database
	/// schema objects in memory.
	/// </summary>
	public class OracleDataBaseObjects : DataBaseObjects
	{
		// Oracle specific schema
		public DataTable Types;
		public DataTable TypeArgs;
		public DataTable Packs;
		public DataTable PackProcs;
		public DataTable PackPars;
		public DataTable PackTypes;
		public DataTable PackTypesSub;
		public DataTable PackArgs;
		public DataTable Source;
		// Data for synonyms
		public DataTable PacksSynonym;
		public DataTable PackProcsSynonym;
		public DataTable PackParsSynonym;
		public DataTable PackTypesSynonym;
		public DataTable PackTypesSubSynonym;
		public DataTable PackArgsSynonym;
	}
}
