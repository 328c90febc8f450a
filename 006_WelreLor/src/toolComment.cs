/*
 * Holds two numbers, Itemid and ObjectId, and one text value, CmtlfidT, each under a fixed id that
 * initProperties registers after the base registration. The class only stores ObjectId and does
 * not look up or check whatever that number refers to.
 */
namespace WelreLor
{
    public class ToolComment : ReportObject
    {
        public long Itemid { 
            get { return GetNumberProp( 1183 ); }   
            set{ SetNumberProp( 1183, value ); }   
       	} // For item it'self   
        public long ObjectId { 
            get { return GetNumberProp( 1243 ); }   
            set{ SetNumberProp( 1243, value ); }   
       	} // Uid of object
        public string CmtlfidT { 
            get { return GetTextProp( 1039 ); }   
            set{ SetTextProp( 1039, value ); }   
       	} // Text of comment 

        protected override void initProperties()
        {
            base.initProperties();
            addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
            addProperty(1039, "CmtlfidT", Property.D2FPT_GENERAL);
            addProperty(1243, "ObjectId", Property.D2FPT_GENERAL);
        }
    }
}
