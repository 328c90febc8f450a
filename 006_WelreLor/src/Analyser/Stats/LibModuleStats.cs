/*
 * Gathers statistics for one library module and merges them across libraries. BuildLibModuleStats
 * records the file and module names, the program units and the attached library names. It then
 * creates one analyser, runs each program unit's PL/SQL text through it, and hands that same
 * analyser to DBStats, which reads the database objects gathered. PL/SQL must therefore be
 * analysed before ExtractDBStats runs. BuildSql registers the module through
 * CreateApplicationModuleID and writes its rows, skipping the detail tables in trial mode.
 */
using System;
using System.Xml.XPath;
using System.Collections;
using WelreLor.Analyser.Stats;
using WelreLor.Util;
using WelreLor.Util.PlSql;

namespace WelreLor.Analyser.Stats
{
    #region LibModuleStats Class
    /// <summary>
	/// Class to maintain the info about libraries used about module.
	/// </summary>
	public class LibModuleStats:BaseModuleStats
	{
        public string ModuleFileName;
        public string ModuleName;

        public ProgUnitsStats ProgUnitsInfo;
        public AttachedLibrariesStats AttachedLibrariesInfo;
        public PlSqlStats PlSqlInfo;
        public DBStats DBObjectsInfo;
        public string LicenseInfo;
        /// <summary>
        /// Set in BuildLibModuleStats before BuildPlSqlStats, which uses it, and then shared with
        /// DBObjectsInfo.
        /// </summary>
        private IAnalyser analyser;

        public LibModuleStats()
		{
            this.ProgUnitsInfo = new ProgUnitsStats();
            this.AttachedLibrariesInfo = new AttachedLibrariesStats();
            this.PlSqlInfo = new PlSqlStats();
            this.DBObjectsInfo = new DBStats();
        }

        #region Ctrl Stats Methods
        internal void BuildLibModuleStats(string moduleFileName, LIBRARY_MODULE module, BuiltInsList builtInsList, string OracleVersion)
        {
			this.ModuleFileName = moduleFileName;
			this.ModuleName = module.Name;
			this.OracleVersion = OracleVersion;
            // Without a program unit list the empty ProgUnitsStats from the constructor is kept.
            if(module.LibProgUnits != null)
                this.ProgUnitsInfo.BuildProgUnitsInfo(module.LibProgUnits);

			if(module.AttachedLibrarys != null)
			{
				// The count and the name array are set together, with the names in the module's
				// order.
				this.AttachedLibrariesInfo.LibrariesNumber = module.AttachedLibrarys.Count;
				this.AttachedLibrariesInfo.Libraries = new string[module.AttachedLibrarys.Count];
				for(int i = 0; i < module.AttachedLibrarys.Count; ++i)
				{
					this.AttachedLibrariesInfo.Libraries[i] = ((ATT_LIB)module.AttachedLibrarys[i]).Name;
				}
			}

			// Created with its identifiers set before any program text is analysed.
			analyser = AnalyserFactory.createAnalyser();
			analyser.setIdentifiers(builtInsList.GetBuiltInsList());
			// Order matters: the analysis fills the analyser first, then ExtractDBStats reads the
			// objects it gathered.
			this.BuildPlSqlStats(module, builtInsList);
            this.DBObjectsInfo.ExtractDBStats(module, analyser);
        }
        /// <summary>
        /// Merges another library's statistics; file name, module name and licence text are not
        /// merged.
        /// </summary>
        internal void AddStats(LibModuleStats stats)
        {
            this.AttachedLibrariesInfo.AddStats(stats.AttachedLibrariesInfo);
            this.ProgUnitsInfo.AddStats(stats.ProgUnitsInfo);
            this.PlSqlInfo.AddStats(stats.PlSqlInfo);
            this.DBObjectsInfo.AddStats(stats.DBObjectsInfo);
        }
        #endregion Ctrl Stats Methods

        
        /// <summary>
        /// Every unit goes through the same analyser in turn, so the statistics built at the end
        /// cover all units. A unit that fails to parse is reported on standard error and skipped.
        /// PlSqlInfo is only built when the module has a program unit list.
        /// </summary>
        protected void BuildPlSqlStats(LIBRARY_MODULE module, BuiltInsList builtInsList)
        {
            this.analyser.setIdentifiers(builtInsList.GetBuiltInsList());
            String pltext = null;
            ArrayList progUnits = module.LibProgUnits;
            if(progUnits != null)
            {
                for(int i = 0; i < progUnits.Count; ++i)
                {
                    LIB_PROG_UNIT progUnit = (LIB_PROG_UNIT)progUnits[i];
                    pltext = progUnit.ProgramUnitText;
                    if(pltext != null)
                    {
                        try
                        {
                            analyser.ComentedLines = CountComentedLines(pltext);
                            analyser.analyse(pltext, true, true);
                        }
                        catch(Exception ex)
                        {
                            Console.Error.WriteLine("PL/SQL Error parsing program unit: " + progUnit.Name);
                            Console.Error.WriteLine(ex.Message);
                        }
                    }
                }
                this.PlSqlInfo.BuildPlqSqlStats(analyser.getStatistics());
            }
        }

        /// <summary>
        /// In trial mode only the module registration and program-unit rows are written; otherwise
        /// the LIB_MODULE, attached-library and PL/SQL rows come first.
        /// </summary>
        public void BuildSql(Context ctx, bool trial)
        {
            try
            {
                ctx.ModuleType = "LIB";
                ctx.ModuleName = this.ModuleFileName.Substring(this.ModuleFileName.LastIndexOf('\\') + 1);
                // Runs before the inserts, which read ctx.ApplicationId and ctx.ModuleId.
                this.CreateApplicationModuleID(ctx, this.LicenseInfo);
                if (!trial)
                {
                    ctx.ExecuteCommand("INSERT INTO LIB_MODULE(APPLICATION_ID, MODULE_ID) VALUES('" + ctx.ApplicationId + "', '" + ctx.ModuleId + "')");
                    this.AttachedLibrariesInfo.BuildSql(ctx);
                    this.PlSqlInfo.BuildSql(ctx, this.Version);
                }
                this.ProgUnitsInfo.BuildSql(ctx);
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
	#endregion LibModuleStats Class
}
