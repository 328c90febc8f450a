/*
 * Summarises one form data block (its name, whether it is a database block, whether it shows more
 * than one record, its items and, if it has any, its relations) and writes it as a BLOCK_DETAIL
 * row followed by the block-level item and relation rows.
 */
using System.Collections;
using WelreLor.Analyser.Stats;

namespace WelreLor.Analyser.Stats
{
    #region DetailBlockInfo Class
    /// <summary>
    /// Description of DetailBlockInfo.
    /// </summary>
    public class DetailBlockInfo
    {
        public string Name;
        public bool DataBaseBlock;
        public bool MultipleRecords;
        public ItemStats Items;
        /// <summary>
        /// Stays null when the block has no relations, and BuildSql then skips it.
        /// </summary>
        public RelationsStats Relations;

        public DetailBlockInfo()
        {
            this.Items = new ItemStats();
        }

        internal void BuildInfo(BLOCK block)
        {
            this.Name = block.Name;
            this.DataBaseBlock = block.DatabaseDataBlock;
            // Multi-record only above one displayed record; 1 or 0 gives false.
            this.MultipleRecords = (block.NumberofRecordsDisplayed > 1);
            this.Items.BuildItemsInfo(block.ItemObjects);
            ArrayList relations = block.RelationObjects;
            if(relations.Count > 0)
            {
                this.Relations = new RelationsStats();
                this.Relations.BuildRelationsInfo(relations);
            }
        }

        internal void BuildSql(Context ctx)
        {
            // Quotes in the name are doubled and booleans written as 1 or 0. The detail row is
            // written first, then items and relations are given this block so their rows carry its
            // name.
            ctx.ExecuteCommand("INSERT INTO BLOCK_DETAIL(APPLICATION_ID, MODULE_ID, NAME, DATABASE_BLOCK, MULTIPLE_RECORDS) VALUES('" + ctx.ApplicationId + "', '" + ctx.ModuleId + "', '" + (this.Name ?? "").Replace("'", "''") + "', " + (this.DataBaseBlock?"1":"0") + ", " + (this.MultipleRecords?"1":"0") + ")");
            this.Items.BuildSql(ctx, this);
            if(this.Relations != null)
                this.Relations.BuildSql(ctx, this);
        }
    }
    #endregion DetailBlockInfo Class
}
