/*
 * Keeps a process-wide static list of IgnoredObject rules and answers whether a form object, or a
 * type and name pair, matches any rule. SetIgnoreObjects replaces the list, while AddIgnoreObject
 * appends exact-match rules built from a given object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace WelreLor.Util
{
	public class IgnoredObjectsList
	{
		private static ArrayList ignoredObjects_;



		public static void SetIgnoreObjects(IgnoredObject[] list)
		{
			// A null array leaves any existing rules in place.
			if (list == null) 
			{
				return;
			}

			ignoredObjects_ = new ArrayList();
			foreach (IgnoredObject obj in list)
			{
				ignoredObjects_.Add(obj);
			}

		}

		public static bool IgnoreObject(FormObject obj)
		{
			if (ignoredObjects_ == null)
			{
				return false;
			}
			foreach (IgnoredObject ign in ignoredObjects_)
			{
				if (ign.Match(obj))
				{
					return true;
				}
			}
			return false;
		}

		public static void AddIgnoreObject(FormObject obj)
		{
			if (ignoredObjects_ == null) 
			{
				ignoredObjects_ = new ArrayList();
			}
			IgnoredObject ignored = new IgnoredObject();
			// Escaped and anchored, e.g. ^TEXTITEM$, so only that exact type name and name match.
			// Uppercasing the name has no effect on matching because the expression ignores case.
			ignored.Class = "^" + Regex.Escape(obj.GetType().Name) + "$";
			ignored.Name = "^" + Regex.Escape(obj.Name.ToUpper()) + "$";
			ignoredObjects_.Add(ignored);
		}
		public static void AddIgnoreObjects(IList list)
		{
			foreach (FormObject obj in list)
			{
				AddIgnoreObject(obj);
			}
		}



		public static bool IgnoreObject(Type type, string name)
		{
			if (ignoredObjects_ == null)
			{
				return false;
			}
			foreach (IgnoredObject ign in ignoredObjects_)
			{
				if (ign.Match(type, name))
				{
					return true;
				}
			}
			return false;
		}

	}
}
