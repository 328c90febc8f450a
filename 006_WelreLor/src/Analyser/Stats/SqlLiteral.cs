using System;

namespace WelreLor.Analyser.Stats
{
	/// <summary>
	/// Prepares values to be placed inside quoted SQL literals
	/// </summary>
	internal static class SqlLiteral
	{
		internal static string Escape(object value)
		{
			if (value == null)
				return null;
			return value.ToString().Replace("'", "''");
		}
	}
}
