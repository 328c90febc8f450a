using WelreLor;

namespace WelreLor
{
	public class Srw2Matrix : ReportObject { 
		public long Itemid
		{
			get { return GetNumberProp(Property.D2FP_ITEMID); }
			set { SetNumberProp(Property.D2FP_ITEMID, value); }
		} // end read/write property Itemid
		
		[System.Xml.Serialization.XmlElement("Name")]
		public string Srw2Name
		{
			get { return GetTextProp(Property.D2FP_NAME); }
			set { SetTextProp(Property.D2FP_NAME, value); }
		} // end read/write property Srw2Name
		
		public long Tag
		{
			get { return GetNumberProp(Property.D2FP_TAG); }
			set { SetNumberProp(Property.D2FP_TAG, value); }
		} // end read/write property Tag
		
		public long DispOrder
		{
			get { return GetNumberProp(Property.D2FP_DISP_ORDER ); }
			set { SetNumberProp(Property.D2FP_DISP_ORDER , value); }
		} // end read/write property DispOrder
		
		public long Page
		{
			get { return GetNumberProp(Property.D2FP_PAGE); }
			set { SetNumberProp(Property.D2FP_PAGE, value); }
		} // end read/write property Page
		
		public long DownId
		{
			get { return GetNumberProp(Property.D2FP_DOWN_ID); }
			set { SetNumberProp(Property.D2FP_DOWN_ID, value); }
		} // end read/write property DownId
		
		public long AcrossId
		{
			get { return GetNumberProp(Property.D2FP_ACROSS_ID ); }
			set { SetNumberProp(Property.D2FP_ACROSS_ID , value); }
		} // end read/write property AcrossId
		
		public long GroupId
		{
			get { return GetNumberProp(Property.D2FP_GROUP_ID); }
			set { SetNumberProp(Property.D2FP_GROUP_ID, value); }
		} // end read/write property GroupId
		
		public long PersFlags
		{
			get { return GetNumberProp(Property.D2FP_PERS_FLAGS); }
			set { SetNumberProp(Property.D2FP_PERS_FLAGS, value); }
		} // end read/write property PersFlags
		
		protected override void initProperties() {
			base.initProperties();
			addProperty(Property.D2FP_ITEMID, "Itemid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TAG, "Tag", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_DISP_ORDER , "DispOrder", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PAGE, "Page", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_DOWN_ID, "DownId", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_NAME, "Name", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_ACROSS_ID , "AcrossId", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_GROUP_ID, "GroupId", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PERS_FLAGS, "PersFlags", Property.D2FPT_GENERAL);
		}
	} // end class Srw2Matrix
} // end namespace WelreLor
