/*
 * Joins list items into one separated string for XML attributes such as the primary-key list.
 */
namespace DbSchema2Xml.Objects
{
	using System;
	using System.Collections;

	/// <summary>
	/// This class contains a collection of utility methods.
	/// </summary>
	class Utils
	{
		public static string ListToString(System.Collections.IList lst)
		{
			return ListToString(lst, ',');
		}

		public static string ListToString(System.Collections.IList lst, char sep)
		{
			// A null or empty list gives null rather than "", e.g. ["A","B"] gives "A,B".
			if (lst == null || lst.Count <= 0)
			{
				return null;
			}
			else
			{
				string result = string.Empty;
				foreach (object o in lst)
				{
					if (result != string.Empty)
					{
						result += sep.ToString();
					}
					result += o.ToString();
				}
				return result;
			}
		}
	}
}
