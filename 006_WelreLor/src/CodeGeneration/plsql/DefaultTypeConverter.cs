/*
 * Builds and serves the lookup tables that turn PL/SQL and Oracle type names into the target types
 * used by generated code. InitTypes fills four hashtables once: table holds type name strings,
 * constTypesTable holds plain C# type names for constants, clrTable holds the TargetType objects
 * that mapCLRType returns, and dataSetTable holds framework types for DataSet columns. The type
 * properties are read only while InitTypes runs, so changing them later does not reach the tables.
 * AddPreDefinedType adds or replaces entries, and mapCLRType normalizes a name and falls back to
 * DataRow or object for names it does not know.
 */
using plsql;

namespace WelreLor.CodeGeneration.plsql
{
	using System;
	using System.IO;
	using System.Collections;
	
	/// <summary>
	/// Default implementation of a type converter.
	/// </summary>
	public class DefaultTypeConverter:ITypeConverter
	{
		/// <summary>
		/// 	<para>
		/// Type for numbers, oracle numbers usually converted to .Net decimal type.If
		/// you want to declare native type int then decrlare it as follows: 
		/// <code>NativeIntType = new TargetType("int", true);</code>
		/// This means there is no such type as "native_int" type and it will be mapped
		/// as Int32.
		/// </para>
		/// </summary>
		public virtual TargetType NumberType {
			get {
				return numberType;
			}
			set {
				numberType = value;
			}
		}
		
		/// <summary>
		/// Type for dates ("Date" by default)
		/// </summary>
		public virtual TargetType DateType {
			get {
				return dateType;
			}
			set {
				dateType = value;
			}
		}
		
		/// <summary>
		/// Type for booleans ("Bool" by default)
		/// </summary>
		public virtual TargetType BoolType {
			get {
				return boolType;
			}
			set {
				boolType = value;
			}
		}
		
		/// <summary>
		/// Type for integers ("Integer" by default)
		/// </summary>
		public virtual TargetType IntegerType {
			get {
				return integerType;
			}
			set {
				integerType = value;
			}
		}		
		
		/// <summary>
		/// Type for binary large objects ("Blob" by default)
		/// </summary>
		public virtual TargetType BlobType {
			get {
				return blobType;
			}
			set {
				blobType = value;
			}
		}

		
		/// <summary>
		/// Type for character large objects ("Clob" by default)
		/// </summary>
		public virtual TargetType ClobType {
			get {
				return clobType;
			}
			set {
				clobType = value;
			}
		}

		/// <summary>
		/// Type for strings ("String" by default)
		/// </summary>
		public virtual TargetType StringType {
			get {
				return stringType;
			}
			set {
				stringType = value;
			}
		}
		
		/// <summary>
		/// Type for native (non-nullable) strings ("string" by default).
		/// </summary>
		public virtual TargetType NativeStringType {
			get {
				return nativeStringType;
			}
			set {
				nativeStringType = value;
			}
		}

		
		/// <summary>
		/// Type for native (non-nullable) ints ("int" by default)
		/// </summary>
		public virtual TargetType NativeIntType {
			get {
				return nativeIntType;
			}
			set {
				nativeIntType = value;
			}
		}

		/// <summary>
		/// Just init all types
		/// </summary>
		public virtual void InitTypes()
		{
			// Guards against a second run: the tables are filled with Add, which throws
			// ArgumentException on a key already present, so a repeated fill would fail on its
			// first entry.
			if (initialized_)
			{
				return;
			}
			initialized_ = true;
			// DOTNET is always true here, so every ternary below takes its first branch and uses
			// the replaceable property types instead of the native keyword alternatives.
			bool DOTNET = true;
			// Must run before any entry is added because the entries read BoolType, NumberType and
			// the other properties; unless a subclass overrides it, it also replaces whatever
			// those properties held before this call.
			InitDefaultTypes();
			
			// Oracle type      --->       clr type
			table.Add("BOOLEAN", new TypeDesc(BoolType.Name, true));
			// table keeps only the Name string of each property type, e.g. "Number" for NUMBER
			// with the default types, while clrTable below keeps the TargetType objects
			// themselves.
			table.Add("OBJECT[]", new TypeDesc("Object[]", true));
			table.Add("NUMBER", new TypeDesc(NumberType.Name, true));
			table.Add("INTEGER", new TypeDesc(IntegerType.Name, true));
			table.Add("INT", new TypeDesc(Convert.ToBoolean(DOTNET) ? IntegerType.Name:"int", true));
			table.Add("BOOL", new TypeDesc(Convert.ToBoolean(DOTNET) ? BoolType.Name:"bool", true));
			table.Add("DECIMAL", new TypeDesc(Convert.ToBoolean(DOTNET) ? NumberType.Name:"decimal", true));
			table.Add("DATETIME", new TypeDesc(Convert.ToBoolean(DOTNET) ? DateType.Name:"DateTime", true));
			table.Add("LONG", new TypeDesc("string", true));
			table.Add("PLS_INTEGER", new TypeDesc(IntegerType.Name, true));
			table.Add("BINARY_INTEGER", new TypeDesc(IntegerType.Name, true));
			table.Add("NVARCHAR", new TypeDesc("string", true));
			table.Add("VARCHAR", new TypeDesc("string", true));
			table.Add("VARCHAR2", new TypeDesc("string", true));			
			table.Add("NVARCHAR2", new TypeDesc("string", true));
			table.Add("CHAR", new TypeDesc("string", true));
			table.Add("DATE", new TypeDesc(DateType.Name, true));
			table.Add("STRING", new TypeDesc("string", true));
			table.Add("LONG_RAW", new TypeDesc(BlobType.Name, true));
			table.Add("RAW", new TypeDesc(BlobType.Name, true));
			table.Add("CLOB", new TypeDesc(ClobType.Name, true));
			table.Add("BLOB", new TypeDesc(BlobType.Name, true));
			table.Add("FLOAT", new TypeDesc(Convert.ToBoolean(DOTNET) ? NumberType.Name:"float", true));
			table.Add("DOUBLE PRECISION", new TypeDesc(Convert.ToBoolean(DOTNET) ? NumberType.Name:"double", true));
			table.Add("PL/SQL TABLE",  new TypeDesc("AppDataLayer.Data.DataCursor", true));

			// AddPreDefinedType writes through the indexer, so these entries are marked predefined
			// and replace any existing key instead of throwing.
			AddPreDefinedType("TEXT_IO.FILE_TYPE", "ITextFile");
			AddPreDefinedType("CLIENT_TEXT_IO.FILE_TYPE", "ITextFile");
			// constTypesTable names plain C# types whatever the properties hold, e.g. NUMBER gives
			// "decimal" even when NumberType is the nullable Number type.
			constTypesTable.Add("BOOLEAN", new TypeDesc("bool", true));
			constTypesTable.Add("NUMBER", new TypeDesc("decimal", true));
			constTypesTable.Add("INTEGER", new TypeDesc("int", true));
			constTypesTable.Add("INT", new TypeDesc("int", true));
			constTypesTable.Add("DATETIME", new TypeDesc("DateTime", true));
			constTypesTable.Add("LONG", new TypeDesc("string", true));
			constTypesTable.Add("PLS_INTEGER", new TypeDesc("int", true));
			constTypesTable.Add("BINARY_INTEGER", new TypeDesc("int", true));
			constTypesTable.Add("VARCHAR", new TypeDesc("string", true));
			constTypesTable.Add("VARCHAR2", new TypeDesc("string", true));
			constTypesTable.Add("CHAR", new TypeDesc("string", true));
			constTypesTable.Add("DATE", new TypeDesc("DateTime", true));
			constTypesTable.Add("STRING", new TypeDesc("string", true));
			constTypesTable.Add("FLOAT", new TypeDesc("float", true));
			constTypesTable.Add("DOUBLE PRECISION", new TypeDesc("double", true));
	
			// ORACLE TYPE --> CLR TYPE table
			clrTable.Add("OBJECT[]", new TargetType("object[]"));
			// mapCLRType reads this table after trimming and upper-casing the name, so keys must
			// be upper case: "varchar2" arrives as "VARCHAR2" and yields StringType.
			clrTable.Add("BOOLEAN", BoolType);
			clrTable.Add("NUMBER", NumberType);
			clrTable.Add("LONG", StringType);
			clrTable.Add("STRING", StringType);
			clrTable.Add("INTEGER", IntegerType);
			clrTable.Add("INT", Convert.ToBoolean(DOTNET)? IntegerType: new TargetType(typeof(int)));
			clrTable.Add("DECIMAL", Convert.ToBoolean(DOTNET)? NumberType: new TargetType(typeof(decimal))); 
			clrTable.Add("BOOL", Convert.ToBoolean(DOTNET)? BoolType: new TargetType(typeof(bool))); 
			clrTable.Add("DATETIME", DateType);
			clrTable.Add("PLS_INTEGER", IntegerType);
			clrTable.Add("BINARY_INTEGER", IntegerType);
			clrTable.Add("VARCHAR", Convert.ToBoolean(DOTNET)?StringType:NativeStringType);    
			clrTable.Add("VARCHAR2", Convert.ToBoolean(DOTNET)?StringType:NativeStringType);
			clrTable.Add("CHAR", Convert.ToBoolean(DOTNET)?StringType:NativeStringType);
			clrTable.Add("CLOB", ClobType);
			clrTable.Add("BLOB", BlobType);
			clrTable.Add("RAW", BlobType);
			clrTable.Add("LONG RAW", BlobType);
			clrTable.Add("FLOAT", Convert.ToBoolean(DOTNET)? NumberType:new TargetType(typeof(float))); 
			clrTable.Add("DOUBLE PRECISION", Convert.ToBoolean(DOTNET)? NumberType:new TargetType(typeof(double)));
			clrTable.Add("DATE", DateType);
			// Only TEXT_IO.FILE_TYPE gets a clrTable entry; CLIENT_TEXT_IO.FILE_TYPE was
			// registered in table alone, so mapCLRType gives null or object for it.
			clrTable.Add(@"TEXT_IO.FILE_TYPE", new TargetType(typeof(FileStream)));
			clrTable.Add("REF CURSOR", new TargetType(typeof(AppDataLayer.Data.DataCursor)));
			clrTable.Add("ROWID", Convert.ToBoolean(DOTNET)? StringType:NativeStringType);

			// ORACLE TO DataSet map
			dataSetTable.Add("OBJECT[]", new TargetType(typeof(object[])));
			// dataSetTable uses concrete framework types: the integer kinds widen to long, CLOB
			// becomes string and BLOB, RAW and LONG RAW become byte[].
			dataSetTable.Add("BOOLEAN", new TargetType(typeof(bool)));
			dataSetTable.Add("NUMBER", new TargetType(typeof(decimal)));
			dataSetTable.Add("INTEGER", new TargetType(typeof(long)));
			dataSetTable.Add("INT", new TargetType(typeof(long)));
			dataSetTable.Add("PLS_INTEGER", new TargetType(typeof(long)));
			dataSetTable.Add("VARCHAR", new TargetType(typeof(string)));
			dataSetTable.Add("VARCHAR2", new TargetType(typeof(string)));
			dataSetTable.Add("LONG", new TargetType(typeof(string)));
			dataSetTable.Add("CHAR", new TargetType(typeof(string)));
			dataSetTable.Add("DATE", new TargetType(typeof(DateTime)));
			dataSetTable.Add("BOOL", new TargetType(typeof(bool)));
			dataSetTable.Add("ROWID", new TargetType(typeof(string)));
			dataSetTable.Add("CLOB", new TargetType(typeof(string)));
			dataSetTable.Add("BLOB", new TargetType(typeof(byte[])));
			dataSetTable.Add("RAW", new TargetType(typeof(byte[])));
			dataSetTable.Add("LONG RAW", new TargetType(typeof(byte[])));
			// The first element of userTypes is the collection for global types, so any collection
			// added later sits after it.
			userTypes.Add(new UserTypesCollection()); // add first collection for global types
		}
		
		protected virtual void InitDefaultTypes()
		{
			// numberType, integerType, boolType, dateType, blobType and clobType are null until
			// these assignments run, so InitTypes would throw NullReferenceException reading their
			// Name without them. nativeIntType is left as it is.
			stringType = new TargetType("String");
			nativeStringType = new TargetType("String");
			// NullableType stores the second argument as FullName, so each of these types carries
			// "OracleTypes" there.
			numberType = new NullableType("Number", "OracleTypes");
			integerType = new NullableType("Integer", "OracleTypes");
			boolType = new NullableType("Bool", "OracleTypes");
			dateType = new NullableType("Date", "OracleTypes");
			blobType = new NullableType("Blob", "OracleTypes");
			clobType = new NullableType("Clob", "OracleTypes");
		}
	
		
		/// <summary>
		/// Register new predefined type.
		/// </summary>
		/// <param name="origName">PLSQL type name</param>
		/// <param name="targetTypeName">Target type name</param>
		public virtual void AddPreDefinedType(string origName, string targetTypeName)
		{
			// The entry is marked predefined and stored through the indexer, so registering the
			// same name again replaces it; only table changes, so mapCLRType does not find this
			// name.
			TypeDesc intType      = new TypeDesc(targetTypeName, false, false);
			intType.isPreDefined  = true;
			table[origName]       = intType;
		}
		
		/// <summary>
		/// Register new predefined type.
		/// </summary>
		/// <param name="origName">PLSQL type name</param>
		/// <param name="targetTypeName">Target type name</param>
		/// <param name="type">
		/// Corresponding Clr type (to be used for PlSql ret code emitting 
		/// but it is not like the rest Clr types)
		/// </param>
		public virtual void AddPreDefinedType(string origName, string targetTypeName, TargetType type)
		{
			// Unlike the two-argument form, this also writes clrTable, so mapCLRType returns type
			// for origName; the name must be upper case and trimmed to be found, because lookups
			// are normalized before reading clrTable.
			TypeDesc intType      = new TypeDesc(targetTypeName, true, false);
			intType.isPreDefined  = true;
			table[origName]       = intType;
			clrTable[origName]    = type;
		}
		
		/// <summary>
		/// Return a type for the given PL/SQL type nam.
		/// For unknowns names ROWTYPE is substituted with DataRow and 
		/// others are tretated as Object when the default object type is enabled.
		/// </summary>
		/// <param name="typeName">PSQL type name</param>
		/// <returns>Target TargetType</returns>
		public virtual TargetType mapCLRType(string typeName)
		{
			// userDefaultObjectType is false unless changed, so by default every unknown name
			// other than ROWTYPE gives null.
			return mapCLRType(typeName, userDefaultObjectType);
		}
		
		/// <summary>
		/// Return a type for the given PL/SQL type nam.
		/// </summary>
		/// <param name="typeName">PL/SQL type name</param>
		/// <param name="useDefaultType">Use default type for unknown types</param>
		/// <returns>Target TargetType</returns>
		public virtual TargetType mapCLRType(string typeName, bool useDefaultType)
		{
			if (typeName != null && typeName.ToUpper() == "PUEBLO_REG" && System.Diagnostics.Debugger.IsAttached)
			{
				System.Diagnostics.Debugger.Break();
			}
			TargetType rslt = null;
			if (typeName != null) 
			{
				// Trimming and upper-casing make the lookup case-insensitive: " Number " becomes
				// "NUMBER" and returns NumberType.
				typeName = typeName.Trim().ToUpper();
				rslt = (TargetType)clrTable[typeName];
			}
			
			// Hashtable returns null for a missing key, so null here means the name is unknown or
			// typeName was null; a null name never matches ROWTYPE and ends as object or null
			// depending on useDefaultType.
			if (rslt == null)
			{
				// Example: "rowtype" has no clrTable entry, normalizes to "ROWTYPE" and gets a new
				// DataRow TargetType; every such call creates a separate instance.
				if (typeName == "ROWTYPE")
				{
					rslt = new TargetType(typeof(System.Data.DataRow));
				}
				else if (useDefaultType)
				{
					rslt = new TargetType(typeof(object));
				}
			}
			return rslt;	
		}

		protected TargetType stringType = new TargetType(typeof(String));
		protected TargetType nativeStringType = new TargetType(typeof(String));
		protected TargetType nativeIntType = new TargetType("int", true);
		protected TargetType numberType  = null;
		protected TargetType dateType    = null;
		protected TargetType boolType    = null;
		protected TargetType integerType = null;
		protected TargetType blobType    = null;
		protected TargetType clobType    = null;
		protected ArrayList unknownTypes = new ArrayList();
		protected ArrayList userTypes    = new ArrayList();
		/// <summary>
		/// Type name strings keyed by Oracle type name, plus the entries added by
		/// AddPreDefinedType.
		/// </summary>
		protected Hashtable table        = new Hashtable();
		protected Hashtable constTypesTable = new Hashtable();
		/// <summary>
		/// TargetType objects keyed by upper-case Oracle type name; the property types are shared
		/// references, taken as they were during InitTypes.
		/// </summary>
		protected Hashtable clrTable     = new Hashtable();
		protected Hashtable dataSetTable = new Hashtable();
		protected bool declareUnknownTypes = true;
		protected bool userDefaultObjectType = false;
		protected bool initialized_ = false;

		protected static string TABLE_DEFAULT_DECL_TYPE = "IList";
		protected static string TABLE_DEFAULT_TYPE = "List";

		/// <summary>
		/// Prototype for an instance of this class
		/// </summary>
		public DefaultTypeConverter()
		{
			// numberType is still null at construction, so integerType stays null until
			// InitDefaultTypes assigns it.
			integerType = numberType;
		}
	}
}
