namespace DbSchema2Xml.Objects
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.CodeDom;

	/// <summary>
	/// This type represents a table or view.
	/// </summary>
	[XmlRoot("table")]
	public class Table : BaseObject
	{
		private bool isView;
		public Table()
		{
			this.columns = new System.Collections.Generic.List<Column>();
			this.primaryKeys = new System.Collections.Generic.List<string>();
		}

		/// <summary>
		/// Used for the extraction process.
		/// </summary>
		/// <remarks>
		/// This property should only be equals to true if the current table represents a view.
		/// </remarks>
		[XmlAttribute("isView")]	
		[DefaultValue(false)]		
		public bool IsView
		{
			get
			{
				return isView;
			}
			set
			{
				isView = value;
			}
		}

		private System.Collections.Generic.List<Column> columns;
		/// <summary>
		/// Represents a list of columns.
		/// </summary>
		/// <remarks>Use this property to add new table's column</remarks>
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
		/// Represents an array of columns.
		/// </summary>
		/// <remarks>This property is used for internal due get/set purposes only.</remarks>
		[XmlElement("column")]
		public Column[] ColumnsData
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

		private System.Collections.Generic.List<string> primaryKeys;
		/// <summary>
		/// Represents a list of primary keys' column names.
		/// </summary>
		[XmlIgnore()]
		public System.Collections.Generic.List<string> PrimaryKeys
		{
			get
			{
				return this.primaryKeys;
			}
			set
			{
				this.primaryKeys = value;
			}
		}

		/// <summary>
		/// Represents the primary keys' column names as a comma delimited string.
		/// </summary>
		[XmlAttribute("primaryKeys")]
		public string PrimaryKeysData
		{
			get
			{
				return Utils.ListToString(this.primaryKeys,',');
			}
			set
			{
				if (value == null) return;
				this.PrimaryKeys.Clear();
				this.PrimaryKeys.AddRange(value.Split(','));
			}
		}
	}
}
