/*
 * Describes one ignore rule as two case-insensitive regular expressions, one tested against an
 * object's runtime type name and one against its name. XML deserialization sets them from
 * attributes, and IgnoredObjectArray is the root holding the Item list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace WelreLor.Util
{
	public class IgnoredObject
	{
		private string class_;
		private string name_;

		private Regex classRegex_;
		private Regex nameRegex_;

		[XmlAttribute("class")]
		public string Class
		{
			get 
			{
				return class_;
			}
			set
			{
				try
				{
					class_ = value;
					// The pattern is compiled on assignment, so an invalid expression throws while
					// the rule is being loaded.
					classRegex_ = new Regex(value, RegexOptions.IgnoreCase);
				}
				catch(Exception e)
				{
					throw e;
				}
				
			}
		}
		[XmlAttribute("name")]
		public string Name
		{
			get 
			{
				return name_;
			}
			set
			{
				try
				{
					name_ = value;
					nameRegex_ = new Regex(value, RegexOptions.IgnoreCase);
				}
				catch(Exception e)
				{
					throw e;
				}
			}
		}

		/// <summary>
		/// Both Class and Name must have been set. Matching is unanchored, so a class pattern ITEM
		/// also matches TEXTITEM unless written with ^ and $.
		/// </summary>
		public bool Match(FormObject obj)
		{
			return classRegex_.IsMatch(obj.GetType().Name) && nameRegex_.IsMatch(obj.Name);
		}

		public bool Match(Type type, string name)
		{
			return classRegex_.IsMatch(type.Name) && nameRegex_.IsMatch(name);
		}
	}

	[XmlRoot("IgnoredObjects")]
	public class IgnoredObjectArray
	{
		[XmlElement("Item")]
		public IgnoredObject[] IgnoredObjects;		
	}


}
