/*
 * Counts a module's record groups by kind, sums those counts across modules, and writes them as
 * one RECORD_GROUP row.
 */
using System;
using System.Xml.Serialization;
using System.Collections;

namespace WelreLor.Analyser.Stats
{
	/// <remarks>
	/// Represents a structure used to hold record groups info meta-data
	/// </remarks>
	public class RecordGroupStats
	{
		public int QueryType;
		public int StaticType;

		internal void BuildRecordGroupInfo(ArrayList recGroups)
		{
			foreach(REC_GROUP item in recGroups)
			{
				// RecordGroupType 0 counts as a query group. Every other value counts as static,
				// not only one specific code.
				if (item.RecordGroupType == 0)
					this.QueryType++;
				else
					this.StaticType++;						
			}
		}

		internal void AddStats(RecordGroupStats stats)
		{
			QueryType += stats.QueryType;
			StaticType += stats.StaticType;
		}

		internal void BuildSql(Context ctx)
		{
			ctx.ExecuteCommand("INSERT INTO RECORD_GROUP(APPLICATION_ID, MODULE_ID, " + 
				"QUERY_TYPE, STATIC_TYPE) VALUES('" + SqlLiteral.Escape(ctx.ApplicationId) + "', '" + 
				SqlLiteral.Escape(ctx.ModuleId) + "', " + QueryType + ", " + StaticType + ")");
		}
	}
}
