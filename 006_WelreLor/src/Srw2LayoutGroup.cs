/*
 * Presents five numeric values as typed properties over ReportObject's keyed storage, with no
 * fields of its own. Each accessor passes its ReportPropType key, cast to int, to GetNumberProp or
 * SetNumberProp. initProperties adds the five registrations after the base ones.
 */
namespace WelreLor {
	public class Srw2LayoutGroup : ReportObject {
		public long Itemid {
			get { return GetNumberProp((int)ReportPropType.SRW2_ITEMID); }
			set { SetNumberProp((int)ReportPropType.SRW2_ITEMID, value); }
		} // end read/write property Itemid
		public long DispOrder {
			get { return GetNumberProp((int)ReportPropType.SRW2_DISP_ORDER ); }
			set { SetNumberProp((int)ReportPropType.SRW2_DISP_ORDER , value); }
		} // end read/write property DispOrder
		public long Formatflag {
			get { return GetNumberProp((int)ReportPropType.SRW2_FORMATFLAG); }
			set { SetNumberProp((int)ReportPropType.SRW2_FORMATFLAG, value); }
		} // end read/write property Formatflag
		/// <summary>
		/// Nchildren is a stored number, not a count worked out from a collection. This class holds
		/// no children to count, so the value is only what was last set.
		/// </summary>
		public long Nchildren {
			get { return GetNumberProp((int)ReportPropType.SRW2_NCHILDREN); }
			set { SetNumberProp((int)ReportPropType.SRW2_NCHILDREN, value); }
		} // end read/write property Nchildren
		public long PersFlags {
			get { return GetNumberProp((int)ReportPropType.SRW2_PERS_FLAGS); }
			set { SetNumberProp((int)ReportPropType.SRW2_PERS_FLAGS, value); }
		} // end read/write property PersFlags
		/// <summary>
		/// The base call runs first so the inherited registrations stay in place. Each of the five
		/// properties is then registered once under its own name.
		/// </summary>
		protected override void initProperties() {
			base.initProperties();
			addProperty((int)ReportPropType.SRW2_ITEMID, "Itemid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_FORMATFLAG, "Formatflag", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_NCHILDREN, "Nchildren", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_PERS_FLAGS, "PersFlags", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_DISP_ORDER, "DispOrder", Property.D2FPT_GENERAL);
		} // end method initProperties
	} // end class Srw2LayoutGroup
} // end namespace WelreLor
