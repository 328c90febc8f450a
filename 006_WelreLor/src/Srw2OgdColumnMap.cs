/*
 * Exposes six values, five long and one string, as typed properties over ReportObject's keyed
 * property storage. Accessors cast their ReportPropType member to int and call the base get or set
 * methods with no checks. initProperties runs the base registrations, then registers each key
 * under its property name.
 */
using WelreLor;

namespace WelreLor
{
	public class Srw2OgdColumnMap : ReportObject { 
		public long Itemid
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_ITEMID); }
			set { SetNumberProp((int)ReportPropType.SRW2_ITEMID, value); }
		} // end read/write property Itemid
		
		public long SrwColid
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_SRW_COLID ); }
			set { SetNumberProp((int)ReportPropType.SRW2_SRW_COLID , value); }
		} // end read/write property SrwColid
		
		public long OgColtype
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_OG_COLTYPE ); }
			set { SetNumberProp((int)ReportPropType.SRW2_OG_COLTYPE , value); }
		} // end read/write property OgColtype
		
		/// <summary>
		/// OgColname is the only text value. Any string, null included, is passed to SetTextProp
		/// unchanged.
		/// </summary>
		public string OgColname
		{
			get { return GetTextProp((int)ReportPropType.SRW2_OG_COLNAME ); }
			set { SetTextProp((int)ReportPropType.SRW2_OG_COLNAME , value); }
		} // end read/write property OgColname
		
		public long PersFlags
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_PERS_FLAGS); }
			set { SetNumberProp((int)ReportPropType.SRW2_PERS_FLAGS, value); }
		} // end read/write property PersFlags
		
		/// <summary>
		/// OgColsubt and OgColtype are separate keys, so setting one does not change what the other
		/// returns.
		/// </summary>
		public long OgColsubt
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_OG_COLSUBT ); }
			set { SetNumberProp((int)ReportPropType.SRW2_OG_COLSUBT , value); }
		} // end read/write property OgColsubt
		
		/// <summary>
		/// The base call first keeps the inherited registrations. The six registrations follow in
		/// an order different from the declarations.
		/// </summary>
		protected override void initProperties()
		{
			base.initProperties();
			addProperty((int)ReportPropType.SRW2_ITEMID, "Itemid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_OG_COLSUBT , "OgColsubt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_SRW_COLID , "SrwColid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_OG_COLNAME , "OgColname", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_OG_COLTYPE , "OgColtype", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_PERS_FLAGS, "PersFlags", Property.D2FPT_GENERAL);
		} // end method initProperties
	} // end class Srw2OgdColumnMap
} // end namespace WelreLor
