/*
 * Gathers the statistics of one Forms module from its parsed object tree and writes them out as
 * SQL. BuildFormModuleStats counts the module's object lists, then collects module, block and item
 * triggers into one list that both TriggerStats and the PL/SQL pass read, and runs the PL/SQL
 * analyser over program units and triggers. AddStats merges another module's figures into this
 * one, and BuildSql hands a shared Context to each sub-statistic.
 */
using System;
using System.Collections;
using WelreLor.Analyser.Stats;
using WelreLor.Util;
using WelreLor.Util.PlSql;

namespace WelreLor.Analyser.Stats
{
    #region FormModuleStats Class
    /// <summary>
    /// Statistics of a form module: its objects, blocks, items, triggers and PL/SQL.
    /// </summary>
    public class FormModuleStats:BaseModuleStats
    {
        /// <summary>
        /// Path of the module file; BuildSql takes the part after the last backslash as the module
        /// name.
        /// </summary>
        public string ModuleFileName;
        public string ModuleName;
        public int Alerts;
        public int Canvases;
        public int DataBlocks;
        public int Editors;
        public int LOVs;
        public int Menus;
        public int Parameters;
        public int ObjectGroups;
        public int PropertyClasses;
        public int Reports;
        public int VisualAttributes;

        public ProgUnitsStats ProgUnitsInfo;
        public AttachedLibrariesStats AttachedLibrariesInfo;
        public WindowsStats WindowsInfo;
        public TriggerStats TriggersInfo;
        public ItemStats ItemsInfo;
        public RelationsStats RelationsInfo;
        public RecordGroupStats RecordGroupsInfo;
        /// <summary>
        /// One entry per data block, in the module's block order; it stays null until
        /// BuildFormModuleStats runs, which BuildSql checks for.
        /// </summary>
        public DetailBlockInfo[] BlocksInfo;
        public ModuleInheritanceStats ModuleInheritance;
        public PlSqlStats PlSqlInfo;
        public DBStats DBObjectsInfo;
        public string LicenseInfo;
        /// <summary>
        /// Created in BuildFormModuleStats and used there by BuildPlSqlStats and ExtractDBStats;
        /// BuildPlSqlStats reads its statistics once, after every program unit and trigger has been
        /// passed to it.
        /// </summary>
        private IAnalyser analyser;

        /// <summary>
        /// Each sub-statistic is created here so that AddStats and BuildSql can call into them
        /// without null checks; all counts start at zero.
        /// </summary>
        public FormModuleStats()
        {
            this.ProgUnitsInfo = new ProgUnitsStats();
            this.AttachedLibrariesInfo = new AttachedLibrariesStats();
            this.WindowsInfo = new WindowsStats();
            this.TriggersInfo = new TriggerStats();
            this.ItemsInfo = new ItemStats();
            this.RelationsInfo = new RelationsStats();
            this.RecordGroupsInfo = new RecordGroupStats();
            this.ModuleInheritance = new ModuleInheritanceStats();
            this.PlSqlInfo = new PlSqlStats();
            this.DBObjectsInfo = new DBStats();
        }

        #region Ctrl Stats Methods
        /// <summary>
        /// Counts of lists that are null stay zero. The steps keep an order: lists are defaulted
        /// before the block and record-group passes, blocks add their triggers before TriggersInfo
        /// counts them, and the analyser exists before the PL/SQL and DB passes use it.
        /// </summary>
        internal void BuildFormModuleStats(string moduleFileName, FORM_MODULE module, BuiltInsList builtInsList, string OracleVersion)
        {
			this.ModuleFileName = moduleFileName;
			this.ModuleName = module.Name;
			this.OracleVersion = OracleVersion;
			if(module.AlertObjects != null)
				this.Alerts = module.AlertObjects.Count;
			if(module.CanvasObjects != null)
				this.Canvases = module.CanvasObjects.Count;
			if(module.EditorObjects != null)
				this.Editors = module.EditorObjects.Count;
			if(module.LOVObjects != null)
				this.LOVs = module.LOVObjects.Count;
			if(module.MenuObjects != null)
				this.Menus = module.MenuObjects.Count;
			if(module.FormParameterObjects != null)
				this.Parameters = module.FormParameterObjects.Count;
			if(module.ObjectGroupObjects != null)
				this.ObjectGroups = module.ObjectGroupObjects.Count;
			if(module.PropertyClassObjects != null)
				this.PropertyClasses = module.PropertyClassObjects.Count;
			if(module.ReportObjects != null)
				this.Reports = module.ReportObjects.Count;
			if(module.VisualAttributeObjects != null)
				this.VisualAttributes = module.VisualAttributeObjects.Count;
			if(module.ProgramUnitObjects != null)
				this.ProgUnitsInfo.BuildProgUnitsInfo(module.ProgramUnitObjects);

			// Names are copied from the ATT_LIB objects in list order; with no list, Libraries
			// stays null and the count stays zero.
			if(module.AttachedLibrarys != null)
			{
				this.AttachedLibrariesInfo.LibrariesNumber = module.AttachedLibrarys.Count;
				this.AttachedLibrariesInfo.Libraries = new string[module.AttachedLibrarys.Count];
				for(int i = 0; i < module.AttachedLibrarys.Count; ++i)
				{
					this.AttachedLibrariesInfo.Libraries[i] = ((ATT_LIB)module.AttachedLibrarys[i]).Name;
				}
			}

			// The statistics helpers walk these lists without checking for null: a list that the
			// dump leaves out is read as an empty one.
			if(module.CanvasObjects == null)
				module.CanvasObjects = new ArrayList();
			if(module.DataBlockObjects == null)
				module.DataBlockObjects = new ArrayList();
			if(module.RecordGroupObjects == null)
				module.RecordGroupObjects = new ArrayList();

			if(module.WindowObjects != null)
				this.WindowsInfo.BuildWindowsInfo(module, module.WindowObjects);

			// A new list, so adding block and item triggers leaves module.TriggerObjects as it is;
			// module-level triggers come first.
			ArrayList triggers = new ArrayList();
			if(module.TriggerObjects != null)
				triggers.AddRange(module.TriggerObjects);
			// Must run before BuildTriggersInfo and BuildPlSqlStats, because it appends the block
			// and item triggers that both read.
			this.BuildBlocksInfo(module.DataBlockObjects, triggers);
			this.TriggersInfo.BuildTriggersInfo(triggers);

			this.RecordGroupsInfo.BuildRecordGroupInfo(module.RecordGroupObjects);

			this.ModuleInheritance.Analyse(module);

			analyser = AnalyserFactory.createAnalyser();
			analyser.setIdentifiers(builtInsList.GetBuiltInsList());
			this.BuildPlSqlStats(module, triggers, builtInsList);
            this.DBObjectsInfo.ExtractDBStats(module, analyser);
        }

        /// <summary>
        /// Per-block details, all items and relations of the form, and the block and item
        /// triggers (added to triggers).
        /// </summary>
        private void BuildBlocksInfo(ArrayList blocks, ArrayList triggers)
        {
            // Items and relations of every block are pooled so ItemsInfo and RelationsInfo are
            // built once for the whole form; a block with null lists is given empty ones, which
            // changes the module object too.
            ArrayList items = new ArrayList();
            ArrayList relations = new ArrayList();
            this.DataBlocks = blocks.Count;
            this.BlocksInfo = new DetailBlockInfo[blocks.Count];
            for(int i = 0; i < blocks.Count; ++i)
            {
                BLOCK block = (BLOCK)blocks[i];
                if(block.ItemObjects == null)
                    block.ItemObjects = new ArrayList();
                if(block.RelationObjects == null)
                    block.RelationObjects = new ArrayList();
                items.AddRange(block.ItemObjects);
                foreach(FormObject item in block.ItemObjects)
                {
                    // Each item's own triggers come from its sub-object list for property 490;
                    // null means the item has none.
                    ArrayList itemTriggers = item.GetSubObjectListProp(490);
                    if(itemTriggers != null)
                        triggers.AddRange(itemTriggers);
                }
                relations.AddRange(block.RelationObjects);
                if(block.TriggerObjects != null)
                    triggers.AddRange(block.TriggerObjects);
                // BlocksInfo[i] matches blocks[i], so DataBlocks equals BlocksInfo.Length.
                this.BlocksInfo[i] = new DetailBlockInfo();
                this.BlocksInfo[i].BuildInfo(block);
            }
            this.ItemsInfo.BuildItemsInfo(items);
            this.RelationsInfo.BuildRelationsInfo(relations);
        }

        /// <summary>
        /// Passes each program unit's text to the analyser, then each trigger that is not
        /// inherited, and hands the analyser's statistics to PlSqlInfo.
        /// </summary>
        protected void BuildPlSqlStats(FORM_MODULE module, ArrayList triggers, BuiltInsList builtInsList)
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
                        // A unit that fails to parse is reported on stderr and skipped; the loop
                        // goes on with the next unit.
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

            for(int i = 0; i < triggers.Count; ++i)
            {
                TRIGGER trigger = (TRIGGER)triggers[i];
                // Inherited triggers are skipped entirely and count in neither V2Triggers nor
                // PlSqlTriggers.
                if(FormObjectUtils.IsInheritedObject(trigger))
                    continue;
                pltext = trigger.TriggerText;
                // A trigger with no text or only white space counts as a V2 trigger and is not
                // analysed; every other one counts as PL/SQL, even if its text then fails to
                // parse.
                if(pltext == null || pltext.Trim().Length == 0)
                {
                    ++this.TriggersInfo.V2Triggers;
                    continue;
                }
                ++this.TriggersInfo.PlSqlTriggers;
                try
                {
                    analyser.ComentedLines = CountComentedLines(pltext);
                    // A trigger with an owner is attributed to the owner's name, one without an
                    // owner to the module.
                    analyser.analyseTrigger(pltext, trigger.Name, (trigger.Owner != null) ? trigger.Owner.Name : module.Name);
                }
                catch(Exception ex)
                {
                    Console.Error.WriteLine("PL/SQL Error parsing trigger: " + trigger.Name);
                    Console.Error.WriteLine(ex.Message);
                }
            }
            this.PlSqlInfo.BuildPlqSqlStats(this.analyser.getStatistics());
        }

        /// <summary>
        /// Sums every count and merges every sub-statistic; ModuleFileName, ModuleName, LicenseInfo
        /// and BlocksInfo of stats are not carried over.
        /// </summary>
        internal void AddStats(FormModuleStats stats)
        {
            this.Alerts += stats.Alerts;
            this.Canvases += stats.Canvases;
            this.DataBlocks += stats.DataBlocks;
            this.Editors += stats.Editors;
            this.LOVs += stats.LOVs;
            this.Menus += stats.Menus;
            this.Parameters += stats.Parameters;
            this.ObjectGroups += stats.ObjectGroups;
            this.PropertyClasses += stats.PropertyClasses;
            this.Reports += stats.Reports;
            this.VisualAttributes += stats.VisualAttributes;
            this.ProgUnitsInfo.AddStats(stats.ProgUnitsInfo);
            this.AttachedLibrariesInfo.AddStats(stats.AttachedLibrariesInfo);
            this.WindowsInfo.AddStats(stats.WindowsInfo);
            this.TriggersInfo.AddStats(stats.TriggersInfo);
            this.ItemsInfo.AddStats(stats.ItemsInfo);
            this.RelationsInfo.AddStats(stats.RelationsInfo);
            this.RecordGroupsInfo.AddStats(stats.RecordGroupsInfo);
            this.ModuleInheritance.AddStats(stats.ModuleInheritance);
            this.PlSqlInfo.AddStats(stats.PlSqlInfo);
            this.DBObjectsInfo.AddStats(stats.DBObjectsInfo);
        }

        /// <summary>
        /// With trial set, only CreateApplicationModuleID and ProgUnitsInfo run; otherwise the
        /// other sub-statistics and each block's details are written before the program units.
        /// </summary>
        internal void BuildSql(Context ctx, bool trial)
        {
            ctx.ModuleType = "FORM";
            // Takes the text after the last backslash, so forms\orders.fmb gives orders.fmb; a
            // name with no backslash is kept whole, since LastIndexOf returns -1.
            ctx.ModuleName = this.ModuleFileName.Substring(this.ModuleFileName.LastIndexOf('\\') + 1);
            this.CreateApplicationModuleID(ctx, this.LicenseInfo);
            if(!trial)
            {
                this.AttachedLibrariesInfo.BuildSql(ctx);
                this.PlSqlInfo.BuildSql(ctx, Version);
                this.WindowsInfo.BuildSql(ctx);
                this.TriggersInfo.BuildSql(ctx);
                this.ItemsInfo.BuildSql(ctx);
                this.RelationsInfo.BuildSql(ctx);
                this.RecordGroupsInfo.BuildSql(ctx);
                if(this.BlocksInfo != null)
                {
                    foreach(DetailBlockInfo block in this.BlocksInfo)
                        block.BuildSql(ctx);
                }
            }
            this.ProgUnitsInfo.BuildSql(ctx);
        }
        #endregion Ctrl Stats Methods
    }
    #endregion FormModuleStats Class
}
