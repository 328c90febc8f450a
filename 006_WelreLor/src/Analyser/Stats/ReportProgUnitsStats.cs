/*
 * Counts a report's program units per type by turning numeric type codes into names such as
 * FORMULA or EVENT_BEFORE_REPORT. It merges these counts across modules and writes them to the
 * REPORT_PROG_UNIT table.
 */
using System.Collections;

using WelreLor.Util;

namespace WelreLor.Analyser.Stats
{
	/// <summary>
	/// Summary description for ProgUnitsStats.
	/// </summary>
	public class ReportProgUnitsStats
	{
		public ObjectInfo[] ProgUnits;
		
		private static Hashtable progUnitTypeMap_;
		
		static ReportProgUnitsStats()
		{
			progUnitTypeMap_ = new Hashtable();
			progUnitTypeMap_["0"]        = "SERVICE";
			progUnitTypeMap_["4"]        = "FORMULA";
			progUnitTypeMap_["5"]        = "FORMAT";
			progUnitTypeMap_["7"]        = "EVENT_BEFORE_REPORT";
			progUnitTypeMap_["8"]        = "EVENT_AFTER_REPORT";
			progUnitTypeMap_["10"]       = "EVENT_BEFORE_PARAMS";
			progUnitTypeMap_["11"]       = "EVENT_AFTER_PARAMS";
		}

		internal void BuildProgUnitsInfo(ArrayList progUnits)
		{
			// A code missing from the map, such as "1", translates to null and the unit is
			// dropped. So is a unit with no type property, since no default value is passed.
			ProgUnits = StatsUtils.GetObjectInfoArray_(progUnits, (int) ReportPropType.SRW2_TYPE, false, progUnitTypeMap_, null);
		}

		internal void AddStats(ReportProgUnitsStats stats)
		{
			// ProgUnits is null until built; AppendObjectInfoArray then returns the other array as
			// it stands.
			ProgUnits = StatsUtils.AppendObjectInfoArray(ProgUnits, stats.ProgUnits);
		}

		internal void BuildSql(Context ctx)
		{
			ObjectInfo.BuildSql(ctx, ProgUnits, "REPORT_PROG_UNIT");
		}
	}
}
