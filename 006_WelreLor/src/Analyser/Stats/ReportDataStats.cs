/*
 * Derives data-model statistics for a report. It counts queries, groups and columns, and counts
 * how many groups belong to each query, columns to each group and fields to each column. It also
 * counts how often columns use each summary function. BuildDataItemsInfo sorts the items into
 * lists and then runs the four builders, which link children to parents by matching number
 * properties. AddStats merges another report's figures, and BuildSql writes the three per-parent
 * tallies. ColumnsByType is neither merged nor written.
 */
using System.Collections;
using System.Xml.Serialization;

namespace WelreLor.Analyser.Stats
{
	/// <summary>
	/// Class used to encapsulates the data model statistics
	/// </summary>
	public class ReportDataStats : BaseModuleStats
	{
		public int Queries;
		public int Groups;
		public int Columns;

		/// <summary>
		/// Each of these three stays null when no child matched a parent, because its builder
		/// assigns it only when at least one count exists.
		/// </summary>
		public ObjectInfo[]  GroupsByQuery;
		public ObjectInfo[]  ColumnsByGroup;
		public ObjectInfo[]  FieldsByColumn;

		/// <summary>
		/// Assigned on every build, as an empty array when no column uses one of the listed summary
		/// functions.
		/// </summary>
		public ObjectInfo[]  ColumnsByType;

		internal void BuildDataItemsInfo(ReportModule report, ArrayList dataItems, ArrayList layoutItems)
		{
			ArrayList  queriesList = new ArrayList();
			ArrayList  groupsList = new ArrayList();
			ArrayList  columnsList = new ArrayList();
			ArrayList  fieldsList = new ArrayList();

			foreach(ReportObject item in dataItems)
			{
				// Items flagged with the R2N_Ignore attribute are left out of every count. The
				// layout fields below are not filtered this way.
				if (!item.GetAttributeAsBool("R2N_Ignore"))
				{
					// GetType() == typeof matches the exact class only, so an instance of a
					// subclass of these types is not counted.
					if (item.GetType() == typeof(Srw2Query))
					{
						queriesList.Add(item);
					}
					else if (item.GetType() == typeof(Srw2Group))
					{
						groupsList.Add(item);			
					}
					else if (item.GetType() == typeof(Srw2Column))
					{
						columnsList.Add(item);			
					}
				}
			}

			foreach(ReportObject item in layoutItems)
			{
				if (item.GetType() == typeof(Srw2Field))
				{
					fieldsList.Add(item);			
				}
			}
			// These counts reflect only the filtered data items. The fields are used only to build
			// FieldsByColumn.
			this.Queries = queriesList.Count;
			this.Groups = groupsList.Count;
			this.Columns = columnsList.Count;

			// Each builder reads only the lists and writes its own field, so the order of these
			// calls does not change the result.
			BuildGroupsByQueryStats(queriesList, groupsList);
			BuildColumnsByGroupStats(groupsList, columnsList);
			BuildFieldsByColumnStats(columnsList, fieldsList);
			BuildColumnsByType(columnsList);
		}

		/// <summary>
		/// The per-parent arrays from either side may be null when their builder found no matches,
		/// and both are handed to StatsUtils.AppendObjectInfoArray as they are.
		/// </summary>
		internal void AddStats(ReportDataStats stats)
		{
			GroupsByQuery = StatsUtils.AppendObjectInfoArray(GroupsByQuery, stats.GroupsByQuery);
			ColumnsByGroup = StatsUtils.AppendObjectInfoArray(ColumnsByGroup, stats.ColumnsByGroup);
			FieldsByColumn = StatsUtils.AppendObjectInfoArray(FieldsByColumn, stats.FieldsByColumn);
			Queries += stats.Queries;
			Groups += stats.Groups;
			Columns += stats.Columns;
		}

		internal void BuildSql(Context ctx)
		{
			ObjectInfo.BuildSql(ctx, GroupsByQuery, "REPORT_GROUPS_BY_QUERY");
			ObjectInfo.BuildSql(ctx, ColumnsByGroup, "REPORT_COLUMNS_BY_GROUP");
			ObjectInfo.BuildSql(ctx, FieldsByColumn, "REPORT_FIELDS_BY_COLUMN");
		}

		private void BuildColumnsByType(ArrayList columns)
		{
            Hashtable compFuncs = new Hashtable();
			foreach(Srw2Column col in columns)
			{
				// Only columns with ComputeId 1 are tallied. Operator codes without a case, such
				// as 3 and 10, are skipped.
				if (col.ComputeId == 1)
				{
                    // Example: three computed columns with operators 1, 1 and 6 give Sum 2 and
                    // Count 1. A function never seen gets no entry at all.
                    switch (col.Operator)
                    {
                        case 1:
                            {
                                object val = compFuncs["Sum"];
                                if (val == null)
                                    compFuncs["Sum"] = 1;
                                else
                                    compFuncs["Sum"] = (int)val + 1;
                                break;
                            }
                        case 2:
                            {
                                object val = compFuncs["Avg"];
                                if (val == null)
                                    compFuncs["Avg"] = 1;
                                else
                                    compFuncs["Avg"] = (int)val + 1;
                                break;
                            }
                        case 4:
                            {
                                object val = compFuncs["Min"];
                                if (val == null)
                                    compFuncs["Min"] = 1;
                                else
                                    compFuncs["Min"] = (int)val + 1;
                                break;
                            }
                        case 5:
                            {
                                object val = compFuncs["Max"];
                                if (val == null)
                                    compFuncs["Max"] = 1;
                                else
                                    compFuncs["Max"] = (int)val + 1;
                                break;
                            }
                        case 6:
                            {
                                object val = compFuncs["Count"];
                                if (val == null)
                                    compFuncs["Count"] = 1;
                                else
                                    compFuncs["Count"] = (int)val + 1;
                                break;
                            }
                        case 7:
                            {
                                object val = compFuncs["First"];
                                if (val == null)
                                    compFuncs["First"] = 1;
                                else
                                    compFuncs["First"] = (int)val + 1;
                                break;
                            }
                        case 8:
                            {
                                object val = compFuncs["Last"];
                                if (val == null)
                                    compFuncs["Last"] = 1;
                                else
                                    compFuncs["Last"] = (int)val + 1;
                                break;
                            }
                        case 9:
                            {
                                object val = compFuncs["Percent"];
                                if (val == null)
                                    compFuncs["Percent"] = 1;
                                else
                                    compFuncs["Percent"] = (int)val + 1;
                                break;
                            }
                        case 11:
                            {
                                object val = compFuncs["StDev"];
                                if (val == null)
                                    compFuncs["StDev"] = 1;
                                else
                                    compFuncs["StDev"] = (int)val + 1;
                                break;
                            }
                        case 12:
                            {
                                object val = compFuncs["Var"];
                                if (val == null)
                                    compFuncs["Var"] = 1;
                                else
                                    compFuncs["Var"] = (int)val + 1;
                                break;
                            }
                    }
				}				
			}
            // Entries come out in Hashtable enumeration order, which is not sorted.
            this.ColumnsByType = new ObjectInfo[compFuncs.Count];
            IDictionaryEnumerator dict = compFuncs.GetEnumerator();
            int index = 0;
            while (dict.MoveNext())
            {
                this.ColumnsByType[index] = new ObjectInfo();
				this.ColumnsByType[index].Name = (string)dict.Key;
				this.ColumnsByType[index].Total = (int)dict.Value;
                index++;
            }
		}

		/// <summary>
		/// Builds a map from query key to query name, then counts groups per query name. A query
		/// whose 1183 number property is missing, so that the -1 default comes back, is not indexed
		/// and no group can match it.
		/// </summary>
		private void BuildGroupsByQueryStats(ArrayList queries, ArrayList groups)
		{
            Hashtable queriesHash = new Hashtable();
            Hashtable groupsHash = new Hashtable();

            foreach(ReportObject query in queries)
            {
                long queryId = query.GetNumberProp(1183, -1);
                if (queryId != -1)
                    queriesHash[queryId] = query.GetTextProp(1229);
            }

            foreach(ReportObject group in groups)
            {
                long queryId = group.GetNumberProp(1305, -1);
                // A group whose 1305 value matches no indexed query, including the -1 default, is
                // not counted. Example: queries keyed 10 (named Q1) and 20 (named Q2), with groups
                // holding 10, 10 and 30, give Q1 a count of 2. Q2 gets no entry.
                if (queriesHash.ContainsKey(queryId))
                {
                    string queryName = (string)queriesHash[queryId];
                    // Counts are keyed by name, not by key, so two queries that share a name also
                    // share one total.
                    object val = groupsHash[queryName];
                    if (val == null)
                        groupsHash[queryName] = 1;
                    else
                        groupsHash[queryName] = (int)val + 1;
                }
            }

            // When nothing matched, the existing array is left as it is rather than replaced by an
            // empty one.
            if (groupsHash.Count > 0)
            {
                GroupsByQuery = new ObjectInfo[groupsHash.Count];
                IDictionaryEnumerator dict = groupsHash.GetEnumerator();
				int index = 0;
				while (dict.MoveNext())
				{
                    GroupsByQuery[index] = new ObjectInfo();
					GroupsByQuery[index].Name = (string)dict.Key;
					GroupsByQuery[index].Total = (int)dict.Value;
					index++;
                }
            }
		}

		/// <summary>
		/// Follows the same pattern one level down. Groups are indexed by their 1183 number
		/// property and named by 1229, and each column's 1143 number property selects its group.
		/// </summary>
		private void BuildColumnsByGroupStats(ArrayList groups, ArrayList columns)
		{
            Hashtable groupsHash = new Hashtable();
            Hashtable columnsHash = new Hashtable();

            foreach(ReportObject group in groups)
            {
                long groupId = group.GetNumberProp(1183, -1);
                if (groupId != -1)
                    groupsHash[groupId] = group.GetTextProp(1229);
            }

            foreach(ReportObject column in columns)
            {
                // A column with no matching group, or one that returns the -1 default, adds
                // nothing. Columns of groups that share a name are counted together.
                long groupId = column.GetNumberProp(1143, -1);
                if (groupsHash.ContainsKey(groupId))
                {
                    string groupName = (string)groupsHash[groupId];
                    object val = columnsHash[groupName];
                    if (val == null)
                        columnsHash[groupName] = 1;
                    else
                        columnsHash[groupName] = (int)val + 1;
                }
            }

            if (columnsHash.Count > 0)
            {
                ColumnsByGroup = new ObjectInfo[columnsHash.Count];
                IDictionaryEnumerator dict = columnsHash.GetEnumerator();
				int index = 0;
				while (dict.MoveNext())
                {
                    ColumnsByGroup[index] = new ObjectInfo();
					ColumnsByGroup[index].Name = (string)dict.Key;
					ColumnsByGroup[index].Total = (int)dict.Value;
					index++;
                }
            }
		}

		/// <summary>
		/// Follows the same pattern for fields. Columns are indexed by 1183 and named by 1229, and
		/// a field counts toward the column whose key equals its 1331 number property.
		/// </summary>
		private void BuildFieldsByColumnStats(ArrayList columns, ArrayList fields)
		{
            Hashtable columnsHash = new Hashtable();
            Hashtable fieldsHash = new Hashtable();

            foreach(ReportObject column in columns)
            {
                long columnId = column.GetNumberProp(1183, -1);
                if (columnId != -1)
                    columnsHash[columnId] = column.GetTextProp(1229);
            }

            foreach(ReportObject field in fields)
            {
                long columnId = field.GetNumberProp(1331, -1);
                // Only fields that point at an indexed column are tallied. The column list
                // excludes ignored columns, so fields bound to those columns add nothing.
                if (columnsHash.ContainsKey(columnId))
                {
                    string columnName = (string)columnsHash[columnId];
                    object val = fieldsHash[columnName];
                    if (val == null)
                        fieldsHash[columnName] = 1;
                    else
                        fieldsHash[columnName] = (int)val + 1;
                }
            }

            // Left unassigned when no field matched, as in the other two builders.
            if (fieldsHash.Count > 0)
            {
                FieldsByColumn = new ObjectInfo[fieldsHash.Count];
                IDictionaryEnumerator dict = fieldsHash.GetEnumerator();
				int index = 0;
				while (dict.MoveNext())
                {
                    FieldsByColumn[index] = new ObjectInfo();
					FieldsByColumn[index].Name = (string)dict.Key;
					FieldsByColumn[index].Total = (int)dict.Value;
					index++;
                }
            }
		}
	}
}
