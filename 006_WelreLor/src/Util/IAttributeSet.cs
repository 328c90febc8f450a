using System;
using System.Xml.Serialization;
using System.Collections;

namespace WelreLor.Util
{
	public struct Attribute
	{
		[XmlAttribute(AttributeName="name")]
		public string Name;

		[XmlAttribute(AttributeName="value")]
		public string Value;
	}
	/// <summary>
	/// Maintain a list of key-value pairs to represent arbitrary properties to be treated as
	/// extensions and used by target environments built to plugin the IAttributeSet interface.
	/// </summary>
	public interface IAttributeSet
	{
		void CopyTo(IAttributeSet target);

		[XmlArrayItem("Attr")]
		Attribute[] Attributes { get; set; }

		Hashtable GetAttributeMap();

		void SetAttribute(string name, object v);
		object GetAttribute(string name);
		bool GetAttributeAsBool(string name);
		void RemoveAttribute(string name);
	}
}
