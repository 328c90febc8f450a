using System.Xml.Serialization;

namespace WelreLor
{
    public class ToolModule : ReportObject
    {
        public long TcsVer { 
            get { return GetNumberProp( 1352 ); }   
            set{ SetNumberProp( 1352, value ); }   
       	} // TRIGGER .def format ver     
        public string Product { 
            get { return GetTextProp( 1296 ); }   
            set{ SetTextProp( 1296, value ); }   
       	} // Built by which product      
        public string Modtype { 
            get { return GetTextProp( 1227 ); }   
            set{ SetTextProp( 1227, value ); }   
       	} // Form/shared library/menu    
    	/// <summary>
    	/// The XmlElement attribute gives this member the element name Owner, and id 1261 is
    	/// registered under that same name.
    	/// </summary>
    	[XmlElement("Owner")]
		public string Srw2Owner { 
            get { return GetTextProp( 1261 ); }   
            set{ SetTextProp( 1261, value ); }   
       	} // Owner name   
        public string Modname { 
            get { return GetTextProp( 1226 ); }   
            set{ SetTextProp( 1226, value ); }   
       	} // Name of form   
        /// <summary>
        /// Modid and NextItemid are only stored here; no code in this class hands out or advances
        /// item ids from them.
        /// </summary>
        public long Modid { 
            get { return GetNumberProp( 1224 ); }   
            set{ SetNumberProp( 1224, value ); }   
       	} // Item id generator seed 
        public long NextItemid { 
            get { return GetNumberProp( 1234 ); }   
            set{ SetNumberProp( 1234, value ); }   
       	} // -- same -------------      
        public string Creator { 
            get { return GetTextProp( 1052 ); }   
            set{ SetTextProp( 1052, value ); }   
       	} // First retriever   
        /// <summary>
        /// CreateDate and ModDate are text, not DateTime, so their format is whatever string was
        /// set; nothing here parses or validates it.
        /// </summary>
        public string CreateDate { 
            get { return GetTextProp( 1050 ); }   
            set{ SetTextProp( 1050, value ); }   
       	} // Date first retrieved  
        /// <summary>
        /// The version fields are plain longs stored as given; this class does not compare them
        /// with each other.
        /// </summary>
        public long CreateVer { 
            get { return GetNumberProp( 1051 ); }   
            set{ SetNumberProp( 1051, value ); }   
       	} // Product ver on retrieval
        public string Modifier { 
            get { return GetTextProp( 1225 ); }   
            set{ SetTextProp( 1225, value ); }   
       	} // Last modifier  
        public string ModDate { 
            get { return GetTextProp( 1222 ); }   
            set{ SetTextProp( 1222, value ); }   
       	} // Date last modified   
        public long ModVer { 
            get { return GetNumberProp( 1223 ); }   
            set{ SetNumberProp( 1223, value ); }   
       	} // Product ver on modify   
		public string Copyright { 
            get { return GetTextProp( 1049 ); }   
            set{ SetTextProp( 1049, value ); }   
       	} // Copyright claim  
        public string ReqRole { 
            get { return GetTextProp( 1311 ); }   
            set{ SetTextProp( 1311, value ); }   
       	} // Auxiliary RDBMS object ACL role
        public long VgsVer { 
            get { return GetNumberProp( 1398 ); }   
            set{ SetNumberProp( 1398, value ); }   
       	} // GDO .def format ver     
        public long DeVer { 
            get { return GetNumberProp( 1061 ); }   
            set{ SetNumberProp( 1061, value ); }   
       	} // DB .def format ver      
        public long RosVer { 
            get { return GetNumberProp( 1317 ); }   
            set{ SetNumberProp( 1317, value ); }   
       	} // ORACLE .def format ver  

        /// <summary>
        /// Registers 18 ids in an order unrelated to the declarations. Each registered name equals
        /// its C# property name except Owner.
        /// </summary>
        protected override void initProperties()
        {
            base.initProperties();
            addProperty(1225, "Modifier", Property.D2FPT_GENERAL);
            // Owner rather than Srw2Owner, matching the XML element name.
            addProperty(1261, "Owner", Property.D2FPT_GENERAL);
            addProperty(1352, "TcsVer", Property.D2FPT_GENERAL);
            addProperty(1226, "Modname", Property.D2FPT_GENERAL);
            addProperty(1398, "VgsVer", Property.D2FPT_GENERAL);
            addProperty(1050, "CreateDate", Property.D2FPT_GENERAL);
            addProperty(1052, "Creator", Property.D2FPT_GENERAL);
            addProperty(1317, "RosVer", Property.D2FPT_GENERAL);
            addProperty(1296, "Product", Property.D2FPT_GENERAL);
            addProperty(1234, "NextItemid", Property.D2FPT_GENERAL);
            addProperty(1061, "DeVer", Property.D2FPT_GENERAL);
            addProperty(1223, "ModVer", Property.D2FPT_GENERAL);
            addProperty(1224, "Modid", Property.D2FPT_GENERAL);
            addProperty(1222, "ModDate", Property.D2FPT_GENERAL);
            addProperty(1227, "Modtype", Property.D2FPT_GENERAL);
            addProperty(1049, "Copyright", Property.D2FPT_GENERAL);
            addProperty(1051, "CreateVer", Property.D2FPT_GENERAL);
            addProperty(1311, "ReqRole", Property.D2FPT_GENERAL);
        }
    }
}
