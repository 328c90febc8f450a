/*
 * Exposes nine values, eight long and one string, as typed properties over ReportObject's keyed
 * property storage. Each accessor forwards its ReportPropType key, cast to int, to the base number
 * or text accessor. initProperties adds all nine registrations after the base ones, using Name for
 * the SRW2_NAME key.
 */
using WelreLor;

namespace WelreLor
{
	public class Srw2Matrix : ReportObject { 
		public long Itemid
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_ITEMID); }
			set { SetNumberProp((int)ReportPropType.SRW2_ITEMID, value); }
		} // end read/write property Itemid
		
		/// <summary>
		/// Under XmlSerializer this property is named Name instead of Srw2Name. That matches the
		/// name registered for SRW2_NAME and the same property on Srw2JavaProperties.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Name")]
		public string Srw2Name
		{
			get { return GetTextProp((int)ReportPropType.SRW2_NAME); }
			set { SetTextProp((int)ReportPropType.SRW2_NAME, value); }
		} // end read/write property Srw2Name
		
		public long Tag
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_TAG); }
			set { SetNumberProp((int)ReportPropType.SRW2_TAG, value); }
		} // end read/write property Tag
		
		public long DispOrder
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_DISP_ORDER ); }
			set { SetNumberProp((int)ReportPropType.SRW2_DISP_ORDER , value); }
		} // end read/write property DispOrder
		
		public long Page
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_PAGE); }
			set { SetNumberProp((int)ReportPropType.SRW2_PAGE, value); }
		} // end read/write property Page
		
		/// <summary>
		/// DownId, AcrossId and GroupId are stored numbers only. Nothing here resolves them to
		/// other objects or rejects zero or negative values.
		/// </summary>
		public long DownId
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_DOWN_ID); }
			set { SetNumberProp((int)ReportPropType.SRW2_DOWN_ID, value); }
		} // end read/write property DownId
		
		public long AcrossId
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_ACROSS_ID ); }
			set { SetNumberProp((int)ReportPropType.SRW2_ACROSS_ID , value); }
		} // end read/write property AcrossId
		
		public long GroupId
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_GROUP_ID); }
			set { SetNumberProp((int)ReportPropType.SRW2_GROUP_ID, value); }
		} // end read/write property GroupId
		
		public long PersFlags
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_PERS_FLAGS); }
			set { SetNumberProp((int)ReportPropType.SRW2_PERS_FLAGS, value); }
		} // end read/write property PersFlags
		
		/// <summary>
		/// Calls the base implementation first, then registers the nine keys, each exactly once.
		/// Srw2Name is the one property registered under a name different from its C# name.
		/// </summary>
		protected override void initProperties() {
			base.initProperties();
			addProperty((int)ReportPropType.SRW2_ITEMID, "Itemid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TAG, "Tag", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_DISP_ORDER , "DispOrder", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_PAGE, "Page", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_DOWN_ID, "DownId", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_NAME, "Name", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_ACROSS_ID , "AcrossId", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_GROUP_ID, "GroupId", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_PERS_FLAGS, "PersFlags", Property.D2FPT_GENERAL);
		}
	} // end class Srw2Matrix
} // end namespace WelreLor
