/*
 * Exposes a form control's settings as typed C# properties, each of which reads or writes one
 * numbered slot through accessors inherited from FormObject. The property's declared type picks
 * the accessor pair. String values go through GetTextProp/SetTextProp, Int64 values through
 * GetNumberProp/SetNumberProp, Boolean values through GetBoolProp/SetBoolProp, and the single
 * ArrayList through GetSubObjectListProp/SetSubObjectListProp. The initProperties override
 * registers each of those numbers with a name string and a Property category constant. The number
 * inside an accessor and the number in its addProperty call therefore form one mapping that must
 * stay in step. The class declares no fields of its own, so every value lives behind the inherited
 * accessors.
 */
using System;
using System.Collections;

namespace WelreLor
{
	/// <summary>
	/// Adds no behaviour of its own beyond the property table. Every public member is a thin
	/// pass-through whose getter and setter use the same integer key. Editing one side of a pair
	/// without the other would read one slot and write a different one.
	/// </summary>
	public class ACTIVEXCONTROL : WelreLor.FormObject
	{
		#region Properties
	
		/// <summary>
		/// Key 1 is the lowest number registered below. Getter and setter both forward the key
		/// unchanged, so any validation of the text happens in the inherited accessor, not here.
		/// </summary>
		public String AccessKey
		{
			get { return GetTextProp(1); }
			set { SetTextProp(1, value); }
		}
	
		/// <summary>
		/// Declared as Int64 because GetNumberProp and SetNumberProp exchange Int64 values. A
		/// caller holding an int widens implicitly on assignment, while reading back into an int
		/// needs an explicit cast.
		/// </summary>
		public Int64 AudioChannels
		{
			get { return GetNumberProp(16); }
			set { SetNumberProp(16, value); }
		}
	
		/// <summary>
		/// Boolean settings such as this one go through GetBoolProp/SetBoolProp. Its registration
		/// uses D2FPT_HELP rather than D2FPT_FUNCTIONAL, grouping it with Hint, Tooltip and
		/// TooltipVisualAttributeGroup.
		/// </summary>
		public Boolean DisplayHintAutomatically
		{
			get { return GetBoolProp(19); }
			set { SetBoolProp(19, value); }
		}
	
		public Boolean AutomaticSkip
		{
			get { return GetBoolProp(23); }
			set { SetBoolProp(23, value); }
		}
	
		/// <summary>
		/// Colours are carried as text, not numbers, in the same way as ForegroundColor (159) and
		/// PromptForegroundColor (368). Converting a colour value is left to the caller.
		/// </summary>
		public String BackgroundColor
		{
			get { return GetTextProp(25); }
			set { SetTextProp(25, value); }
		}
	
		/// <summary>
		/// Key 26 directly follows BackgroundColor's 25, but it is registered under D2FPT_DISPLAY
		/// rather than D2FPT_COLOR. Adjacent numbers therefore do not imply the same category.
		/// </summary>
		public Int64 Bevel
		{
			get { return GetNumberProp(26); }
			set { SetNumberProp(26, value); }
		}
	
		/// <summary>
		/// Registered under D2FPT_CALCULATION together with Formula (160) and the summary settings
		/// (457 to 459). The number is stored as given, so any meaning of particular values is
		/// outside this class.
		/// </summary>
		public Int64 CalculationMode
		{
			get { return GetNumberProp(39); }
			set { SetNumberProp(39, value); }
		}
	
		public Boolean CaseInsensitiveQuery
		{
			get { return GetBoolProp(42); }
			set { SetBoolProp(42, value); }
		}
	
		public Int64 CaseRestriction
		{
			get { return GetNumberProp(43); }
			set { SetNumberProp(43, value); }
		}
	
		/// <summary>
		/// Paired by name with ValuewhenUnchecked, yet the two use keys 46 and 492. Related
		/// settings are not guaranteed neighbouring numbers, so always look the key up in
		/// initProperties rather than inferring it.
		/// </summary>
		public String ValuewhenChecked
		{
			get { return GetTextProp(46); }
			set { SetTextProp(46, value); }
		}
	
		/// <summary>
		/// A number stored at slot 47, separate from the text MappingofOtherValues at slot 325.
		/// Writing one does not change the other, because each accessor touches only its own key.
		/// </summary>
		public Int64 CheckBoxMappingofOtherValues
		{
			get { return GetNumberProp(47); }
			set { SetNumberProp(47, value); }
		}
	
		public Int64 CompressionQuality
		{
			get { return GetNumberProp(55); }
			set { SetNumberProp(55, value); }
		}
	
		/// <summary>
		/// Holds the canvas as text, so it refers to the canvas by a string value rather than by an
		/// object reference. Nothing here checks that the text names anything.
		/// </summary>
		public String Canvas
		{
			get { return GetTextProp(57); }
			set { SetTextProp(57, value); }
		}
	
		public String ColumnName
		{
			get { return GetTextProp(62); }
			set { SetTextProp(62, value); }
		}
	
		/// <summary>
		/// Free text registered under D2FPT_GENERAL. Both directions hand the string straight to
		/// the inherited text accessor.
		/// </summary>
		public String Comments
		{
			get { return GetTextProp(65); }
			set { SetTextProp(65, value); }
		}
	
		public Int64 CommunicationMode
		{
			get { return GetNumberProp(66); }
			set { SetNumberProp(66, value); }
		}
	
		public Int64 Compress
		{
			get { return GetNumberProp(67); }
			set { SetNumberProp(67, value); }
		}
	
		public Boolean ConcealData
		{
			get { return GetBoolProp(70); }
			set { SetBoolProp(70, value); }
		}
	
		public String CopyValuefromItem
		{
			get { return GetTextProp(73); }
			set { SetTextProp(73, value); }
		}
	
		/// <summary>
		/// Keys 79, 80 and 81 are consecutive, but 79 is registered under D2FPT_ODI and the two
		/// axis settings under D2FPT_CHART.
		/// </summary>
		public String DataSourceDataBlock
		{
			get { return GetTextProp(79); }
			set { SetTextProp(79, value); }
		}
	
		public String DataSourceXAxis
		{
			get { return GetTextProp(80); }
			set { SetTextProp(80, value); }
		}
	
		public String DataSourceYAxis
		{
			get { return GetTextProp(81); }
			set { SetTextProp(81, value); }
		}
	
		/// <summary>
		/// The data type is exchanged as an Int64 code. Constants for its values are not declared
		/// in this class, so callers must supply the numeric code themselves.
		/// </summary>
		public Int64 DataType
		{
			get { return GetNumberProp(82); }
			set { SetNumberProp(82, value); }
		}
	
		/// <summary>
		/// Registered under D2FPT_DATABASE with ColumnName, InsertAllowed, QueryAllowed and the
		/// other database flags. This grouping matters only to code that reads the categories set
		/// up in initProperties.
		/// </summary>
		public Boolean DatabaseItem
		{
			get { return GetBoolProp(84); }
			set { SetBoolProp(84, value); }
		}
	
		public Boolean DefaultButton
		{
			get { return GetBoolProp(95); }
			set { SetBoolProp(95, value); }
		}
	
		public Int64 DisplayQuality
		{
			get { return GetNumberProp(100); }
			set { SetNumberProp(100, value); }
		}
	
		public Int64 DistanceBetweenRecords
		{
			get { return GetNumberProp(102); }
			set { SetNumberProp(102, value); }
		}
	
		public String Editor
		{
			get { return GetTextProp(136); }
			set { SetTextProp(136, value); }
		}
	
		/// <summary>
		/// The editor position uses consecutive keys 138 and 139 and sits in D2FPT_EDITOR with
		/// Editor (136). Position values are stored as given with no range check at this level.
		/// </summary>
		public Int64 EditorXPosition
		{
			get { return GetNumberProp(138); }
			set { SetNumberProp(138, value); }
		}
	
		public Int64 EditorYPosition
		{
			get { return GetNumberProp(139); }
			set { SetNumberProp(139, value); }
		}
	
		/// <summary>
		/// Enabled (140), Visible (515) and HideObject (193) are three independent Boolean slots.
		/// Setting one does not change the others here.
		/// </summary>
		public Boolean Enabled
		{
			get { return GetBoolProp(140); }
			set { SetBoolProp(140, value); }
		}
	
		public Int64 ExecutionMode
		{
			get { return GetNumberProp(144); }
			set { SetNumberProp(144, value); }
		}
	
		public String FillPattern
		{
			get { return GetTextProp(146); }
			set { SetTextProp(146, value); }
		}
	
		public Boolean FixedLength
		{
			get { return GetBoolProp(149); }
			set { SetBoolProp(149, value); }
		}
	
		/// <summary>
		/// The file name is plain text with no path handling in this class. It is registered under
		/// D2FPT_ODI, like CommunicationMode and ExecutionMode.
		/// </summary>
		public String Filename
		{
			get { return GetTextProp(150); }
			set { SetTextProp(150, value); }
		}
	
		public String FormatMask
		{
			get { return GetTextProp(152); }
			set { SetTextProp(152, value); }
		}
	
		public String FontName
		{
			get { return GetTextProp(153); }
			set { SetTextProp(153, value); }
		}
	
		/// <summary>
		/// The font settings use keys 153 and 155 to 158. Key 154 is not registered for this
		/// control, so there is no accessor for it.
		/// </summary>
		public Int64 FontSize
		{
			get { return GetNumberProp(155); }
			set { SetNumberProp(155, value); }
		}
	
		public Int64 FontSpacing
		{
			get { return GetNumberProp(156); }
			set { SetNumberProp(156, value); }
		}
	
		public Int64 FontStyle
		{
			get { return GetNumberProp(157); }
			set { SetNumberProp(157, value); }
		}
	
		public Int64 FontWeight
		{
			get { return GetNumberProp(158); }
			set { SetNumberProp(158, value); }
		}
	
		public String ForegroundColor
		{
			get { return GetTextProp(159); }
			set { SetTextProp(159, value); }
		}
	
		public String Formula
		{
			get { return GetTextProp(160); }
			set { SetTextProp(160, value); }
		}
	
		/// <summary>
		/// Height (190) and Width (529) are far apart in key space, although both are registered
		/// under D2FPT_DISPLAY alongside XPosition and YPosition.
		/// </summary>
		public Int64 Height
		{
			get { return GetNumberProp(190); }
			set { SetNumberProp(190, value); }
		}
	
		public String HelpBookTopic
		{
			get { return GetTextProp(192); }
			set { SetTextProp(192, value); }
		}
	
		/// <summary>
		/// Registered under D2FPT_UNKNOWN, unlike Visible. Code that filters properties by category
		/// will treat the two differently.
		/// </summary>
		public Boolean HideObject
		{
			get { return GetBoolProp(193); }
			set { SetBoolProp(193, value); }
		}
	
		/// <summary>
		/// The allowed-value bounds are kept as text, not as numbers. No comparison between
		/// HighestAllowedValue (195) and LowestAllowedValue (264) happens here, so an inverted pair
		/// is stored without complaint.
		/// </summary>
		public String HighestAllowedValue
		{
			get { return GetTextProp(195); }
			set { SetTextProp(195, value); }
		}
	
		public String Hint
		{
			get { return GetTextProp(197); }
			set { SetTextProp(197, value); }
		}
	
		public Boolean Iconic
		{
			get { return GetBoolProp(207); }
			set { SetBoolProp(207, value); }
		}
	
		public String IconFilename
		{
			get { return GetTextProp(208); }
			set { SetTextProp(208, value); }
		}
	
		public Int64 ImageDepth
		{
			get { return GetNumberProp(210); }
			set { SetNumberProp(210, value); }
		}
	
		public Int64 ImageFormat
		{
			get { return GetNumberProp(211); }
			set { SetNumberProp(211, value); }
		}
	
		/// <summary>
		/// Text at key 212, registered under D2FPT_FUNCTIONAL like the icon and image settings
		/// around it.
		/// </summary>
		public String ImplementationClass
		{
			get { return GetTextProp(212); }
			set { SetTextProp(212, value); }
		}
	
		public Int64 InitialKeyboardState
		{
			get { return GetNumberProp(215); }
			set { SetNumberProp(215, value); }
		}
	
		public String InitialValue
		{
			get { return GetTextProp(217); }
			set { SetTextProp(217, value); }
		}
	
		public Boolean InsertAllowed
		{
			get { return GetBoolProp(219); }
			set { SetBoolProp(219, value); }
		}
	
		/// <summary>
		/// Registered under D2FPT_RECORDS with DistanceBetweenRecords (102) and
		/// CurrentRecordVisualAttributeGroup (402).
		/// </summary>
		public Int64 NumberofItemsDisplayed
		{
			get { return GetNumberProp(230); }
			set { SetNumberProp(230, value); }
		}
	
		/// <summary>
		/// The item type is a numeric code registered under D2FPT_GENERAL. This class declares no
		/// check tying the value to the properties that follow.
		/// </summary>
		public Int64 ItemType
		{
			get { return GetNumberProp(231); }
			set { SetNumberProp(231, value); }
		}
	
		public Int64 Justification
		{
			get { return GetNumberProp(234); }
			set { SetNumberProp(234, value); }
		}
	
		public Boolean KeyboardNavigable
		{
			get { return GetBoolProp(239); }
			set { SetBoolProp(239, value); }
		}
	
		public Int64 KeyboardState
		{
			get { return GetNumberProp(240); }
			set { SetNumberProp(240, value); }
		}
	
		public Boolean KeepCursorPosition
		{
			get { return GetBoolProp(241); }
			set { SetBoolProp(241, value); }
		}
	
		public String Label
		{
			get { return GetTextProp(243); }
			set { SetTextProp(243, value); }
		}
	
		/// <summary>
		/// Direction (246), KeyboardState (240), InitialKeyboardState (215) and ReadingOrder (390)
		/// make up the D2FPT_INTERNATIONAL group for this control.
		/// </summary>
		public Int64 Direction
		{
			get { return GetNumberProp(246); }
			set { SetNumberProp(246, value); }
		}
	
		public Boolean LockRecord
		{
			get { return GetBoolProp(258); }
			set { SetBoolProp(258, value); }
		}
	
		/// <summary>
		/// The list-of-values settings (260, 262, 263) and ValidatefromList (504) share D2FPT_LOV.
		/// The list itself is referred to by text.
		/// </summary>
		public String ListofValues
		{
			get { return GetTextProp(260); }
			set { SetTextProp(260, value); }
		}
	
		public Int64 ListXPosition
		{
			get { return GetNumberProp(262); }
			set { SetNumberProp(262, value); }
		}
	
		public Int64 ListYPosition
		{
			get { return GetNumberProp(263); }
			set { SetNumberProp(263, value); }
		}
	
		public String LowestAllowedValue
		{
			get { return GetTextProp(264); }
			set { SetTextProp(264, value); }
		}
	
		/// <summary>
		/// Registered under D2FPT_UNKNOWN. It is an ordinary read/write number here, with no link
		/// to any list property in this class.
		/// </summary>
		public Int64 CountofListElementItems
		{
			get { return GetNumberProp(266); }
			set { SetNumberProp(266, value); }
		}
	
		public Int64 ListStyle
		{
			get { return GetNumberProp(268); }
			set { SetNumberProp(268, value); }
		}
	
		public Int64 MaximumLength
		{
			get { return GetNumberProp(273); }
			set { SetNumberProp(273, value); }
		}
	
		public Boolean MultiLine
		{
			get { return GetBoolProp(281); }
			set { SetBoolProp(281, value); }
		}
	
		public Boolean MouseNavigate
		{
			get { return GetBoolProp(297); }
			set { SetBoolProp(297, value); }
		}
	
		/// <summary>
		/// NextNavigationItem is registered under D2FPT_NAVIGATION, but PreviousNavigationItem
		/// (353) is registered under D2FPT_UNKNOWN, so the two navigation links fall into different
		/// categories.
		/// </summary>
		public String NextNavigationItem
		{
			get { return GetTextProp(305); }
			set { SetTextProp(305, value); }
		}
	
		/// <summary>
		/// Keys 313 to 322 form a contiguous run of settings whose names begin with OLE or contain
		/// it. All of them are registered under D2FPT_FUNCTIONAL.
		/// </summary>
		public Int64 OLEActivationStyle
		{
			get { return GetNumberProp(313); }
			set { SetNumberProp(313, value); }
		}
	
		public String OLEClass
		{
			get { return GetTextProp(314); }
			set { SetTextProp(314, value); }
		}
	
		public Boolean OLEInsideOutSupport
		{
			get { return GetBoolProp(315); }
			set { SetBoolProp(315, value); }
		}
	
		public Boolean OLEInplaceActivation
		{
			get { return GetBoolProp(316); }
			set { SetBoolProp(316, value); }
		}
	
		public Int64 OLEPopupMenuItems
		{
			get { return GetNumberProp(317); }
			set { SetNumberProp(317, value); }
		}
	
		public Int64 OLEResizeStyle
		{
			get { return GetNumberProp(318); }
			set { SetNumberProp(318, value); }
		}
	
		public Boolean ShowOLEPopupMenu
		{
			get { return GetBoolProp(319); }
			set { SetBoolProp(319, value); }
		}
	
		public Boolean ShowOLETenantType
		{
			get { return GetBoolProp(320); }
			set { SetBoolProp(320, value); }
		}
	
		public Int64 OLETenantAspect
		{
			get { return GetNumberProp(321); }
			set { SetNumberProp(321, value); }
		}
	
		public Int64 OLETenantTypes
		{
			get { return GetNumberProp(322); }
			set { SetNumberProp(322, value); }
		}
	
		public String MappingofOtherValues
		{
			get { return GetTextProp(325); }
			set { SetTextProp(325, value); }
		}
	
		/// <summary>
		/// The parent-object settings are registered under D2FPT_UNKNOWN. Each is an independent
		/// read/write slot, and the class does not derive one from another.
		/// </summary>
		public String ParentObjectsFileName
		{
			get { return GetTextProp(330); }
			set { SetTextProp(330, value); }
		}

		/// <summary>
		/// Uses key 334 even though it is declared before ParentObjectsModuleType, which uses 333.
		/// The numeric order of keys does not follow declaration order, and initProperties lists
		/// them in the same swapped order.
		/// </summary>
		public String ParentObjectsModule
		{
			get { return GetTextProp(334); }
			set { SetTextProp(334, value); }
		}
	
		public Int64 ParentObjectsModuleType
		{
			get { return GetNumberProp(333); }
			set { SetNumberProp(333, value); }
		}
	
		public String ParentObjectName
		{
			get { return GetTextProp(335); }
			set { SetTextProp(335, value); }
		}
	
		public Int64 ParentObjectsType
		{
			get { return GetNumberProp(340); }
			set { SetNumberProp(340, value); }
		}
	
		/// <summary>
		/// A length kept as a plain Int64 with no bounds applied in this class.
		/// </summary>
		public Int64 PersistentClientInfoStorageLength
		{
			get { return GetNumberProp(342); }
			set { SetNumberProp(342, value); }
		}
	
		public String PopupMenu
		{
			get { return GetTextProp(346); }
			set { SetTextProp(346, value); }
		}

		public String PreviousNavigationItem
		{
			get { return GetTextProp(353); }
			set { SetTextProp(353, value); }
		}
	
		/// <summary>
		/// Keys 355 to 370 cover the prompt. Layout settings use D2FPT_PROMPT, font settings 363 to
		/// 367 use D2FPT_PROMPTFONT, and the colour at 368 uses D2FPT_PROMPTCOLOR.
		/// </summary>
		public String Prompt
		{
			get { return GetTextProp(355); }
			set { SetTextProp(355, value); }
		}
	
		public Int64 PromptAlignment
		{
			get { return GetNumberProp(356); }
			set { SetNumberProp(356, value); }
		}
	
		public Int64 PromptAlignmentOffset
		{
			get { return GetNumberProp(357); }
			set { SetNumberProp(357, value); }
		}
	
		public Int64 PromptAttachmentEdge
		{
			get { return GetNumberProp(358); }
			set { SetNumberProp(358, value); }
		}
	
		public Int64 PromptAttachmentOffset
		{
			get { return GetNumberProp(359); }
			set { SetNumberProp(359, value); }
		}
	
		public Int64 PromptDisplayStyle
		{
			get { return GetNumberProp(361); }
			set { SetNumberProp(361, value); }
		}
	
		public String PromptFontName
		{
			get { return GetTextProp(363); }
			set { SetTextProp(363, value); }
		}
	
		public Int64 PromptFontSize
		{
			get { return GetNumberProp(364); }
			set { SetNumberProp(364, value); }
		}
	
		public Int64 PromptFontSpacing
		{
			get { return GetNumberProp(365); }
			set { SetNumberProp(365, value); }
		}
	
		public Int64 PromptFontStyle
		{
			get { return GetNumberProp(366); }
			set { SetNumberProp(366, value); }
		}
	
		public Int64 PromptFontWeight
		{
			get { return GetNumberProp(367); }
			set { SetNumberProp(367, value); }
		}
	
		public String PromptForegroundColor
		{
			get { return GetTextProp(368); }
			set { SetTextProp(368, value); }
		}
	
		public Int64 PromptJustification
		{
			get { return GetNumberProp(369); }
			set { SetNumberProp(369, value); }
		}
	
		public Int64 PromptReadingOrder
		{
			get { return GetNumberProp(370); }
			set { SetNumberProp(370, value); }
		}
	
		/// <summary>
		/// Like VisualAttributeGroup (506) and CharacterModeLogicalAttribute (541), this is text
		/// registered under D2FPT_VISUALATTRIBUTES.
		/// </summary>
		public String PromptVisualAttributeGroup
		{
			get { return GetTextProp(372); }
			set { SetTextProp(372, value); }
		}
	
		/// <summary>
		/// PrimaryKey, QueryAllowed, QueryLength and QueryOnly are registered under D2FPT_DATABASE.
		/// QueryLength is numeric while the other three are flags.
		/// </summary>
		public Boolean PrimaryKey
		{
			get { return GetBoolProp(375); }
			set { SetBoolProp(375, value); }
		}
	
		public Boolean QueryAllowed
		{
			get { return GetBoolProp(379); }
			set { SetBoolProp(379, value); }
		}
	
		public Int64 QueryLength
		{
			get { return GetNumberProp(385); }
			set { SetNumberProp(385, value); }
		}
	
		public Boolean QueryOnly
		{
			get { return GetBoolProp(386); }
			set { SetBoolProp(386, value); }
		}
	
		public Int64 ReadingOrder
		{
			get { return GetNumberProp(390); }
			set { SetNumberProp(390, value); }
		}
	
		/// <summary>
		/// RecordGroup (397) and TreRecordGroup (484) are separate text slots. Setting one leaves
		/// the other unchanged.
		/// </summary>
		public String RecordGroup
		{
			get { return GetTextProp(397); }
			set { SetTextProp(397, value); }
		}
	
		public String CurrentRecordVisualAttributeGroup
		{
			get { return GetTextProp(402); }
			set { SetTextProp(402, value); }
		}
	
		public Boolean Rendered
		{
			get { return GetBoolProp(406); }
			set { SetBoolProp(406, value); }
		}
	
		public Boolean Required
		{
			get { return GetBoolProp(408); }
			set { SetBoolProp(408, value); }
		}
	
		/// <summary>
		/// The Show flags at 430 to 440 skip 436, which has no accessor here. ShowPalette (432) is
		/// registered under D2FPT_FUNCTIONAL, while the other flags in that run use D2FPT_DISPLAY.
		/// </summary>
		public Boolean ShowFastForwardButton
		{
			get { return GetBoolProp(430); }
			set { SetBoolProp(430, value); }
		}
	
		public Boolean ShowHorizontalScrollBar
		{
			get { return GetBoolProp(431); }
			set { SetBoolProp(431, value); }
		}
	
		public Boolean ShowPalette
		{
			get { return GetBoolProp(432); }
			set { SetBoolProp(432, value); }
		}
	
		public Boolean ShowPlayButton
		{
			get { return GetBoolProp(433); }
			set { SetBoolProp(433, value); }
		}
	
		public Boolean ShowRecordButton
		{
			get { return GetBoolProp(434); }
			set { SetBoolProp(434, value); }
		}
	
		public Boolean ShowRewindButton
		{
			get { return GetBoolProp(435); }
			set { SetBoolProp(435, value); }
		}
	
		public Boolean ShowSlider
		{
			get { return GetBoolProp(437); }
			set { SetBoolProp(437, value); }
		}
	
		public Boolean ShowTimeIndicator
		{
			get { return GetBoolProp(438); }
			set { SetBoolProp(438, value); }
		}
	
		public Boolean ShowVerticalScrollBar
		{
			get { return GetBoolProp(439); }
			set { SetBoolProp(439, value); }
		}
	
		public Boolean ShowVolumeControl
		{
			get { return GetBoolProp(440); }
			set { SetBoolProp(440, value); }
		}
	
		public Int64 SizingStyle
		{
			get { return GetNumberProp(442); }
			set { SetNumberProp(442, value); }
		}
	
		public Int64 SoundFormat
		{
			get { return GetNumberProp(443); }
			set { SetNumberProp(443, value); }
		}
	
		public Int64 SoundQuality
		{
			get { return GetNumberProp(444); }
			set { SetNumberProp(444, value); }
		}
	
		/// <summary>
		/// SubclObjGrp and SubclSubObj use consecutive keys 451 and 452, and both are registered
		/// under D2FPT_UNKNOWN.
		/// </summary>
		public Boolean SubclObjGrp
		{
			get { return GetBoolProp(451); }
			set { SetBoolProp(451, value); }
		}
	
		public Boolean SubclSubObj
		{
			get { return GetBoolProp(452); }
			set { SetBoolProp(452, value); }
		}

		public String SummarizedBlock
		{
			get { return GetTextProp(457); }
			set { SetTextProp(457, value); }
		}
	
		/// <summary>
		/// SummarizedBlock, SummaryFunction and SummarizedItem sit at 457 to 459 under
		/// D2FPT_CALCULATION. SummaryFunction is numeric while the other two are text.
		/// </summary>
		public Int64 SummaryFunction
		{
			get { return GetNumberProp(458); }
			set { SetNumberProp(458, value); }
		}
	
		public String SummarizedItem
		{
			get { return GetTextProp(459); }
			set { SetTextProp(459, value); }
		}
	
		public String SynchronizewithItem
		{
			get { return GetTextProp(461); }
			set { SetTextProp(461, value); }
		}
	
		public String TabPage
		{
			get { return GetTextProp(468); }
			set { SetTextProp(468, value); }
		}
	
		public String Tooltip
		{
			get { return GetTextProp(476); }
			set { SetTextProp(476, value); }
		}
	
		public String TooltipVisualAttributeGroup
		{
			get { return GetTextProp(478); }
			set { SetTextProp(478, value); }
		}
	
		/// <summary>
		/// Keys 481 to 486 hold a group of Boolean and text settings registered under
		/// D2FPT_FUNCTIONAL, with the exception of TreRecordGroup (484), which is under
		/// D2FPT_UNKNOWN.
		/// </summary>
		public Boolean AllowEmptyBranches
		{
			get { return GetBoolProp(481); }
			set { SetBoolProp(481, value); }
		}
	
		public String DataQuery
		{
			get { return GetTextProp(482); }
			set { SetTextProp(482, value); }
		}
	
		public Boolean MultiSelection
		{
			get { return GetBoolProp(483); }
			set { SetBoolProp(483, value); }
		}
	
		public String TreRecordGroup
		{
			get { return GetTextProp(484); }
			set { SetTextProp(484, value); }
		}
	
		public Boolean ShowLines
		{
			get { return GetBoolProp(485); }
			set { SetBoolProp(485, value); }
		}
	
		public Boolean ShowSymbols
		{
			get { return GetBoolProp(486); }
			set { SetBoolProp(486, value); }
		}
	
		public String ValuewhenUnchecked
		{
			get { return GetTextProp(492); }
			set { SetTextProp(492, value); }
		}
	
		public Boolean UpdateAllowed
		{
			get { return GetBoolProp(493); }
			set { SetBoolProp(493, value); }
		}
	
		/// <summary>
		/// UpdateonCommit (495) and UpdateonQuery (499) are registered under D2FPT_CHART, whereas
		/// UpdateAllowed (493) and UpdateOnlyifNULL (496) use D2FPT_DATABASE.
		/// </summary>
		public Boolean UpdateonCommit
		{
			get { return GetBoolProp(495); }
			set { SetBoolProp(495, value); }
		}
	
		public Boolean UpdateOnlyifNULL
		{
			get { return GetBoolProp(496); }
			set { SetBoolProp(496, value); }
		}
	
		public Boolean UpdateonQuery
		{
			get { return GetBoolProp(499); }
			set { SetBoolProp(499, value); }
		}
	
		public Boolean ValidatefromList
		{
			get { return GetBoolProp(504); }
			set { SetBoolProp(504, value); }
		}
	
		public String VisualAttributeGroup
		{
			get { return GetTextProp(506); }
			set { SetTextProp(506, value); }
		}
	
		public Boolean Visible
		{
			get { return GetBoolProp(515); }
			set { SetBoolProp(515, value); }
		}
	
		public Boolean WhiteonBlack
		{
			get { return GetBoolProp(528); }
			set { SetBoolProp(528, value); }
		}
	
		public Int64 Width
		{
			get { return GetNumberProp(529); }
			set { SetNumberProp(529, value); }
		}
	
		public Int64 WrapStyle
		{
			get { return GetNumberProp(534); }
			set { SetNumberProp(534, value); }
		}
	
		/// <summary>
		/// XPosition and YPosition use consecutive keys 536 and 537. Values are stored as given, so
		/// negative numbers are not rejected at this level.
		/// </summary>
		public Int64 XPosition
		{
			get { return GetNumberProp(536); }
			set { SetNumberProp(536, value); }
		}
	
		public Int64 YPosition
		{
			get { return GetNumberProp(537); }
			set { SetNumberProp(537, value); }
		}
	
		public String CharacterModeLogicalAttribute
		{
			get { return GetTextProp(541); }
			set { SetTextProp(541, value); }
		}
	
		/// <summary>
		/// This is the only property typed as a list. Its getter returns the ArrayList from
		/// GetSubObjectListProp and its setter hands an ArrayList to SetSubObjectListProp. Because
		/// ArrayList is untyped, the compiler does not enforce what kind of element the list holds.
		/// Key 490 falls between 486 and 492 numerically, but it is registered last in
		/// initProperties.
		/// </summary>
		public ArrayList TriggerObjects
		{
			get { return GetSubObjectListProp(490); }
			set { SetSubObjectListProp(490, value); }
		}
	
		#endregion Properties

		/// <summary>
		/// Overrides the inherited hook that builds the property table. Each addProperty call pairs
		/// a key with a name string and a Property category. The name strings equal the C# property
		/// names exactly, yet renaming a property does not update its string. No key appears twice
		/// in this list.
		/// </summary>
		protected override void initProperties()
		{
			// To add a setting, write both the typed accessor above and a matching addProperty
			// call here with the same key. An accessor whose key has no registration relies on
			// whatever the inherited accessors do with an unregistered key.
			addProperty(1, "AccessKey", Property.D2FPT_FUNCTIONAL);
			addProperty(16, "AudioChannels", Property.D2FPT_FUNCTIONAL);
			addProperty(19, "DisplayHintAutomatically", Property.D2FPT_HELP);
			addProperty(23, "AutomaticSkip", Property.D2FPT_FUNCTIONAL);
			addProperty(25, "BackgroundColor", Property.D2FPT_COLOR);
			addProperty(26, "Bevel", Property.D2FPT_DISPLAY);
			addProperty(39, "CalculationMode", Property.D2FPT_CALCULATION);
			addProperty(42, "CaseInsensitiveQuery", Property.D2FPT_DATABASE);
			addProperty(43, "CaseRestriction", Property.D2FPT_FUNCTIONAL);
			addProperty(46, "ValuewhenChecked", Property.D2FPT_FUNCTIONAL);
			addProperty(47, "CheckBoxMappingofOtherValues", Property.D2FPT_FUNCTIONAL);
			addProperty(55, "CompressionQuality", Property.D2FPT_FUNCTIONAL);
			addProperty(57, "Canvas", Property.D2FPT_DISPLAY);
			addProperty(62, "ColumnName", Property.D2FPT_DATABASE);
			addProperty(65, "Comments", Property.D2FPT_GENERAL);
			addProperty(66, "CommunicationMode", Property.D2FPT_ODI);
			addProperty(67, "Compress", Property.D2FPT_FUNCTIONAL);
			addProperty(70, "ConcealData", Property.D2FPT_FUNCTIONAL);
			addProperty(73, "CopyValuefromItem", Property.D2FPT_DATA);
			addProperty(79, "DataSourceDataBlock", Property.D2FPT_ODI);
			addProperty(80, "DataSourceXAxis", Property.D2FPT_CHART);
			addProperty(81, "DataSourceYAxis", Property.D2FPT_CHART);
			addProperty(82, "DataType", Property.D2FPT_DATA);
			addProperty(84, "DatabaseItem", Property.D2FPT_DATABASE);
			addProperty(95, "DefaultButton", Property.D2FPT_FUNCTIONAL);
			addProperty(100, "DisplayQuality", Property.D2FPT_FUNCTIONAL);
			addProperty(102, "DistanceBetweenRecords", Property.D2FPT_RECORDS);
			addProperty(136, "Editor", Property.D2FPT_EDITOR);
			addProperty(138, "EditorXPosition", Property.D2FPT_EDITOR);
			addProperty(139, "EditorYPosition", Property.D2FPT_EDITOR);
			addProperty(140, "Enabled", Property.D2FPT_FUNCTIONAL);
			addProperty(144, "ExecutionMode", Property.D2FPT_ODI);
			addProperty(146, "FillPattern", Property.D2FPT_COLOR);
			addProperty(149, "FixedLength", Property.D2FPT_DATA);
			addProperty(150, "Filename", Property.D2FPT_ODI);
			addProperty(152, "FormatMask", Property.D2FPT_DATA);
			addProperty(153, "FontName", Property.D2FPT_FONT);
			addProperty(155, "FontSize", Property.D2FPT_FONT);
			addProperty(156, "FontSpacing", Property.D2FPT_FONT);
			addProperty(157, "FontStyle", Property.D2FPT_FONT);
			addProperty(158, "FontWeight", Property.D2FPT_FONT);
			addProperty(159, "ForegroundColor", Property.D2FPT_COLOR);
			addProperty(160, "Formula", Property.D2FPT_CALCULATION);
			addProperty(190, "Height", Property.D2FPT_DISPLAY);
			addProperty(192, "HelpBookTopic", Property.D2FPT_GENERAL);
			// HideObject is registered under D2FPT_UNKNOWN, while the related display flags
			// Visible and Rendered use D2FPT_DISPLAY.
			addProperty(193, "HideObject", Property.D2FPT_UNKNOWN);
			addProperty(195, "HighestAllowedValue", Property.D2FPT_DATA);
			addProperty(197, "Hint", Property.D2FPT_HELP);
			addProperty(207, "Iconic", Property.D2FPT_FUNCTIONAL);
			addProperty(208, "IconFilename", Property.D2FPT_FUNCTIONAL);
			addProperty(210, "ImageDepth", Property.D2FPT_FUNCTIONAL);
			addProperty(211, "ImageFormat", Property.D2FPT_FUNCTIONAL);
			addProperty(212, "ImplementationClass", Property.D2FPT_FUNCTIONAL);
			addProperty(215, "InitialKeyboardState", Property.D2FPT_INTERNATIONAL);
			addProperty(217, "InitialValue", Property.D2FPT_DATA);
			addProperty(219, "InsertAllowed", Property.D2FPT_DATABASE);
			addProperty(230, "NumberofItemsDisplayed", Property.D2FPT_RECORDS);
			addProperty(231, "ItemType", Property.D2FPT_GENERAL);
			addProperty(234, "Justification", Property.D2FPT_FUNCTIONAL);
			addProperty(239, "KeyboardNavigable", Property.D2FPT_NAVIGATION);
			addProperty(240, "KeyboardState", Property.D2FPT_INTERNATIONAL);
			addProperty(241, "KeepCursorPosition", Property.D2FPT_FUNCTIONAL);
			addProperty(243, "Label", Property.D2FPT_FUNCTIONAL);
			addProperty(246, "Direction", Property.D2FPT_INTERNATIONAL);
			addProperty(258, "LockRecord", Property.D2FPT_DATABASE);
			addProperty(260, "ListofValues", Property.D2FPT_LOV);
			addProperty(262, "ListXPosition", Property.D2FPT_LOV);
			addProperty(263, "ListYPosition", Property.D2FPT_LOV);
			addProperty(264, "LowestAllowedValue", Property.D2FPT_DATA);
			addProperty(266, "CountofListElementItems", Property.D2FPT_UNKNOWN);
			addProperty(268, "ListStyle", Property.D2FPT_FUNCTIONAL);
			addProperty(273, "MaximumLength", Property.D2FPT_DATA);
			addProperty(281, "MultiLine", Property.D2FPT_FUNCTIONAL);
			addProperty(297, "MouseNavigate", Property.D2FPT_NAVIGATION);
			addProperty(305, "NextNavigationItem", Property.D2FPT_NAVIGATION);
			addProperty(313, "OLEActivationStyle", Property.D2FPT_FUNCTIONAL);
			addProperty(314, "OLEClass", Property.D2FPT_FUNCTIONAL);
			addProperty(315, "OLEInsideOutSupport", Property.D2FPT_FUNCTIONAL);
			addProperty(316, "OLEInplaceActivation", Property.D2FPT_FUNCTIONAL);
			addProperty(317, "OLEPopupMenuItems", Property.D2FPT_FUNCTIONAL);
			addProperty(318, "OLEResizeStyle", Property.D2FPT_FUNCTIONAL);
			addProperty(319, "ShowOLEPopupMenu", Property.D2FPT_FUNCTIONAL);
			addProperty(320, "ShowOLETenantType", Property.D2FPT_FUNCTIONAL);
			addProperty(321, "OLETenantAspect", Property.D2FPT_FUNCTIONAL);
			addProperty(322, "OLETenantTypes", Property.D2FPT_FUNCTIONAL);
			addProperty(325, "MappingofOtherValues", Property.D2FPT_FUNCTIONAL);
			addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
			addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
			// Listed after 334, matching the declaration order of the accessors rather than
			// numeric order. The two keys remain distinct, so the swapped order does not merge the
			// slots.
			addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
			addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
			addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
			addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			addProperty(346, "PopupMenu", Property.D2FPT_FUNCTIONAL);
			addProperty(353, "PreviousNavigationItem", Property.D2FPT_UNKNOWN);
			addProperty(355, "Prompt", Property.D2FPT_PROMPT);
			addProperty(356, "PromptAlignment", Property.D2FPT_PROMPT);
			addProperty(357, "PromptAlignmentOffset", Property.D2FPT_PROMPT);
			addProperty(358, "PromptAttachmentEdge", Property.D2FPT_PROMPT);
			addProperty(359, "PromptAttachmentOffset", Property.D2FPT_PROMPT);
			addProperty(361, "PromptDisplayStyle", Property.D2FPT_PROMPT);
			addProperty(363, "PromptFontName", Property.D2FPT_PROMPTFONT);
			addProperty(364, "PromptFontSize", Property.D2FPT_PROMPTFONT);
			addProperty(365, "PromptFontSpacing", Property.D2FPT_PROMPTFONT);
			addProperty(366, "PromptFontStyle", Property.D2FPT_PROMPTFONT);
			addProperty(367, "PromptFontWeight", Property.D2FPT_PROMPTFONT);
			addProperty(368, "PromptForegroundColor", Property.D2FPT_PROMPTCOLOR);
			addProperty(369, "PromptJustification", Property.D2FPT_PROMPT);
			addProperty(370, "PromptReadingOrder", Property.D2FPT_PROMPT);
			addProperty(372, "PromptVisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
			addProperty(375, "PrimaryKey", Property.D2FPT_DATABASE);
			addProperty(379, "QueryAllowed", Property.D2FPT_DATABASE);
			addProperty(385, "QueryLength", Property.D2FPT_DATABASE);
			addProperty(386, "QueryOnly", Property.D2FPT_DATABASE);
			addProperty(390, "ReadingOrder", Property.D2FPT_INTERNATIONAL);
			addProperty(397, "RecordGroup", Property.D2FPT_FUNCTIONAL);
			addProperty(402, "CurrentRecordVisualAttributeGroup", Property.D2FPT_RECORDS);
			addProperty(406, "Rendered", Property.D2FPT_DISPLAY);
			addProperty(408, "Required", Property.D2FPT_DATA);
			addProperty(430, "ShowFastForwardButton", Property.D2FPT_DISPLAY);
			addProperty(431, "ShowHorizontalScrollBar", Property.D2FPT_DISPLAY);
			addProperty(432, "ShowPalette", Property.D2FPT_FUNCTIONAL);
			addProperty(433, "ShowPlayButton", Property.D2FPT_DISPLAY);
			addProperty(434, "ShowRecordButton", Property.D2FPT_DISPLAY);
			addProperty(435, "ShowRewindButton", Property.D2FPT_DISPLAY);
			addProperty(437, "ShowSlider", Property.D2FPT_DISPLAY);
			addProperty(438, "ShowTimeIndicator", Property.D2FPT_DISPLAY);
			addProperty(439, "ShowVerticalScrollBar", Property.D2FPT_DISPLAY);
			addProperty(440, "ShowVolumeControl", Property.D2FPT_DISPLAY);
			addProperty(442, "SizingStyle", Property.D2FPT_FUNCTIONAL);
			addProperty(443, "SoundFormat", Property.D2FPT_FUNCTIONAL);
			addProperty(444, "SoundQuality", Property.D2FPT_FUNCTIONAL);
			addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
			addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
			addProperty(457, "SummarizedBlock", Property.D2FPT_CALCULATION);
			addProperty(458, "SummaryFunction", Property.D2FPT_CALCULATION);
			addProperty(459, "SummarizedItem", Property.D2FPT_CALCULATION);
			addProperty(461, "SynchronizewithItem", Property.D2FPT_DATA);
			addProperty(468, "TabPage", Property.D2FPT_DISPLAY);
			addProperty(476, "Tooltip", Property.D2FPT_HELP);
			addProperty(478, "TooltipVisualAttributeGroup", Property.D2FPT_HELP);
			addProperty(481, "AllowEmptyBranches", Property.D2FPT_FUNCTIONAL);
			addProperty(482, "DataQuery", Property.D2FPT_FUNCTIONAL);
			addProperty(483, "MultiSelection", Property.D2FPT_FUNCTIONAL);
			addProperty(484, "TreRecordGroup", Property.D2FPT_UNKNOWN);
			addProperty(485, "ShowLines", Property.D2FPT_FUNCTIONAL);
			addProperty(486, "ShowSymbols", Property.D2FPT_FUNCTIONAL);
			addProperty(492, "ValuewhenUnchecked", Property.D2FPT_FUNCTIONAL);
			addProperty(493, "UpdateAllowed", Property.D2FPT_DATABASE);
			// UpdateonCommit is registered under D2FPT_CHART, whereas the neighbouring
			// UpdateAllowed and UpdateOnlyifNULL calls use D2FPT_DATABASE.
			addProperty(495, "UpdateonCommit", Property.D2FPT_CHART);
			addProperty(496, "UpdateOnlyifNULL", Property.D2FPT_DATABASE);
			addProperty(499, "UpdateonQuery", Property.D2FPT_CHART);
			addProperty(504, "ValidatefromList", Property.D2FPT_LOV);
			addProperty(506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
			addProperty(515, "Visible", Property.D2FPT_DISPLAY);
			addProperty(528, "WhiteonBlack", Property.D2FPT_DISPLAY);
			addProperty(529, "Width", Property.D2FPT_DISPLAY);
			addProperty(534, "WrapStyle", Property.D2FPT_FUNCTIONAL);
			addProperty(536, "XPosition", Property.D2FPT_DISPLAY);
			addProperty(537, "YPosition", Property.D2FPT_DISPLAY);
			addProperty(541, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES);
			// TriggerObjects is registered after 541 even though its key is 490. The order of
			// calls here does not follow the numeric order of keys, so keys should be searched for
			// rather than located by position.
			addProperty(490, "TriggerObjects", Property.D2FPT_UNKNOWN);
		}
	}
}
