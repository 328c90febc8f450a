using System;
using WelreLor;

namespace WelreLor
{
	public class Srw2Lists : ReportObject
	{ 
		public long Listid
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_LISTID); }
			set { SetNumberProp((int)ReportPropType.SRW2_LISTID, value); }
		} // end read/write property Listid
		
		public long Position
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_POSITION); }
			set { SetNumberProp((int)ReportPropType.SRW2_POSITION, value); }
		} // end read/write property Position
		
		public long Type
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_TYPE); }
			set { SetNumberProp((int)ReportPropType.SRW2_TYPE, value); }
		} // end read/write property Type
		
		public string Ctype
		{
			get { return GetTextProp((int)ReportPropType.SRW2_CTYPE); }
			set { SetTextProp((int)ReportPropType.SRW2_CTYPE, value); }
		} // end read/write property Ctype
		
		protected override void initProperties()
		{
			base.initProperties();
			addProperty((int)ReportPropType.SRW2_POSITION, "Position", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TYPE, "Type", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_LISTID, "Listid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_CTYPE, "Ctype", Property.D2FPT_GENERAL);
		} // end method initProperties
	} // end class Srw2Lists
} // end namespace WelreLor
