using System.Xml.Serialization;

namespace WelreLor
{
	public class Srw2JavaProperties : ReportObject
	{ 
		public long PersFlags
		{
			get { return GetNumberProp(Property.D2FP_PERS_FLAGS); }
			set { SetNumberProp(Property.D2FP_PERS_FLAGS, value); }
		} // end read/write property PersFlags
		
		public long JavaAppletId
		{
			get { return GetNumberProp(Property.D2FP_JAVA_APPLET_ID); }
			set { SetNumberProp(Property.D2FP_JAVA_APPLET_ID, value); }
		} // end read/write property JavaAppletId
		
		public long PropertyFlag
		{
			get { return GetNumberProp(Property.D2FP_PROPERTY_FLAG); }
			set { SetNumberProp(Property.D2FP_PROPERTY_FLAG, value); }
		} // end read/write property PropertyFlag
		
		[XmlElement("Name")]
		public string Srw2Name
		{
			get { return GetTextProp(Property.D2FP_NAME); }
			set { SetTextProp(Property.D2FP_NAME, value); }
		} // end read/write property Srw2Name
		
		public long TagId
		{
			get { return GetNumberProp(Property.D2FP_TAG_ID); }
			set { SetNumberProp(Property.D2FP_TAG_ID, value); }
		} // end read/write property TagId
		
		public string Value
		{
			get { return GetTextProp(Property.D2FP_VALUE); }
			set { SetTextProp(Property.D2FP_VALUE, value); }
		} // end read/write property Value
		
		public string Extension
		{
			get { return GetTextProp(Property.D2FP_EXTENSION); }
			set { SetTextProp(Property.D2FP_EXTENSION, value); }
		} // end read/write property Extension
		
		public long Lovlistid
		{
			get { return GetNumberProp(Property.D2FP_LOVLISTID); }
			set { SetNumberProp(Property.D2FP_LOVLISTID, value); }
		} // end read/write property Lovlistid
		
		protected override void initProperties()
		{
			base.initProperties();
			addProperty(Property.D2FP_TAG_ID, "TagId", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_VALUE, "Value", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_NAME, "Name", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PROPERTY_FLAG, "PropertyFlag", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_JAVA_APPLET_ID, "JavaAppletId", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_LOVLISTID, "Lovlistid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PERS_FLAGS, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_EXTENSION, "Extension", Property.D2FPT_GENERAL);
		} // end method initProperties
	} // end class Srw2JavaProperties
} // end namespace WelreLor
