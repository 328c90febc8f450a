/*
 * Exposes twelve values, eleven long and one string, as typed properties over ReportObject's keyed
 * property storage. Every accessor casts its ReportPropType member to int and calls the matching
 * base getter or setter, with no checks or conversion between them. initProperties runs the base
 * registrations and then registers all twelve keys, each with its C# name and category
 * D2FPT_GENERAL.
 */
using WelreLor;

namespace WelreLor
{
	/// <summary>
	/// There is no state or logic here beyond forwarding. Two properties relate only by name, and
	/// setting one never updates another.
	/// </summary>
	public class Srw2Link : ReportObject { 
		public long Itemid
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_ITEMID); }
			set { SetNumberProp((int)ReportPropType.SRW2_ITEMID, value); }
		} // end read/write property Itemid
		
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
		
		/// <summary>
		/// ParentId and ChildId are plain numbers. This class does not look them up or check that
		/// they refer to an existing object, and accepts zero or negative values.
		/// </summary>
		public long ParentId
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_PARENT_ID); }
			set { SetNumberProp((int)ReportPropType.SRW2_PARENT_ID, value); }
		} // end read/write property ParentId
		
		/// <summary>
		/// PColumn and CColumn are independent numeric slots. Each is read and written only under
		/// its own key.
		/// </summary>
		public long PColumn
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_P_COLUMN ); }
			set { SetNumberProp((int)ReportPropType.SRW2_P_COLUMN , value); }
		} // end read/write property PColumn
		
		public long ChildId
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_CHILD_ID); }
			set { SetNumberProp((int)ReportPropType.SRW2_CHILD_ID, value); }
		} // end read/write property ChildId
		
		public long CColumn
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_C_COLUMN ); }
			set { SetNumberProp((int)ReportPropType.SRW2_C_COLUMN , value); }
		} // end read/write property CColumn
		
		/// <summary>
		/// Clause and Operator are each stored as a long with no enumeration type here, so any
		/// value is forwarded as given.
		/// </summary>
		public long Clause
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_CLAUSE); }
			set { SetNumberProp((int)ReportPropType.SRW2_CLAUSE, value); }
		} // end read/write property Clause
		
		public long Operator
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_OPERATOR); }
			set { SetNumberProp((int)ReportPropType.SRW2_OPERATOR, value); }
		} // end read/write property Operator
		
		/// <summary>
		/// NumPoints is stored apart from Points. This class neither counts the entries in Points
		/// nor checks the two against each other, so a caller changing one must update the other
		/// itself.
		/// </summary>
		public long NumPoints
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_NUM_POINTS); }
			set { SetNumberProp((int)ReportPropType.SRW2_NUM_POINTS, value); }
		} // end read/write property NumPoints
		
		/// <summary>
		/// Points is the only text property here. The string goes to SetTextProp as given,
		/// including null or empty, without parsing.
		/// </summary>
		public string Points
		{
			get { return GetTextProp((int)ReportPropType.SRW2_POINTS); }
			set { SetTextProp((int)ReportPropType.SRW2_POINTS, value); }
		} // end read/write property Points
		
		public long PersFlags
		{
			get { return GetNumberProp((int)ReportPropType.SRW2_PERS_FLAGS); }
			set { SetNumberProp((int)ReportPropType.SRW2_PERS_FLAGS, value); }
		} // end read/write property PersFlags
		
		/// <summary>
		/// The base call comes first so inherited registrations are kept. All twelve keys are then
		/// registered once, in an order different from the declarations.
		/// </summary>
		protected override void initProperties()
		{
			base.initProperties();
			addProperty((int)ReportPropType.SRW2_ITEMID, "Itemid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_P_COLUMN , "PColumn", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_CHILD_ID, "ChildId", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_POINTS, "Points", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TAG, "Tag", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_DISP_ORDER , "DispOrder", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_OPERATOR, "Operator", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_NUM_POINTS, "NumPoints", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_C_COLUMN , "CColumn", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_PARENT_ID, "ParentId", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_PERS_FLAGS, "PersFlags", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_CLAUSE, "Clause", Property.D2FPT_GENERAL);
		} // end method initProperties
	} // end class Srw2Link
} // end namespace WelreLor
