/*
 * Collects the names and use counts of database objects that a module's code refers to, into
 * ObjectInfo arrays, and merges those arrays across modules. ExtractDBStats first stores the
 * analyser it is given. For forms it then reads block query data sources, files the analyser's
 * ST_DB_OBJECTS table as DML tables and clears that table, and finally feeds record-group queries
 * through the same analyser to get record-group tables. Library and menu modules only get the DML
 * step. The order matters because each step reads whatever the analyser has gathered up to that
 * point.
 */
using System;
using System.Collections;
using WelreLor.Analyser.Stats;
using WelreLor.Util.PlSql;
namespace WelreLor.Analyser.Stats
{

    #region DBStats Class
    /// <summary>
    /// Description of DBStats.
    /// </summary>
    public class DBStats
    {
        /// <summary>
        /// Query data source names of the module's data blocks with a count per name, as built by
        /// StatsUtils.GetObjectInfoArray.
        /// </summary>
        public ObjectInfo[] blockTableNames;
        /// <summary>
        /// Objects found by the analyser in PL/SQL program code; set by ExtractPLSQLStats(true).
        /// </summary>
        public ObjectInfo[] dmlTableNames;
        /// <summary>
        /// Objects found in record-group queries; set by ExtractPLSQLStats(false) once all queries
        /// have been fed to the analyser.
        /// </summary>
        public ObjectInfo[] recGroupsTableNames;
        public ObjectInfo[] storedProcedures;

        /// <summary>
        /// Merges another module's results one array at a time through
        /// StatsUtils.AppendObjectInfoArray; the argument's fields are only read.
        /// </summary>
        internal void AddStats(DBStats stats)
        {
            this.blockTableNames = StatsUtils.AppendObjectInfoArray(this.blockTableNames, stats.blockTableNames);
            this.dmlTableNames = StatsUtils.AppendObjectInfoArray(this.dmlTableNames, stats.dmlTableNames);
            this.recGroupsTableNames = StatsUtils.AppendObjectInfoArray(this.recGroupsTableNames, stats.recGroupsTableNames);
            this.storedProcedures = StatsUtils.AppendObjectInfoArray(this.storedProcedures, stats.storedProcedures);
        }

        /// <summary>
        /// Form overload, the only one that also gathers block data sources and record-group
        /// queries.
        /// </summary>
        internal void ExtractDBStats(FORM_MODULE module, IAnalyser plsqlAnalyser)
        {
            this.plsqlAnalyser_ = plsqlAnalyser;

            this.ExtractBlocksDBStats(module.DataBlockObjects);

            // Must run before ExtractRGDBStats: it files what the analyser holds now as DML tables
            // and clears the table it read, so the record-group pass is not mixed with
            // program-code objects.
            this.ExtractPLSQLStats(true);

            this.ExtractRGDBStats(module.RecordGroupObjects);

        }

        /// <summary>
        /// Library and menu modules run only the PL/SQL step, on what the analyser has already
        /// analysed.
        /// </summary>
        internal void ExtractDBStats(WelreLor.LIBRARY_MODULE module, IAnalyser plsqlAnalyser)
        {
            this.plsqlAnalyser_ = plsqlAnalyser;

            this.ExtractPLSQLStats(true);

        }

        internal void ExtractDBStats(WelreLor.MENU_MODULE module, IAnalyser plsqlAnalyser)
        {
            this.plsqlAnalyser_ = plsqlAnalyser;

            this.ExtractPLSQLStats(true);
        }

        private void ExtractBlocksDBStats(ArrayList blocks)
        {
            this.blockTableNames = StatsUtils.GetObjectInfoArray(blocks, PropType.D2FP_QRY_DAT_SRC_NAM, false);
        }

        private void ExtractRGDBStats(ArrayList rgList)
        {
            // Each record group is tried on its own: a parse error is written to standard error
            // and the loop goes on with the next group.
            foreach(REC_GROUP rg in rgList)
            {
                try
                {
                    // Only groups of type 0 with a non-blank query are analysed, and only when the
                    // analyser is the concrete PlSqlAnalyser, the type that offers
                    // analyseSqlStatement; with any other analyser no query is fed.
                    if(rg.RecordGroupType == 0 && rg.RecordGroupQuery != null && !rg.RecordGroupQuery.Trim().Equals(string.Empty) && this.plsqlAnalyser_ is PlSqlAnalyser)
                    {
                        ((PlSqlAnalyser)this.plsqlAnalyser_).analyseSqlStatement(rg.RecordGroupQuery);
                    }
                }
                catch(Exception ex)
                {
                    Console.Error.WriteLine("PL/SQL Error parsing Query of record group: " + rg.Name + "- " + rg.RecordGroupQuery);
                    Console.Error.WriteLine(ex.Message);
                    Console.Error.WriteLine(ex.StackTrace);
                }
            }
            // Runs once after the loop, so every analysed query is in the record-group array.
            this.ExtractPLSQLStats(false);
        }

        /// <summary>
        /// Turns the ST_DB_OBJECTS entry, a Hashtable of object name to Statistics, into ObjectInfo
        /// of name and counter, and returns without change when there are no statistics or no
        /// table. Example: entries EMP with counter 3 and DEPT with counter 1 give two ObjectInfo
        /// with Total 3 and 1, in hashtable order.
        /// </summary>
        private void ExtractPLSQLStats(bool plsqlCode)
        {
            StatisticsTable tab = this.plsqlAnalyser_.getStatistics();
            if(tab == null) return;
            Statistics stat = (Statistics) tab["ST_DB_OBJECTS"];
            Hashtable tableInfo = (Hashtable)stat.dataObject;
            if(tableInfo == null) return;

            IDictionaryEnumerator iter = tableInfo.GetEnumerator();
            // Sized to the entry count, so each enumerated entry fills exactly one slot.
            ObjectInfo[] tables = new ObjectInfo[tableInfo.Count];
            int i = 0;
            while(iter.MoveNext())
            {
                tables[i] = new ObjectInfo();
                tables[i].Name = (string)iter.Key;
                tables[i].Total = ((Statistics)iter.Value).counter;
                ++i;
            }
            // True for program code: filed as DML tables and then emptied. False for record-group
            // queries: the table is left as is.
            if(plsqlCode)
            {
                this.dmlTableNames = tables;
                tableInfo.Clear();
            }
            else
            {
                this.recGroupsTableNames = tables;
            }


        }

        #region Variables
        private IAnalyser plsqlAnalyser_;
        #endregion
    }
    #endregion DBStats Class
}
