/*
 * Represents a query item as 17 fields in ReportObject's property storage. Each property is a
 * get/set pair over one fixed id, using the Number accessors for longs and the Text accessors for
 * strings. Five fields are text, including the query text, and the other twelve are numbers.
 * initProperties registers every id after the base registration, and Srw2Name serializes and
 * registers as Name.
 */
using System.Xml.Serialization;

namespace WelreLor
{
    public class Srw2Query : ReportObject
    {
        public long Itemid { 
            get { return GetNumberProp( 1183 ); }   
            set{ SetNumberProp( 1183, value ); }   
       	} // For item it'self    
    	/// <summary>
    	/// Renamed to Name for XML so it matches the name registered for id 1229 in initProperties.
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
        /// <summary>
        /// The query text is kept as an opaque string; it is not parsed or checked in this class.
        /// </summary>
        public string Querylfid { 
            get { return GetTextProp( 1307 ); }   
            set{ SetTextProp( 1307, value ); }   
       	} // SQL query text   
        public string NetLogon { 
            get { return GetTextProp( 1233 ); }   
            set{ SetTextProp( 1233, value ); }   
       	} // AGF's network info
        public string ExtQuery { 
            get { return GetTextProp( 1107 ); }   
            set{ SetTextProp( 1107, value ); }   
       	} // Query/Table/Proc table
        public string TempTable { 
            get { return GetTextProp( 1354 ); }   
            set{ SetTextProp( 1354, value ); }   
       	} // Temp table or select col
        public long TempFlags { 
            get { return GetNumberProp( 1353 ); }   
            set{ SetNumberProp( 1353, value ); }   
       	} // Flags used by front-end
        public long ExecFreq { 
            get { return GetNumberProp( 1103 ); }   
            set{ SetNumberProp( 1103, value ); }   
       	} // Query execution frequency
        /// <summary>
        /// MaxRows is kept as a raw long; this class gives no special meaning to zero or to
        /// negative values.
        /// </summary>
        public long MaxRows { 
            get { return GetNumberProp( 1212 ); }   
            set{ SetNumberProp( 1212, value ); }   
       	} // Maximum num of rows to fetch
        /// <summary>
        /// X, Y, Wd and Ht reuse ids 1405, 1411, 1399 and 1173, the ids Srw2OgDocument uses for its
        /// fields of the same names.
        /// </summary>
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
        public long PersFlags { 
            get { return GetNumberProp( 1272 ); }   
            set{ SetNumberProp( 1272, value ); }   
       	} // Personality flags
        /// <summary>
        /// Dstype is a plain number; no set of allowed values for it is checked here.
        /// </summary>
        public long Dstype { 
            get { return GetNumberProp( 1098 ); }   
            set{ SetNumberProp( 1098, value ); }   
       	} // Data source type

        /// <summary>
        /// Each of the 17 ids read or written above appears once here. Every name equals its C#
        /// property name except Name, which belongs to Srw2Name.
        /// </summary>
        protected override void initProperties()
        {
            base.initProperties();
            addProperty(1103, "ExecFreq", Property.D2FPT_GENERAL);
            addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
            addProperty(1307, "Querylfid", Property.D2FPT_GENERAL);
            addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
            addProperty(1405, "X", Property.D2FPT_GENERAL);
            addProperty(1411, "Y", Property.D2FPT_GENERAL);
            addProperty(1354, "TempTable", Property.D2FPT_GENERAL);
            addProperty(1233, "NetLogon", Property.D2FPT_GENERAL);
            addProperty(1212, "MaxRows", Property.D2FPT_GENERAL);
            addProperty(1173, "Ht", Property.D2FPT_GENERAL);
            addProperty(1093, "DispOrder", Property.D2FPT_GENERAL);
            addProperty(1107, "ExtQuery", Property.D2FPT_GENERAL);
            addProperty(1399, "Wd", Property.D2FPT_GENERAL);
            addProperty(1098, "Dstype", Property.D2FPT_GENERAL);
            addProperty(1353, "TempFlags", Property.D2FPT_GENERAL);
            addProperty(1346, "Tag", Property.D2FPT_GENERAL);
            addProperty(1229, "Name", Property.D2FPT_GENERAL);
        }
    }
}
