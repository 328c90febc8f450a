/*
 * Wraps one text field, Libname, which is stored under id 1192 through ReportObject's text
 * accessors and registered under that id in initProperties.
 */
namespace WelreLor
{
    public class ToolLibrary : ReportObject
    {
        public string Libname { 
            get { return GetTextProp( 1192 ); }   
            set{ SetTextProp( 1192, value ); }   
       	} // Name of shared lib  

        protected override void initProperties()
        {
            base.initProperties();
            addProperty(1192, "Libname", Property.D2FPT_GENERAL);
        }
    }
}
