/*
 * Summarizes a module's relations. Relation types and delete behaviors are tallied through static
 * code-to-name tables, and three boolean flags are counted. AddStats merges another set into this
 * one. BuildSql writes either a module-level or a block-level row, followed by the two tallies.
 */
using System;
using System.Collections;

namespace WelreLor.Analyser.Stats
{
	public class RelationsStats
	{
		public ObjectInfo[]  RelationTypes;
		public ObjectInfo[]  DeleteRecBehavior;
		public int PreventMasterlessOperations;
		public int DeferredCoordination;
		public int AutomaticQuery;

		private static Hashtable relTypeMap_;
		/// <summary>
		/// Maps codes 0 to 2 to names. Both maps are shared by all instances and filled once by the
		/// static constructor.
		/// </summary>
		private static Hashtable recBehaviorTypeMap_;
		static RelationsStats() 
		{
			relTypeMap_ = new Hashtable();
			relTypeMap_["0"] = "Join";
			relTypeMap_["1"] = "Ref";

			recBehaviorTypeMap_ = new Hashtable();
			recBehaviorTypeMap_["0"] = "Cascading";
			recBehaviorTypeMap_["1"] = "Isolated";
			recBehaviorTypeMap_["2"] = "NonIsolated";
		}

		internal void BuildRelationsInfo(ArrayList relations)
		{
			RelationTypes = StatsUtils.GetObjectInfoArray(relations, PropType.D2FP_REL_TYPE, 
								false, relTypeMap_);
			DeleteRecBehavior = StatsUtils.GetObjectInfoArray(relations,
								PropType.D2FP_DEL_REC, false, recBehaviorTypeMap_);
			// One relation can raise several counters at once, so the three totals together can
			// exceed the number of relations.
			foreach(RELATION item in relations)
			{
				if (item.AutomaticQuery)
					AutomaticQuery++;
				if (item.Deferred)
					DeferredCoordination++;
				if (item.PreventMasterlessOperations)
					PreventMasterlessOperations++;	
			}
		}

		internal void AddStats(RelationsStats stats)
		{
			RelationTypes = StatsUtils.AppendObjectInfoArray(RelationTypes, stats.RelationTypes);
			DeleteRecBehavior = StatsUtils.AppendObjectInfoArray(
				DeleteRecBehavior, stats.DeleteRecBehavior);
			DeferredCoordination += stats.DeferredCoordination;
			PreventMasterlessOperations += stats.PreventMasterlessOperations;
			AutomaticQuery += stats.AutomaticQuery;
		}

		internal void BuildSql(Context ctx)
		{
			this.BuildSql(ctx, null);
		}

		/// <summary>
		/// A null block targets RELATION. A non-null block targets BLOCK_RELATION and adds the
		/// BLOCK column with its quoted name, which keeps columns and values aligned. The block is
		/// also passed on to the detail rows.
		/// </summary>
		internal void BuildSql(Context ctx, DetailBlockInfo block)
		{
			ctx.ExecuteCommand("INSERT INTO " + 
					           ((block == null) ? "RELATION" : "BLOCK_RELATION") +
					           "(APPLICATION_ID, MODULE_ID, " + 
					           ((block == null) ? "" : "BLOCK, ") +
					           "PREVENT_MASTERLESS_OPERATIONS, " +
					           "DEFERRED_COORDINATION, AUTOMATIC_QUERY) VALUES('" + SqlLiteral.Escape(ctx.ApplicationId) + 
					           "', '" + SqlLiteral.Escape(ctx.ModuleId) + "', " +
							   ((block == null) ? "" : "'" + SqlLiteral.Escape(block.Name) + "', ") +
					           PreventMasterlessOperations + ", " +
					           DeferredCoordination + ", " +
					           AutomaticQuery + ")");

			ObjectInfo.BuildSql(ctx, block, this.RelationTypes, "RELATION_TYPE");
			ObjectInfo.BuildSql(ctx, block, this.DeleteRecBehavior, "DELETE_REC_BEHAVIOR");
		}
	}

}
