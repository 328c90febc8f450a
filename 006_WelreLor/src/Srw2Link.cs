using WelreLor;

namespace WelreLor
{
	public class Srw2Link : ReportObject { 
		public long Itemid
		{
			get { return GetNumberProp(Property.D2FP_ITEMID); }
			set { SetNumberProp(Property.D2FP_ITEMID, value); }
		} // end read/write property Itemid
		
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
		
		public long ParentId
		{
			get { return GetNumberProp(Property.D2FP_PARENT_ID); }
			set { SetNumberProp(Property.D2FP_PARENT_ID, value); }
		} // end read/write property ParentId
		
		public long PColumn
		{
			get { return GetNumberProp(Property.D2FP_P_COLUMN ); }
			set { SetNumberProp(Property.D2FP_P_COLUMN , value); }
		} // end read/write property PColumn
		
		public long ChildId
		{
			get { return GetNumberProp(Property.D2FP_CHILD_ID); }
			set { SetNumberProp(Property.D2FP_CHILD_ID, value); }
		} // end read/write property ChildId
		
		public long CColumn
		{
			get { return GetNumberProp(Property.D2FP_C_COLUMN ); }
			set { SetNumberProp(Property.D2FP_C_COLUMN , value); }
		} // end read/write property CColumn
		
		public long Clause
		{
			get { return GetNumberProp(Property.D2FP_CLAUSE); }
			set { SetNumberProp(Property.D2FP_CLAUSE, value); }
		} // end read/write property Clause
		
		public long Operator
		{
			get { return GetNumberProp(Property.D2FP_OPERATOR); }
			set { SetNumberProp(Property.D2FP_OPERATOR, value); }
		} // end read/write property Operator
		
		public long NumPoints
		{
			get { return GetNumberProp(Property.D2FP_NUM_POINTS); }
			set { SetNumberProp(Property.D2FP_NUM_POINTS, value); }
		} // end read/write property NumPoints
		
		public string Points
		{
			get { return GetTextProp(Property.D2FP_POINTS); }
			set { SetTextProp(Property.D2FP_POINTS, value); }
		} // end read/write property Points
		
		public long PersFlags
		{
			get { return GetNumberProp(Property.D2FP_PERS_FLAGS); }
			set { SetNumberProp(Property.D2FP_PERS_FLAGS, value); }
		} // end read/write property PersFlags
		
		protected override void initProperties()
		{
			base.initProperties();
			addProperty(Property.D2FP_ITEMID, "Itemid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_P_COLUMN , "PColumn", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_CHILD_ID, "ChildId", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_POINTS, "Points", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TAG, "Tag", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_DISP_ORDER , "DispOrder", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_OPERATOR, "Operator", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_NUM_POINTS, "NumPoints", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_C_COLUMN , "CColumn", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PARENT_ID, "ParentId", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PERS_FLAGS, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_CLAUSE, "Clause", Property.D2FPT_GENERAL);
		} // end method initProperties
	} // end class Srw2Link
} // end namespace WelreLor
