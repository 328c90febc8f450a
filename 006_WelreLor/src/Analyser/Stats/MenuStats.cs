/*
 * Summarises a menu module's menus: how many there are, their items grouped by item type and by
 * command type, and the properties used on those items. Item and command codes are turned into
 * names through two fixed maps before counting. AddStats merges another module's results, and
 * BuildSql writes them as MENU_ITEM, COMMAND_TYPE and menu property rows.
 */
using System.Collections;

namespace WelreLor.Analyser.Stats
{
    #region MenuStats Class
    /// <summary>
    /// Description of MenuStats.
    /// </summary>
    public class MenuStats
    {
        /// <summary>
        /// Menu item type code, as a string, to its name; passed to StatsUtils.GetObjectInfoArray
        /// when grouping items.
        /// </summary>
        private static Hashtable menuItemTypesMap_;
        /// <summary>
        /// Command type code, as a string, to its name, used the same way for command types.
        /// </summary>
        private static Hashtable menuCmdTypesMap_;

        static MenuStats()
        {
            menuItemTypesMap_ = new Hashtable();
            menuItemTypesMap_["0"] = "PLAIN";
            menuItemTypesMap_["1"] = "CHECK";
            menuItemTypesMap_["2"] = "RADIO";
            menuItemTypesMap_["3"] = "SEPARATOR";
            menuItemTypesMap_["4"] = "MAGIC";
            
            menuCmdTypesMap_ = new Hashtable();
            menuCmdTypesMap_["0"] = "NULL";
            menuCmdTypesMap_["1"] = "MENU";
            menuCmdTypesMap_["2"] = "PLSQL";
            menuCmdTypesMap_["3"] = "PLUS";
            menuCmdTypesMap_["4"] = "FORM";
            menuCmdTypesMap_["5"] = "MACRO";
        }

        public int Menus;
        public ObjectInfo[] MenuItens;
        public ObjectInfo[] CommandTypes;
        public PropertyInfo[] Properties;

        #region Ctrl Stats Methods
        /// <summary>
        /// Items of all menus are gathered into one list first, so the item and command counts are
        /// per module, not per menu.
        /// </summary>
        internal void BuildMenusInfo(ArrayList menus)
        {
            this.Menus = menus.Count;
            ArrayList items = FormObject.GetSubObjectList(menus, PropType.D2FP_MNU_ITM);
            this.MenuItens = StatsUtils.GetObjectInfoArray(items, PropType.D2FP_MNU_ITM_TYP, false, menuItemTypesMap_);
            this.CommandTypes = StatsUtils.GetObjectInfoArray(items, PropType.D2FP_COM_TYP, false, menuCmdTypesMap_);
            this.Properties = StatsUtils.GetPropertyInfoArray(items);
        }

        /// <summary>
        /// Menu counts add up; item, command and property arrays are combined through the
        /// StatsUtils append helpers.
        /// </summary>
        internal void AddStats(MenuStats stats)
        {
            this.Menus += stats.Menus;
            this.CommandTypes = StatsUtils.AppendObjectInfoArray(this.CommandTypes, stats.CommandTypes);
            this.MenuItens = StatsUtils.AppendObjectInfoArray(this.MenuItens, stats.MenuItens);
            this.Properties = StatsUtils.AppendPropertyInfoArray(this.Properties, stats.Properties);
        }

        internal void BuildSql(Context ctx)
        {
            // Written without a block, so ObjectInfo.BuildSql also writes each entry's properties.
            ObjectInfo.BuildSql(ctx, this.MenuItens, "MENU_ITEM");
            ObjectInfo.BuildSql(ctx, this.CommandTypes, "COMMAND_TYPE");
            PropertyInfo.BuildSql(ctx, null, "MENU", this.Properties);
        }
        #endregion Ctrl Stats Methods
    }
    #endregion MenuStats Class
}
