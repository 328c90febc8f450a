/*
 * Describes database tables and their columns in a form that XmlSerializer can read and write,
 * with attributes for names, types and keys. Table keeps its columns both in an ordered list and
 * in a hashtable keyed by column name, and resolves the primary key columns lazily from a
 * comma-separated attribute.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using WelreLor.CodeGeneration.plsql;
namespace WelreLor.CodeGeneration.Util
{
	/// <summary>
	/// Database schema description: tables and their columns.
	/// </summary>
	public class DbSchema
	{

		public const string TYPE_PLSQL_ROW    = "PL/SQL RECORD";
		public const string TYPE_PLSQL_TABLE  = "PL/SQL TABLE";
		public const string TYPE_TABLE        = "TABLE"; // Oracle's type means temp or secure table
	
		public class Table
		{

			private string name;
			private string primaryKeysList;
		
			[XmlAttribute("name")]
			public string Name
			{
				get
				{
					return name;
				}
				set 
				{
					name = value;
				}
			}
			
			[XmlAttribute("isView")]
			public bool IsView
			{
				set;
				get;
			}
			
			[XmlElement("column")]
			public  Column[] ColList   
			{
				get
				{
					// Returns a new array on every call, so rearranging or resizing it does not
					// change the table.
					return (Column[])columnsList.ToArray(typeof(Column));
				}
				set
				{
					// Replaces both stores together so the list and the name map stay in step;
					// keys are the names exactly as given, with no change of case.
					columnsList = new ArrayList();
					columns = new Hashtable();
					foreach(Column col in value)
					{
						columnsList.Add(col);
						columns[col.Name] = col;
					}
				}
			}	
			
			[XmlIgnore()]
			public Hashtable Columns
			{
				get
				{
					return columns;
				}
			}

			[XmlAttribute("primaryKeys")]
			public string PrimaryKeysList
			{
				get
				{
					return primaryKeysList;
				}
				set
				{
					// Trim throws NullReferenceException if null is assigned.
					primaryKeysList = value.Trim();
				}
			}
		
			[XmlIgnore()]
			public ArrayList PrimaryKeys
			{
				get
				{
					// Built once from the attribute: "id, name" gives Columns["ID"] and
					// Columns["NAME"]; a name with no matching key, including a column stored in
					// lower case, adds null.
					if (primaryKeys.Count == 0
						&& primaryKeysList != null
						&& primaryKeysList != string.Empty)
					{
						primaryKeys= new ArrayList();
						foreach (string s in primaryKeysList.Split(','))
						{
							primaryKeys.Add(Columns[s.Trim().ToUpper()]);
						}
					}
					return primaryKeys;
				}
			}
			// public functions	
			public void AddColumn(Column col)
			{
				columnsList.Add(col);
				columns[col.Name] = col;
			}
		
			private Hashtable columns = new Hashtable();
			private ArrayList columnsList = new ArrayList();
			private ArrayList primaryKeys = new ArrayList();
		}
	
		public class Column
		{
			private string name;
			private TargetType clrType;
			private string oracleType;
			private long length;
			
			[XmlAttribute("name")]
			public string Name
			{
				get
				{
					return name;
				}
				set 
				{
					name = value;
				}
			}
			
			/// <summary>
			/// Not serialized, so it is null after deserialization until it is set.
			/// </summary>
			[XmlIgnore()]
			public TargetType CLRType
			{
				get
				{
					return clrType;
				}
				set
				{
					clrType = value;
				}
			}
			
			[XmlAttribute("type")]
			public string OracleType
			{
				get
				{
					return oracleType;
				}
				set
				{
					oracleType = value;
				}
			}

			[XmlAttribute("length")]
			public long Length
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
			
			[XmlAttribute("oraName")]
			public string OracleName
			{
				set;
				get;
			}
		
			[XmlAttribute("isNullable")]
			public bool IsNullable
			{
				set;
				get;
			}
		}
	}
}
