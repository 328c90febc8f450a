/*
 * Wraps numbered property slots in named, typed C# accessors for a set of FormObject subclasses.
 * Each getter and setter passes a fixed numeric ID to the base class's text, bool, number or
 * sub-object-list helpers. Each class's initProperties override registers the same IDs with a
 * display name and a category constant from Property. An ID used in an accessor must match the one
 * registered for that class, so the two lists have to be edited together. Several IDs, such as 65
 * for Comments and 330 through 342 for the parent-object fields, recur with the same name in every
 * class that has them.
 */
namespace WelreLor
{
	/// <summary>
	/// REC_GROUP has thirteen scalar properties plus one list of column specification sub-objects.
	/// Its shape is given only by the IDs below.
	/// </summary>
	public class REC_GROUP : FormObject
	{
		// Properties
		public string Comments { get { return GetTextProp(65); } set { SetTextProp(65, value); } }
		public bool HideObject { get { return GetBoolProp(193); } set { SetBoolProp(193, value); } }
		public string ParentObjectsFileName { get { return GetTextProp(330); } set { SetTextProp(330, value); } }
		public string ParentObjectsModule { get { return GetTextProp(334); } set { SetTextProp(334, value); } }
		/// <summary>
		/// ID 333 falls between 334 and 335 numerically. It is still declared and registered after
		/// 334, and the same order is used in every class here, so matching entries line up when
		/// the classes are compared.
		/// </summary>
		public long ParentObjectsModuleType { get { return GetNumberProp(333); } set { SetNumberProp(333, value); } }
		public string ParentObjectName { get { return GetTextProp(335); } set { SetTextProp(335, value); } }
		public long ParentObjectsType { get { return GetNumberProp(340); } set { SetNumberProp(340, value); } }
		public long PersistentClientInfoStorageLength { get { return GetNumberProp(342); } set { SetNumberProp(342, value); } }
		public long RecordGroupFetchSize { get { return GetNumberProp(396); } set { SetNumberProp(396, value); } }
		public string RecordGroupQuery { get { return GetTextProp(399); } set { SetTextProp(399, value); } }
		public long RecordGroupType { get { return GetNumberProp(400); } set { SetNumberProp(400, value); } }
		public bool SubclObjGrp { get { return GetBoolProp(451); } set { SetBoolProp(451, value); } }
		public bool SubclSubObj { get { return GetBoolProp(452); } set { SetBoolProp(452, value); } }
		// SubObjects
		public System.Collections.ArrayList ColumnSpecificationObjects { get { return GetSubObjectListProp(63); } set { SetSubObjectListProp(63, value); } }
		
		/// <summary>
		/// Registers every ID that an accessor above reads or writes, fourteen in all. A property
		/// added above without a matching addProperty call here is an ID accessed but never
		/// registered for this class.
		/// </summary>
		protected override void initProperties()
		{
			// The third argument files the property under a category. Comments is GENERAL, the
			// query-related IDs 396 through 400 are FUNCTIONAL, and the parent-object and subclass
			// flags are UNKNOWN.
			addProperty(65, "Comments", Property.D2FPT_GENERAL);
			addProperty(193, "HideObject", Property.D2FPT_UNKNOWN);
			addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
			addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
			addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
			addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
			addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
			addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			addProperty(396, "RecordGroupFetchSize", Property.D2FPT_FUNCTIONAL);
			addProperty(399, "RecordGroupQuery", Property.D2FPT_FUNCTIONAL);
			addProperty(400, "RecordGroupType", Property.D2FPT_FUNCTIONAL);
			addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
			addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
			// The sub-object list is registered through the same addProperty call as the scalar
			// properties, here under FUNCTIONAL. Registration does not record whether an ID holds
			// text, a number, a bool or a list; the accessor's choice of helper determines that.
			addProperty(63, "ColumnSpecificationObjects", Property.D2FPT_FUNCTIONAL);
		}
	}

	/// <summary>
	/// RELATION has seventeen scalar properties and no sub-object lists. The detail block,
	/// reference item and join condition are stored as plain text values under IDs 92, 93 and 232.
	/// </summary>
	public class RELATION : FormObject
	{
		// Properties
		public bool AutomaticQuery { get { return GetBoolProp(21); } set { SetBoolProp(21, value); } }
		public string Comments { get { return GetTextProp(65); } set { SetTextProp(65, value); } }
		public bool Deferred { get { return GetBoolProp(85); } set { SetBoolProp(85, value); } }
		/// <summary>
		/// DeleteRecordBehavior and RelationType (405) are exposed as raw long values. No
		/// enumeration or range check is applied here, so any long passes straight to
		/// SetNumberProp.
		/// </summary>
		public long DeleteRecordBehavior { get { return GetNumberProp(91); } set { SetNumberProp(91, value); } }
		public string DetailDataBlock { get { return GetTextProp(92); } set { SetTextProp(92, value); } }
		public string DetailReferenceItem { get { return GetTextProp(93); } set { SetTextProp(93, value); } }
		public string JoinCondition { get { return GetTextProp(232); } set { SetTextProp(232, value); } }
		public string ParentObjectsFileName { get { return GetTextProp(330); } set { SetTextProp(330, value); } }
		public string ParentObjectsModule { get { return GetTextProp(334); } set { SetTextProp(334, value); } }
		public long ParentObjectsModuleType { get { return GetNumberProp(333); } set { SetNumberProp(333, value); } }
		public string ParentObjectName { get { return GetTextProp(335); } set { SetTextProp(335, value); } }
		public long ParentObjectsType { get { return GetNumberProp(340); } set { SetNumberProp(340, value); } }
		public long PersistentClientInfoStorageLength { get { return GetNumberProp(342); } set { SetNumberProp(342, value); } }
		public bool PreventMasterlessOperations { get { return GetBoolProp(378); } set { SetBoolProp(378, value); } }
		public long RelationType { get { return GetNumberProp(405); } set { SetNumberProp(405, value); } }
		public bool SubclObjGrp { get { return GetBoolProp(451); } set { SetBoolProp(451, value); } }
		public bool SubclSubObj { get { return GetBoolProp(452); } set { SetBoolProp(452, value); } }
		
		/// <summary>
		/// The registrations mirror the accessor list one for one, in the same order.
		/// </summary>
		protected override void initProperties()
		{
			// AutomaticQuery (21) and Deferred (85) are the only COORDINATION-category entries in
			// the file. RelationType uses GENERAL, unlike the FUNCTIONAL detail and join fields.
			addProperty(21, "AutomaticQuery", Property.D2FPT_COORDINATION);
			addProperty(65, "Comments", Property.D2FPT_GENERAL);
			addProperty(85, "Deferred", Property.D2FPT_COORDINATION);
			addProperty(91, "DeleteRecordBehavior", Property.D2FPT_FUNCTIONAL);
			addProperty(92, "DetailDataBlock", Property.D2FPT_FUNCTIONAL);
			addProperty(93, "DetailReferenceItem", Property.D2FPT_FUNCTIONAL);
			addProperty(232, "JoinCondition", Property.D2FPT_FUNCTIONAL);
			addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
			addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
			addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
			addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
			addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
			addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			addProperty(378, "PreventMasterlessOperations", Property.D2FPT_FUNCTIONAL);
			addProperty(405, "RelationType", Property.D2FPT_GENERAL);
			addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
			addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
		}
	}

	/// <summary>
	/// REPORT has eighteen scalar properties. Its own fields are split between the ODI category
	/// (IDs 66 through 150) and the REPORTS category (IDs 412 through 416).
	/// </summary>
	public class REPORT : FormObject
	{
		// Properties
		public string Comments { get { return GetTextProp(65); } set { SetTextProp(65, value); } }
		/// <summary>
		/// CommunicationMode, ExecutionMode and ReportDestinationType are stored as raw longs with
		/// no mapping or validation in this class.
		/// </summary>
		public long CommunicationMode { get { return GetNumberProp(66); } set { SetNumberProp(66, value); } }
		public string DataSourceDataBlock { get { return GetTextProp(79); } set { SetTextProp(79, value); } }
		public long ExecutionMode { get { return GetNumberProp(144); } set { SetNumberProp(144, value); } }
		public string Filename { get { return GetTextProp(150); } set { SetTextProp(150, value); } }
		public string ParentObjectsFileName { get { return GetTextProp(330); } set { SetTextProp(330, value); } }
		public string ParentObjectsModule { get { return GetTextProp(334); } set { SetTextProp(334, value); } }
		public long ParentObjectsModuleType { get { return GetNumberProp(333); } set { SetNumberProp(333, value); } }
		public string ParentObjectName { get { return GetTextProp(335); } set { SetTextProp(335, value); } }
		public long ParentObjectsType { get { return GetNumberProp(340); } set { SetNumberProp(340, value); } }
		public long PersistentClientInfoStorageLength { get { return GetNumberProp(342); } set { SetNumberProp(342, value); } }
		public string ReportDestinationFormat { get { return GetTextProp(412); } set { SetTextProp(412, value); } }
		public string ReportDestinationName { get { return GetTextProp(413); } set { SetTextProp(413, value); } }
		public long ReportDestinationType { get { return GetNumberProp(414); } set { SetNumberProp(414, value); } }
		public string OtherReportsParameters { get { return GetTextProp(415); } set { SetTextProp(415, value); } }
		public string ReportServer { get { return GetTextProp(416); } set { SetTextProp(416, value); } }
		public bool SubclObjGrp { get { return GetBoolProp(451); } set { SetBoolProp(451, value); } }
		public bool SubclSubObj { get { return GetBoolProp(452); } set { SetBoolProp(452, value); } }
		
		/// <summary>
		/// Each ID registered here has exactly one typed accessor above. Changing an ID in one
		/// place without the other splits the name from the stored value.
		/// </summary>
		protected override void initProperties()
		{
			addProperty(65, "Comments", Property.D2FPT_GENERAL);
			addProperty(66, "CommunicationMode", Property.D2FPT_ODI);
			addProperty(79, "DataSourceDataBlock", Property.D2FPT_ODI);
			addProperty(144, "ExecutionMode", Property.D2FPT_ODI);
			addProperty(150, "Filename", Property.D2FPT_ODI);
			addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
			addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
			addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
			addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
			addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
			addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			// IDs 412 through 416 form a contiguous REPORTS group. OtherReportsParameters (415)
			// sits between the destination type and the server, in numeric order.
			addProperty(412, "ReportDestinationFormat", Property.D2FPT_REPORTS);
			addProperty(413, "ReportDestinationName", Property.D2FPT_REPORTS);
			addProperty(414, "ReportDestinationType", Property.D2FPT_REPORTS);
			addProperty(415, "OtherReportsParameters", Property.D2FPT_REPORTS);
			addProperty(416, "ReportServer", Property.D2FPT_REPORTS);
			addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
			addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
		}
	}

	/// <summary>
	/// RG_COLSPEC holds four numeric properties and one list of column values under ID 538. That ID
	/// is far above the other IDs in this class but is accessed the same way as ID 63 in REC_GROUP.
	/// </summary>
	public class RG_COLSPEC : FormObject
	{
		// Properties
		public long ColumnDataType { get { return GetNumberProp(60); } set { SetNumberProp(60, value); } }
		/// <summary>
		/// The property name Countofdataitemsinthecolumn is used unchanged as the registered name
		/// below, so renaming the C# property does not change the registered string unless both are
		/// edited.
		/// </summary>
		public long Countofdataitemsinthecolumn { get { return GetNumberProp(64); } set { SetNumberProp(64, value); } }
		public long MaximumLength { get { return GetNumberProp(273); } set { SetNumberProp(273, value); } }
		public long PersistentClientInfoStorageLength { get { return GetNumberProp(342); } set { SetNumberProp(342, value); } }
		// SubObjects
		public System.Collections.ArrayList ColumnValues { get { return GetSubObjectListProp(538); } set { SetSubObjectListProp(538, value); } }
		
		/// <summary>
		/// Uses the category MISCLENANEOUS for ColumnDataType and DATA for MaximumLength. Neither
		/// category appears in the other classes in this file.
		/// </summary>
		protected override void initProperties()
		{
			addProperty(60, "ColumnDataType", Property.D2FPT_MISCLENANEOUS);
			addProperty(64, "Countofdataitemsinthecolumn", Property.D2FPT_UNKNOWN);
			addProperty(273, "MaximumLength", Property.D2FPT_DATA);
			addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			// The ColumnValues list is registered as FUNCTIONAL, matching the category given to
			// the sub-object list in REC_GROUP.
			addProperty(538, "ColumnValues", Property.D2FPT_FUNCTIONAL);
		}
	}

	/// <summary>
	/// ROLE declares no accessors, so any slot it carries can be reached only through FormObject
	/// members, not through named properties here.
	/// </summary>
	public class ROLE : FormObject
	{
		/// <summary>
		/// The override registers nothing, so ROLE contributes no property IDs or categories of its
		/// own beyond whatever FormObject sets up.
		/// </summary>
		protected override void initProperties()
		{
		}
	}
}
