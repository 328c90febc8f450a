/*
 * Keeps one shared default value per property id: the first Add for an id wins, later ones are
 * ignored, and GetDefault returns null for ids never added.
 */
using System.Collections;

namespace WelreLor
{
	/// <summary>
	/// Registry of default property values by property id.
	/// </summary>
	internal static class DefaultProperty
	{
		private static Hashtable PropDefault = new Hashtable();
		
		public static void Add(int id, object value)
		{
			if (!PropDefault.ContainsKey(id))
				PropDefault.Add(id, value);
		}
		
		public static object GetDefault(int num)
		{	
			return PropDefault[num];
		}
	}                                                           
}
