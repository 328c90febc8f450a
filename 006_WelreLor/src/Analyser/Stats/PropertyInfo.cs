/*
 * Holds one property's usage total, and writes a list of such totals as PROPERTY rows.
 */
using System;

namespace WelreLor.Analyser.Stats
{
	/// <summary>
	/// Holds the name and usage total of a property
	/// </summary>
	public class PropertyInfo
	{
		public string Name;
		public int    Total;

		/// <summary>
		/// Inserts one row per element of props, tagging each row with the given object and object
		/// type. Text values are quote-escaped, and Total is written as a number.
		/// </summary>
		internal static void BuildSql(Context ctx, string obj, string objectType, PropertyInfo[] props)
		{
			foreach(PropertyInfo prop in props)
			{
				ctx.ExecuteCommand("INSERT INTO PROPERTY(APPLICATION_ID, MODULE_ID, OBJECT, OBJECT_TYPE, NAME, TOTAL) VALUES('" +
				                   SqlLiteral.Escape(ctx.ApplicationId) + "', '" + SqlLiteral.Escape(ctx.ModuleId) + "', '" +
				                   SqlLiteral.Escape(obj) + "', '" + SqlLiteral.Escape(objectType) + "', '" +
				                   SqlLiteral.Escape(prop.Name) + "', " + prop.Total + ")");
			}
		}
	}
}
