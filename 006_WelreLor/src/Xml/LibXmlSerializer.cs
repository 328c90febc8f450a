/*
 * Builds an XmlSerializer that knows which element type each untyped ArrayList property holds. The
 * static constructor runs once, before first use, and fills shared overrides. Each instance then
 * passes those overrides to the base serializer.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;

namespace WelreLor.Xml
{
public class LibXmlSerializer : XmlSerializer
{
	private static XmlAttributeOverrides xmlOverrides_;
	static LibXmlSerializer()
	{
		xmlOverrides_ = new XmlAttributeOverrides();
		XmlAttributes xmlAttributes_ = new XmlAttributes();
		xmlAttributes_ = new XmlAttributes();
		xmlAttributes_.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(ATT_LIB)));
		xmlOverrides_.Add(typeof(LIBRARY_MODULE), "AttachedLibrarys", xmlAttributes_);
		// A fresh XmlAttributes per member keeps one list's item type from being added to the next
		// member's override.
		xmlAttributes_ = new XmlAttributes();
		xmlAttributes_.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(LIB_PROG_UNIT)));
		xmlOverrides_.Add(typeof(LIBRARY_MODULE), "LibProgUnits", xmlAttributes_);
		xmlAttributes_ = new XmlAttributes();
		xmlAttributes_.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(TRIG_STEP)));
		xmlOverrides_.Add(typeof(TRIGGER), "TriggerStepObjects", xmlAttributes_);
	}

	public LibXmlSerializer(Type type) : base(type, xmlOverrides_) { }          

}
}
