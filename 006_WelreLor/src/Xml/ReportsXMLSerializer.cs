#pragma warning disable 1591

namespace WelreLor.Xml {
    public class ReportsXMLSerializer : System.Xml.Serialization.XmlSerializer {
        /// <summary>
        /// Shared by every instance, filled once before the first instance is built and only read
        /// afterwards.
        /// </summary>
        private static System.Xml.Serialization.XmlAttributeOverrides xmlOverrides_;
        
        /// <summary>
        /// Each block replaces the serialization attributes of one ReportModule member with a set
        /// of array item types; an override for a member takes the place of attributes declared on
        /// that member in code rather than adding to them.
        /// </summary>
        static ReportsXMLSerializer() {
            xmlOverrides_ = new System.Xml.Serialization.XmlAttributeOverrides();
            // ReportModule
            System.Xml.Serialization.XmlAttributes xmlAttributes0 = new System.Xml.Serialization.XmlAttributes();
            // An XmlArrayItemAttribute given only a type uses the type name as its element name,
            // so a ToolModule element under PropertyObjects is read back as a ToolModule.
            xmlAttributes0.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(ToolModule)));
            xmlOverrides_.Add(typeof(ReportModule), "PropertyObjects", xmlAttributes0);
            // ReportModule
            System.Xml.Serialization.XmlAttributes xmlAttributes1 = new System.Xml.Serialization.XmlAttributes();
            // Item order in the array follows the document, not this list; the list only states
            // which element names map to which types.
            xmlAttributes1.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Query)));
            xmlAttributes1.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Group)));
            xmlAttributes1.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2GroupNode)));
            xmlAttributes1.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Column)));
            xmlAttributes1.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Element)));
            xmlAttributes1.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Link)));
            xmlAttributes1.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2DataModel)));
            // Array items whose element name matches none of the listed types are skipped as
            // unknown elements, so a new item type must be registered here to be read.
            xmlOverrides_.Add(typeof(ReportModule), "DataModelObjects", xmlAttributes1);
            // ReportModule
            System.Xml.Serialization.XmlAttributes xmlAttributes2 = new System.Xml.Serialization.XmlAttributes();
            xmlAttributes2.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Anchor)));
            xmlAttributes2.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2BodyLocation)));
            xmlAttributes2.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Boilerplate)));
            xmlAttributes2.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Button)));
            xmlAttributes2.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Field)));
            xmlAttributes2.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Frame)));
            xmlAttributes2.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Hyperlink)));
            xmlAttributes2.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Layout)));
            xmlAttributes2.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2LayoutGroup)));
            xmlAttributes2.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Matrix)));
            // Ten layout item types share one array; each must be a type the serializer can
            // construct and map.
            xmlOverrides_.Add(typeof(ReportModule), "LayoutObjects", xmlAttributes2);
            // ReportModule
            System.Xml.Serialization.XmlAttributes xmlAttributes3 = new System.Xml.Serialization.XmlAttributes();
            xmlAttributes3.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Lists)));
            xmlAttributes3.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(ToolPlsql)));
            xmlOverrides_.Add(typeof(ReportModule), "PlSqlObjects", xmlAttributes3);
            // ReportModule
            System.Xml.Serialization.XmlAttributes xmlAttributes4 = new System.Xml.Serialization.XmlAttributes();
            xmlAttributes4.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2DisplayTag)));
            xmlAttributes4.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2TextSegment)));
            xmlAttributes4.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(VgColor)));
            xmlAttributes4.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Rosstrings)));
            xmlOverrides_.Add(typeof(ReportModule), "PaletteObjects", xmlAttributes4);
            // ReportModule
            System.Xml.Serialization.XmlAttributes xmlAttributes5 = new System.Xml.Serialization.XmlAttributes();
            xmlAttributes5.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2Distribution)));
            xmlAttributes5.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2FormatException)));
            xmlAttributes5.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2JavaApplet)));
            xmlAttributes5.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2JavaProperties)));
            xmlAttributes5.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2OgdColumnMap)));
            xmlAttributes5.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2OgDocument)));
            xmlAttributes5.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Srw2ParamForm)));
            xmlAttributes5.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(ToolAccess)));
            xmlAttributes5.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(ToolComment)));
            xmlAttributes5.XmlArrayItems.Add(new System.Xml.Serialization.XmlArrayItemAttribute(typeof(ToolLibrary)));
            // A ReportModule member with no entry here keeps the attributes declared on it in
            // code.
            xmlOverrides_.Add(typeof(ReportModule), "OtherObjects", xmlAttributes5);
        }

        /// <summary>
        /// Any root type may be passed; the overrides affect only ReportModule members, wherever a
        /// ReportModule appears in the graph being serialized.
        /// </summary>
        public ReportsXMLSerializer(System.Type type) : base(type, xmlOverrides_) {
        }
    }
}
