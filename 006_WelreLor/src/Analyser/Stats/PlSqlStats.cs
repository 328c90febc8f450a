/*
 * Extends the code-unit summary to a whole module. It builds top-level child nodes from a
 * statistics table, merges other modules' totals into one, and writes the result as database rows.
 * BuildSql writes whatever the build and merge calls have accumulated. It inserts the PL_SQL row
 * first, then the built-in, system-variable and accessed-property detail rows for the same
 * application and module ids.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace WelreLor.Analyser.Stats
{
    /// <summary>
    /// Represents a module information database structure mapping
    /// </summary>
	public class PlSqlStats : CodeUnitInfo
	{
        public PlSqlStats() : base()
        {
            // Avoids the creation of a built-ins node in the stats since
            // these don't make sense in this context.
            this.BuiltIns = new ObjectInfo[0];
        }

		/// <summary>
		/// Collects plq sql info from a repository statistics table.
		/// </summary>
        internal override void BuildPlqSqlStats(StatisticsTable statsTable)
        {
            // The base call fills the module's own counters and arrays first. The loop then adds
            // one child per top-level code unit listed in the table.
            base.BuildPlqSqlStats(statsTable);
            
            ArrayList codeUnitStatistics = null;

            if (statsTable == null)
                return;

            if (statsTable != null)
                codeUnitStatistics = statsTable.CodeUnitStats;

            if (codeUnitStatistics != null)
            {
                CodeUnitInfo codeUnitStats;

                // Each child is a plain CodeUnitInfo, so its nested units are built by the base
                // class recursion.
                foreach(CodeUnitStats stats in codeUnitStatistics)
                {
                    codeUnitStats = null;

                    codeUnitStats = new CodeUnitInfo();

                    if (stats is NamedCodeUnitStats)
                        codeUnitStats.Name = ((NamedCodeUnitStats)stats).Name;

                    codeUnitStats.Type = stats.Type;
                    codeUnitStats.BuildPlqSqlStats(stats);
                    this.CodeUnitStats.Add(codeUnitStats);
                }
            }
        }

        /// <summary>
        /// Combines another module's totals into this one. Counters are summed and the three object
        /// arrays are passed to StatsUtils.AppendObjectInfoArray. Child code units are not
        /// combined.
        /// </summary>
        internal void AddStats(PlSqlStats stats)
        {
            BuiltIns = StatsUtils.AppendObjectInfoArray(BuiltIns, stats.BuiltIns);
            SystemVariables = StatsUtils.AppendObjectInfoArray(SystemVariables, stats.SystemVariables);
            AccessedProperties = StatsUtils.AppendObjectInfoArray(AccessedProperties, stats.AccessedProperties);
            JavaPackages += stats.JavaPackages;
            Packages += stats.Packages;
            Functions += stats.Functions;
            Procedures += stats.Procedures;
            SqlInsertStatements += stats.SqlInsertStatements;
            SqlUpdateStatements += stats.SqlUpdateStatements;
            SqlSelectStatements += stats.SqlSelectStatements;
            SqlCursorDeclarations += stats.SqlCursorDeclarations;
            SqlFetchStatements += stats.SqlFetchStatements;
            Variables += stats.Variables;
            CodeLines += stats.CodeLines;
        }

        internal void BuildSql(Context ctx, string version)
        {
           string sql = "INSERT INTO PL_SQL(APPLICATION_ID, MODULE_ID, VARIABLES, PROCEDURES, FUNCTIONS, PACKAGES, " +
                        "JAVA_PACKAGES, SQL_INSERT_STATEMENTS, SQL_SELECT_STATEMENTS, SQL_UPDATE_STATEMENTS, SQL_FETCH_STATEMENTS, " +
                        "SQL_CURSOR_DECLARATIONS ";
            // Only the exact version string "1.2" adds the CODE_LINES column. Its value is
            // appended at the matching place below, so both checks must stay in step or the column
            // and value counts differ.
            sql += version.Equals("1.2") ? ", CODE_LINES" : "";
            // The text ids are quote-escaped and wrapped in quotes, while the int counters are
            // written as bare numbers.
            sql += ") VALUES('" + SqlLiteral.Escape(ctx.ApplicationId) + "', '" + SqlLiteral.Escape(ctx.ModuleId) + "', " +
                        + Variables + ", " + Procedures + ", " + Functions + ", " +
                        Packages + ", " + JavaPackages + ", " + SqlInsertStatements + ", " + 
                        SqlSelectStatements + ", " + SqlUpdateStatements + ", " + SqlFetchStatements + ", " +
                        SqlCursorDeclarations;
            sql += version.Equals("1.2") ? ", " + CodeLines : "";
            sql += ")";

            ctx.ExecuteCommand(sql);
            
            ObjectInfo.BuildSql(ctx, this.BuiltIns, "BUILTIN");
            ObjectInfo.BuildSql(ctx, this.SystemVariables, "SYSTEM_VARIABLE");
            this.BuiltAccessedPropsSql(ctx);
        }

        protected void BuiltAccessedPropsSql(Context ctx)
        {
            if (this.AccessedProperties != null)
            {
                foreach(ObjectInfo propInfo in this.AccessedProperties)
                {
                    // Writes one row per property type, carrying the type's summed total and only
                    // the name of the first PropertyInfo stored for it.
                    ctx.ExecuteCommand("INSERT INTO ACCESSED_PROPERTY(APPLICATION_ID, MODULE_ID, PROP_TYPE, NAME, TOTAL) VALUES('" + 
                                           SqlLiteral.Escape(ctx.ApplicationId) + "', '" + SqlLiteral.Escape(ctx.ModuleId) + "', '" +
                                           SqlLiteral.Escape(propInfo.Name) + "', '" + SqlLiteral.Escape(propInfo.Properties[0].Name) + "', " + 
                                           propInfo.Total + ")");
                }
            }
        }
    }
}
