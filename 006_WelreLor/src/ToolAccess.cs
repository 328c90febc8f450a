/*
 * Wraps one text field, Grantee, which is kept under id 1136 through ReportObject's text accessors
 * and registered under that id in initProperties.
 */
namespace WelreLor
{
    public class ToolAccess : ReportObject
    {
        public string Grantee { 
            get { return GetTextProp( 1136 ); }   
            set{ SetTextProp( 1136, value ); }   
       	} // Name of rights holder   

        protected override void initProperties()
        {
            base.initProperties();
            addProperty(1136, "Grantee", Property.D2FPT_GENERAL);
        }
    }
}
