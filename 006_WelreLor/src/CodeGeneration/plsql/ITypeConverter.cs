using WelreLor.CodeGeneration.Util;
using WelreLor.CodeGeneration.plsql;

namespace WelreLor.CodeGeneration.plsql
{
	/// <summary>
	/// Maps PL/SQL type names to target types.
	/// </summary>
	public interface ITypeConverter
	{		
		/// <summary>
		/// Type for numbers (usually Decimal is suitable)
		/// </summary>
		TargetType NumberType  {get; set;} 
		
		/// <summary>
		/// Type for dates (usually Date is suitable)
		/// </summary>
		TargetType DateType {get; set;}
	
		 
		/// <summary>
		/// Type for booleans (e.g. Bool or bool)
		/// </summary>
		TargetType BoolType {get;set;}
	
		
		/// <summary>
		/// Type for integers (should be 4-byte long, e.g. Integer, int)
		/// </summary>
		TargetType IntegerType {get;set;}
		
		
		/// <summary>
		/// Type for binary large objects (BLOBs) (e.g. Blob)
		/// </summary>
		TargetType BlobType {get;set;}
		

		/// <summary>
		/// Type for character large objects (CLOBs) (e.g. Clob)
		/// </summary>
		TargetType ClobType {get;set;}
	
		/// <summary>
		/// Type for strings
		/// </summary>
		TargetType StringType {get;set;}
		
		/// <summary>
		/// Type for a non-nullable string (e.g. string)
		/// </summary>
		TargetType NativeStringType {get;set;}
		
		/// <summary>
		/// Type for a non-nullable int (e.g. int)
		/// </summary>
		TargetType NativeIntType {get;set;}

		/// <summary>
		/// Init all types once after all property were initialized
		/// </summary>
		void InitTypes();
		
		/// <summary>
		/// Initial type registration for known Oracle type
		/// </summary>
		/// <param name="origName">Oracle type</param>
		/// <param name="targetTypeName">target type name</param>
		void AddPreDefinedType(string origName, string targetTypeName);

		/// <summary>
		/// Initial type registration for known Oracle type
		/// </summary>
		/// <param name="origName">Oracle type</param>
		/// <param name="targetTypeName">target type name</param>
		/// <param name="type">Corresponding Clr (not emitter) type</param>
		void AddPreDefinedType(string origName, string targetTypeName, TargetType type);
		
		/// <summary>
		/// Return CLR type (the "corresponding" EType)
		/// </summary>
		/// <param name="typeName">PL/SQL type name</param>
		/// <returns>Target type</returns>
		TargetType mapCLRType(string typeName);

		/// <summary>
		/// Return CLR type (the "corresponding" EType)
		/// </summary>
		/// <param name="typeName">PL/SQL type name</param>
		/// <param name="useDefaultType">Use default type for undefined types</param>
		/// <returns>Target type</returns>
		TargetType mapCLRType(string typeName, bool useDefaultType);
	}
}
