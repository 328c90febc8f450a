namespace DbSchema2Xml.Objects
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.CodeDom;

	/// <summary>
	/// This class represents a user type item in the database.
	/// </summary>
	[XmlRoot("type")]
	public class UserType : BaseObject
	{
		/// <summary>
		/// This class represents a user type item in the database.
		/// </summary>
		public UserType()
		{
		}
	}

	/// <summary>
	/// This class represents a database row type.
	/// </summary>
	[XmlRoot("row")]
	public class RowType : TypedType
	{
		private System.Collections.Generic.List<Column> columns;

		/// <summary>
		/// Constructor
		/// </summary>
		public RowType()
		{
			this.columns = new System.Collections.Generic.List<Column>();
		}

		/// <summary>
		/// Represents a list of column information for this row type.
		/// </summary>
		/// <remarks>Use this property to add new column to a row type</remarks>
		[XmlIgnore()]
		public System.Collections.Generic.List<Column> Columns
		{
			get
			{
				return this.columns;
			}
			set
			{
				this.columns = value;
			}
		}
		/// <summary>
		/// Represents an array of column items for this row type.
		/// </summary>
		/// <remarks>This property is used for internal due get/set purposes only.</remarks>
		[XmlElement("column")]
		public Column[] ColumnData
		{
			get
			{
				return this.Columns.ToArray();
			}
			set
			{
				if (value == null) return;
				this.Columns.Clear();
				this.Columns.AddRange(value);
			}
		}
	}
	/// <summary>
	/// This class represents table and list user types
	/// These types are defined using a Type clause.
	/// </summary>
	public abstract class TypedType : UserType
	{
		protected TypedType()
		{
		}
		private string type;
		[XmlAttribute("type")]
		public string Type
		{
			get
			{
				return type;
			}
			set
			{
				type = value;
			}
		}
		private string typeName;

		[XmlAttribute("typeName")]
		public string TypeName
		{
			get
			{
				return typeName;
			}
			set
			{
				typeName = value;
			}
		}
	}

	/// <summary>
	/// This class represents a database table type. 
	/// </summary>
	/// <remarks>
	/// This user type is available just for Oracle databases. 
	/// With table user type we can define type of collections of rows of the same type. 
	/// It is equivalent to a two-dimensional array of the row type.
	/// </remarks>
	[XmlRoot("table")]
	public class TableType : TypedType
	{
		private bool indexed;
		/// <summary>
		/// Specifies an Oracle index granules storage clause.
		/// </summary>
		[XmlAttribute("indexed")]
		[DefaultValue(false)]
		public bool Indexed
		{
			get
			{
				return indexed;
			}
			set
			{
				indexed = value;
			}
		}
	}

	/// <summary>
	/// This class represents a database list type. 
	/// </summary>
	/// <remarks>
	/// This user type is available just for Oracle databases. 
	/// With list user type you define a data structure like array. 
	/// List user type indicates a variable-size array of the component data type.
	/// </remarks>
	[XmlRoot("list")]
	public class ListType : TypedType
	{
		private decimal length;
		/// <summary>
		/// Specifies the Oracle array maximum length.
		/// </summary>
		[XmlAttribute("length")]
		[DefaultValue(0)]
		public decimal Length
		{
			get
			{
				return length;
			}
			set
			{
				length = value;
			}
		}
	}
}
