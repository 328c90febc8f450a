/*
 * Exposes a block's settings as typed C# properties that read and write values kept by the
 * FormObject base class under numeric property ids. Each getter and setter forwards to one of four
 * base accessor pairs: text, bool, number or sub-object list. The pair used matches the property's
 * C# type. initProperties registers every id with the same name as its wrapper property and a
 * Property category constant. The class holds no fields of its own, so all shared state lives in
 * the base class, keyed by id.
 */
using System.Collections;

using System.Windows.Forms;



namespace WelreLor
{
/// <summary>
/// Every public member is a two-line wrapper around one id, so adding a setting means three
/// coordinated edits: a wrapper with the right accessor pair, a unique id, and a matching
/// addProperty call in initProperties.
/// </summary>
public class BLOCK : FormObject
{
	/// <summary>
	/// Text settings go through GetTextProp and SetTextProp; what Alias returns is whatever the
	/// base class holds under id 4, with no conversion or defaulting here.
	/// </summary>
	public string Alias
	{
		get
		{
			return GetTextProp(4);
		}
		set
		{
			SetTextProp(4, value);
		}
	}
	/// <summary>
	/// BackgroundColor, FillPattern and ForegroundColor are plain strings here and are registered
	/// under D2FPT_COLOR; this class does not parse or check any color value.
	/// </summary>
	public string BackgroundColor
	{
		get
		{
			return GetTextProp(25);
		}
		set
		{
			SetTextProp(25, value);
		}
	}
	public string DataBlockDescription
	{
		get
		{
			return GetTextProp(27);
		}
		set
		{
			SetTextProp(27, value);
		}
	}
	public string Comments
	{
		get
		{
			return GetTextProp(65);
		}
		set
		{
			SetTextProp(65, value);
		}
	}
	/// <summary>
	/// Bool settings such as DatabaseDataBlock use GetBoolProp and SetBoolProp; id 83 is shared by
	/// the getter, the setter and the registration, so changing it in one place alone splits them
	/// apart.
	/// </summary>
	public bool DatabaseDataBlock
	{
		get
		{
			return GetBoolProp(83);
		}
		set
		{
			SetBoolProp(83, value);
		}
	}
	public bool DeleteAllowed
	{
		get
		{
			return GetBoolProp(87);
		}
		set
		{
			SetBoolProp(87, value);
		}
	}
	/// <summary>
	/// The four procedure-name settings (ids 90, 220, 257 and 498) are strings, and all are
	/// registered under D2FPT_UNKNOWN rather than D2FPT_DATABASE.
	/// </summary>
	public string DeleteProcedureName
	{
		get
		{
			return GetTextProp(90);
		}
		set
		{
			SetTextProp(90, value);
		}
	}
	/// <summary>
	/// Number settings are exposed as long and use GetNumberProp and SetNumberProp; this wrapper
	/// passes the value through with no range check.
	/// </summary>
	public long DMLArraySize
	{
		get
		{
			return GetNumberProp(104);
		}
		set
		{
			SetNumberProp(104, value);
		}
	}
	public string DMLDataTargetName
	{
		get
		{
			return GetTextProp(105);
		}
		set
		{
			SetTextProp(105, value);
		}
	}
	/// <summary>
	/// DMLDataTargetType (106) sits next to DMLDataTargetName (105) in id order, but it is
	/// registered under D2FPT_UNKNOWN, while its neighbours 104, 105 and 107 use
	/// D2FPT_ADVANCEDATABASE.
	/// </summary>
	public long DMLDataTargetType
	{
		get
		{
			return GetNumberProp(106);
		}
		set
		{
			SetNumberProp(106, value);
		}
	}
	public bool DMLReturningValue
	{
		get
		{
			return GetBoolProp(107);
		}
		set
		{
			SetBoolProp(107, value);
		}
	}
	public bool EnforceColumnSecurity
	{
		get
		{
			return GetBoolProp(141);
		}
		set
		{
			SetBoolProp(141, value);
		}
	}
	public bool EnforcePrimaryKey
	{
		get
		{
			return GetBoolProp(142);
		}
		set
		{
			SetBoolProp(142, value);
		}
	}
	public string FillPattern
	{
		get
		{
			return GetTextProp(146);
		}
		set
		{
			SetTextProp(146, value);
		}
	}
	public string ForegroundColor
	{
		get
		{
			return GetTextProp(159);
		}
		set
		{
			SetTextProp(159, value);
		}
	}
	public bool HideObject
	{
		get
		{
			return GetBoolProp(193);
		}
		set
		{
			SetBoolProp(193, value);
		}
	}
	public bool IncludeREFItem
	{
		get
		{
			return GetBoolProp(213);
		}
		set
		{
			SetBoolProp(213, value);
		}
	}
	public bool InsertAllowed
	{
		get
		{
			return GetBoolProp(219);
		}
		set
		{
			SetBoolProp(219, value);
		}
	}
	public string InsertProcedureName
	{
		get
		{
			return GetTextProp(220);
		}
		set
		{
			SetTextProp(220, value);
		}
	}
	public long KeyMode
	{
		get
		{
			return GetNumberProp(242);
		}
		set
		{
			SetNumberProp(242, value);
		}
	}
	/// <summary>
	/// Direction's id 246 is the only one registered under D2FPT_INTERNATIONAL.
	/// </summary>
	public long Direction
	{
		get
		{
			return GetNumberProp(246);
		}
		set
		{
			SetNumberProp(246, value);
		}
	}
	public long LockingMode
	{
		get
		{
			return GetNumberProp(256);
		}
		set
		{
			SetNumberProp(256, value);
		}
	}
	public string LockProcedureName
	{
		get
		{
			return GetTextProp(257);
		}
		set
		{
			SetTextProp(257, value);
		}
	}
	public bool ListedInDataBlockMenu
	{
		get
		{
			return GetBoolProp(267);
		}
		set
		{
			SetBoolProp(267, value);
		}
	}
	public long MaximumQueryTime
	{
		get
		{
			return GetNumberProp(275);
		}
		set
		{
			SetNumberProp(275, value);
		}
	}
	public long MaximumRecordsFetched
	{
		get
		{
			return GetNumberProp(276);
		}
		set
		{
			SetNumberProp(276, value);
		}
	}
	public long NavigationStyle
	{
		get
		{
			return GetNumberProp(301);
		}
		set
		{
			SetNumberProp(301, value);
		}
	}
	public string NextNavigationDataBlock
	{
		get
		{
			return GetTextProp(303);
		}
		set
		{
			SetTextProp(303, value);
		}
	}
	public string OptimizerHint
	{
		get
		{
			return GetTextProp(323);
		}
		set
		{
			SetTextProp(323, value);
		}
	}
	public string ORDERBYClause
	{
		get
		{
			return GetTextProp(324);
		}
		set
		{
			SetTextProp(324, value);
		}
	}
	/// <summary>
	/// Ids are not contiguous and do not follow member order: ParentObjectsFileName is 330,
	/// ParentObjectsModule is 334, ParentObjectsModuleType is 333 and ParentObjectName is 335, so
	/// each id must be checked on its own.
	/// </summary>
	public string ParentObjectsFileName
	{
		get
		{
			return GetTextProp(330);
		}
		set
		{
			SetTextProp(330, value);
		}
	}
	public string ParentObjectsModule
	{
		get
		{
			return GetTextProp(334);
		}
		set
		{
			SetTextProp(334, value);
		}
	}
	/// <summary>
	/// This number accessor uses id 333 even though it is declared after the text property that
	/// uses 334; the registration list keeps the same 334-then-333 order.
	/// </summary>
	public long ParentObjectsModuleType
	{
		get
		{
			return GetNumberProp(333);
		}
		set
		{
			SetNumberProp(333, value);
		}
	}
	public string ParentObjectName
	{
		get
		{
			return GetTextProp(335);
		}
		set
		{
			SetTextProp(335, value);
		}
	}
	public long ParentObjectsType
	{
		get
		{
			return GetNumberProp(340);
		}
		set
		{
			SetNumberProp(340, value);
		}
	}
	public long PersistentClientInfoStorageLength
	{
		get
		{
			return GetNumberProp(342);
		}
		set
		{
			SetNumberProp(342, value);
		}
	}
	public bool PrecomputeSummaries
	{
		get
		{
			return GetBoolProp(349);
		}
		set
		{
			SetBoolProp(349, value);
		}
	}
	public string PreviousNavigationDataBlock
	{
		get
		{
			return GetTextProp(351);
		}
		set
		{
			SetTextProp(351, value);
		}
	}
	public bool QueryAllowed
	{
		get
		{
			return GetBoolProp(379);
		}
		set
		{
			SetBoolProp(379, value);
		}
	}
	public bool QueryAllRecords
	{
		get
		{
			return GetBoolProp(380);
		}
		set
		{
			SetBoolProp(380, value);
		}
	}
	public string QueryDataSourceName
	{
		get
		{
			return GetTextProp(383);
		}
		set
		{
			SetTextProp(383, value);
		}
	}
	public long QueryDataSourceType
	{
		get
		{
			return GetNumberProp(384);
		}
		set
		{
			SetNumberProp(384, value);
		}
	}
	/// <summary>
	/// NumberofRecordsBuffered, NumberofRecordsDisplayed and QueryArraySize use the consecutive ids
	/// 392, 393 and 394, and all three are registered under D2FPT_RECORDS.
	/// </summary>
	public long NumberofRecordsBuffered
	{
		get
		{
			return GetNumberProp(392);
		}
		set
		{
			SetNumberProp(392, value);
		}
	}
	public long NumberofRecordsDisplayed
	{
		get
		{
			return GetNumberProp(393);
		}
		set
		{
			SetNumberProp(393, value);
		}
	}
	public long QueryArraySize
	{
		get
		{
			return GetNumberProp(394);
		}
		set
		{
			SetNumberProp(394, value);
		}
	}
	public long RecordOrientation
	{
		get
		{
			return GetNumberProp(401);
		}
		set
		{
			SetNumberProp(401, value);
		}
	}
	public string CurrentRecordVisualAttributeGroup
	{
		get
		{
			return GetTextProp(402);
		}
		set
		{
			SetTextProp(402, value);
		}
	}
	public bool ReverseDirection
	{
		get
		{
			return GetBoolProp(410);
		}
		set
		{
			SetBoolProp(410, value);
		}
	}
	/// <summary>
	/// The scroll bar settings use ids 410 to 436, with gaps at 421 and 425, and every one of them
	/// is registered under D2FPT_SCROLLBAR.
	/// </summary>
	public string ScrollBarCanvas
	{
		get
		{
			return GetTextProp(420);
		}
		set
		{
			SetTextProp(420, value);
		}
	}
	public long ScrollBarLength
	{
		get
		{
			return GetNumberProp(422);
		}
		set
		{
			SetNumberProp(422, value);
		}
	}
	public long ScrollBarOrientation
	{
		get
		{
			return GetNumberProp(423);
		}
		set
		{
			SetNumberProp(423, value);
		}
	}
	public string ScrollBarTabPage
	{
		get
		{
			return GetTextProp(424);
		}
		set
		{
			SetTextProp(424, value);
		}
	}
	public long ScrollBarWidth
	{
		get
		{
			return GetNumberProp(426);
		}
		set
		{
			SetNumberProp(426, value);
		}
	}
	public long ScrollBarXPosition
	{
		get
		{
			return GetNumberProp(427);
		}
		set
		{
			SetNumberProp(427, value);
		}
	}
	public long ScrollBarYPosition
	{
		get
		{
			return GetNumberProp(428);
		}
		set
		{
			SetNumberProp(428, value);
		}
	}
	public bool ShowScrollBar
	{
		get
		{
			return GetBoolProp(436);
		}
		set
		{
			SetBoolProp(436, value);
		}
	}
	public bool SingleRecord
	{
		get
		{
			return GetBoolProp(446);
		}
		set
		{
			SetBoolProp(446, value);
		}
	}
	/// <summary>
	/// SubclObjGrp and SubclSubObj are bool wrappers for ids 451 and 452, both registered under
	/// D2FPT_UNKNOWN.
	/// </summary>
	public bool SubclObjGrp
	{
		get
		{
			return GetBoolProp(451);
		}
		set
		{
			SetBoolProp(451, value);
		}
	}
	public bool SubclSubObj
	{
		get
		{
			return GetBoolProp(452);
		}
		set
		{
			SetBoolProp(452, value);
		}
	}
	public bool UpdateAllowed
	{
		get
		{
			return GetBoolProp(493);
		}
		set
		{
			SetBoolProp(493, value);
		}
	}
	public bool UpdateChangedColumnsOnly
	{
		get
		{
			return GetBoolProp(494);
		}
		set
		{
			SetBoolProp(494, value);
		}
	}
	public string UpdateProcedureName
	{
		get
		{
			return GetTextProp(498);
		}
		set
		{
			SetTextProp(498, value);
		}
	}
	public string VisualAttributeGroup
	{
		get
		{
			return GetTextProp(506);
		}
		set
		{
			SetTextProp(506, value);
		}
	}
	public string WHEREClause
	{
		get
		{
			return GetTextProp(527);
		}
		set
		{
			SetTextProp(527, value);
		}
	}
	public bool WhiteonBlack
	{
		get
		{
			return GetBoolProp(528);
		}
		set
		{
			SetBoolProp(528, value);
		}
	}
	public string CharacterModeLogicalAttribute
	{
		get
		{
			return GetTextProp(541);
		}
		set
		{
			SetTextProp(541, value);
		}
	}
	/// <summary>
	/// List-valued settings use GetSubObjectListProp and SetSubObjectListProp with an untyped
	/// ArrayList, so the element type is not enforced by this class.
	/// </summary>
	public ArrayList ItemObjects
	{
		get
		{
			return GetSubObjectListProp(229);
		}
		set
		{
			SetSubObjectListProp(229, value);
		}
	}
	/// <summary>
	/// RelationObjects (404) and TriggerObjects (490) follow the same list pattern as ItemObjects.
	/// </summary>
	public ArrayList RelationObjects
	{
		get
		{
			return GetSubObjectListProp(404);
		}
		set
		{
			SetSubObjectListProp(404, value);
		}
	}
	public ArrayList TriggerObjects
	{
		get
		{
			return GetSubObjectListProp(490);
		}
		set
		{
			SetSubObjectListProp(490, value);
		}
	}
	/// <summary>
	/// The operation-specific lists take the ids 551 to 560 in pairs: the argument list gets the
	/// odd id and the column list the next even one. For example, Lock uses 555 for arguments and
	/// 556 for columns, and Update uses 559 and 560.
	/// </summary>
	public ArrayList DeleteArgumentObjects
	{
		get
		{
			return GetSubObjectListProp(551);
		}
		set
		{
			SetSubObjectListProp(551, value);
		}
	}
	public ArrayList DeleteColumnObjects
	{
		get
		{
			return GetSubObjectListProp(552);
		}
		set
		{
			SetSubObjectListProp(552, value);
		}
	}
	public ArrayList InsertArgumentObjects
	{
		get
		{
			return GetSubObjectListProp(553);
		}
		set
		{
			SetSubObjectListProp(553, value);
		}
	}
	public ArrayList InsertColumnObjects
	{
		get
		{
			return GetSubObjectListProp(554);
		}
		set
		{
			SetSubObjectListProp(554, value);
		}
	}
	public ArrayList LockArgumentObjects
	{
		get
		{
			return GetSubObjectListProp(555);
		}
		set
		{
			SetSubObjectListProp(555, value);
		}
	}
	public ArrayList LockColumnObjects
	{
		get
		{
			return GetSubObjectListProp(556);
		}
		set
		{
			SetSubObjectListProp(556, value);
		}
	}
	/// <summary>
	/// QueryArgumentObjects and QueryColumnObjects follow the same pairing with ids 557 and 558.
	/// </summary>
	public ArrayList QueryArgumentObjects
	{
		get
		{
			return GetSubObjectListProp(557);
		}
		set
		{
			SetSubObjectListProp(557, value);
		}
	}
	public ArrayList QueryColumnObjects
	{
		get
		{
			return GetSubObjectListProp(558);
		}
		set
		{
			SetSubObjectListProp(558, value);
		}
	}
	public ArrayList UpdateArgumentObjects
	{
		get
		{
			return GetSubObjectListProp(559);
		}
		set
		{
			SetSubObjectListProp(559, value);
		}
	}
	public ArrayList UpdateColumnObjects
	{
		get
		{
			return GetSubObjectListProp(560);
		}
		set
		{
			SetSubObjectListProp(560, value);
		}
	}
	/// <summary>
	/// Builds this class's property table with one addProperty call per wrapper, in the form id,
	/// name, category. The 79 calls cover exactly the 79 ids used by the wrappers above, each once.
	/// The calls are mostly in ascending id order but not always, so look an id up by value rather
	/// than by position.
	/// </summary>
	protected override void initProperties()
	{
		// The name string in each registration is spelled exactly like the C# property name, as
		// Alias is here for id 4.
		addProperty(4, "Alias", Property.D2FPT_DATABASE);
		addProperty(25, "BackgroundColor", Property.D2FPT_COLOR);
		// DataBlockDescription and ListedInDataBlockMenu (267) are the two settings registered
		// under D2FPT_CHARACTERMODE.
		addProperty(27, "DataBlockDescription", Property.D2FPT_CHARACTERMODE);
		addProperty(65, "Comments", Property.D2FPT_GENERAL);
		addProperty(83, "DatabaseDataBlock", Property.D2FPT_DATABASE);
		addProperty(87, "DeleteAllowed", Property.D2FPT_DATABASE);
		addProperty(90, "DeleteProcedureName", Property.D2FPT_UNKNOWN);
		addProperty(104, "DMLArraySize", Property.D2FPT_ADVANCEDATABASE);
		addProperty(105, "DMLDataTargetName", Property.D2FPT_ADVANCEDATABASE);
		addProperty(106, "DMLDataTargetType", Property.D2FPT_UNKNOWN);
		addProperty(107, "DMLReturningValue", Property.D2FPT_ADVANCEDATABASE);
		addProperty(141, "EnforceColumnSecurity", Property.D2FPT_DATABASE);
		addProperty(142, "EnforcePrimaryKey", Property.D2FPT_DATABASE);
		addProperty(146, "FillPattern", Property.D2FPT_COLOR);
		addProperty(159, "ForegroundColor", Property.D2FPT_COLOR);
		addProperty(193, "HideObject", Property.D2FPT_UNKNOWN);
		addProperty(213, "IncludeREFItem", Property.D2FPT_DATABASE);
		addProperty(219, "InsertAllowed", Property.D2FPT_DATABASE);
		addProperty(220, "InsertProcedureName", Property.D2FPT_UNKNOWN);
		addProperty(242, "KeyMode", Property.D2FPT_DATABASE);
		addProperty(246, "Direction", Property.D2FPT_INTERNATIONAL);
		addProperty(256, "LockingMode", Property.D2FPT_DATABASE);
		addProperty(257, "LockProcedureName", Property.D2FPT_UNKNOWN);
		addProperty(267, "ListedInDataBlockMenu", Property.D2FPT_CHARACTERMODE);
		addProperty(275, "MaximumQueryTime", Property.D2FPT_DATABASE);
		addProperty(276, "MaximumRecordsFetched", Property.D2FPT_DATABASE);
		addProperty(301, "NavigationStyle", Property.D2FPT_NAVIGATION);
		addProperty(303, "NextNavigationDataBlock", Property.D2FPT_NAVIGATION);
		addProperty(323, "OptimizerHint", Property.D2FPT_DATABASE);
		addProperty(324, "ORDERBYClause", Property.D2FPT_DATABASE);
		addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
		addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
		// This registration is out of numeric order, after 334, which mirrors the order in which
		// the two wrappers are declared.
		addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
		addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
		addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
		addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
		addProperty(349, "PrecomputeSummaries", Property.D2FPT_ADVANCEDATABASE);
		addProperty(351, "PreviousNavigationDataBlock", Property.D2FPT_NAVIGATION);
		addProperty(379, "QueryAllowed", Property.D2FPT_DATABASE);
		addProperty(380, "QueryAllRecords", Property.D2FPT_RECORDS);
		addProperty(383, "QueryDataSourceName", Property.D2FPT_DATABASE);
		addProperty(384, "QueryDataSourceType", Property.D2FPT_UNKNOWN);
		addProperty(392, "NumberofRecordsBuffered", Property.D2FPT_RECORDS);
		addProperty(393, "NumberofRecordsDisplayed", Property.D2FPT_RECORDS);
		addProperty(394, "QueryArraySize", Property.D2FPT_RECORDS);
		addProperty(401, "RecordOrientation", Property.D2FPT_RECORDS);
		addProperty(402, "CurrentRecordVisualAttributeGroup", Property.D2FPT_RECORDS);
		addProperty(410, "ReverseDirection", Property.D2FPT_SCROLLBAR);
		addProperty(420, "ScrollBarCanvas", Property.D2FPT_SCROLLBAR);
		addProperty(422, "ScrollBarLength", Property.D2FPT_SCROLLBAR);
		addProperty(423, "ScrollBarOrientation", Property.D2FPT_SCROLLBAR);
		addProperty(424, "ScrollBarTabPage", Property.D2FPT_SCROLLBAR);
		addProperty(426, "ScrollBarWidth", Property.D2FPT_SCROLLBAR);
		addProperty(427, "ScrollBarXPosition", Property.D2FPT_SCROLLBAR);
		addProperty(428, "ScrollBarYPosition", Property.D2FPT_SCROLLBAR);
		addProperty(436, "ShowScrollBar", Property.D2FPT_SCROLLBAR);
		addProperty(446, "SingleRecord", Property.D2FPT_RECORDS);
		addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
		addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
		addProperty(493, "UpdateAllowed", Property.D2FPT_DATABASE);
		addProperty(494, "UpdateChangedColumnsOnly", Property.D2FPT_DATABASE);
		addProperty(498, "UpdateProcedureName", Property.D2FPT_UNKNOWN);
		// VisualAttributeGroup (506) and CharacterModeLogicalAttribute (541) share
		// D2FPT_VISUALATTRIBUTES, while CurrentRecordVisualAttributeGroup (402) is grouped under
		// D2FPT_RECORDS.
		addProperty(506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
		addProperty(527, "WHEREClause", Property.D2FPT_DATABASE);
		// The list ids 551 to 554 are registered here, before 528 and 541; the rest of the pairs,
		// 555 to 560, come afterward.
		addProperty(551, "DeleteArgumentObjects", Property.D2FPT_UNKNOWN);
		addProperty(552, "DeleteColumnObjects", Property.D2FPT_UNKNOWN);
		addProperty(553, "InsertArgumentObjects", Property.D2FPT_UNKNOWN);
		addProperty(554, "InsertColumnObjects", Property.D2FPT_UNKNOWN);
		// WhiteonBlack is the only setting here registered under D2FPT_DISPLAY.
		addProperty(528, "WhiteonBlack", Property.D2FPT_DISPLAY);
		addProperty(541, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES);
		addProperty(555, "LockArgumentObjects", Property.D2FPT_UNKNOWN);
		addProperty(556, "LockColumnObjects", Property.D2FPT_UNKNOWN);
		addProperty(557, "QueryArgumentObjects", Property.D2FPT_UNKNOWN);
		addProperty(558, "QueryColumnObjects", Property.D2FPT_UNKNOWN);
		// ItemObjects, RelationObjects and TriggerObjects are registered near the end despite
		// their lower ids, and like every sub-object list in this class they use D2FPT_UNKNOWN.
		addProperty(229, "ItemObjects", Property.D2FPT_UNKNOWN);
		addProperty(404, "RelationObjects", Property.D2FPT_UNKNOWN);
		addProperty(490, "TriggerObjects", Property.D2FPT_UNKNOWN);
		addProperty(559, "UpdateArgumentObjects", Property.D2FPT_UNKNOWN);
		// This is the last registration, and it completes the Update pair of lists.
		addProperty(560, "UpdateColumnObjects", Property.D2FPT_UNKNOWN);
	}
}
}
