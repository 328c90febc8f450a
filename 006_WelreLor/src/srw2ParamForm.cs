/*
 * Holds 30 settings fields, 27 numbers and three text values, each read and written through
 * ReportObject's property accessors under a fixed id. Every property is a plain get/set pair, with
 * no calculation or validation in this class. initProperties registers all 30 ids after the base
 * registration, so a new field needs both an accessor pair and an addProperty call with the same
 * id.
 */
namespace WelreLor
{
    /// <summary>
    /// Has no Srw2Name member, unlike Srw2Query and Srw2OgDocument, so no XmlElement renaming
    /// applies here and every registered name equals its C# property name.
    /// </summary>
    public class Srw2ParamForm : ReportObject
    {
        public long Itemid { 
            get { return GetNumberProp( 1183 ); }   
            set{ SetNumberProp( 1183, value ); }   
       	} // For item it'self  
        public long Settings { 
            get { return GetNumberProp( 1327 ); }   
            set{ SetNumberProp( 1327, value ); }   
       	} // Environment settings
        public long Zoompower { 
            get { return GetNumberProp( 1413 ); }   
            set{ SetNumberProp( 1413, value ); }   
       	} // Zoom in/out power 
        /// <summary>
        /// Units, UnitsWid and UnitsHgt are three separate stored numbers. This class does not
        /// derive one from another, and it does not convert the sizes below between units.
        /// </summary>
        public long Units { 
            get { return GetNumberProp( 1391 ); }   
            set{ SetNumberProp( 1391, value ); }   
       	} // Units of measurement
        public long UnitsWid { 
            get { return GetNumberProp( 1393 ); }   
            set{ SetNumberProp( 1393, value ); }   
       	} // Picas in units of measurement
        public long UnitsHgt { 
            get { return GetNumberProp( 1392 ); }   
            set{ SetNumberProp( 1392, value ); }   
       	} // Points in units of measurement
        public long FormWid { 
            get { return GetNumberProp( 1128 ); }   
            set{ SetNumberProp( 1128, value ); }   
       	} // Width of form
        public long FormHgt { 
            get { return GetNumberProp( 1127 ); }   
            set{ SetNumberProp( 1127, value ); }   
       	} // Height of form
        /// <summary>
        /// CharWid and CharHgt are stored as plain longs; any scale their values are in is applied
        /// by the code that reads them, not here.
        /// </summary>
        public long CharWid { 
            get { return GetNumberProp( 1030 ); }   
            set{ SetNumberProp( 1030, value ); }   
       	} // Character  width in 1/720ths 
        public long CharHgt { 
            get { return GetNumberProp( 1029 ); }   
            set{ SetNumberProp( 1029, value ); }   
       	} // Character height in 1/1080ths 
        /// <summary>
        /// The Window fields use ids 1401 to 1404. These are keyed apart from the ids 1405, 1411,
        /// 1399 and 1173 that other classes here use for X, Y, Wd and Ht.
        /// </summary>
        public long WindowX { 
            get { return GetNumberProp( 1403 ); }   
            set{ SetNumberProp( 1403, value ); }   
       	} // Main window's X-Coordinate   
        public long WindowY { 
            get { return GetNumberProp( 1404 ); }   
            set{ SetNumberProp( 1404, value ); }   
       	} // Main window's Y-Coordinate   
        public long WindowWd { 
            get { return GetNumberProp( 1402 ); }   
            set{ SetNumberProp( 1402, value ); }   
       	} // Main window's width 
        public long WindowHt { 
            get { return GetNumberProp( 1401 ); }   
            set{ SetNumberProp( 1401, value ); }   
       	} // Main window's height
        public long Uiflags { 
            get { return GetNumberProp( 1389 ); }   
            set{ SetNumberProp( 1389, value ); }   
       	} // User interface flags 
        /// <summary>
        /// Gridintc and Gridsnpc are independent numbers; no check here ties the snap value to the
        /// interval value.
        /// </summary>
        public long Gridintc { 
            get { return GetNumberProp( 1141 ); }   
            set{ SetNumberProp( 1141, value ); }   
       	} // Grid interval coeficient
        public long Gridsnpc { 
            get { return GetNumberProp( 1142 ); }   
            set{ SetNumberProp( 1142, value ); }   
       	} // Grid snap coeficient 
        public long Halign { 
            get { return GetNumberProp( 1150 ); }   
            set{ SetNumberProp( 1150, value ); }   
       	} // Horiz formatmask align
        public long Valign { 
            get { return GetNumberProp( 1394 ); }   
            set{ SetNumberProp( 1394, value ); }   
       	} // Vert formatmask align
        public long RrectcnrWd { 
            get { return GetNumberProp( 1320 ); }   
            set{ SetNumberProp( 1320, value ); }   
       	} // Rrectcnr's width
        public long RrectcnrHt { 
            get { return GetNumberProp( 1319 ); }   
            set{ SetNumberProp( 1319, value ); }   
       	} // Rrectcnr's height
        public long Spacing { 
            get { return GetNumberProp( 1332 ); }   
            set{ SetNumberProp( 1332, value ); }   
       	} // Vertical spacing
        public long Justific { 
            get { return GetNumberProp( 1186 ); }   
            set{ SetNumberProp( 1186, value ); }   
       	} // Text justification
        public long Arrowstyle { 
            get { return GetNumberProp( 1015 ); }   
            set{ SetNumberProp( 1015, value ); }   
       	} // Arrow head style
        public long Uitag { 
            get { return GetNumberProp( 1390 ); }   
            set{ SetNumberProp( 1390, value ); }   
       	} // Whick user interface
        /// <summary>
        /// PageTot is stored and returned as given; this class does not count pages itself.
        /// </summary>
        public long PageTot { 
            get { return GetNumberProp( 1265 ); }   
            set{ SetNumberProp( 1265, value ); }   
       	} // Totalnumber or pages in doc
        /// <summary>
        /// The three Dflt fields use GetTextProp and SetTextProp, so they hold strings, while every
        /// other field in this class is a long.
        /// </summary>
        public string DfltTitle { 
            get { return GetTextProp( 1089 ); }   
            set{ SetTextProp( 1089, value ); }   
       	} // Title if no COMPOUND EVENT  
        public string DfltHint { 
            get { return GetTextProp( 1086 ); }   
            set{ SetTextProp( 1086, value ); }   
       	} // Hint if no COMPOUND EVENT   
        public string DfltStatus { 
            get { return GetTextProp( 1088 ); }   
            set{ SetTextProp( 1088, value ); }   
       	} // Status msg if no COMPOUND EVENT
        public long PersFlags { 
            get { return GetNumberProp( 1272 ); }   
            set{ SetNumberProp( 1272, value ); }   
       	} // Personality flags

        /// <summary>
        /// Lists the 30 ids in an order unrelated to the declarations. A missing line here would
        /// leave an accessor using an id that this method never registers.
        /// </summary>
        protected override void initProperties()
        {
            base.initProperties();
            addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
            addProperty(1319, "RrectcnrHt", Property.D2FPT_GENERAL);
            addProperty(1265, "PageTot", Property.D2FPT_GENERAL);
            addProperty(1392, "UnitsHgt", Property.D2FPT_GENERAL);
            addProperty(1127, "FormHgt", Property.D2FPT_GENERAL);
            addProperty(1142, "Gridsnpc", Property.D2FPT_GENERAL);
            addProperty(1390, "Uitag", Property.D2FPT_GENERAL);
            addProperty(1141, "Gridintc", Property.D2FPT_GENERAL);
            addProperty(1030, "CharWid", Property.D2FPT_GENERAL);
            addProperty(1391, "Units", Property.D2FPT_GENERAL);
            addProperty(1332, "Spacing", Property.D2FPT_GENERAL);
            addProperty(1413, "Zoompower", Property.D2FPT_GENERAL);
            addProperty(1327, "Settings", Property.D2FPT_GENERAL);
            addProperty(1029, "CharHgt", Property.D2FPT_GENERAL);
            addProperty(1389, "Uiflags", Property.D2FPT_GENERAL);
            addProperty(1393, "UnitsWid", Property.D2FPT_GENERAL);
            addProperty(1403, "WindowX", Property.D2FPT_GENERAL);
            addProperty(1015, "Arrowstyle", Property.D2FPT_GENERAL);
            addProperty(1089, "DfltTitle", Property.D2FPT_GENERAL);
            addProperty(1088, "DfltStatus", Property.D2FPT_GENERAL);
            addProperty(1401, "WindowHt", Property.D2FPT_GENERAL);
            addProperty(1150, "Halign", Property.D2FPT_GENERAL);
            // PersFlags uses id 1272, the same id that Srw2OgDocument and Srw2Query use for their
            // PersFlags.
            addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
            addProperty(1186, "Justific", Property.D2FPT_GENERAL);
            addProperty(1320, "RrectcnrWd", Property.D2FPT_GENERAL);
            addProperty(1086, "DfltHint", Property.D2FPT_GENERAL);
            addProperty(1402, "WindowWd", Property.D2FPT_GENERAL);
            addProperty(1404, "WindowY", Property.D2FPT_GENERAL);
            addProperty(1394, "Valign", Property.D2FPT_GENERAL);
            addProperty(1128, "FormWid", Property.D2FPT_GENERAL);
        }
    }
}
