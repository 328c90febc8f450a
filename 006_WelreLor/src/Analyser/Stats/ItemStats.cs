/*
 * Builds item statistics for a list of form items: totals, a visual or non-visual split,
 * multi-record items, radio buttons, item types, implementation classes, and for each data type
 * its uses and the format masks seen. ItemStats counts directly and hands data types to
 * ItemTypeStats. That class keeps one DataTypeInfo per type name, and each DataTypeInfo keeps one
 * FormatMaskInfo per upper-cased mask. Each level has an AddStats that merges another module's
 * results, copying entries it lacks so that later merges leave the source untouched. BuildSql
 * writes module-wide rows or, when given a DetailBlockInfo, BLOCK_ rows carrying the block name.
 */
using System;
using System.Collections;
using WelreLor.Analyser.Stats;

namespace WelreLor.Analyser.Stats
{
#region ItemStats Class
/// <summary>
/// Description of ItemStats.
/// </summary>
public class ItemStats
{
    public int TotalItems;
    public int NonVisualItems;
    public int VisualItems;
    public ObjectInfo[] ItemTypes;
    public ObjectInfo[] ImplementationClasses;
    /// <summary>
    /// Items whose number property 230 is above 1.
    /// </summary>
    public int MultiRecordItems;
    /// <summary>
    /// Total radio buttons over all RADIOGROUP items, not the number of groups.
    /// </summary>
    public int RadioButtons;
    /// <summary>
    /// Created with the instance, so DataTypesInfo and AddStats never meet a null.
    /// </summary>
    private ItemTypeStats itemTypeStats_ = new ItemTypeStats();

    /// <summary>
    /// Each item adds to exactly one of VisualItems or NonVisualItems, so on a fresh instance those
    /// two sum to TotalItems.
    /// </summary>
    internal void BuildItemsInfo(ArrayList items)
    {
        this.TotalItems = items.Count;
        this.ItemTypes = StatsUtils.GetItemType(items);
        this.ImplementationClasses = StatsUtils.GetObjectInfoArray(items, PropType.D2FP_IMPL_CLASS, false);

        for(int i = 0; i < items.Count; ++i )
        {
            FormObject obj = (FormObject)items[i];
            if(obj.GetNumberProp(230) > 1)
            {
                ++this.MultiRecordItems;
            }
            // Exact type match, so only items whose runtime type is RADIOGROUP itself are counted.
            if(obj.GetType().Equals(typeof(RADIOGROUP)))
            {
                ArrayList radioButtons = ((RADIOGROUP)obj).RadioButtonObjects;
                if(radioButtons != null)
                    this.RadioButtons += radioButtons.Count;
            }
            // Text property 57 decides the split: any value other than null, empty or the word
            // NULL in any case counts as visual, so "" and "null" both count as non-visual.
            String b = obj.GetTextProp(57);
            if(b != null && !b.Equals("") && !b.ToUpper().Equals("NULL") )
            {
                ++this.VisualItems;
            }
            else
            {
                ++this.NonVisualItems;
            }
        }

        // Runs after the counting loop and adds into the same ItemTypeStats, so types from earlier
        // calls are kept.
        this.itemTypeStats_.BuildDataTypesInfo(items);
    }

    /// <summary>
    /// Passes through to ItemTypeStats: the getter returns null when no type was seen, and setting
    /// null is ignored.
    /// </summary>
    public DataTypeInfo[] DataTypesInfo
    {
        set
        {
            this.itemTypeStats_.DataTypesInfo = value;
        }
        get
        {
            return this.itemTypeStats_.DataTypesInfo;
        }
    }

    /// <summary>
    /// Counts are summed, type and class arrays combined through StatsUtils.AppendObjectInfoArray,
    /// and data types merged by type name.
    /// </summary>
    internal void AddStats(ItemStats stats)
    {
        this.ImplementationClasses = StatsUtils.AppendObjectInfoArray(this.ImplementationClasses, stats.ImplementationClasses);
        this.TotalItems += stats.TotalItems;
        this.NonVisualItems += stats.NonVisualItems;
        this.VisualItems += stats.VisualItems;
        this.ItemTypes = StatsUtils.AppendObjectInfoArray(this.ItemTypes, stats.ItemTypes);
        this.MultiRecordItems += stats.MultiRecordItems;
        this.RadioButtons += stats.RadioButtons;
        this.itemTypeStats_.AddStats(stats.itemTypeStats_);
    }

    public void BuildSql(Context ctx) { this.BuildSql(ctx, null); }
    /// <summary>
    /// With no block, rows go to ITEM, ITEM_TYPE, IMPLEMENTATION_CLASS and DATA_TYPE. With a block
    /// they go to the BLOCK_ forms of those tables, with a BLOCK column holding the block name.
    /// </summary>
    internal void BuildSql(Context ctx, DetailBlockInfo block)
    {
        // IMPLEMENTATION_CLASSES holds the number of entries in ImplementationClasses, not the sum
        // of their totals. Length needs the array to be non-null.
        ctx.ExecuteCommand("INSERT INTO " + (block==null?"ITEM":"BLOCK_ITEM") + "(APPLICATION_ID, MODULE_ID, " + (block==null?"":"BLOCK, ") + "IMPLEMENTATION_CLASSES, MULTI_RECORD_ITEMS, RADIO_BUTTONS, TOTAL_ITEMS, NON_VISUAL_ITEMS, VISUAL_ITEMS) VALUES('" + ctx.ApplicationId + "', '" + ctx.ModuleId + "', " + (block==null?"":"'" + (block.Name ?? "").Replace("'", "''") + "', ") + this.ImplementationClasses.Length + ", " + this.MultiRecordItems + ", " + this.RadioButtons + ", " + this.TotalItems + ", " + this.NonVisualItems + ", " + this.VisualItems + ")");
        ObjectInfo.BuildSql(ctx, block, this.ItemTypes, "ITEM_TYPE");
        ObjectInfo.BuildSql(ctx, block, this.ImplementationClasses, "IMPLEMENTATION_CLASS");
        if(this.DataTypesInfo != null)
        {
            foreach(DataTypeInfo dataTypeInfo in this.DataTypesInfo)
            {
                dataTypeInfo.BuildSql(ctx, block);
            }
        }
    }
}
#endregion ItemStats Class

#region ItemTypeStats Class
/// <summary>
/// Description of ItemTypeStats.
/// </summary>
public class ItemTypeStats
{
    /// <summary>
    /// Shared map from the item type code, as the string of property 82's value, to a type name;
    /// items with a code not listed here are left out of the data-type statistics.
    /// </summary>
    private static Hashtable typeMap_;
    /// <summary>
    /// Type name to DataTypeInfo for this instance; the DataTypesInfo setter replaces it rather
    /// than merging.
    /// </summary>
    private Hashtable typeInfoMap_;

    static ItemTypeStats()
    {
        typeMap_ = new Hashtable();
        typeMap_["0"] = "Char";
        typeMap_["1"] = "Number";
        typeMap_["2"] = "Date";
        typeMap_["3"] = "Alpha";
        typeMap_["4"] = "Integer";
        typeMap_["5"] = "Datetime";
        typeMap_["6"] = "Long";
        typeMap_["7"] = "Rnumber";
        typeMap_["8"] = "Jdate";
        typeMap_["9"] = "Edate";
        typeMap_["10"] = "Time";
        typeMap_["11"] = "Rinteger";
        typeMap_["12"] = "Money";
        typeMap_["13"] = "Rmoney";
        typeMap_["14"] = "Object REF";
        typeMap_["15"] = "Lob";
        typeMap_["16"] = "File";
  }

    public ItemTypeStats()
    {
        this.typeInfoMap_ = new Hashtable();
    }

    /// <summary>
    /// The setter rebuilds the map keyed by Type, so a later entry with the same Type wins, and
    /// null leaves the map as is. The getter returns null when the map is empty, otherwise a new
    /// array holding the same DataTypeInfo objects the map holds.
    /// </summary>
    internal DataTypeInfo[] DataTypesInfo
    {
        set
        {
            if(value != null)
            {
                this.typeInfoMap_ = new Hashtable();
                foreach(DataTypeInfo info in value)
                {
                    this.typeInfoMap_[info.Type] = info;
                }
            }
        }
        
        get
        {
            if(this.typeInfoMap_.Count == 0) return null;
            DataTypeInfo[] infos = new DataTypeInfo[this.typeInfoMap_.Count];
            this.typeInfoMap_.Values.CopyTo(infos, 0);
            return infos;
        }
    }

    /// <summary>
    /// Example: an item whose property 82 holds 1 maps to Number. The first such item creates the
    /// Number entry, and every one then calls ExtractInfo on it, so Uses counts the items of that
    /// type.
    /// </summary>
    internal void BuildDataTypesInfo(ArrayList items)
    {
        foreach(FormObject item in items)
        {
            Property itemType = item.GetProperty(82);
            if(itemType != null && itemType.Value != null)
            {
                // The map keys are strings, so the value is looked up by its ToString text.
                string itemTypeKey = itemType.Value.ToString();
                string typeName = typeMap_[itemTypeKey] as string;
                if(typeName != null)
                {
                    DataTypeInfo info = this.typeInfoMap_[typeName] as DataTypeInfo;
                    if(info == null)
                    {
                        info = new DataTypeInfo();
                        info.Type = typeName;
                        this.typeInfoMap_[typeName] = info;
                    }
                    info.ExtractInfo(item);
                }
            }
        }
    }

    /// <summary>
    /// Types missing here get a copy through the copy constructor, so later merges into this
    /// instance leave the argument unchanged; types both sides share are summed.
    /// </summary>
    internal void AddStats(ItemTypeStats stats)
    {
        foreach(DataTypeInfo info in stats.typeInfoMap_.Values)
        {
            DataTypeInfo myInfo = this.typeInfoMap_[info.Type] as DataTypeInfo;
            if(myInfo == null)
            {
                myInfo = new DataTypeInfo(info);
                this.typeInfoMap_[info.Type] = myInfo;
            }
            else
            {
                myInfo.AddStats(info);
            }
        }
    }
}
#endregion ItemTypeStats Class

#region DataTypeInfo Class
/// <summary>
/// Description of DataTypeInfo.
/// </summary>
public class DataTypeInfo
{
    public string Type;
    /// <summary>
    /// Items of this type passed to ExtractInfo, blank masks included.
    /// </summary>
    public int Uses;
    /// <summary>
    /// Items of this type with a non-blank mask, so never more than Uses.
    /// </summary>
    public int TotalFormatsMasks;
    /// <summary>
    /// Upper-cased mask text to its FormatMaskInfo.
    /// </summary>
    private Hashtable formats_;

    public DataTypeInfo()
    {
        this.formats_ = new Hashtable();
    }

    /// <summary>
    /// Copies the counts and clones each FormatMaskInfo, so the new object shares no mask entry
    /// with info.
    /// </summary>
    public DataTypeInfo(DataTypeInfo info)
    {
        this.formats_ = new Hashtable();
        this.Type = info.Type;
        this.Uses = info.Uses;
        this.TotalFormatsMasks = info.TotalFormatsMasks;
        foreach(FormatMaskInfo finfo in info.formats_.Values)
        {
            FormatMaskInfo myfinfo = new FormatMaskInfo(finfo);
            this.formats_[myfinfo.Mask] = myfinfo;
        }
    }

    /// <summary>
    /// Same contract as ItemTypeStats.DataTypesInfo: a null set is ignored and an empty map reads
    /// as null.
    /// </summary>
    public FormatMaskInfo[] FormatMaskInfo
    {
        set
        {
            if(value != null)
            {
                this.formats_ = new Hashtable();
                foreach(FormatMaskInfo info in value)
                {
                    this.formats_[info.Mask] = info;
                }
            }
        }
        get
        {
            if(this.formats_.Count == 0) return null;
            FormatMaskInfo[] infos = new FormatMaskInfo[this.formats_.Count];
            this.formats_.Values.CopyTo(infos, 0);
            return infos;
        }
    }

    /// <summary>
    /// Uses always goes up by one. A mask that is null, blank, or the word NULL in any case stops
    /// there. Other masks are grouped without regard to case, so dd-mon-yyyy and DD-MON-YYYY both
    /// add to the single entry DD-MON-YYYY.
    /// </summary>
    public void ExtractInfo(FormObject item)
    {
        ++this.Uses;
        string maskStr = item.GetTextProp(152);
        if(maskStr == null || maskStr.ToUpper().Equals("NULL") || maskStr.Trim().Length == 0)
            return;

        ++this.TotalFormatsMasks;
        maskStr = maskStr.ToUpper();
        FormatMaskInfo info = this.formats_[maskStr] as FormatMaskInfo;
        if(info == null)
        {
            info = new FormatMaskInfo();
            info.Mask = maskStr;
            this.formats_[maskStr] = info;
        }
        ++info.Uses;
        if(this.IsReadOnly(item))
            ++info.ReadOnly;
    }

    /// <summary>
    /// Sums the counts and merges masks by text, copying any mask this object lacks.
    /// </summary>
    public void AddStats(DataTypeInfo stats)
    {
        this.TotalFormatsMasks += stats.TotalFormatsMasks;
        this.Uses += stats.Uses;
        foreach(FormatMaskInfo info in stats.formats_.Values)
        {
            FormatMaskInfo myInfo = this.formats_[info.Mask] as FormatMaskInfo;
            if(myInfo == null)
            {
                myInfo = new FormatMaskInfo(info);
                this.formats_[myInfo.Mask] = myInfo;
            }
            else
            {
                myInfo.ReadOnly += info.ReadOnly;
                myInfo.Uses += info.Uses;
            }
        }
    }

    /// <summary>
    /// DISPLAYITEM counts as read-only. For TEXTITEM, property 140 is taken as true unless it is
    /// set, and the item is read-only only when the value is false: a set false gives read-only,
    /// while the default gives not read-only. Any other item counts as read-only.
    /// </summary>
    private bool IsReadOnly(FormObject item)
    {
        if(item is DISPLAYITEM) return true;
        if(item is TEXTITEM)
        {
            bool res = true;
            Property p = item.GetProperty(140);
            if(!p.isDefault)
                res = (bool)p.Value;
            return !res;
        }
        return true;
    }

    /// <summary>
    /// Writes one row for this type with its use and mask counts; the per-mask entries are not
    /// written here.
    /// </summary>
    public void BuildSql(Context ctx, DetailBlockInfo block)
    {
        ctx.ExecuteCommand("INSERT INTO " + (block==null?"DATA_TYPE":"BLOCK_DATA_TYPE") + "(APPLICATION_ID, MODULE_ID, " + (block==null?"":"BLOCK, ") + "TYPE, USES, TOTAL_FORMAT_MASKS) VALUES('" + ctx.ApplicationId + "', '" + ctx.ModuleId + "', " + (block==null?"":"'" + (block.Name ?? "").Replace("'", "''") + "', ") + "'" + Type + "', " + this.Uses + ", " + this.TotalFormatsMasks + ")");
    }
}
#endregion DataTypeInfo Class

#region FormatMaskInfo Class
/// <summary>
/// Description of FormatMaskInfo.
/// </summary>
public class FormatMaskInfo
{
    public string Mask;
    /// <summary>
    /// How many of Uses came from items that IsReadOnly judged read-only.
    /// </summary>
    public int ReadOnly;
    public int Uses;


    public FormatMaskInfo()
    {
    }

    /// <summary>
    /// Used when merging, so this copy's counts can grow later without touching info.
    /// </summary>
    public FormatMaskInfo(FormatMaskInfo info)
    {
        this.Mask = info.Mask;
        this.ReadOnly = info.ReadOnly;
        this.Uses = info.Uses;
    }

}
#endregion FormatMaskInfo Class
}
