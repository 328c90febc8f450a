/*
 * Exposes a report's child objects as six ArrayList properties, each backed by a numeric id that
 * is passed to the inherited GetSubObjectListProp and SetSubObjectListProp helpers. The
 * XmlArrayItem attributes on each property tell XmlSerializer which concrete element types may
 * appear in that list when it is written to or read from XML. initProperties registers the same
 * six ids under the matching names, so the ids used by the accessors and the ids registered there
 * must be kept in step.
 */
namespace WelreLor
{
    using System.Collections;
    using System.Xml.Serialization;
    using WelreLor;
    
    
    /// <summary>
    /// Declares no fields of its own, so every value read or written here goes through the
    /// inherited helpers.
    /// </summary>
    public class ReportModule : ReportObject
    {
        
        /// <summary>
        /// <para>Allowed types of objects</para>
        /// </summary>
        [XmlArrayItemAttribute(typeof(ToolModule))]
        public System.Collections.ArrayList PropertyObjects
        {
            get
            {
                // Returns the list stored under id 1300, whose only allowed element type is
                // ToolModule.
                return GetSubObjectListProp(1300);
            }
            set
            {
                // Stores the given list under the same id the getter reads, so a value set here is
                // what the getter returns.
                SetSubObjectListProp(1300, value);
            }
        }
        
        /// <summary>
        /// <para>Allowed types of objects</para>
        /// </summary>
        [XmlArrayItemAttribute(typeof(Srw2Group))]
        [XmlArrayItemAttribute(typeof(Srw2Element))]
        [XmlArrayItemAttribute(typeof(Srw2Link))]
        [XmlArrayItemAttribute(typeof(Srw2DataModel))]
        [XmlArrayItemAttribute(typeof(Srw2Query))]
        [XmlArrayItemAttribute(typeof(Srw2GroupNode))]
        [XmlArrayItemAttribute(typeof(Srw2Column))]
        public System.Collections.ArrayList DataModelObjects
        {
            get
            {
                // Seven Srw2 types are allowed, so one list may mix groups, queries, columns and
                // the other data-model items.
                return GetSubObjectListProp(1059);
            }
            set
            {
                SetSubObjectListProp(1059, value);
            }
        }
        
        /// <summary>
        /// <para>Allowed types of objects</para>
        /// </summary>
        [XmlArrayItemAttribute(typeof(Srw2Matrix))]
        [XmlArrayItemAttribute(typeof(Srw2Hyperlink))]
        [XmlArrayItemAttribute(typeof(Srw2Field))]
        [XmlArrayItemAttribute(typeof(Srw2BodyLocation))]
        [XmlArrayItemAttribute(typeof(Srw2Boilerplate))]
        [XmlArrayItemAttribute(typeof(Srw2Button))]
        [XmlArrayItemAttribute(typeof(Srw2Layout))]
        [XmlArrayItemAttribute(typeof(Srw2Frame))]
        [XmlArrayItemAttribute(typeof(Srw2LayoutGroup))]
        [XmlArrayItemAttribute(typeof(Srw2Anchor))]
        public System.Collections.ArrayList LayoutObjects
        {
            get
            {
                // Ten layout types are allowed in this list, the most of any list along with
                // OtherObjects.
                return GetSubObjectListProp(1189);
            }
            set
            {
                SetSubObjectListProp(1189, value);
            }
        }
        
        /// <summary>
        /// <para>Allowed types of objects</para>
        /// </summary>
        [XmlArrayItemAttribute(typeof(ToolPlsql))]
        [XmlArrayItemAttribute(typeof(Srw2Lists))]
        public System.Collections.ArrayList PlSqlObjects
        {
            get
            {
                // PL/SQL and list objects share id 1277.
                return GetSubObjectListProp(1277);
            }
            set
            {
                SetSubObjectListProp(1277, value);
            }
        }
        
        /// <summary>
        /// <para>Allowed types of objects</para>
        /// </summary>
        [XmlArrayItemAttribute(typeof(Rosstrings))]
        [XmlArrayItemAttribute(typeof(VgColor))]
        [XmlArrayItemAttribute(typeof(Srw2DisplayTag))]
        [XmlArrayItemAttribute(typeof(Srw2TextSegment))]
        public System.Collections.ArrayList PaletteObjects
        {
            get
            {
                // Palette items such as colours and translatable strings share id 1267.
                return GetSubObjectListProp(1267);
            }
            set
            {
                SetSubObjectListProp(1267, value);
            }
        }
        
        /// <summary>
        /// <para>Allowed types of objects</para>
        /// </summary>
        [XmlArrayItemAttribute(typeof(Srw2Distribution))]
        [XmlArrayItemAttribute(typeof(ToolLibrary))]
        [XmlArrayItemAttribute(typeof(ToolComment))]
        [XmlArrayItemAttribute(typeof(Srw2OgDocument))]
        [XmlArrayItemAttribute(typeof(Srw2FormatException))]
        [XmlArrayItemAttribute(typeof(Srw2JavaApplet))]
        [XmlArrayItemAttribute(typeof(Srw2ParamForm))]
        [XmlArrayItemAttribute(typeof(Srw2JavaProperties))]
        [XmlArrayItemAttribute(typeof(Srw2OgdColumnMap))]
        [XmlArrayItemAttribute(typeof(ToolAccess))]
        public System.Collections.ArrayList OtherObjects
        {
            get
            {
                // The catch-all list, holding the ten types not placed in another list.
                return GetSubObjectListProp(1257);
            }
            set
            {
                SetSubObjectListProp(1257, value);
            }
        }
        
        /// <summary>
        /// Pairs each list id with its property name, all marked D2FPT_UNKNOWN rather than
        /// D2FPT_GENERAL.
        /// </summary>
        protected override void initProperties()
        {
            // Base registrations run first so inherited properties exist before these six are
            // added.
            base.initProperties();
            this.addProperty(1257, "OtherObjects", Property.D2FPT_UNKNOWN);
            this.addProperty(1059, "DataModelObjects", Property.D2FPT_UNKNOWN);
            this.addProperty(1300, "PropertyObjects", Property.D2FPT_UNKNOWN);
            this.addProperty(1267, "PaletteObjects", Property.D2FPT_UNKNOWN);
            this.addProperty(1277, "PlSqlObjects", Property.D2FPT_UNKNOWN);
            this.addProperty(1189, "LayoutObjects", Property.D2FPT_UNKNOWN);
        }
    }
}
