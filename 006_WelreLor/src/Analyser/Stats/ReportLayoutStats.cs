/*
 * Counts a report's layout objects. Boilerplates are tallied by type through a static code-to-name
 * table, and fields and frames get plain counts. AddStats merges another report's figures, and
 * BuildSql writes only the boilerplate tally.
 */
using System.Collections;
using System.Xml.Serialization;

namespace WelreLor.Analyser.Stats
{
	public class ReportLayoutStats
	{
		private static Hashtable boilerplateTypeMap_;

		public ObjectInfo[]  Boilerplates;
		public int Fields;
		public int	Frames;

		static ReportLayoutStats()
		{
			boilerplateTypeMap_ = new Hashtable();
			boilerplateTypeMap_["0"] = "Text";
			boilerplateTypeMap_["1"] = "Polyline";
			boilerplateTypeMap_["2"] = "Line";
			boilerplateTypeMap_["3"] = "Rectangle";
			boilerplateTypeMap_["4"] = "Rounded Rectangle";
			boilerplateTypeMap_["5"] = "Ellipse";

		}

		internal void BuildLayoutItemsInfo(ReportModule report, ArrayList items)
		{
			ArrayList boilerplateList = new ArrayList();
			ArrayList fieldsList = new ArrayList();
			ArrayList framesList = new ArrayList();

			foreach(ReportObject item in items)
			{
				// Items flagged R2N_Ignore are skipped. Only exact class matches are counted, and
				// other item classes are ignored.
				if (!item.GetAttributeAsBool("R2N_Ignore"))
				{
					if (item.GetType() == typeof(Srw2Boilerplate))
					{
						boilerplateList.Add(item);
					}
					else if (item.GetType() == typeof(Srw2Field))
					{
						fieldsList.Add(item);			
					}
					else if (item.GetType() == typeof(Srw2Frame))
					{
						framesList.Add(item);			
					}
				}
			}
			// The type map covers codes 0 to 5. Fields and Frames below are plain counts of the
			// filtered lists.
			this.Boilerplates = StatsUtils.GetReportObjectInfoArray(boilerplateList,
				ReportPropType.SRW2_TYPE, false, boilerplateTypeMap_, "0");

			this.Fields = fieldsList.Count;
			this.Frames = framesList.Count;
		}

		internal void AddStats(ReportLayoutStats stats)
		{
			Boilerplates = StatsUtils.AppendObjectInfoArray(Boilerplates, stats.Boilerplates);
			Fields += stats.Fields;
			Frames += stats.Frames;			
		}
	
		internal void BuildSql(Context ctx)
		{
			ObjectInfo.BuildSql(ctx, Boilerplates, "REPORT_BOILERPLATES");
		}
	}
}
