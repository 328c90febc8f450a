using System;

namespace WelreLor.CodeGeneration.plsql
{
public interface ITypeConverter
		{
		/*
		 * Handle Type Mapping Rules for convertion between Oracle and CLR types
		 */
		TargetType NumberType {get; set;}
		TargetType DateType {get; set; }
		TargetType BoolType {get; set; }
		TargetType IntegerType {get; set; }
		TargetType StringType {get; set; }

		TargetType NativeStringType { get; }
		TargetType NativeIntType {get; }

		void InitTypes();
		void AddPreDefinedType(String origName, String targetTypeName);
		void AddPreDefinedType(String origName, String targetTypeName, TargetType type);

		TargetType mapCLRType(String typeName);
		TargetType mapCLRType(String typeName, bool useDefaultType);
		}
}
