/*
 * Builds, once, a shared set of XmlAttributeOverrides that tells XmlSerializer which item type
 * each ArrayList member of the menu object tree holds. An ArrayList declares no element type, so
 * each entry pairs a declaring type and member name with an item type. For example,
 * MENU_MODULE.Roles holds ROLE and MENU.MenuItemObjects holds MENU_ITEM. Entries cover the
 * module's own lists plus nested lists on MENU, MENU_ITEM, OBJ_GROUP and TRIGGER. Every instance
 * hands the same overrides to the base constructor.
 */
using System;
using System.Xml.Serialization;

namespace WelreLor.Xml
{
	public class MenuXMLSerializer : XmlSerializer
	{
		/// <summary>
		/// Filled by the static constructor before any instance constructor can use it, and shared
		/// by all instances.
		/// </summary>
		private static XmlAttributeOverrides xmlOverrides_;

		static MenuXMLSerializer() {
			xmlOverrides_ = new XmlAttributeOverrides();
			XmlAttributes attributes;

			attributes = new XmlAttributes();
			// Each member gets a fresh XmlAttributes so item types added for one member do not
			// carry over to the next.
			attributes.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(ROLE)));
			xmlOverrides_.Add(typeof(MENU_MODULE), "Roles", attributes);
			
			attributes = new XmlAttributes();
			attributes.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(ATT_LIB)));
			xmlOverrides_.Add(typeof(MENU_MODULE), "AttachedLibrarys", attributes);
			
			attributes = new XmlAttributes();
			attributes.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(MENU)));
			xmlOverrides_.Add(typeof(MENU_MODULE), "MenuObjects", attributes);
			
			attributes = new XmlAttributes();
			attributes.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(MENU_ITEM)));
			// Member names are plain strings and must match the property names on these nested
			// classes exactly.
			xmlOverrides_.Add(typeof(MENU), "MenuItemObjects", attributes);
			
			attributes = new XmlAttributes();
			attributes.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(ROLE)));
			xmlOverrides_.Add(typeof(MENU_ITEM), "Roles", attributes);
			
			attributes = new XmlAttributes();
			attributes.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(MENU_PARAM)));
			xmlOverrides_.Add(typeof(MENU_MODULE), "MenuParameterObjects", attributes);
			
			attributes = new XmlAttributes();
			attributes.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(OBJ_GROUP)));
			xmlOverrides_.Add(typeof(MENU_MODULE), "ObjectGroupObjects", attributes);
			
			attributes = new XmlAttributes();
			attributes.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(OBG_CHILD)));
			xmlOverrides_.Add(typeof(OBJ_GROUP), "ObjectGroupChildObjects", attributes);

			attributes = new XmlAttributes();
			attributes.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(PROG_UNIT)));
			xmlOverrides_.Add(typeof(MENU_MODULE), "ProgramUnitObjects", attributes);
			
			attributes = new XmlAttributes();
			attributes.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(PROP_CLASS)));
			xmlOverrides_.Add(typeof(MENU_MODULE), "PropertyClassObjects", attributes);
			
			attributes = new XmlAttributes();
			attributes.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(VIS_ATTR)));
			xmlOverrides_.Add(typeof(MENU_MODULE), "VisualAttributeObjects", attributes);
			
			attributes = new XmlAttributes();
			attributes.XmlArrayItems.Add(new XmlArrayItemAttribute(typeof(TRIG_STEP)));
			xmlOverrides_.Add(typeof(TRIGGER), "TriggerStepObjects", attributes);
		}

		/// <summary>
		/// The given type is serialized with the shared overrides; entries for types never reached
		/// from it have no effect.
		/// </summary>
		public MenuXMLSerializer(Type type) : base(type, xmlOverrides_) {
		}
	}
}
