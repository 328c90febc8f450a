/*
 * Collects statistics for one report module and writes them to database tables.
 * BuildReportModuleStats fills the area objects the constructor creates. It first parses the
 * PL/SQL program units with one analyser, whose combined statistics feed PlSqlInfo, and then
 * counts layout and data-model objects. AddStats merges another instance's figures area by area,
 * so an instance can also serve as a running total. BuildSql reads the built figures, so it comes
 * after building, and it writes the module row before each area's rows through the same context.
 */
using System;
using System.Collections;

using WelreLor.Util;

namespace WelreLor.Analyser.Stats
{
	/// <summary>
	/// ReportModuleStats
	/// </summary>
	public class ReportModuleStats : BaseModuleStats
	{
		/// <summary>
		/// ModuleFileName
		/// </summary>
		public String ModuleFileName;

		/// <summary>
		/// ModuleName
		/// </summary>
		public String ModuleName;
		
		public ReportProgUnitsStats ProgUnitsInfo;

		/// <summary>
		/// AttachedLibrariesInfo
		/// </summary>
		public AttachedLibrariesStats AttachedLibrariesInfo;
		public PlSqlStats             PlSqlInfo;
		public DBStats                DBObjectsInfo;

		public ReportLayoutStats LayoutObjectsInfo;
		public ReportDataStats DataObjectsInfo;

		public string LicenseInfo;
		
		/// <summary>
		/// A new analyser is made on every BuildReportModuleStats call, so the statistics it
		/// collects start empty for each build.
		/// </summary>
		private Analyser analyser;

		/// <summary>
		/// Every area object exists from construction, so AddStats and BuildSql can call into them
		/// even on an instance that was never built.
		/// </summary>
		public ReportModuleStats()
		{
			ProgUnitsInfo          = new ReportProgUnitsStats();
			AttachedLibrariesInfo  = new AttachedLibrariesStats();
			PlSqlInfo              = new PlSqlStats();
			DBObjectsInfo          = new DBStats();
			LayoutObjectsInfo      = new ReportLayoutStats();
			DataObjectsInfo        = new ReportDataStats();
		}

		internal void BuildReportModuleStats(string moduleFileName, ReportModule module, BuiltInsList builtInsList, string OracleVersion)
		{
			this.ModuleFileName = moduleFileName;
			this.ModuleName     = module.Name;
			
			// OracleVersion is stored on an inherited member before analysis starts.
			this.OracleVersion = OracleVersion;
			analyser = new Analyser();
			analyser.setIdentifiers(builtInsList.GetBuiltInsList());
			BuildPlSqlStats(module, builtInsList);
			
			if (module.LayoutObjects != null)
			{
				LayoutObjectsInfo.BuildLayoutItemsInfo(module, module.LayoutObjects);
			}

			// Data items need both lists, because BuildDataItemsInfo receives the data-model
			// objects together with the layout objects, so a module lacking either gets no data
			// statistics.
			if (module.DataModelObjects != null && module.LayoutObjects != null)
			{
				DataObjectsInfo.BuildDataItemsInfo(module, module.DataModelObjects , module.LayoutObjects);
			}
		}

		internal void AddStats(ReportModuleStats stats)
		{
			AttachedLibrariesInfo.AddStats(stats.AttachedLibrariesInfo);
			ProgUnitsInfo.AddStats(stats.ProgUnitsInfo);
			PlSqlInfo.AddStats(stats.PlSqlInfo);
			DBObjectsInfo.AddStats(stats.DBObjectsInfo);
			LayoutObjectsInfo.AddStats(stats.LayoutObjectsInfo);
			DataObjectsInfo.AddStats(stats.DataObjectsInfo);
		}

		/// <summary>
		/// Populates database tables with the analysis report
		/// </summary>
		/// 
		/// <param name="ctx">
		/// Current SQL context
		/// </param>
		internal void BuildSql(Context ctx, bool trial)
		{
			ctx.ModuleType = "REPT";
			// Keeps only the text after the last backslash, e.g. "C:\rep\sales.rdf" gives
			// "sales.rdf". With no backslash, LastIndexOf returns -1, so Substring(0) keeps the
			// whole name.
			ctx.ModuleName = this.ModuleFileName.Substring(this.ModuleFileName.LastIndexOf('\\') + 1);
			
			// Runs before the insert below, which reads ctx.ApplicationId and ctx.ModuleId.
			this.CreateApplicationModuleID(ctx, this.LicenseInfo);

			ctx.ExecuteCommand(   "INSERT INTO REPORT_MODULE(APPLICATION_ID, MODULE_ID, FIELDS, FRAMES, QUERIES, GROUPS, COLUMNS )" +
                                  " VALUES('" + ctx.ApplicationId + "', '" + ctx.ModuleId
								   + "', " + LayoutObjectsInfo.Fields
								   + ", " + LayoutObjectsInfo.Frames
								   + ", " + DataObjectsInfo.Queries
								   + ", " + DataObjectsInfo.Groups
								   + ", " + DataObjectsInfo.Columns

								   + ")");


			// Program units are written even in trial mode; every other area's rows are written
			// only when trial is false.
			ProgUnitsInfo.BuildSql(ctx);
			
			if (!trial)
			{
				DateTime start = DateTime.Now;
				
				AttachedLibrariesInfo.BuildSql(ctx);
				PlSqlInfo.BuildSql(ctx, this.Version);

				LayoutObjectsInfo.BuildSql(ctx);
				DataObjectsInfo.BuildSql(ctx);
				
				DateTime finish = DateTime.Now;
				TimeSpan lapsus = finish - start;
			}
		}

		protected void BuildPlSqlStats(ReportModule module, BuiltInsList builtInsList)
		{
			analyser.setIdentifiers(builtInsList.GetBuiltInsList());
            ArrayList plsqlObjects = module.PlSqlObjects;
			if ( plsqlObjects == null)
			{
				return;
			}

			// Analiza toolPlSqlObjects
			for (int i = 0; i < plsqlObjects.Count; i++)
			{
				// The exact type is compared, so objects of a type derived from ToolPlsql are not
				// analysed.
				if (plsqlObjects[i].GetType() == typeof(ToolPlsql))
				{
					ToolPlsql plsqlObject = (ToolPlsql) plsqlObjects[i];

					// Proceso solo los códigos pl/sql no marcados para ignorar
					if (!plsqlObject.GetAttributeAsBool("R2N_Ignore"))
					{
						string code = plsqlObject.PlslfidSt;
						if (code != null)
						{
							try
							{
								// The commented-line count is set on the shared analyser just
								// before each unit's analyse call, so each unit's count reaches
								// the analyser together with that unit's code.
								analyser.comentedLines = CountComentedLines(code);
								analyser.analyse(code, true, true);
							}
							catch (Exception ex)
							{
								// A unit that fails to parse is reported on standard error, and
								// the loop goes on with the next unit instead of aborting the
								// module.
								Console.Error.WriteLine("PL/SQL Error parsing program unit: " + plsqlObject.Name);
								Console.Error.WriteLine(ex.Message);
							}
							
						}
					}
				}
			}

			// Program-unit counts are built from the whole list, including units marked R2N_Ignore
			// or lacking code, while the PL/SQL statistics cover only the units analysed above.
			BuildReportPlSqlStats(plsqlObjects);			
			PlSqlInfo.BuildPlqSqlStats(analyser.getStatistics());
		}

		private void BuildReportPlSqlStats(ArrayList progUnits)
		{
			ReportProgUnitsStats plsqlProgUnits = new ReportProgUnitsStats();
			plsqlProgUnits.BuildProgUnitsInfo(progUnits);

			// The counts are merged into the existing ProgUnitsInfo instead of replacing it, so
			// units of the same type add up by name.
			this.ProgUnitsInfo.AddStats(plsqlProgUnits);
		}
	}
}
