/*
 * Holds statistics for one code unit: a type string, its own StatisticsTable in PlSqlInfo, nested
 * units, and use counts of referenced items keyed by name. NamedCodeUnitStats adds a name. The
 * shape suits XML serialization: PlSqlInfo is ignored, empty collections read as null, and
 * parameterless constructors exist. Type stays writable because the visitor retypes packages after
 * creation.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace WelreLor.Analyser
{
	#region CodeUnitStats Class
	public class CodeUnitStats
	{
		#region Const
		public const string TRIGGER = "Trigger";
		public const string PROCEDURE = "Procedure";
		public const string PACKAGE = "Package";
		public const string JAVA_PACKAGE = "JavaPackage";
		public const string FUNCTION = "Function";
		public const string LOOP = "Loop";
		public const string CURSORLOOP = "CursorForLoop";
		#endregion

		private string type_ = "";
		private ArrayList subUnits_;
		private Hashtable itemReferences_;
		private StatisticsTable plSqlInfo_;

		#region CodeUnitStats
		
		/// <summary>
		/// Leaves the sub-unit list and the table unset; PlSqlInfo then creates a table without the
		/// identifier list on first read.
		/// </summary>
		public CodeUnitStats()
		{
			itemReferences_ = new Hashtable();
		}
		
		public CodeUnitStats(string type, IList idLists) 
		{
			this.type_ = type;
			this.subUnits_ = new ArrayList();
			this.plSqlInfo_ = new StatisticsTable(idLists);
			itemReferences_ = new Hashtable();
		}
		#endregion

		#region Type
		public string Type 
		{
			set { this.type_ = value; }
			get { return this.type_; }
		}
		#endregion

		#region PlSqlInfo
		[XmlIgnore()]
		public StatisticsTable PlSqlInfo
		{
			get 
			{ 
				if(plSqlInfo_==null)
					plSqlInfo_ = new StatisticsTable();
				return plSqlInfo_; 
			}
		}
		#endregion
		

		#region AddNestedCodeUnit
		public void AddNestedCodeUnit(CodeUnitStats unit)
		{
			this.subUnits_.Add(unit);
		}
		#endregion
		
		#region ItemReferences
		/// <summary>
		/// The setter rebuilds the map keyed by Name, so a later duplicate replaces an earlier one.
		/// The getter returns a new array in Hashtable order, or null when the map is empty.
		/// </summary>
		public ItemReference[] ItemReferences
		{
			set
			{
				itemReferences_ = new Hashtable();
				foreach(ItemReference i in value)
				{
					itemReferences_[i.Name] = i;
				}
			}
			get
			{
				if(itemReferences_!=null && itemReferences_.Count > 0)
				{
					ItemReference[] arrRefs = new ItemReference[itemReferences_.Values.Count];
					itemReferences_.Values.CopyTo(arrRefs,0);
					return arrRefs;
				}
				return null;
			}
		}
		#endregion

		#region NestedCodeUnits
		/// <summary>
		/// Both item types are declared so the serializer accepts plain and named units in the same
		/// list.
		/// </summary>
		[XmlArrayItem(typeof(CodeUnitStats))]
		[XmlArrayItem(typeof(NamedCodeUnitStats))]
		public ArrayList NestedCodeUnits 
		{
			set 
			{ 
				this.subUnits_ = value; 
			}
			get
			{	
				if(subUnits_ != null && subUnits_.Count > 0)
					return this.subUnits_; 
				return null;
			}
		}
		#endregion

		#region AddItemReference
		/// <summary>
		/// The first call for a name creates the entry with Uses 0 and then raises it to 1. Keys
		/// match exactly, and the visitor upper-cases names before calling.
		/// </summary>
		public void AddItemReference(string itemName)
		{
			ItemReference refer = (ItemReference)itemReferences_[itemName];
			if(refer==null)
			{
				refer = new ItemReference(itemName);
				itemReferences_[itemName] = refer;
			}
			refer.Uses++;
		}
		#endregion
	}
	#endregion

	#region ItemReference
	public class ItemReference
	{
		public string Name = "";
		public int Uses = 0;
		public ItemReference()
		{
		}

		public ItemReference(string name)
		{
			this.Name = name;
		}
	}
	#endregion

	#region NamedCodeUnitStats
	public class NamedCodeUnitStats : CodeUnitStats 
	{
		
		private string name_ = "";

		public NamedCodeUnitStats()
		{
		}

		#region NamedCodeUnitStats
		public NamedCodeUnitStats( string name, string type, IList idList ) : base(type, idList)
		{
			this.name_ = name;
		}
		#endregion

		#region Name
		public string Name
		{
			get { return this.name_; }
			set { this.name_ = value; }
		}
		#endregion
	}
	#endregion

}
