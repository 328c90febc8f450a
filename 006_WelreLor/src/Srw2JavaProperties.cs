/*
 * Gives five numeric and three text values typed C# properties over property storage inherited
 * from ReportObject; the class keeps no fields of its own. Each getter and setter casts a
 * ReportPropType member to int and passes that key to the base number or text accessor, so every
 * read and write goes straight to that keyed slot. The initProperties override first runs the base
 * registrations, then registers each of the eight keys with a name and the D2FPT_GENERAL category.
 */
using System.Xml.Serialization;

namespace WelreLor
{
	public class Srw2JavaProperties : ReportObject
	{ 
		public long PersFlags
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_PERS_FLAGS); }
			set { SetNumberProp((int)ReportPropType.SRW2_PERS_FLAGS, value); }
		} // end read/write property PersFlags
		
		public long JavaAppletId
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_JAVA_APPLET_ID); }
			set { SetNumberProp((int)ReportPropType.SRW2_JAVA_APPLET_ID, value); }
		} // end read/write property JavaAppletId
		
		public long PropertyFlag
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_PROPERTY_FLAG); }
			set { SetNumberProp((int)ReportPropType.SRW2_PROPERTY_FLAG, value); }
		} // end read/write property PropertyFlag
		
		/// <summary>
		/// When XmlSerializer handles this type, this property is written and read as element Name
		/// instead of Srw2Name, which matches the name initProperties registers for SRW2_NAME.
		/// </summary>
		[XmlElement("Name")]
		public string Srw2Name
		{
			get { return GetTextProp((int)ReportPropType.SRW2_NAME); }
			set { SetTextProp((int)ReportPropType.SRW2_NAME, value); }
		} // end read/write property Srw2Name
		
		public long TagId
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_TAG_ID); }
			set { SetNumberProp((int)ReportPropType.SRW2_TAG_ID, value); }
		} // end read/write property TagId
		
		/// <summary>
		/// Value and Extension are text slots, and any string given here, null included, goes to
		/// SetTextProp without a check in this class.
		/// </summary>
		public string Value
		{
			get { return GetTextProp((int)ReportPropType.SRW2_VALUE); }
			set { SetTextProp((int)ReportPropType.SRW2_VALUE, value); }
		} // end read/write property Value
		
		public string Extension
		{
			get { return GetTextProp((int)ReportPropType.SRW2_EXTENSION); }
			set { SetTextProp((int)ReportPropType.SRW2_EXTENSION, value); }
		} // end read/write property Extension
		
		public long Lovlistid
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_LOVLISTID); }
			set { SetNumberProp((int)ReportPropType.SRW2_LOVLISTID, value); }
		} // end read/write property Lovlistid
		
		/// <summary>
		/// The base call comes first so the inherited registrations are kept. This override
		/// replaces the base method, so without the call those registrations would not run for this
		/// type.
		/// </summary>
		protected override void initProperties()
		{
			base.initProperties();
			addProperty((int)ReportPropType.SRW2_TAG_ID, "TagId", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_VALUE, "Value", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_NAME, "Name", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_PROPERTY_FLAG, "PropertyFlag", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_JAVA_APPLET_ID, "JavaAppletId", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_LOVLISTID, "Lovlistid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_PERS_FLAGS, "PersFlags", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_EXTENSION, "Extension", Property.D2FPT_GENERAL);
		} // end method initProperties
	} // end class Srw2JavaProperties
} // end namespace WelreLor
