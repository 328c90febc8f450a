/*
 * Presents a color entry as eight fields in ReportObject's property storage. Itemid, Cellid,
 * NameSet, NameLength and the Red, Green and Blue components are numbers, and ColorName is text.
 * Each accessor reads or writes one fixed id, and initProperties registers the same eight ids
 * after the base registration.
 */
namespace WelreLor
{
    public class VgColor : ReportObject
    {
        public long Itemid { 
            get { return GetNumberProp( 1183 ); }   
            set{ SetNumberProp( 1183, value ); }   
       	} // For item it'self   
        public long Cellid { 
            get { return GetNumberProp( 1028 ); }   
            set{ SetNumberProp( 1028, value ); }   
       	} // Location in color table  
        public long NameSet { 
            get { return GetNumberProp( 1231 ); }   
            set{ SetNumberProp( 1231, value ); }   
       	} // System defined indicator 
        /// <summary>
        /// NameLength is a separate stored number; nothing in this class computes it from
        /// ColorName, so setting one leaves the other as it was.
        /// </summary>
        public long NameLength { 
            get { return GetNumberProp( 1230 ); }   
            set{ SetNumberProp( 1230, value ); }   
       	} // Name length in chars 
        public string ColorName { 
            get { return GetTextProp( 1041 ); }   
            set{ SetTextProp( 1041, value ); }   
       	} // .rex name of color   
        /// <summary>
        /// The components are stored as long, and nothing in this class limits their range, so a
        /// value such as 300 or -1 reaches SetNumberProp unchanged.
        /// </summary>
        public long Red { 
            get { return GetNumberProp( 1308 ); }   
            set{ SetNumberProp( 1308, value ); }   
       	} // Red component value  
        public long Green { 
            get { return GetNumberProp( 1140 ); }   
            set{ SetNumberProp( 1140, value ); }   
       	} // Green component value
        public long Blue { 
            get { return GetNumberProp( 1021 ); }   
            set{ SetNumberProp( 1021, value ); }   
       	} // Blue component value

        protected override void initProperties()
        {
            base.initProperties();
            addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
            addProperty(1308, "Red", Property.D2FPT_GENERAL);
            addProperty(1028, "Cellid", Property.D2FPT_GENERAL);
            addProperty(1231, "NameSet", Property.D2FPT_GENERAL);
            addProperty(1021, "Blue", Property.D2FPT_GENERAL);
            addProperty(1230, "NameLength", Property.D2FPT_GENERAL);
            addProperty(1140, "Green", Property.D2FPT_GENERAL);
            addProperty(1041, "ColorName", Property.D2FPT_GENERAL);
        }
    }
}
