/*
 * Stores three number fields, Itemid, SegOrder and Tag, under ids 1183, 1325 and 1346, and
 * registers each in initProperties after the base registration. SegOrder is only stored here;
 * nothing in this class sorts or renumbers anything by it.
 */
namespace WelreLor
{
    public class Srw2TextSegment : ReportObject
    {
        public long Itemid { 
            get { return GetNumberProp( 1183 ); }   
            set{ SetNumberProp( 1183, value ); }   
       	} // For item it'self   
        public long SegOrder { 
            get { return GetNumberProp( 1325 ); }   
            set{ SetNumberProp( 1325, value ); }   
       	} // Sequence within text
        public long Tag { 
            get { return GetNumberProp( 1346 ); }   
            set{ SetNumberProp( 1346, value ); }   
       	} // Tag of item        

        protected override void initProperties()
        {
            base.initProperties();
            addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
            addProperty(1346, "Tag", Property.D2FPT_GENERAL);
            addProperty(1325, "SegOrder", Property.D2FPT_GENERAL);
        }
    }
}
