/*
 * Holds a named count, optionally with the properties seen on that object, and writes arrays of
 * them as rows into a table the caller names. Without a block the row goes to that table and the
 * entry's properties are written too. With a block it goes to BLOCK_ plus the table name, with the
 * block name added, and properties are not written.
 */
using System;

namespace WelreLor.Analyser.Stats
{
#region ObjectInfo Class
/// <summary>
/// Description of ObjectInfo.
/// </summary>
public class ObjectInfo
{
    public string Name;
    public int Total;
    /// <summary>
    /// Only written by BuildSql when there is no block and the array is not empty.
    /// </summary>
    public PropertyInfo[] Properties;

    internal static void BuildSql(Context ctx, ObjectInfo[] objs, string tableName) { BuildSql(ctx, null, objs, tableName); }
    /// <summary>
    /// A null array writes nothing. Names have single quotes doubled, so A'B goes into the
    /// statement as A''B.
    /// </summary>
    internal static void BuildSql(Context ctx, DetailBlockInfo block, ObjectInfo[] objs, string tableName)
    {
        if (objs != null)
        {
            foreach (ObjectInfo info in objs)
            {
                ctx.ExecuteCommand("INSERT INTO " + (block == null ? "" : "BLOCK_") + tableName + "(APPLICATION_ID, MODULE_ID, " + (block == null ? "" : "BLOCK, ") + "NAME, TOTAL) VALUES('" + ctx.ApplicationId + "', '" + ctx.ModuleId + "', " + (block == null ? "" : "'" + (block.Name ?? "").Replace("'", "''") + "', ") + "'" + (info.Name ?? "").Replace("'", "''") + "', " + info.Total + ")");
                if (block == null && info.Properties != null && info.Properties.Length > 0)
                    PropertyInfo.BuildSql(ctx, info.Name, tableName, info.Properties);
            }
        }
    }

    public ObjectInfo() { }
    public ObjectInfo(string name, int total)
    {
        this.Name = name;
        this.Total = total;
    }
}
#endregion ObjectInfo Class
}
