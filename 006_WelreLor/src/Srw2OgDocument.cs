/*
 * Exposes a report object's stored fields as typed properties, each a thin wrapper that reads or
 * writes one value in ReportObject's property storage under a fixed integer id. Number fields go
 * through GetNumberProp and SetNumberProp as long, and text fields go through GetTextProp and
 * SetTextProp as string. initProperties registers every one of those ids with a name and the
 * D2FPT_GENERAL kind, after the base registration runs. The accessor ids and the registered ids
 * must be kept in step. The XmlElement attribute makes Srw2Name serialize as Name, the same name
 * used when its id is registered.
 */
using System.Xml.Serialization;

namespace WelreLor
{
    /// <summary>
    /// Carries 22 fields, all registered as D2FPT_GENERAL. Several of its ids, such as 1183, 1229,
    /// 1346 and the position and size group 1405, 1411, 1399 and 1173, are the same ids the other
    /// ReportObject subclasses here use for their fields of the same name.
    /// </summary>
    public class Srw2OgDocument : ReportObject
    {
        /// <summary>
        /// The getter and the setter both name 1183. Changing one without the other, or without the
        /// matching addProperty call, would split reads and writes across two ids.
        /// </summary>
        public long Itemid { 
            get { return GetNumberProp( 1183 ); }   
            set{ SetNumberProp( 1183, value ); }   
       	} // For item it'self   
    	/// <summary>
    	/// XmlSerializer writes and reads this member as a Name element rather than Srw2Name, and
    	/// initProperties registers id 1229 under that same name.
    	/// </summary>
    	[XmlElement("Name")]
		public string Srw2Name { 
            get { return GetTextProp( 1229 ); }   
            set{ SetTextProp( 1229, value ); }   
       	} // Name of item  
        public long Tag { 
            get { return GetNumberProp( 1346 ); }   
            set{ SetNumberProp( 1346, value ); }   
       	} // Tag of item        
        public long DispOrder { 
            get { return GetNumberProp( 1093 ); }   
            set{ SetNumberProp( 1093, value ); }   
       	} // Display Order   
        public long Formatflag { 
            get { return GetNumberProp( 1129 ); }   
            set{ SetNumberProp( 1129, value ); }   
       	} // display option        
        public string PreCode { 
            get { return GetTextProp( 1291 ); }   
            set{ SetTextProp( 1291, value ); }   
       	} // .rex text of batch before    
        public string PostCode { 
            get { return GetTextProp( 1290 ); }   
            set{ SetTextProp( 1290, value ); }   
       	} // .rex text of batch after
        public long X { 
            get { return GetNumberProp( 1405 ); }   
            set{ SetNumberProp( 1405, value ); }   
       	} // X-Coordinate   
        public long Y { 
            get { return GetNumberProp( 1411 ); }   
            set{ SetNumberProp( 1411, value ); }   
       	} // Y-Coordinate   
        public long Wd { 
            get { return GetNumberProp( 1399 ); }   
            set{ SetNumberProp( 1399, value ); }   
       	} // Logical width  
        public long Ht { 
            get { return GetNumberProp( 1173 ); }   
            set{ SetNumberProp( 1173, value ); }   
       	} // Logical height  
        public long Page { 
            get { return GetNumberProp( 1263 ); }   
            set{ SetNumberProp( 1263, value ); }   
       	} // Document page layout affiliation
        /// <summary>
        /// OgDname, OgQname and OgLink hold text, while OgSloc and OgDtype hold numbers. Changing a
        /// field's type therefore means switching between the Text and Number accessor pairs, not
        /// only changing the declared C# type.
        /// </summary>
        public string OgDname { 
            get { return GetTextProp( 1248 ); }   
            set{ SetTextProp( 1248, value ); }   
       	} // Name of dbora group  
        public string OgQname { 
            get { return GetTextProp( 1251 ); }   
            set{ SetTextProp( 1251, value ); }   
       	} // Name of query group  
        public long OgSloc { 
            get { return GetNumberProp( 1252 ); }   
            set{ SetNumberProp( 1252, value ); }   
       	} // SHOWLOC names    
        public long GroupId { 
            get { return GetNumberProp( 1143 ); }   
            set{ SetNumberProp( 1143, value ); }   
       	} // Group id  
        public long PersFlags { 
            get { return GetNumberProp( 1272 ); }   
            set{ SetNumberProp( 1272, value ); }   
       	} // Personality flags
        public long OgDtype { 
            get { return GetNumberProp( 1249 ); }   
            set{ SetNumberProp( 1249, value ); }   
       	} // Datatype of Text type srw2.OBJGROUPs
        public long PlaceId { 
            get { return GetNumberProp( 1278 ); }   
            set{ SetNumberProp( 1278, value ); }   
       	} // Parent object id  
        public long GrpTopId { 
            get { return GetNumberProp( 1148 ); }   
            set{ SetNumberProp( 1148, value ); }   
       	} // Group Header id   
        public long GrpBotId { 
            get { return GetNumberProp( 1147 ); }   
            set{ SetNumberProp( 1147, value ); }   
       	} // Group Trailer id 
        public string OgLink { 
            get { return GetTextProp( 1250 ); }   
            set{ SetTextProp( 1250, value ); }   
       	} // specified Datatype of Text type srw2.OBJGROUPs

        /// <summary>
        /// Registers the ids in an order unlike the declaration order. Each id read or written by a
        /// property above has exactly one addProperty call here.
        /// </summary>
        protected override void initProperties()
        {
            // Runs ReportObject's own registration before this class adds its ids.
            base.initProperties();
            addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
            addProperty(1290, "PostCode", Property.D2FPT_GENERAL);
            addProperty(1252, "OgSloc", Property.D2FPT_GENERAL);
            addProperty(1250, "OgLink", Property.D2FPT_GENERAL);
            addProperty(1346, "Tag", Property.D2FPT_GENERAL);
            addProperty(1173, "Ht", Property.D2FPT_GENERAL);
            addProperty(1147, "GrpBotId", Property.D2FPT_GENERAL);
            addProperty(1093, "DispOrder", Property.D2FPT_GENERAL);
            addProperty(1263, "Page", Property.D2FPT_GENERAL);
            addProperty(1249, "OgDtype", Property.D2FPT_GENERAL);
            // Registered as Name, not Srw2Name, to agree with the XmlElement name on that
            // property.
            addProperty(1229, "Name", Property.D2FPT_GENERAL);
            addProperty(1291, "PreCode", Property.D2FPT_GENERAL);
            addProperty(1129, "Formatflag", Property.D2FPT_GENERAL);
            addProperty(1405, "X", Property.D2FPT_GENERAL);
            addProperty(1411, "Y", Property.D2FPT_GENERAL);
            addProperty(1248, "OgDname", Property.D2FPT_GENERAL);
            addProperty(1278, "PlaceId", Property.D2FPT_GENERAL);
            addProperty(1143, "GroupId", Property.D2FPT_GENERAL);
            addProperty(1251, "OgQname", Property.D2FPT_GENERAL);
            addProperty(1148, "GrpTopId", Property.D2FPT_GENERAL);
            addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
            addProperty(1399, "Wd", Property.D2FPT_GENERAL);
        }
    }
}
