/*
 * Turns repository statistics into a serializable tree of code-unit summaries. A CodeUnitInfo
 * holds counters and per-object usage arrays for one unit, and keeps child CodeUnitInfo nodes for
 * its nested units in CodeUnitStats. The CodeUnitStats overload of BuildPlqSqlStats does three
 * things in turn. It fills this node from the unit's PlSqlInfo, copies the item references, and
 * then creates one child per nested unit, setting Type and Name before recursing. The tree
 * therefore mirrors the nesting depth of the input. Counters and children are added to rather than
 * replaced, so building twice into the same node counts everything twice.
 */
using System;
using System.Xml.Serialization;
using System.Collections;

namespace WelreLor.Analyser.Stats
{
	/// <remarks>
	/// Represents a code unit container with statistical info
    /// Container containing other CodeUnitInfo class representing other code units such as 
    /// Triggers, Procedures and Program Units.
	/// </remarks>
	public class CodeUnitInfo
	{
		/// <summary>
		/// The build methods here never set Name or Type on the node they fill. The creating parent
		/// sets them, and it sets Name only when the source is a NamedCodeUnitStats.
		/// </summary>
		public string		 Name;
		public string        Type;
		/// <summary>
		/// CodeLines through SqlCursorDeclarations start at zero and are only ever increased. Each
		/// increase is the counter of a statistics entry whose name matches.
		/// </summary>
		public int           CodeLines;
		public int           Variables;
		public int           Procedures;
		public int           Functions;
		public int           Packages;
		public int           JavaPackages;
		public int           SqlInsertStatements;
		public int           SqlSelectStatements;
		public int           SqlUpdateStatements;
		public int           SqlFetchStatements;
		public int           SqlCursorDeclarations;
		/// <summary>
		/// On a plain CodeUnitInfo these three arrays stay null until a statistics entry of the
		/// matching name with a non-null table is seen. Each such entry replaces the whole array.
		/// </summary>
		public ObjectInfo[]  BuiltIns;
		public ObjectInfo[]  AccessedProperties;
		public ObjectInfo[]  SystemVariables;
		/// <remarks>
		/// Item references contained within this codeunit info representing Forms data model items
		/// </remarks>
		public ItemReference[] ItemReferences;
	    /// <summary>
	    /// Created empty in the constructor so that the recursive build can call Add without
	    /// checking first.
	    /// </summary>
	    private ArrayList      codeUnitStats_;

        public CodeUnitInfo()
        {
            codeUnitStats_ = new ArrayList();
        }

        /// <summary>
        /// The attribute tells XmlSerializer that every element of the untyped ArrayList is a
        /// CodeUnitInfo, so nested nodes serialize as the same element type.
        /// </summary>
        [XmlArrayItem(typeof(CodeUnitInfo))]
        public ArrayList CodeUnitStats
        {
            set 
            {
                codeUnitStats_ = value;
            }
            get
            {
                return codeUnitStats_;
            }
        }

		/// <summary>
		/// Collects plq sql info from a repository statistics table.
		/// </summary>
        internal virtual void BuildPlqSqlStats(StatisticsTable statsTable)
        {
            // A null table, or a table whose Statistics list is null, leaves every field
            // unchanged.
            ArrayList statistics = null;

            if (statsTable == null)
                return;

            if (statsTable != null)
                statistics = statsTable.Statistics;

            if (statistics == null)
                return;

            Statistics stat;
            // Entries are matched by exact, case-sensitive name, and an entry whose name matches
            // none of the branches is skipped.
            for(int i = 0; i < statistics.Count; i++)
            {
                stat = (Statistics)statistics[i];
                if (stat.name.Equals("Functions"))
                    this.Functions += stat.counter;
                else if (stat.name.Equals("Packages"))
                    this.Packages += stat.counter;
                else if (stat.name.Equals("CodeLines"))
                    this.CodeLines += stat.counter; 
                else if (stat.name.Equals("JavaPackages"))
                    this.JavaPackages += stat.counter;
                else if (stat.name.Equals("Procedures"))
                    this.Procedures += stat.counter;
                else if (stat.name.Equals("Variables"))
                     this.Variables += stat.counter;   
                else if (stat.name.Equals("SQL Instructions"))
                {
                    // SQL counts sit one level down, as children of the SQL Instructions entry. An
                    // unknown child name is ignored, and several children with the same name add
                    // up.
                    ArrayList sqlStatements = stat.children;
                    for(int j = 0; j < sqlStatements.Count; j++)
                    {
                        Statistics sqlStatement = (Statistics)sqlStatements[j];
                        if (sqlStatement.name.Equals("Inserts"))
                            this.SqlInsertStatements += sqlStatement.counter;
                        else if (sqlStatement.name.Equals("Selects"))
                           this.SqlSelectStatements += sqlStatement.counter;
                        else if (sqlStatement.name.Equals("Updates"))
                            this.SqlUpdateStatements += sqlStatement.counter;
                        else if (sqlStatement.name.Equals("Cursors"))
                            this.SqlCursorDeclarations += sqlStatement.counter;
                        else if (sqlStatement.name.Equals("Cursor Fetchs"))
                            this.SqlFetchStatements += sqlStatement.counter;
                    }   
                }    
                else if (stat.name.Equals("Identifiers"))
                {
                    // The entry's dataObject maps each identifier name to a Statistics whose
                    // counter is the usage total. A null map skips only this entry, not the rest
                    // of the loop.
                    Hashtable objects = (Hashtable)stat.dataObject;
                    if (objects == null)
                        continue;
                    IDictionaryEnumerator dict = objects.GetEnumerator();
                    // The array is sized from the table count and filled in Hashtable enumeration
                    // order, which follows no defined sequence.
                    this.BuiltIns = new ObjectInfo[objects.Count];
                    int index = 0;
                    while (dict.MoveNext())
                    {
                        this.BuiltIns[index] = new ObjectInfo();
                        this.BuiltIns[index].Name = (string)dict.Key;
                        this.BuiltIns[index].Total = ((Statistics)dict.Value).counter;
                        index++;
                    }
                }

                else if (stat.name.Equals("System Vars"))
                {
                    Hashtable objects = (Hashtable)stat.dataObject;
                    if (objects == null)
                        continue;
                    IDictionaryEnumerator dict = objects.GetEnumerator();
                    this.SystemVariables = new ObjectInfo[objects.Count];
                    int index = 0;

                    while (dict.MoveNext())
                    {
                        this.SystemVariables[index] = new ObjectInfo();
                        this.SystemVariables[index].Name = (string)dict.Key;
                        this.SystemVariables[index].Total = ((Statistics)dict.Value).counter;
                        index++;
                    }
                }
                else if (stat.name.Equals("System Properties"))
                {
                    Hashtable objects = (Hashtable)stat.dataObject;
                    if (objects == null)
                        continue;
                    IDictionaryEnumerator dict = objects.GetEnumerator();
                    // Groups the flat keys into a two-level map. The first dot-separated segment
                    // selects a table of PropertyInfo, and the second segment is the key inside
                    // that table. Only those two segments are used.
                    Hashtable dict2 = new Hashtable();

                    while (dict.MoveNext())
                    {
                        string[] item = ((string)dict.Key).Split('.');
                        // Builds PropType level
                        Hashtable itemHash = (Hashtable)dict2[item[0]];
                        if (itemHash == null)
                        {
                            itemHash = new Hashtable();
                            dict2[item[0]] = itemHash;
                        }
                        // Builds Property level
                        PropertyInfo propInfo = (PropertyInfo)itemHash[item[1]];
                        if (propInfo == null)
                        {
                            propInfo = new PropertyInfo();
                            itemHash[item[1]] = propInfo;
                            propInfo.Name = item[1];
                        }
                        // The total uses += because keys that differ only after the second
                        // segment, such as A.B.C and A.B.D, fold into the same PropertyInfo.
                        propInfo.Total += ((Statistics)dict.Value).counter;
                    }

                    // Worked example: ITEM.ENABLED=3, ITEM.VISIBLE=2 and BLOCK.ENABLED=1 give two
                    // entries. ITEM_PROP has total 5 and holds ENABLED 3 and VISIBLE 2. BLOCK_PROP
                    // has total 1 and holds ENABLED 1.
                    dict = dict2.GetEnumerator();
                    this.AccessedProperties = new ObjectInfo[dict2.Count];
                    int index = 0;
                    while (dict.MoveNext())
                    {
                        this.AccessedProperties[index] = new ObjectInfo();
                        this.AccessedProperties[index].Name = ((string)dict.Key) + "_PROP";
                        Hashtable itemHash = (Hashtable)dict.Value;
                        this.AccessedProperties[index].Properties = new PropertyInfo[itemHash.Count];
                        IDictionaryEnumerator propDict = itemHash.GetEnumerator();
                        int index2 = 0;
                        while (propDict.MoveNext())
                        {
                            this.AccessedProperties[index].Properties[index2] = (PropertyInfo)propDict.Value;
                            this.AccessedProperties[index].Total += this.AccessedProperties[index].Properties[index2].Total;
                            index2++;
                        }
                        index++;
                    }
                }
            }
        }

        /// <summary>
        /// Builds this node and then, recursively, a child node for each nested unit, so the whole
        /// subtree is filled by one call.
        /// </summary>
        internal void BuildPlqSqlStats(CodeUnitStats stats)
        {
            this.BuildPlqSqlStats(stats.PlSqlInfo);
            this.ItemReferences = stats.ItemReferences;

			ArrayList nestedCodeUnits = stats.NestedCodeUnits;
			if (nestedCodeUnits != null)
			{
				CodeUnitInfo codeUnitStats;

				// Each child gets its Type and Name before its own build, because the recursive
				// call fills only counters, arrays, item references and grandchildren.
				foreach(CodeUnitStats nestedStats in nestedCodeUnits)
				{
					codeUnitStats = null;
                    codeUnitStats = new CodeUnitInfo();
                    codeUnitStats.Type = nestedStats.Type;
                    if (nestedStats is NamedCodeUnitStats)
                        codeUnitStats.Name = ((NamedCodeUnitStats)nestedStats).Name;
                    codeUnitStats.BuildPlqSqlStats(nestedStats);
                    this.CodeUnitStats.Add(codeUnitStats);
				}
			}
        }
	}
}
