using WelreLor;

namespace WelreLor
{
	public class Srw2OgdColumnMap : ReportObject { 
		public long Itemid
		{
			get { return GetNumberProp(Property.D2FP_ITEMID); }
			set { SetNumberProp(Property.D2FP_ITEMID, value); }
		} // end read/write property Itemid
		
		public long SrwColid
		{
			get { return GetNumberProp(Property.D2FP_SRW_COLID ); }
			set { SetNumberProp(Property.D2FP_SRW_COLID , value); }
		} // end read/write property SrwColid
		
		public long OgColtype
		{
			get { return GetNumberProp(Property.D2FP_OG_COLTYPE ); }
			set { SetNumberProp(Property.D2FP_OG_COLTYPE , value); }
		} // end read/write property OgColtype
		
		public string OgColname
		{
			get { return GetTextProp(Property.D2FP_OG_COLNAME ); }
			set { SetTextProp(Property.D2FP_OG_COLNAME , value); }
		} // end read/write property OgColname
		
		public long PersFlags
		{
			get { return GetNumberProp(Property.D2FP_PERS_FLAGS); }
			set { SetNumberProp(Property.D2FP_PERS_FLAGS, value); }
		} // end read/write property PersFlags
		
		public long OgColsubt
		{
			get { return GetNumberProp(Property.D2FP_OG_COLSUBT ); }
			set { SetNumberProp(Property.D2FP_OG_COLSUBT , value); }
		} // end read/write property OgColsubt
		
		protected override void initProperties()
		{
			base.initProperties();
			addProperty(Property.D2FP_ITEMID, "Itemid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_OG_COLSUBT , "OgColsubt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_SRW_COLID , "SrwColid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_OG_COLNAME , "OgColname", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_OG_COLTYPE , "OgColtype", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PERS_FLAGS, "PersFlags", Property.D2FPT_GENERAL);
		} // end method initProperties
	} // end class Srw2OgdColumnMap
} // end namespace WelreLor
