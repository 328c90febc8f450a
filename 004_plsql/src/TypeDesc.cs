/*
 * Type descriptors: what a declaration, parameter or function result is declared as. A plain
 * TypeDesc names a basic (built-in) or user type; the subclasses describe cursors, %ROWTYPE and
 * %TYPE references, and the PL/SQL table, record, varray and subtype declarations. declNode points
 * back to the declaring node where one is known.
 */
namespace plsql
{
	using System;
	public class TypeDesc
	{
		/// <summary>Type name as written, e.g. "NUMBER", "pkg.t_rec", "emp%ROWTYPE".</summary>
		public String name;
		/// <summary>A built-in type of the language.</summary>
		public bool isBasic;
		/// <summary>The type could not be resolved from the declaration.</summary>
		public bool undefined;
		/// <summary>Set by type converters for their own predefined targets.</summary>
		public bool isPreDefined;
		/// <summary>The node that declared the type, or null.</summary>
		public AbstractNode declNode;

		public TypeDesc() : this("", false, false)
		{
		}

		public TypeDesc(bool undefined) : this("", false, undefined)
		{
		}

		public TypeDesc(String name) : this(name, false, false)
		{
		}

		public TypeDesc(String name, bool isBasic) : this(name, isBasic, false)
		{
		}

		public TypeDesc(String name, bool isBasic, bool undefined)
		{
			this.name = name;
			this.isBasic = isBasic;
			this.undefined = undefined;
		}

		public override String ToString()
		{
			return name;
		}
	}

	/// <summary>A cursor declaration.</summary>
	public class CursorTypeDesc : TypeDesc
	{
		public CursorTypeDesc() : base("CURSOR")
		{
		}
	}

	/// <summary>table%ROWTYPE or cursor%ROWTYPE.</summary>
	public class RowTypeDesc : TypeDesc
	{
		public String tableOrCursorName;

		public RowTypeDesc(String tableOrCursorName) : base(tableOrCursorName + "%ROWTYPE")
		{
			this.tableOrCursorName = tableOrCursorName;
		}
	}

	/// <summary>table.column%TYPE (or variable%TYPE when there is no table).</summary>
	public class TableColumnTypeDesc : TypeDesc
	{
		public String tableName;
		public String columnName;

		public TableColumnTypeDesc(String tableName, String columnName)
			: base((tableName == null ? "" : tableName + ".") + columnName + "%TYPE")
		{
			this.tableName = tableName;
			this.columnName = columnName;
		}
	}

	/// <summary>TYPE name IS TABLE OF elementType.</summary>
	public class PlSqlTableTypeDesc : TypeDesc
	{
		public TypeDesc elementType;

		public PlSqlTableTypeDesc(String name, TypeDesc elementType) : base(name)
		{
			this.elementType = elementType;
		}
	}

	/// <summary>TYPE name IS VARRAY (n) OF elementType.</summary>
	public class PlSqlArrayTypeDesc : TypeDesc
	{
		public TypeDesc elementType;

		public PlSqlArrayTypeDesc(String name, TypeDesc elementType) : base(name)
		{
			this.elementType = elementType;
		}
	}

	/// <summary>TYPE name IS RECORD (fields).</summary>
	public class PlSqlRecordTypeDesc : TypeDesc
	{
		public PlSqlRecordField[] fields;

		public PlSqlRecordTypeDesc(String name, PlSqlRecordField[] fields) : base(name)
		{
			this.fields = fields;
		}
	}

	/// <summary>SUBTYPE name IS baseType.</summary>
	public class SubTypeDesc : TypeDesc
	{
		public TypeDesc baseType;

		public SubTypeDesc(String name, TypeDesc baseType) : base(name)
		{
			this.baseType = baseType;
		}
	}

	/// <summary>One field of a record type.</summary>
	public class PlSqlRecordField
	{
		public String field;
		public TypeDesc fieldType;
	}
}
