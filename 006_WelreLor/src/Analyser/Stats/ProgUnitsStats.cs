/*
 * Collects program-unit counts per type for a module. Type codes 0 to 4 are mapped to names
 * through a static table, modules are merged by array append, and the result is written as
 * PROG_UNIT rows.
 */
using System.Collections;
using System.Xml.Serialization;

namespace WelreLor.Analyser.Stats
{
	/// <summary>
	/// Provides functionallity for a progunits stats collector
	/// </summary>
	public class ProgUnitsStats
	{
		public ObjectInfo[] ProgUnits;
		/// <summary>
		/// The keys are type codes held as strings. The table is shared by all instances and filled
		/// once by the static constructor.
		/// </summary>
		private static Hashtable progUnitTypeMap_;
		static ProgUnitsStats()
		{
			progUnitTypeMap_ = new Hashtable();

			progUnitTypeMap_["0"] = "UNKNOWN";
			progUnitTypeMap_["1"] = "PROCEDURE";
			progUnitTypeMap_["2"] = "FUNCTION";
			progUnitTypeMap_["3"] = "PACKAGESPEC";
			progUnitTypeMap_["4"] = "PACKAGEBODY";
		}

		internal void BuildProgUnitsInfo(ArrayList progUnits)
		{
			ProgUnits = StatsUtils.GetObjectInfoArray(progUnits, PropType.D2FP_PGU_TYP, true, progUnitTypeMap_);
		}

		internal void AddStats(ProgUnitsStats stats)
		{
			ProgUnits = StatsUtils.AppendObjectInfoArray(ProgUnits, stats.ProgUnits);
		}

		internal void BuildSql(Context ctx)
		{
			ObjectInfo.BuildSql(ctx, ProgUnits, "PROG_UNIT");
		}
	}
}
