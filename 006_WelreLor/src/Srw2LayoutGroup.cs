namespace WelreLor {
	public class Srw2LayoutGroup : ReportObject {
		public long Itemid {
			get { return GetNumberProp(Property.D2FP_ITEMID); }
			set { SetNumberProp(Property.D2FP_ITEMID, value); }
		} // end read/write property Itemid
		public long DispOrder {
			get { return GetNumberProp(Property.D2FP_DISP_ORDER ); }
			set { SetNumberProp(Property.D2FP_DISP_ORDER , value); }
		} // end read/write property DispOrder
		public long Formatflag {
			get { return GetNumberProp(Property.D2FP_FORMATFLAG); }
			set { SetNumberProp(Property.D2FP_FORMATFLAG, value); }
		} // end read/write property Formatflag
		public long Nchildren {
			get { return GetNumberProp(Property.D2FP_NCHILDREN); }
			set { SetNumberProp(Property.D2FP_NCHILDREN, value); }
		} // end read/write property Nchildren
		public long PersFlags {
			get { return GetNumberProp(Property.D2FP_PERS_FLAGS); }
			set { SetNumberProp(Property.D2FP_PERS_FLAGS, value); }
		} // end read/write property PersFlags
		protected override void initProperties() {
			base.initProperties();
			addProperty(Property.D2FP_ITEMID, "Itemid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_FORMATFLAG, "Formatflag", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_NCHILDREN, "Nchildren", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PERS_FLAGS, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_DISP_ORDER, "DispOrder", Property.D2FPT_GENERAL);
		} // end method initProperties
	} // end class Srw2LayoutGroup
} // end namespace WelreLor
