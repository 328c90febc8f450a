/*
 * Gathers application-wide statistics from per-module results. Each Add method records the
 * module's file in FilesInfo, merges its statistics into the accumulator for that module kind, and
 * also adds its PL/SQL and database-object figures to the overall PlSqlInfo and DBObjectsInfo. All
 * accumulators are created in the constructor, so modules can be added in any order and mixed by
 * kind.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;

using WelreLor.Analyser.Stats;

namespace WelreLor.Analyser.Stats
{
	/// <summary>
	/// Summary description for TotalStats.
	/// </summary>
	public class TotalStats
	{
		/// <summary>
		/// Filled from the version of the running assembly and serialized as an XML attribute
		/// rather than an element.
		/// </summary>
		[XmlAttribute("AnalizerVersion")] 
		public string AnalizerVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();

		public MenuModuleStats MenusModulesInfo;
		public FormModuleStats FormModulesInfo;
		public LibModuleStats  LibModulesInfo;
		public ReportModuleStats  RepModulesInfo;
		public FilesStats      FilesInfo;
		public PlSqlStats      PlSqlInfo;
		public DBStats         DBObjectsInfo;

		public TotalStats()
		{
			MenusModulesInfo = new MenuModuleStats();
			FormModulesInfo  = new FormModuleStats();
			LibModulesInfo   = new LibModuleStats();
			RepModulesInfo   = new ReportModuleStats();
			FilesInfo        = new FilesStats();
			PlSqlInfo        = new PlSqlStats();
			DBObjectsInfo    = new DBStats();			
		}

		public void AddMenuModule(MenuModuleStats stats)
		{
			FilesInfo.AddFile(stats.ModuleFileName, stats.ModuleName);
			MenusModulesInfo.AddStats(stats);
			PlSqlInfo.AddStats(stats.PlSqlInfo);
			DBObjectsInfo.AddStats(stats.DBObjectsInfo);
		}

		public void AddFormModule(FormModuleStats stats)
		{
			FilesInfo.AddFile(stats.ModuleFileName, stats.ModuleName);
			FormModulesInfo.AddStats(stats);
			PlSqlInfo.AddStats(stats.PlSqlInfo);
			DBObjectsInfo.AddStats(stats.DBObjectsInfo);
		}

		public void AddLibModule(LibModuleStats stats)
		{
			FilesInfo.AddFile(stats.ModuleFileName, stats.ModuleName);
			LibModulesInfo.AddStats(stats);
			PlSqlInfo.AddStats(stats.PlSqlInfo);
			DBObjectsInfo.AddStats(stats.DBObjectsInfo);
		}
		
		internal void AddReportModule(ReportModuleStats stats)
		{
			FilesInfo.AddFile(stats.ModuleFileName, stats.ModuleName);
			// ReportModuleStats.AddStats also merges the report's PL/SQL and database figures into
			// RepModulesInfo, so these figures appear both there and in the overall totals.
			RepModulesInfo.AddStats(stats);
			PlSqlInfo.AddStats(stats.PlSqlInfo);
			DBObjectsInfo.AddStats(stats.DBObjectsInfo);
		}
	}
}
