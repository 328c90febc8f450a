/*
 * Turns lists of form objects into ObjectInfo counts grouped by a key, optionally with
 * per-property counts, and merges such count arrays by name. All results are built in Hashtables
 * keyed by name, so each output array holds one entry per distinct name, in the Hashtable's
 * enumeration order rather than input order.
 */
using System;
using System.Collections;

namespace WelreLor.Analyser.Stats
{
	/// <summary>
	/// Summary description for StatsUtils.
	/// </summary>
	class StatsUtils
	{
		/// <summary>
		/// These overloads all end in GetObjectInfoArray_, filling in a null key map and a null
		/// default value where the caller gives none.
		/// </summary>
		internal static ObjectInfo[] GetObjectInfoArray(ArrayList objList, PropType keyProp, bool extractPropInfo)
		{
			return GetObjectInfoArray(objList, keyProp, extractPropInfo, null);
		}

		internal static ObjectInfo[] GetObjectInfoArray(ArrayList objList, PropType keyProp, bool extractPropInfo, Hashtable keyMap)
		{
			return GetObjectInfoArray(objList, keyProp, extractPropInfo, keyMap, null);
		}

		internal static ObjectInfo[] GetReportObjectInfoArray(ArrayList objList, ReportPropType keyProp, bool extractPropInfo, Hashtable keyMap, string defaultValue)
		{
			return GetObjectInfoArray_(objList, (int) keyProp, extractPropInfo, keyMap, defaultValue);
		}

		internal static ObjectInfo[] GetObjectInfoArray(ArrayList objList, PropType keyProp, bool extractPropInfo, Hashtable keyMap, String defaultValue)
		{
			return GetObjectInfoArray_(objList, (int) keyProp, extractPropInfo, keyMap, defaultValue);
		}

		/// <summary>
		/// Reads the key property of each object, translates it through keyMap when one is given,
		/// and counts objects per resulting key. Example: window styles "0", "0", "1" with a map of
		/// "0" to Document and "1" to Dialog give Document 2 and Dialog 1. Every element is cast to
		/// FormObject, so any other element type throws InvalidCastException.
		/// </summary>
		internal static ObjectInfo[] GetObjectInfoArray_(ArrayList objList, int keyProp, bool extractPropInfo, Hashtable keyMap, String defaultValue)
		{
			FormObject obj = null;
			Hashtable objectInfoMap = new Hashtable();
			
			for (int i = 0; i < objList.Count; i++)
			{
				obj = (FormObject) objList[i];
				
				Property p =  obj.GetProperty(keyProp);
				// The default replaces a missing property or value. Because the key map is applied
				// afterwards, a default only survives if it is itself a key in the map.
				String key = defaultValue != null ? defaultValue : String.Empty;
				if (p != null && p.Value != null)
				{
					key = p.Value.ToString();
				}
				
				if (keyMap != null) 
				{
					key = (String) keyMap[key];
				}
				
				// Null keys, from unmapped values, and empty keys are not counted at all.
				if (key != null && ! key.Equals(String.Empty))
				{
					ObjectInfo info = (ObjectInfo) objectInfoMap[key];
					if (info == null)
					{
						info       = new ObjectInfo();
						info.Name  = key;
						info.Total = 1;
						objectInfoMap[key] = info;
						
						if (extractPropInfo)
						{
							// The first object of a key starts from an empty property array, so
							// the property counts accumulate from zero.
							info.Properties = new PropertyInfo[0];
						}
					}
					else 
					{
						info.Total ++;
					}

					if (extractPropInfo) 
					{
						info.Properties = GetPropertyInfoArray(obj, info.Properties);
					}
					
				}
			}
			
			ObjectInfo[] oinfo = new ObjectInfo[objectInfoMap.Values.Count];
			objectInfoMap.Values.CopyTo(oinfo, 0);
			return oinfo;
		}

		/// <summary>
		/// Counts the object's properties by name on top of the counts in propsInfo. Existing
		/// PropertyInfo entries are placed in the map by reference, so their Total fields are
		/// incremented in place, and new names are appended. Properties still at their default are
		/// skipped, as are values whose text is "NULL" and ArrayList values.
		/// </summary>
		internal static PropertyInfo[] GetPropertyInfoArray(FormObject obj, PropertyInfo[] propsInfo)
		{
			Hashtable propsMap = new Hashtable();
			
			if (propsInfo != null)
			{
				for (int i = 0; i < propsInfo.Length; i++)
				{
					propsMap[ propsInfo[i].Name ] = propsInfo[i];
				}
			}

			System.Collections.IEnumerator eProps = obj.GetProperties();
			while (eProps.MoveNext())
			{
				Property prop = (Property) eProps.Current;
				
				if (prop.isDefault) continue;

				// Si es un valor nulo sigo
				if (prop.Value.ToString().Equals("NULL")) continue;

				// Si es un arreglo de strings sigo (i.e. View attribute & ViewWidth attribute)
				if (prop.Value.GetType().Equals(typeof(ArrayList))) continue;

				PropertyInfo pInfo = (PropertyInfo) propsMap[prop.Name];
				if (pInfo == null)
				{
					pInfo      = new PropertyInfo();
					pInfo.Name = prop.Name;
					pInfo.Total = 1;
					
					propsMap[ prop.Name ] = pInfo;
				}
				else
				{
					pInfo.Total ++;
				}
			}

			PropertyInfo[] pinfo = new PropertyInfo[propsMap.Values.Count];
			propsMap.Values.CopyTo(pinfo, 0);
			return pinfo;
		}

		/// <summary>
		/// Folds every object into one running array, e.g. two objects that both set a property
		/// named Width give Width with a Total of 2.
		/// </summary>
		internal static PropertyInfo[] GetPropertyInfoArray(ArrayList objs)
		{
			PropertyInfo[] propsInfo = new PropertyInfo[0];
			for (int i = 0; i < objs.Count; i++)
			{
				propsInfo = GetPropertyInfoArray( (FormObject) objs[i], propsInfo);
			}
			
			return propsInfo;
		}

		/// <summary>
		/// When either list is null the other is returned by reference, not copied.
		/// </summary>
		internal static ObjectInfo[] AppendObjectInfoArray(ObjectInfo[] infoLst1, ObjectInfo[] infoLst2)
		{
			if (infoLst1 == null)
			{
				return infoLst2;
			}

			if (infoLst2 == null)
			{
				return infoLst1;
			}

			Hashtable infoMap = new Hashtable();
			for (int i = 0; i < infoLst1.Length; i++)
			{
				// Entries of the first list are copied into new ObjectInfo objects, so adding
				// totals below leaves the caller's array unchanged, although the Properties arrays
				// are still shared.
				ObjectInfo info = new ObjectInfo();
				info.Name       = infoLst1[i].Name;
				info.Total      = infoLst1[i].Total;
				info.Properties = infoLst1[i].Properties;
				
				infoMap[info.Name] = info;
			}

			for (int i = 0; i < infoLst2.Length; i++)
			{
				ObjectInfo info = (ObjectInfo) infoMap[ infoLst2[i].Name ];
				if (info == null)
				{
					info = new ObjectInfo();
					info.Name = infoLst2[i].Name;
					info.Total = infoLst2[i].Total;
					info.Properties = infoLst2[i].Properties;
					infoMap[info.Name] = info;
				}
				else 
				{
					// Names in both lists sum their totals and merge their property counts, e.g.
					// [A:2] with [A:3, B:1] gives A:5 and B:1.
					info.Total = info.Total + infoLst2[i].Total;
					info.Properties = AppendPropertyInfoArray(info.Properties, infoLst2[i].Properties);
				}
			}
			
			ObjectInfo[] infoLst = new ObjectInfo[infoMap.Values.Count];
			infoMap.Values.CopyTo(infoLst, 0);
			return infoLst;
		}

		internal static PropertyInfo[] AppendPropertyInfoArray(PropertyInfo[] infoLst1, PropertyInfo[] infoLst2)
		{
			if (infoLst1 == null)
			{
				return infoLst2;
			}

			if (infoLst2 == null)
			{
				return infoLst1;
			}

			// Same merge as AppendObjectInfoArray, applied to property counts: entries are copied,
			// and totals for matching names are added.
			Hashtable infoMap = new Hashtable();
			for (int i = 0; i < infoLst1.Length; i++)
			{
				PropertyInfo info = new PropertyInfo();
				info.Name         = infoLst1[i].Name;
				info.Total        = infoLst1[i].Total;
				
				infoMap[info.Name] = info;
			}

			for (int i = 0; i < infoLst2.Length; i++)
			{
				PropertyInfo info = (PropertyInfo) infoMap[ infoLst2[i].Name ];
				if (info == null)
				{
					info = new PropertyInfo();
					info.Name = infoLst2[i].Name;
					info.Total = infoLst2[i].Total;
					infoMap[info.Name] = info;
				}
				else 
				{
					info.Total = info.Total + infoLst2[i].Total;
				}
			}
			
			PropertyInfo[] infoLst = new PropertyInfo[infoMap.Values.Count];
			infoMap.Values.CopyTo(infoLst, 0);
			return infoLst;
		}

		/// <summary>
		/// Groups items by their runtime type into display names such as "Check Box" and always
		/// counts properties per group.
		/// </summary>
		internal static ObjectInfo[] GetItemType(ArrayList objList)
		{
			FormObject obj = null;
			Hashtable objectInfoMap = new Hashtable();
			
			for (int i = 0; i < objList.Count; i++)
			{
				obj = (FormObject) objList[i];
				
				string key = String.Empty;
				// The full type name including its namespace is compared in upper case, so a type
				// outside the WelreLor namespace matches no case.
				switch (obj.GetType().ToString().ToUpper())
				{
					case "WELRELOR.BEANAREA"     : key = "Bean Area"; break;
					case "WELRELOR.CHARTITEM"    : key = "Chart Area"; break;
					case "WELRELOR.CHECKBOX"     : key = "Check Box"; break;
					case "WELRELOR.DISPLAYITEM"  : key = "Display Item"; break;
					case "WELRELOR.HIERARCHICALTREE" : key = "Hierarchical Tree"; break;
					case "WELRELOR.IMAGE"        : key = "Image"; break;
					case "WELRELOR.LISTITEM"     : key = "List Item"; break;
					case "WELRELOR.PUSHBUTTON"   : key = "Push Button"; break;
					case "WELRELOR.RADIOGROUP"   : key = "Radio Group"; break;
					case "WELRELOR.TEXTITEM"     : key = "Text Item"; break;
					case "WELRELOR.USERAREA"     : key = "User Area"; break;
					case "WELRELOR.ACTIVEXCONTROL" : key = "OCX Control"; break;
					case "WELRELOR.OLECONTAINER" : key = "OLE Container"; break;
					case "WELRELOR.SOUND"        : key = "Sound"; break;
					case "WELRELOR.VBXCONTROL"   : key = "VBX Control"; break;
				}

				// Unlike GetObjectInfoArray_, an unmatched type is not skipped: it is counted
				// under the empty-string key.
				ObjectInfo info = (ObjectInfo) objectInfoMap[key];
				if (info == null)
				{
					info       = new ObjectInfo();
					info.Name  = key;
					info.Total = 1;
					objectInfoMap[key] = info;
					info.Properties = new PropertyInfo[0];
				}
				else 
				{
					info.Total ++;
				}
				
				info.Properties = GetPropertyInfoArray(obj, info.Properties);
				
			}
			
			ObjectInfo[] oinfo = new ObjectInfo[objectInfoMap.Values.Count];
			objectInfoMap.Values.CopyTo(oinfo, 0);
			return oinfo;
		}
	}
}
