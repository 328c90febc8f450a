using System;
using WelreLor;

namespace WelreLor
{
	public class Srw2Lists : ReportObject
	{ 
		public long Listid
		{
			get { return GetNumberProp(Property.D2FP_LISTID); }
			set { SetNumberProp(Property.D2FP_LISTID, value); }
		} // end read/write property Listid
		
		public long Position
		{
			get { return GetNumberProp(Property.D2FP_POSITION); }
			set { SetNumberProp(Property.D2FP_POSITION, value); }
		} // end read/write property Position
		
		public long Type
		{
			get { return GetNumberProp(Property.D2FP_TYPE); }
			set { SetNumberProp(Property.D2FP_TYPE, value); }
		} // end read/write property Type
		
		public string Ctype
		{
			get { return GetTextProp(Property.D2FP_CTYPE); }
			set { SetTextProp(Property.D2FP_CTYPE, value); }
		} // end read/write property Ctype
		
		protected override void initProperties()
		{
			base.initProperties();
			addProperty(Property.D2FP_POSITION, "Position", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TYPE, "Type", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_LISTID, "Listid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_CTYPE, "Ctype", Property.D2FPT_GENERAL);
		} // end method initProperties
	} // end class Srw2Lists
} // end namespace WelreLor
