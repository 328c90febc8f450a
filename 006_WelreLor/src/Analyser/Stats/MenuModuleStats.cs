/*
 * Gathers statistics for one menu module and merges them across menus. BuildMenuModuleStats counts
 * visual attributes, parameters, property classes and object groups, and builds program-unit,
 * attached-library and menu statistics. It then runs program-unit code and every menu item's
 * command code through a single analyser, whose results feed PlSqlInfo and, through DBStats, the
 * database objects. The analyser must be filled before ExtractDBStats reads it. AddStats sums
 * another menu module into this one, and BuildSql writes the rows, leaving out the detail tables
 * in trial mode.
 */
using System;
using System.Xml.XPath;
using System.Collections;
using WelreLor.Analyser.Stats;
using WelreLor.Util;
using WelreLor.Util.PlSql;
namespace WelreLor.Analyser.Stats
{
    #region MenuModuleStats Class
    /// <summary>
    /// Description of MenuModuleStats.
    /// </summary>
    public class MenuModuleStats:BaseModuleStats
    {
        public string ModuleFileName;
        public string ModuleName;
        /// <summary>
        /// Each of these four counts stays 0 when its collection is null.
        /// </summary>
        public int VisualAttributes;
        public int Parameters;

        public int ObjectGroups;
        public int PropertyClasses;

        public ProgUnitsStats ProgUnitsInfo;
        public AttachedLibrariesStats AttachedLibrariesInfo;
        public MenuStats MenusInfo;
        public PlSqlStats PlSqlInfo;
        public DBStats DBObjectsInfo;
        public string LicenseInfo;
        /// <summary>
        /// Null until BuildMenuModuleStats creates it; used by BuildPlSqlStats and then passed to
        /// DBObjectsInfo.
        /// </summary>
        private IAnalyser analyser;

        public MenuModuleStats()
        {
            this.ProgUnitsInfo = new ProgUnitsStats();
            this.AttachedLibrariesInfo = new AttachedLibrariesStats();
            this.DBObjectsInfo = new DBStats();
            this.MenusInfo = new MenuStats();
            this.PlSqlInfo = new PlSqlStats();
            this.DBObjectsInfo = new DBStats();
        }

        #region Ctrl Stats Methods
        /// <summary>
        /// Fills the counts and sub-statistics first, then runs the analysis, then the database
        /// objects, which read what the analysis gathered.
        /// </summary>
        internal void BuildMenuModuleStats(string moduleFileName, MENU_MODULE module, BuiltInsList builtInsList, string OracleVersion)
        {
			this.ModuleFileName = moduleFileName;
			this.ModuleName = module.Name;
			this.OracleVersion = OracleVersion;
			if(module.VisualAttributeObjects != null)
				this.VisualAttributes = module.VisualAttributeObjects.Count;
			if(module.MenuParameterObjects != null)
				this.Parameters = module.MenuParameterObjects.Count;
			if(module.PropertyClassObjects != null)
				this.PropertyClasses = module.PropertyClassObjects.Count;
			if(module.ObjectGroupObjects != null)
				this.ObjectGroups = module.ObjectGroupObjects.Count;
			if(module.ProgramUnitObjects != null)
				this.ProgUnitsInfo.BuildProgUnitsInfo(module.ProgramUnitObjects);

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

			// Without menus MenusInfo keeps Menus at 0, which is still written to MENU_MODULE.
			if(module.MenuObjects != null)
				this.MenusInfo.BuildMenusInfo(module.MenuObjects);

			analyser = AnalyserFactory.createAnalyser();
			analyser.setIdentifiers(builtInsList.GetBuiltInsList());
			this.BuildPlSqlStats(module, builtInsList);
            // Runs after all code is analysed, so database objects from menu item code are
            // included.
            this.DBObjectsInfo.ExtractDBStats(module, analyser);

        }

        /// <summary>
        /// Program units and menu item code share one analyser, so the final statistics cover both.
        /// A piece that fails to parse is written to standard error and skipped. PlSqlInfo is built
        /// even when there are no program units or menus.
        /// </summary>
        protected void BuildPlSqlStats(MENU_MODULE module, BuiltInsList builtInsList)
        {
            this.analyser.setIdentifiers(builtInsList.GetBuiltInsList());
            String pltext = null;
            ArrayList progUnits = module.ProgramUnitObjects;
            if(progUnits != null)
            {
                for(int i = 0; i < progUnits.Count; ++i)
                {
                    PROG_UNIT progUnit = (PROG_UNIT)progUnits[i];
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
            }

            if(module.MenuObjects != null)
            foreach(MENU menu in module.MenuObjects)
            {
                // Every menu is read as having a MenuItemObjects list; there is no null check on
                // it.
                for(int i = 0; i < menu.MenuItemObjects.Count; ++i)
                {
                    MENU_ITEM menuItem = (MENU_ITEM)menu.MenuItemObjects[i];
                    pltext = menuItem.MenuItemCode;
                    if(pltext != null)
                    {
                        try
                        {
                            this.analyser.ComentedLines = CountComentedLines(pltext);
                            this.analyser.analyse(pltext, true, true);
                        }
                        catch(Exception ex)
                        {
                            // Menu item failures use the same message text as program units, with
                            // the menu item's name.
                            Console.Error.WriteLine("PL/SQL Error parsing program unit: " + menuItem.Name);
                            Console.Error.WriteLine(ex.Message);
                        }
                    }
                }
            }
            this.PlSqlInfo.BuildPlqSqlStats(this.analyser.getStatistics());
        }
        /// <summary>
        /// Counts are summed and sub-statistics merged through their own AddStats; file and module
        /// names stay those of this instance.
        /// </summary>
        internal void AddStats(MenuModuleStats stats)
        {
            this.AttachedLibrariesInfo.AddStats(stats.AttachedLibrariesInfo);
            this.MenusInfo.AddStats(stats.MenusInfo);
            this.Parameters += stats.Parameters;
            this.PropertyClasses += stats.PropertyClasses;
            this.ObjectGroups += stats.ObjectGroups;
            this.ProgUnitsInfo.AddStats(stats.ProgUnitsInfo);
            this.VisualAttributes += stats.VisualAttributes;
            this.PlSqlInfo.AddStats(stats.PlSqlInfo);
            this.DBObjectsInfo.AddStats(stats.DBObjectsInfo);
        }

        /// <summary>
        /// Registers the module, then in full mode writes MENU_MODULE with the counts and the menu
        /// count, followed by attached-library, PL/SQL and menu rows; program-unit rows are written
        /// in both modes.
        /// </summary>
        internal void BuildSql(Context ctx, bool trial)
        {
            ctx.ModuleType = "MENU";
            // Keeps the part after the last backslash, or the whole path when there is none.
            ctx.ModuleName = this.ModuleFileName.Substring(this.ModuleFileName.LastIndexOf('\\') + 1);
            this.CreateApplicationModuleID(ctx, this.LicenseInfo);
            if(!trial)
            {
                ctx.ExecuteCommand("INSERT INTO MENU_MODULE(APPLICATION_ID, MODULE_ID, VISUAL_ATTRIBUTES, PARAMETERS, OBJECT_GROUPS, PROPERTY_CLASSES, MENUS) VALUES('" + ctx.ApplicationId + "', '" + ctx.ModuleId + "', " + this.VisualAttributes + ", " + this.Parameters + ", " + this.ObjectGroups + ", " + this.PropertyClasses + ", " + this.MenusInfo.Menus + ")");
                this.AttachedLibrariesInfo.BuildSql(ctx);
                this.PlSqlInfo.BuildSql(ctx, Version);
                this.MenusInfo.BuildSql(ctx);
            }
            this.ProgUnitsInfo.BuildSql(ctx);
        }
        #endregion Ctrl Stats Methods
    }
    #endregion MenuModuleStats Class
}
