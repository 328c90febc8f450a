/*
 * Maps the settings of one display item onto typed C# properties over FormObject. Each property
 * forwards to an inherited accessor picked by its type and passes a fixed numeric id. Strings use
 * GetTextProp/SetTextProp, long values use GetNumberProp/SetNumberProp, bool flags use
 * GetBoolProp/SetBoolProp, and the single ArrayList uses
 * GetSubObjectListProp/SetSubObjectListProp. The initProperties override passes those same ids to
 * addProperty, together with each property's name and a Property category constant. The class
 * declares no fields, so every value lives wherever FormObject keeps it under its id. The id in an
 * accessor and the id in its addProperty call must stay identical to tie a name and category to
 * the value that property reads and writes.
 */
using System;

namespace WelreLor
{
	#region Class DisplayItem
	/// <summary>
	/// Every property here is a one-line wrapper around an inherited accessor. What happens for a
	/// null string, an id that was never set or an out-of-range number is therefore decided by
	/// FormObject, not by this class.
	/// </summary>
	public class DISPLAYITEM: FormObject
	{
		/// <summary>Default Constructor</summary>
		public DISPLAYITEM()
		{
            
		}
		#region Properties

		/// <summary>
		/// Text stored under id 1. The same id is registered as "AccessKey" in initProperties, so
		/// changing the number here means changing it there as well.
		/// </summary>
		public String AccessKey
		{
			get
			{
				return GetTextProp(1);
			}
			set
			{
				SetTextProp(1, value);
			}
		}

		/// <summary>
		/// Numeric settings are long and go through the number accessors. Writing AudioChannels = 2
		/// calls SetNumberProp(16, 2), and a later read calls GetNumberProp(16) with the same id.
		/// </summary>
		public long AudioChannels
		{
			get
			{
				return GetNumberProp(16);
			}
			set
			{
				SetNumberProp(16, value);
			}
		}

		/// <summary>
		/// Bool flag under id 19. It is registered under D2FPT_HELP, alongside Hint (197) and the
		/// tooltip ids, rather than with the display flags.
		/// </summary>
		public bool DisplayHintAutomatically
		{
			get
			{
				return GetBoolProp(19);
			}
			set
			{
				SetBoolProp(19, value);
			}
		}

		/// <summary>
		/// Bool under id 23, registered as D2FPT_FUNCTIONAL.
		/// </summary>
		public bool AutomaticSkip
		{
			get
			{
				return GetBoolProp(23);
			}
			set
			{
				SetBoolProp(23, value);
			}
		}

		/// <summary>
		/// Colors are held as text, not numbers. BackgroundColor (25), FillPattern (146) and
		/// ForegroundColor (159) all use the text accessors and share D2FPT_COLOR.
		/// </summary>
		public String BackgroundColor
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

		/// <summary>
		/// Numeric id 26, registered under D2FPT_DISPLAY with the size and position ids.
		/// </summary>
		public long Bevel
		{
			get
			{
				return GetNumberProp(26);
			}
			set
			{
				SetNumberProp(26, value);
			}
		}

		/// <summary>
		/// CalculationMode (39) is a number, while Formula (160) is text. Both are registered under
		/// D2FPT_CALCULATION, together with the summary ids 457 to 459.
		/// </summary>
		public long CalculationMode
		{
			get
			{
				return GetNumberProp(39);
			}
			set
			{
				SetNumberProp(39, value);
			}
		}

		/// <summary>
		/// Bool under id 42, one of the D2FPT_DATABASE ids along with ColumnName, DatabaseItem,
		/// PrimaryKey and the query and update flags.
		/// </summary>
		public bool CaseInsensitiveQuery
		{
			get
			{
				return GetBoolProp(42);
			}
			set
			{
				SetBoolProp(42, value);
			}
		}

		/// <summary>
		/// Numeric id 43. It sits next to CaseInsensitiveQuery (42) in id order but is registered
		/// as D2FPT_FUNCTIONAL rather than D2FPT_DATABASE.
		/// </summary>
		public long CaseRestriction
		{
			get
			{
				return GetNumberProp(43);
			}
			set
			{
				SetNumberProp(43, value);
			}
		}

		/// <summary>
		/// ValuewhenChecked (46) pairs with ValuewhenUnchecked (492). Both go through the text
		/// accessors whatever number DataType (82) holds.
		/// </summary>
		public String ValuewhenChecked
		{
			get
			{
				return GetTextProp(46);
			}
			set
			{
				SetTextProp(46, value);
			}
		}

		/// <summary>
		/// This uses id 47 with the number accessors, while MappingofOtherValues uses id 325 with
		/// the text accessors. They are stored under separate ids, so one cannot stand in for the
		/// other.
		/// </summary>
		public long CheckBoxMappingofOtherValues
		{
			get
			{
				return GetNumberProp(47);
			}
			set
			{
				SetNumberProp(47, value);
			}
		}

		/// <summary>
		/// CompressionQuality (55) and Compress (67) are distinct numeric ids, both registered as
		/// D2FPT_FUNCTIONAL.
		/// </summary>
		public long CompressionQuality
		{
			get
			{
				return GetNumberProp(55);
			}
			set
			{
				SetNumberProp(55, value);
			}
		}

		/// <summary>
		/// Canvas holds a name as text under id 57. TabPage (468) does the same, and both are
		/// registered as D2FPT_DISPLAY.
		/// </summary>
		public String Canvas
		{
			get
			{
				return GetTextProp(57);
			}
			set
			{
				SetTextProp(57, value);
			}
		}

		/// <summary>
		/// Text under id 62, registered as D2FPT_DATABASE.
		/// </summary>
		public String ColumnName
		{
			get
			{
				return GetTextProp(62);
			}
			set
			{
				SetTextProp(62, value);
			}
		}

		/// <summary>
		/// Free text under id 65, one of the two D2FPT_GENERAL text ids with HelpBookTopic (192).
		/// </summary>
		public String Comments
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
		/// Several ids share D2FPT_ODI: CommunicationMode (66), DataSourceDataBlock (79),
		/// ExecutionMode (144) and Filename (150). They mix number and text accessors, so the
		/// category says nothing about the value type.
		/// </summary>
		public long CommunicationMode
		{
			get
			{
				return GetNumberProp(66);
			}
			set
			{
				SetNumberProp(66, value);
			}
		}

		public long Compress
		{
			get
			{
				return GetNumberProp(67);
			}
			set
			{
				SetNumberProp(67, value);
			}
		}

		public bool ConcealData
		{
			get
			{
				return GetBoolProp(70);
			}
			set
			{
				SetBoolProp(70, value);
			}
		}

		public String CopyValuefromItem
		{
			get
			{
				return GetTextProp(73);
			}
			set
			{
				SetTextProp(73, value);
			}
		}

		public String DataSourceDataBlock
		{
			get
			{
				return GetTextProp(79);
			}
			set
			{
				SetTextProp(79, value);
			}
		}

		/// <summary>
		/// DataSourceXAxis (80) and DataSourceYAxis (81) are adjacent text ids, both registered as
		/// D2FPT_CHART.
		/// </summary>
		public String DataSourceXAxis
		{
			get
			{
				return GetTextProp(80);
			}
			set
			{
				SetTextProp(80, value);
			}
		}

		public String DataSourceYAxis
		{
			get
			{
				return GetTextProp(81);
			}
			set
			{
				SetTextProp(81, value);
			}
		}

		/// <summary>
		/// Numeric id 82 under D2FPT_DATA. HighestAllowedValue, LowestAllowedValue and InitialValue
		/// remain text regardless of the number stored here.
		/// </summary>
		public long DataType
		{
			get
			{
				return GetNumberProp(82);
			}
			set
			{
				SetNumberProp(82, value);
			}
		}

		/// <summary>
		/// Bool under id 84, D2FPT_DATABASE.
		/// </summary>
		public bool DatabaseItem
		{
			get
			{
				return GetBoolProp(84);
			}
			set
			{
				SetBoolProp(84, value);
			}
		}

		/// <summary>
		/// Bool under id 95, D2FPT_FUNCTIONAL.
		/// </summary>
		public bool DefaultButton
		{
			get
			{
				return GetBoolProp(95);
			}
			set
			{
				SetBoolProp(95, value);
			}
		}

		/// <summary>
		/// Numeric id 100, D2FPT_FUNCTIONAL.
		/// </summary>
		public long DisplayQuality
		{
			get
			{
				return GetNumberProp(100);
			}
			set
			{
				SetNumberProp(100, value);
			}
		}

		/// <summary>
		/// Numeric id 102. It shares D2FPT_RECORDS with NumberofItemsDisplayed (230) and the text
		/// id CurrentRecordVisualAttributeGroup (402).
		/// </summary>
		public long DistanceBetweenRecords
		{
			get
			{
				return GetNumberProp(102);
			}
			set
			{
				SetNumberProp(102, value);
			}
		}

		/// <summary>
		/// Editor is text under id 136. Its position is held separately as numbers under 138 and
		/// 139, and all three share D2FPT_EDITOR.
		/// </summary>
		public String Editor
		{
			get
			{
				return GetTextProp(136);
			}
			set
			{
				SetTextProp(136, value);
			}
		}

		public long EditorXPosition
		{
			get
			{
				return GetNumberProp(138);
			}
			set
			{
				SetNumberProp(138, value);
			}
		}

		public long EditorYPosition
		{
			get
			{
				return GetNumberProp(139);
			}
			set
			{
				SetNumberProp(139, value);
			}
		}

		/// <summary>
		/// Bool under id 140, D2FPT_FUNCTIONAL.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return GetBoolProp(140);
			}
			set
			{
				SetBoolProp(140, value);
			}
		}

		public long ExecutionMode
		{
			get
			{
				return GetNumberProp(144);
			}
			set
			{
				SetNumberProp(144, value);
			}
		}

		/// <summary>
		/// Text under id 146. Like the two color ids, it is registered as D2FPT_COLOR.
		/// </summary>
		public String FillPattern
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

		/// <summary>
		/// FixedLength is a bool under 149, while MaximumLength (273) is a number. Both are
		/// D2FPT_DATA.
		/// </summary>
		public bool FixedLength
		{
			get
			{
				return GetBoolProp(149);
			}
			set
			{
				SetBoolProp(149, value);
			}
		}

		public String Filename
		{
			get
			{
				return GetTextProp(150);
			}
			set
			{
				SetTextProp(150, value);
			}
		}

		public String FormatMask
		{
			get
			{
				return GetTextProp(152);
			}
			set
			{
				SetTextProp(152, value);
			}
		}

		/// <summary>
		/// The font group uses text for FontName (153) and numbers for FontSize, FontSpacing,
		/// FontStyle and FontWeight (155 to 158), all under D2FPT_FONT. Id 154 is not referenced in
		/// this class.
		/// </summary>
		public String FontName
		{
			get
			{
				return GetTextProp(153);
			}
			set
			{
				SetTextProp(153, value);
			}
		}

		public long FontSize
		{
			get
			{
				return GetNumberProp(155);
			}
			set
			{
				SetNumberProp(155, value);
			}
		}

		public long FontSpacing
		{
			get
			{
				return GetNumberProp(156);
			}
			set
			{
				SetNumberProp(156, value);
			}
		}

		public long FontStyle
		{
			get
			{
				return GetNumberProp(157);
			}
			set
			{
				SetNumberProp(157, value);
			}
		}

		public long FontWeight
		{
			get
			{
				return GetNumberProp(158);
			}
			set
			{
				SetNumberProp(158, value);
			}
		}

		public String ForegroundColor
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

		public String Formula
		{
			get
			{
				return GetTextProp(160);
			}
			set
			{
				SetTextProp(160, value);
			}
		}

		/// <summary>
		/// Height (190), Width (529), XPosition (536) and YPosition (537) are all long values
		/// registered as D2FPT_DISPLAY.
		/// </summary>
		public long Height
		{
			get
			{
				return GetNumberProp(190);
			}
			set
			{
				SetNumberProp(190, value);
			}
		}

		public String HelpBookTopic
		{
			get
			{
				return GetTextProp(192);
			}
			set
			{
				SetTextProp(192, value);
			}
		}

		/// <summary>
		/// Bool under 193, registered as D2FPT_UNKNOWN. It is a separate id from Visible (515), so
		/// setting one does not touch the other's accessor.
		/// </summary>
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

		/// <summary>
		/// HighestAllowedValue (195) and LowestAllowedValue (264) are exchanged as strings even
		/// when DataType is numeric. Callers format and parse any bounds themselves.
		/// </summary>
		public String HighestAllowedValue
		{
			get
			{
				return GetTextProp(195);
			}
			set
			{
				SetTextProp(195, value);
			}
		}

		/// <summary>
		/// Text under id 197, D2FPT_HELP.
		/// </summary>
		public String Hint
		{
			get
			{
				return GetTextProp(197);
			}
			set
			{
				SetTextProp(197, value);
			}
		}

		/// <summary>
		/// Iconic is a bool under 207, while IconFilename (208) is text. Both are D2FPT_FUNCTIONAL.
		/// </summary>
		public bool Iconic
		{
			get
			{
				return GetBoolProp(207);
			}
			set
			{
				SetBoolProp(207, value);
			}
		}

		public String IconFilename
		{
			get
			{
				return GetTextProp(208);
			}
			set
			{
				SetTextProp(208, value);
			}
		}

		/// <summary>
		/// ImageDepth (210) and ImageFormat (211) are adjacent numeric ids.
		/// </summary>
		public long ImageDepth
		{
			get
			{
				return GetNumberProp(210);
			}
			set
			{
				SetNumberProp(210, value);
			}
		}

		public long ImageFormat
		{
			get
			{
				return GetNumberProp(211);
			}
			set
			{
				SetNumberProp(211, value);
			}
		}

		public String ImplementationClass
		{
			get
			{
				return GetTextProp(212);
			}
			set
			{
				SetTextProp(212, value);
			}
		}

		/// <summary>
		/// InitialKeyboardState (215), KeyboardState (240), Direction (246) and ReadingOrder (390)
		/// are numeric ids that share D2FPT_INTERNATIONAL.
		/// </summary>
		public long InitialKeyboardState
		{
			get
			{
				return GetNumberProp(215);
			}
			set
			{
				SetNumberProp(215, value);
			}
		}

		/// <summary>
		/// Text under id 217, D2FPT_DATA.
		/// </summary>
		public String InitialValue
		{
			get
			{
				return GetTextProp(217);
			}
			set
			{
				SetTextProp(217, value);
			}
		}

		/// <summary>
		/// Bool under id 219, D2FPT_DATABASE.
		/// </summary>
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

		/// <summary>
		/// Numeric id 230, D2FPT_RECORDS.
		/// </summary>
		public long NumberofItemsDisplayed
		{
			get
			{
				return GetNumberProp(230);
			}
			set
			{
				SetNumberProp(230, value);
			}
		}

		/// <summary>
		/// Numeric id 231, registered as D2FPT_GENERAL.
		/// </summary>
		public long ItemType
		{
			get
			{
				return GetNumberProp(231);
			}
			set
			{
				SetNumberProp(231, value);
			}
		}

		public long Justification
		{
			get
			{
				return GetNumberProp(234);
			}
			set
			{
				SetNumberProp(234, value);
			}
		}

		/// <summary>
		/// KeyboardNavigable (239), MouseNavigate (297) and NextNavigationItem (305) are registered
		/// as D2FPT_NAVIGATION. PreviousNavigationItem (353) is registered as D2FPT_UNKNOWN.
		/// </summary>
		public bool KeyboardNavigable
		{
			get
			{
				return GetBoolProp(239);
			}
			set
			{
				SetBoolProp(239, value);
			}
		}

		public long KeyboardState
		{
			get
			{
				return GetNumberProp(240);
			}
			set
			{
				SetNumberProp(240, value);
			}
		}

		public bool KeepCursorPosition
		{
			get
			{
				return GetBoolProp(241);
			}
			set
			{
				SetBoolProp(241, value);
			}
		}

		/// <summary>
		/// Text under id 243, D2FPT_FUNCTIONAL.
		/// </summary>
		public String Label
		{
			get
			{
				return GetTextProp(243);
			}
			set
			{
				SetTextProp(243, value);
			}
		}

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

		/// <summary>
		/// Bool under id 258, D2FPT_DATABASE.
		/// </summary>
		public bool LockRecord
		{
			get
			{
				return GetBoolProp(258);
			}
			set
			{
				SetBoolProp(258, value);
			}
		}

		/// <summary>
		/// ListofValues is a text id (260) with numeric positions ListXPosition (262) and
		/// ListYPosition (263). It also has the bool ValidatefromList (504), and all four are
		/// D2FPT_LOV.
		/// </summary>
		public String ListofValues
		{
			get
			{
				return GetTextProp(260);
			}
			set
			{
				SetTextProp(260, value);
			}
		}

		public long ListXPosition
		{
			get
			{
				return GetNumberProp(262);
			}
			set
			{
				SetNumberProp(262, value);
			}
		}

		public long ListYPosition
		{
			get
			{
				return GetNumberProp(263);
			}
			set
			{
				SetNumberProp(263, value);
			}
		}

		public String LowestAllowedValue
		{
			get
			{
				return GetTextProp(264);
			}
			set
			{
				SetTextProp(264, value);
			}
		}

		/// <summary>
		/// Numeric id 266, registered as D2FPT_UNKNOWN.
		/// </summary>
		public long CountofListElementItems
		{
			get
			{
				return GetNumberProp(266);
			}
			set
			{
				SetNumberProp(266, value);
			}
		}

		public long ListStyle
		{
			get
			{
				return GetNumberProp(268);
			}
			set
			{
				SetNumberProp(268, value);
			}
		}

		/// <summary>
		/// Numeric id 273, D2FPT_DATA.
		/// </summary>
		public long MaximumLength
		{
			get
			{
				return GetNumberProp(273);
			}
			set
			{
				SetNumberProp(273, value);
			}
		}

		/// <summary>
		/// Bool under id 281, D2FPT_FUNCTIONAL.
		/// </summary>
		public bool MultiLine
		{
			get
			{
				return GetBoolProp(281);
			}
			set
			{
				SetBoolProp(281, value);
			}
		}

		public bool MouseNavigate
		{
			get
			{
				return GetBoolProp(297);
			}
			set
			{
				SetBoolProp(297, value);
			}
		}

		public String NextNavigationItem
		{
			get
			{
				return GetTextProp(305);
			}
			set
			{
				SetTextProp(305, value);
			}
		}

		/// <summary>
		/// The OLE ids run contiguously from 313 to 322. They mix text (314), number and bool
		/// accessors, and all are registered as D2FPT_FUNCTIONAL.
		/// </summary>
		public long OLEActivationStyle
		{
			get
			{
				return GetNumberProp(313);
			}
			set
			{
				SetNumberProp(313, value);
			}
		}

		public String OLEClass
		{
			get
			{
				return GetTextProp(314);
			}
			set
			{
				SetTextProp(314, value);
			}
		}

		public bool OLEInsideOutSupport
		{
			get
			{
				return GetBoolProp(315);
			}
			set
			{
				SetBoolProp(315, value);
			}
		}

		public bool OLEInplaceActivation
		{
			get
			{
				return GetBoolProp(316);
			}
			set
			{
				SetBoolProp(316, value);
			}
		}

		public long OLEPopupMenuItems
		{
			get
			{
				return GetNumberProp(317);
			}
			set
			{
				SetNumberProp(317, value);
			}
		}

		public long OLEResizeStyle
		{
			get
			{
				return GetNumberProp(318);
			}
			set
			{
				SetNumberProp(318, value);
			}
		}

		public bool ShowOLEPopupMenu
		{
			get
			{
				return GetBoolProp(319);
			}
			set
			{
				SetBoolProp(319, value);
			}
		}

		public bool ShowOLETenantType
		{
			get
			{
				return GetBoolProp(320);
			}
			set
			{
				SetBoolProp(320, value);
			}
		}

		public long OLETenantAspect
		{
			get
			{
				return GetNumberProp(321);
			}
			set
			{
				SetNumberProp(321, value);
			}
		}

		public long OLETenantTypes
		{
			get
			{
				return GetNumberProp(322);
			}
			set
			{
				SetNumberProp(322, value);
			}
		}

		/// <summary>
		/// Text under id 325. This is separate from the numeric CheckBoxMappingofOtherValues at 47.
		/// </summary>
		public string MappingofOtherValues
		{
			get
			{
				return GetTextProp(325);
			}
			set
			{
				SetTextProp(325, value);
			}
		}

		/// <summary>
		/// The parent-object group is FileName 330 (text), Module 334 (text), ModuleType 333
		/// (number), Name 335 (text) and Type 340 (number). Both here and in initProperties, 334
		/// comes before 333.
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

		/// <summary>
		/// Numeric id 342, registered as D2FPT_UNKNOWN.
		/// </summary>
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

		/// <summary>
		/// Text under id 346, D2FPT_FUNCTIONAL.
		/// </summary>
		public String PopupMenu
		{
			get
			{
				return GetTextProp(346);
			}
			set
			{
				SetTextProp(346, value);
			}
		}

		public String PreviousNavigationItem
		{
			get
			{
				return GetTextProp(353);
			}
			set
			{
				SetTextProp(353, value);
			}
		}

		/// <summary>
		/// The prompt ids span 355 to 372. Prompt is text, and the alignment, attachment, offset
		/// and display-style values are numbers under D2FPT_PROMPT. Ids 360 and 362 are not
		/// referenced here.
		/// </summary>
		public String Prompt
		{
			get
			{
				return GetTextProp(355);
			}
			set
			{
				SetTextProp(355, value);
			}
		}

		public long PromptAlignment
		{
			get
			{
				return GetNumberProp(356);
			}
			set
			{
				SetNumberProp(356, value);
			}
		}

		public long PromptAlignmentOffset
		{
			get
			{
				return GetNumberProp(357);
			}
			set
			{
				SetNumberProp(357, value);
			}
		}

		public long PromptAttachmentEdge
		{
			get
			{
				return GetNumberProp(358);
			}
			set
			{
				SetNumberProp(358, value);
			}
		}

		public long PromptAttachmentOffset
		{
			get
			{
				return GetNumberProp(359);
			}
			set
			{
				SetNumberProp(359, value);
			}
		}

		public long PromptDisplayStyle
		{
			get
			{
				return GetNumberProp(361);
			}
			set
			{
				SetNumberProp(361, value);
			}
		}

		/// <summary>
		/// The prompt font mirrors the item font one id block later. PromptFontName (363) is text,
		/// and 364 to 367 are numbers, all under D2FPT_PROMPTFONT.
		/// </summary>
		public string PromptFontName
		{
			get
			{
				return GetTextProp(363);
			}
			set
			{
				SetTextProp(363, value);
			}
		}

		public long PromptFontSize
		{
			get
			{
				return GetNumberProp(364);
			}
			set
			{
				SetNumberProp(364, value);
			}
		}

		public long PromptFontSpacing
		{
			get
			{
				return GetNumberProp(365);
			}
			set
			{
				SetNumberProp(365, value);
			}
		}

		public long PromptFontStyle
		{
			get
			{
				return GetNumberProp(366);
			}
			set
			{
				SetNumberProp(366, value);
			}
		}

		public long PromptFontWeight
		{
			get
			{
				return GetNumberProp(367);
			}
			set
			{
				SetNumberProp(367, value);
			}
		}

		/// <summary>
		/// Text under id 368. It is the only id registered as D2FPT_PROMPTCOLOR.
		/// </summary>
		public string PromptForegroundColor
		{
			get
			{
				return GetTextProp(368);
			}
			set
			{
				SetTextProp(368, value);
			}
		}

		/// <summary>
		/// PromptJustification (369) and PromptReadingOrder (370) are numbers registered as
		/// D2FPT_PROMPT, not D2FPT_PROMPTFONT.
		/// </summary>
		public long PromptJustification
		{
			get
			{
				return GetNumberProp(369);
			}
			set
			{
				SetNumberProp(369, value);
			}
		}

		public long PromptReadingOrder
		{
			get
			{
				return GetNumberProp(370);
			}
			set
			{
				SetNumberProp(370, value);
			}
		}

		/// <summary>
		/// Text under id 372. It is registered as D2FPT_VISUALATTRIBUTES, as are
		/// VisualAttributeGroup (506) and CharacterModeLogicalAttribute (541).
		/// </summary>
		public String PromptVisualAttributeGroup
		{
			get
			{
				return GetTextProp(372);
			}
			set
			{
				SetTextProp(372, value);
			}
		}

		/// <summary>
		/// Bool under id 375, D2FPT_DATABASE.
		/// </summary>
		public bool PrimaryKey
		{
			get
			{
				return GetBoolProp(375);
			}
			set
			{
				SetBoolProp(375, value);
			}
		}

		/// <summary>
		/// QueryAllowed (379) and QueryOnly (386) are bools, while QueryLength (385) is a number.
		/// All three are D2FPT_DATABASE.
		/// </summary>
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

		public long QueryLength
		{
			get
			{
				return GetNumberProp(385);
			}
			set
			{
				SetNumberProp(385, value);
			}
		}

		public bool QueryOnly
		{
			get
			{
				return GetBoolProp(386);
			}
			set
			{
				SetBoolProp(386, value);
			}
		}

		public long ReadingOrder
		{
			get
			{
				return GetNumberProp(390);
			}
			set
			{
				SetNumberProp(390, value);
			}
		}

		/// <summary>
		/// RecordGroup is text under 397. TreRecordGroup (484) is a different id.
		/// </summary>
		public String RecordGroup
		{
			get
			{
				return GetTextProp(397);
			}
			set
			{
				SetTextProp(397, value);
			}
		}

		/// <summary>
		/// Text under id 402, registered as D2FPT_RECORDS rather than D2FPT_VISUALATTRIBUTES.
		/// </summary>
		public String CurrentRecordVisualAttributeGroup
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

		/// <summary>
		/// Bool under id 406, D2FPT_DISPLAY.
		/// </summary>
		public bool Rendered
		{
			get
			{
				return GetBoolProp(406);
			}
			set
			{
				SetBoolProp(406, value);
			}
		}

		/// <summary>
		/// Bool under id 408, D2FPT_DATA.
		/// </summary>
		public bool Required
		{
			get
			{
				return GetBoolProp(408);
			}
			set
			{
				SetBoolProp(408, value);
			}
		}

		/// <summary>
		/// The media control flags are bools from 430 to 440, skipping 436. Most are D2FPT_DISPLAY,
		/// but ShowPalette (432) is D2FPT_FUNCTIONAL.
		/// </summary>
		public bool ShowFastForwardButton
		{
			get
			{
				return GetBoolProp(430);
			}
			set
			{
				SetBoolProp(430, value);
			}
		}

		public bool ShowHorizontalScrollBar
		{
			get
			{
				return GetBoolProp(431);
			}
			set
			{
				SetBoolProp(431, value);
			}
		}

		public bool ShowPalette
		{
			get
			{
				return GetBoolProp(432);
			}
			set
			{
				SetBoolProp(432, value);
			}
		}

		public bool ShowPlayButton
		{
			get
			{
				return GetBoolProp(433);
			}
			set
			{
				SetBoolProp(433, value);
			}
		}

		public bool ShowRecordButton
		{
			get
			{
				return GetBoolProp(434);
			}
			set
			{
				SetBoolProp(434, value);
			}
		}

		public bool ShowRewindButton
		{
			get
			{
				return GetBoolProp(435);
			}
			set
			{
				SetBoolProp(435, value);
			}
		}

		public bool ShowSlider
		{
			get
			{
				return GetBoolProp(437);
			}
			set
			{
				SetBoolProp(437, value);
			}
		}

		public bool ShowTimeIndicator
		{
			get
			{
				return GetBoolProp(438);
			}
			set
			{
				SetBoolProp(438, value);
			}
		}

		public bool ShowVerticalScrollBar
		{
			get
			{
				return GetBoolProp(439);
			}
			set
			{
				SetBoolProp(439, value);
			}
		}

		public bool ShowVolumeControl
		{
			get
			{
				return GetBoolProp(440);
			}
			set
			{
				SetBoolProp(440, value);
			}
		}

		/// <summary>
		/// SizingStyle (442), SoundFormat (443) and SoundQuality (444) are consecutive numeric ids.
		/// </summary>
		public long SizingStyle
		{
			get
			{
				return GetNumberProp(442);
			}
			set
			{
				SetNumberProp(442, value);
			}
		}

		public long SoundFormat
		{
			get
			{
				return GetNumberProp(443);
			}
			set
			{
				SetNumberProp(443, value);
			}
		}

		public long SoundQuality
		{
			get
			{
				return GetNumberProp(444);
			}
			set
			{
				SetNumberProp(444, value);
			}
		}

		/// <summary>
		/// SubclObjGrp (451) and SubclSubObj (452) are bools registered as D2FPT_UNKNOWN.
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

		/// <summary>
		/// SummarizedBlock (457) and SummarizedItem (459) are text, while SummaryFunction (458) is
		/// a number. All three are D2FPT_CALCULATION.
		/// </summary>
		public String SummarizedBlock
		{
			get
			{
				return GetTextProp(457);
			}
			set
			{
				SetTextProp(457, value);
			}
		}

		public long SummaryFunction
		{
			get
			{
				return GetNumberProp(458);
			}
			set
			{
				SetNumberProp(458, value);
			}
		}

		public String SummarizedItem
		{
			get
			{
				return GetTextProp(459);
			}
			set
			{
				SetTextProp(459, value);
			}
		}

		/// <summary>
		/// Text under id 461. Like CopyValuefromItem (73), it is registered as D2FPT_DATA.
		/// </summary>
		public String SynchronizewithItem
		{
			get
			{
				return GetTextProp(461);
			}
			set
			{
				SetTextProp(461, value);
			}
		}

		public String TabPage
		{
			get
			{
				return GetTextProp(468);
			}
			set
			{
				SetTextProp(468, value);
			}
		}

		/// <summary>
		/// Tooltip (476) and TooltipVisualAttributeGroup (478) are both text under D2FPT_HELP.
		/// </summary>
		public String Tooltip
		{
			get
			{
				return GetTextProp(476);
			}
			set
			{
				SetTextProp(476, value);
			}
		}

		public String TooltipVisualAttributeGroup
		{
			get
			{
				return GetTextProp(478);
			}
			set
			{
				SetTextProp(478, value);
			}
		}

		/// <summary>
		/// Ids 481 to 486 form one block. DataQuery (482) and TreRecordGroup (484) are text, and
		/// the rest are bools.
		/// </summary>
		public bool AllowEmptyBranches
		{
			get
			{
				return GetBoolProp(481);
			}
			set
			{
				SetBoolProp(481, value);
			}
		}

		public String DataQuery
		{
			get
			{
				return GetTextProp(482);
			}
			set
			{
				SetTextProp(482, value);
			}
		}

		public bool MultiSelection
		{
			get
			{
				return GetBoolProp(483);
			}
			set
			{
				SetBoolProp(483, value);
			}
		}

		public String TreRecordGroup
		{
			get
			{
				return GetTextProp(484);
			}
			set
			{
				SetTextProp(484, value);
			}
		}

		public bool ShowLines
		{
			get
			{
				return GetBoolProp(485);
			}
			set
			{
				SetBoolProp(485, value);
			}
		}

		public bool ShowSymbols
		{
			get
			{
				return GetBoolProp(486);
			}
			set
			{
				SetBoolProp(486, value);
			}
		}

		/// <summary>
		/// Text under id 492. It is the counterpart of ValuewhenChecked at 46.
		/// </summary>
		public String ValuewhenUnchecked
		{
			get
			{
				return GetTextProp(492);
			}
			set
			{
				SetTextProp(492, value);
			}
		}

		/// <summary>
		/// UpdateAllowed (493) and UpdateOnlyifNULL (496) are registered as D2FPT_DATABASE, while
		/// UpdateonCommit (495) and UpdateonQuery (499) are registered as D2FPT_CHART.
		/// </summary>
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

		public bool UpdateonCommit
		{
			get
			{
				return GetBoolProp(495);
			}
			set
			{
				SetBoolProp(495, value);
			}
		}

		public bool UpdateOnlyifNULL
		{
			get
			{
				return GetBoolProp(496);
			}
			set
			{
				SetBoolProp(496, value);
			}
		}

		public bool UpdateonQuery
		{
			get
			{
				return GetBoolProp(499);
			}
			set
			{
				SetBoolProp(499, value);
			}
		}

		public bool ValidatefromList
		{
			get
			{
				return GetBoolProp(504);
			}
			set
			{
				SetBoolProp(504, value);
			}
		}

		/// <summary>
		/// Text under id 506, D2FPT_VISUALATTRIBUTES.
		/// </summary>
		public String VisualAttributeGroup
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

		/// <summary>
		/// Bool under id 515, D2FPT_DISPLAY.
		/// </summary>
		public bool Visible
		{
			get
			{
				return GetBoolProp(515);
			}
			set
			{
				SetBoolProp(515, value);
			}
		}

		/// <summary>
		/// Bool under id 528, D2FPT_DISPLAY.
		/// </summary>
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

		public long Width
		{
			get
			{
				return GetNumberProp(529);
			}
			set
			{
				SetNumberProp(529, value);
			}
		}

		/// <summary>
		/// Numeric id 534, D2FPT_FUNCTIONAL.
		/// </summary>
		public long WrapStyle
		{
			get
			{
				return GetNumberProp(534);
			}
			set
			{
				SetNumberProp(534, value);
			}
		}

		public long XPosition
		{
			get
			{
				return GetNumberProp(536);
			}
			set
			{
				SetNumberProp(536, value);
			}
		}

		public long YPosition
		{
			get
			{
				return GetNumberProp(537);
			}
			set
			{
				SetNumberProp(537, value);
			}
		}

		/// <summary>
		/// Text under id 541, the last id in numeric order.
		/// </summary>
		public String CharacterModeLogicalAttribute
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
		/// This is the only property in the class that uses the sub-object list accessors, with id
		/// 490. Whether the ArrayList handed out or passed in is copied or kept is decided by
		/// GetSubObjectListProp and SetSubObjectListProp.
		/// </summary>
		public System.Collections.ArrayList TriggerObjects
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

		#endregion

		/// <summary>
		/// Overrides the FormObject hook that fills the property table. Each addProperty call binds
		/// a long id, the matching C# property name as a plain string, and a Property category
		/// constant. The names are literals, so renaming a C# property leaves its registered name
		/// unchanged. The calls follow declaration order rather than numeric order.
		/// </summary>
		protected override void initProperties()
		{
			// The (long) cast makes each id argument a long literal. The id must equal the one
			// used in the accessor of the property named alongside it.
			this.addProperty((long)1, "AccessKey", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)16, "AudioChannels", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)19, "DisplayHintAutomatically", Property.D2FPT_HELP);
			this.addProperty((long)23, "AutomaticSkip", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)25, "BackgroundColor", Property.D2FPT_COLOR);
			this.addProperty((long)26, "Bevel", Property.D2FPT_DISPLAY);
			this.addProperty((long)39, "CalculationMode", Property.D2FPT_CALCULATION);
			this.addProperty((long)42, "CaseInsensitiveQuery", Property.D2FPT_DATABASE);
			this.addProperty((long)43, "CaseRestriction", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)46, "ValuewhenChecked", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)47, "CheckBoxMappingofOtherValues", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)55, "CompressionQuality", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)57, "Canvas", Property.D2FPT_DISPLAY);
			this.addProperty((long)62, "ColumnName", Property.D2FPT_DATABASE);
			this.addProperty((long)65, "Comments", Property.D2FPT_GENERAL);
			this.addProperty((long)66, "CommunicationMode", Property.D2FPT_ODI);
			this.addProperty((long)67, "Compress", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)70, "ConcealData", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)73, "CopyValuefromItem", Property.D2FPT_DATA);
			this.addProperty((long)79, "DataSourceDataBlock", Property.D2FPT_ODI);
			this.addProperty((long)80, "DataSourceXAxis", Property.D2FPT_CHART);
			this.addProperty((long)81, "DataSourceYAxis", Property.D2FPT_CHART);
			this.addProperty((long)82, "DataType", Property.D2FPT_DATA);
			this.addProperty((long)84, "DatabaseItem", Property.D2FPT_DATABASE);
			this.addProperty((long)95, "DefaultButton", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)100, "DisplayQuality", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)102, "DistanceBetweenRecords", Property.D2FPT_RECORDS);
			this.addProperty((long)136, "Editor", Property.D2FPT_EDITOR);
			this.addProperty((long)138, "EditorXPosition", Property.D2FPT_EDITOR);
			this.addProperty((long)139, "EditorYPosition", Property.D2FPT_EDITOR);
			this.addProperty((long)140, "Enabled", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)144, "ExecutionMode", Property.D2FPT_ODI);
			this.addProperty((long)146, "FillPattern", Property.D2FPT_COLOR);
			this.addProperty((long)149, "FixedLength", Property.D2FPT_DATA);
			this.addProperty((long)150, "Filename", Property.D2FPT_ODI);
			this.addProperty((long)152, "FormatMask", Property.D2FPT_DATA);
			this.addProperty((long)153, "FontName", Property.D2FPT_FONT);
			this.addProperty((long)155, "FontSize", Property.D2FPT_FONT);
			this.addProperty((long)156, "FontSpacing", Property.D2FPT_FONT);
			this.addProperty((long)157, "FontStyle", Property.D2FPT_FONT);
			this.addProperty((long)158, "FontWeight", Property.D2FPT_FONT);
			this.addProperty((long)159, "ForegroundColor", Property.D2FPT_COLOR);
			this.addProperty((long)160, "Formula", Property.D2FPT_CALCULATION);
			this.addProperty((long)190, "Height", Property.D2FPT_DISPLAY);
			this.addProperty((long)192, "HelpBookTopic", Property.D2FPT_GENERAL);
			this.addProperty((long)193, "HideObject", Property.D2FPT_UNKNOWN);
			this.addProperty((long)195, "HighestAllowedValue", Property.D2FPT_DATA);
			this.addProperty((long)197, "Hint", Property.D2FPT_HELP);
			this.addProperty((long)207, "Iconic", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)208, "IconFilename", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)210, "ImageDepth", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)211, "ImageFormat", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)212, "ImplementationClass", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)215, "InitialKeyboardState", Property.D2FPT_INTERNATIONAL);
			this.addProperty((long)217, "InitialValue", Property.D2FPT_DATA);
			this.addProperty((long)219, "InsertAllowed", Property.D2FPT_DATABASE);
			this.addProperty((long)230, "NumberofItemsDisplayed", Property.D2FPT_RECORDS);
			this.addProperty((long)231, "ItemType", Property.D2FPT_GENERAL);
			this.addProperty((long)234, "Justification", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)239, "KeyboardNavigable", Property.D2FPT_NAVIGATION);
			this.addProperty((long)240, "KeyboardState", Property.D2FPT_INTERNATIONAL);
			this.addProperty((long)241, "KeepCursorPosition", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)243, "Label", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)246, "Direction", Property.D2FPT_INTERNATIONAL);
			this.addProperty((long)258, "LockRecord", Property.D2FPT_DATABASE);
			this.addProperty((long)260, "ListofValues", Property.D2FPT_LOV);
			this.addProperty((long)262, "ListXPosition", Property.D2FPT_LOV);
			this.addProperty((long)263, "ListYPosition", Property.D2FPT_LOV);
			this.addProperty((long)264, "LowestAllowedValue", Property.D2FPT_DATA);
			this.addProperty((long)266, "CountofListElementItems", Property.D2FPT_UNKNOWN);
			this.addProperty((long)268, "ListStyle", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)273, "MaximumLength", Property.D2FPT_DATA);
			this.addProperty((long)281, "MultiLine", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)297, "MouseNavigate", Property.D2FPT_NAVIGATION);
			this.addProperty((long)305, "NextNavigationItem", Property.D2FPT_NAVIGATION);
			this.addProperty((long)313, "OLEActivationStyle", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)314, "OLEClass", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)315, "OLEInsideOutSupport", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)316, "OLEInplaceActivation", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)317, "OLEPopupMenuItems", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)318, "OLEResizeStyle", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)319, "ShowOLEPopupMenu", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)320, "ShowOLETenantType", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)321, "OLETenantAspect", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)322, "OLETenantTypes", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)325, "MappingofOtherValues", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
			this.addProperty((long)334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
			// Registered after 334, matching the declaration order above. Nothing here sorts by
			// id.
			this.addProperty((long)333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
			this.addProperty((long)335, "ParentObjectName", Property.D2FPT_UNKNOWN);
			this.addProperty((long)340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
			this.addProperty((long)342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			this.addProperty((long)346, "PopupMenu", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)353, "PreviousNavigationItem", Property.D2FPT_UNKNOWN);
			this.addProperty((long)355, "Prompt", Property.D2FPT_PROMPT);
			this.addProperty((long)356, "PromptAlignment", Property.D2FPT_PROMPT);
			this.addProperty((long)357, "PromptAlignmentOffset", Property.D2FPT_PROMPT);
			this.addProperty((long)358, "PromptAttachmentEdge", Property.D2FPT_PROMPT);
			this.addProperty((long)359, "PromptAttachmentOffset", Property.D2FPT_PROMPT);
			this.addProperty((long)361, "PromptDisplayStyle", Property.D2FPT_PROMPT);
			this.addProperty((long)363, "PromptFontName", Property.D2FPT_PROMPTFONT);
			this.addProperty((long)364, "PromptFontSize", Property.D2FPT_PROMPTFONT);
			this.addProperty((long)365, "PromptFontSpacing", Property.D2FPT_PROMPTFONT);
			this.addProperty((long)366, "PromptFontStyle", Property.D2FPT_PROMPTFONT);
			this.addProperty((long)367, "PromptFontWeight", Property.D2FPT_PROMPTFONT);
			this.addProperty((long)368, "PromptForegroundColor", Property.D2FPT_PROMPTCOLOR);
			this.addProperty((long)369, "PromptJustification", Property.D2FPT_PROMPT);
			this.addProperty((long)370, "PromptReadingOrder", Property.D2FPT_PROMPT);
			this.addProperty((long)372, "PromptVisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
			this.addProperty((long)375, "PrimaryKey", Property.D2FPT_DATABASE);
			this.addProperty((long)379, "QueryAllowed", Property.D2FPT_DATABASE);
			this.addProperty((long)385, "QueryLength", Property.D2FPT_DATABASE);
			this.addProperty((long)386, "QueryOnly", Property.D2FPT_DATABASE);
			this.addProperty((long)390, "ReadingOrder", Property.D2FPT_INTERNATIONAL);
			this.addProperty((long)397, "RecordGroup", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)402, "CurrentRecordVisualAttributeGroup", Property.D2FPT_RECORDS);
			this.addProperty((long)406, "Rendered", Property.D2FPT_DISPLAY);
			this.addProperty((long)408, "Required", Property.D2FPT_DATA);
			this.addProperty((long)430, "ShowFastForwardButton", Property.D2FPT_DISPLAY);
			this.addProperty((long)431, "ShowHorizontalScrollBar", Property.D2FPT_DISPLAY);
			this.addProperty((long)432, "ShowPalette", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)433, "ShowPlayButton", Property.D2FPT_DISPLAY);
			this.addProperty((long)434, "ShowRecordButton", Property.D2FPT_DISPLAY);
			this.addProperty((long)435, "ShowRewindButton", Property.D2FPT_DISPLAY);
			this.addProperty((long)437, "ShowSlider", Property.D2FPT_DISPLAY);
			this.addProperty((long)438, "ShowTimeIndicator", Property.D2FPT_DISPLAY);
			this.addProperty((long)439, "ShowVerticalScrollBar", Property.D2FPT_DISPLAY);
			this.addProperty((long)440, "ShowVolumeControl", Property.D2FPT_DISPLAY);
			this.addProperty((long)442, "SizingStyle", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)443, "SoundFormat", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)444, "SoundQuality", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
			this.addProperty((long)452, "SubclSubObj", Property.D2FPT_UNKNOWN);
			this.addProperty((long)457, "SummarizedBlock", Property.D2FPT_CALCULATION);
			this.addProperty((long)458, "SummaryFunction", Property.D2FPT_CALCULATION);
			this.addProperty((long)459, "SummarizedItem", Property.D2FPT_CALCULATION);
			this.addProperty((long)461, "SynchronizewithItem", Property.D2FPT_DATA);
			this.addProperty((long)468, "TabPage", Property.D2FPT_DISPLAY);
			this.addProperty((long)476, "Tooltip", Property.D2FPT_HELP);
			this.addProperty((long)478, "TooltipVisualAttributeGroup", Property.D2FPT_HELP);
			this.addProperty((long)481, "AllowEmptyBranches", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)482, "DataQuery", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)483, "MultiSelection", Property.D2FPT_FUNCTIONAL);
			// The registered name keeps the same spelling as the C# property, TreRecordGroup.
			this.addProperty((long)484, "TreRecordGroup", Property.D2FPT_UNKNOWN);
			this.addProperty((long)485, "ShowLines", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)486, "ShowSymbols", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)492, "ValuewhenUnchecked", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)493, "UpdateAllowed", Property.D2FPT_DATABASE);
			// Registered as D2FPT_CHART, unlike its neighbours 493 and 496.
			this.addProperty((long)495, "UpdateonCommit", Property.D2FPT_CHART);
			this.addProperty((long)496, "UpdateOnlyifNULL", Property.D2FPT_DATABASE);
			this.addProperty((long)499, "UpdateonQuery", Property.D2FPT_CHART);
			this.addProperty((long)504, "ValidatefromList", Property.D2FPT_LOV);
			this.addProperty((long)506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
			this.addProperty((long)515, "Visible", Property.D2FPT_DISPLAY);
			this.addProperty((long)528, "WhiteonBlack", Property.D2FPT_DISPLAY);
			this.addProperty((long)529, "Width", Property.D2FPT_DISPLAY);
			this.addProperty((long)534, "WrapStyle", Property.D2FPT_FUNCTIONAL);
			this.addProperty((long)536, "XPosition", Property.D2FPT_DISPLAY);
			this.addProperty((long)537, "YPosition", Property.D2FPT_DISPLAY);
			this.addProperty((long)541, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES);
			// Registered last even though its id, 490, is lower than ids registered just before
			// it, up to 541.
			this.addProperty((long)490, "TriggerObjects", Property.D2FPT_UNKNOWN);
		}
	}
	#endregion 
}
