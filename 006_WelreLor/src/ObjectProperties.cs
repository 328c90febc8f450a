/*
 * Gives two kinds of form object, EDITOR and FRAME, typed properties that are each backed by a
 * fixed integer id through accessors inherited from FormObject. Each public property is a thin
 * wrapper with no state of its own. Int64 properties go through GetNumberProp/SetNumberProp,
 * String properties through GetTextProp/SetTextProp, and Boolean properties through
 * GetBoolProp/SetBoolProp. Each class also overrides initProperties, which calls addProperty with
 * the same id, a display name and a Property category constant. Properties that appear in both
 * classes use the same id in both, such as 25 for BackgroundColor and 529 for Width.
 */
using System;

namespace WelreLor {
	/// <summary>
	/// Editor object with 28 properties, all of them pass-throughs keyed by id. Each one is also
	/// registered in its initProperties override.
	/// </summary>
	public class EDITOR : FormObject
	{
		/// <summary>
		/// Get and set pass the same id, 25 here, and initProperties registers that id under the
		/// same name. When adding a property, the id in the getter, the setter and the addProperty
		/// call must all agree, and the accessor pair must match the property's C# type.
		/// </summary>
		public String BackgroundColor {
			get { return GetTextProp(25); }
			set { SetTextProp(25, value); }
		}
		public String BottomTitle {
			get { return GetTextProp(31); }
			set { SetTextProp(31, value); }
		}
		public String Comments {
			get { return GetTextProp(65); }
			set { SetTextProp(65, value); }
		}
		public String FillPattern {
			get { return GetTextProp(146); }
			set { SetTextProp(146, value); }
		}
		public String FontName {
			get { return GetTextProp(153); }
			set { SetTextProp(153, value); }
		}
		/// <summary>
		/// First numeric property in this class. It uses the Int64 accessor pair rather than the
		/// text pair used by FontName just above, although the five font settings are registered
		/// together under D2FPT_FONT.
		/// </summary>
		public Int64 FontSize {
			get { return GetNumberProp(155); }
			set { SetNumberProp(155, value); }
		}
		public Int64 FontSpacing {
			get { return GetNumberProp(156); }
			set { SetNumberProp(156, value); }
		}
		public Int64 FontStyle {
			get { return GetNumberProp(157); }
			set { SetNumberProp(157, value); }
		}
		public Int64 FontWeight {
			get { return GetNumberProp(158); }
			set { SetNumberProp(158, value); }
		}
		/// <summary>
		/// ForegroundColor (159) is a String like BackgroundColor (25) and FillPattern (146), and
		/// all three are registered under D2FPT_COLOR.
		/// </summary>
		public String ForegroundColor {
			get { return GetTextProp(159); }
			set { SetTextProp(159, value); }
		}
		public Int64 Height {
			get { return GetNumberProp(190); }
			set { SetNumberProp(190, value); }
		}
		/// <summary>
		/// The ParentObjects properties use ids 330, 334, 333, 335, 340 and 342.
		/// ParentObjectsModule is 334 while ParentObjectsModuleType is 333, so an id's value does
		/// not follow the declaration order. Look each one up by its id, not by its position.
		/// </summary>
		public String ParentObjectsFileName {
			get { return GetTextProp(330); }
			set { SetTextProp(330, value); }
		}
		public String ParentObjectsModule {
			get { return GetTextProp(334); }
			set { SetTextProp(334, value); }
		}
		/// <summary>
		/// The type of a ParentObjects property decides its accessor pair. ParentObjectsModuleType
		/// and ParentObjectsType are Int64 and use the number accessors, while the file name,
		/// module and object name are String values.
		/// </summary>
		public Int64 ParentObjectsModuleType {
			get { return GetNumberProp(333); }
			set { SetNumberProp(333, value); }
		}
		public String ParentObjectName {
			get { return GetTextProp(335); }
			set { SetTextProp(335, value); }
		}
		public Int64 ParentObjectsType {
			get { return GetNumberProp(340); }
			set { SetNumberProp(340, value); }
		}
		public Int64 PersistentClientInfoStorageLength {
			get { return GetNumberProp(342); }
			set { SetNumberProp(342, value); }
		}
		/// <summary>
		/// Boolean properties read and write through GetBoolProp/SetBoolProp. ShowVerticalScrollBar
		/// uses id 439, which differs from FRAME's ShowScrollBar id 436.
		/// </summary>
		public Boolean ShowVerticalScrollBar {
			get { return GetBoolProp(439); }
			set { SetBoolProp(439, value); }
		}
		/// <summary>
		/// SubclObjGrp (451) and SubclSubObj (452) are Boolean flags registered under
		/// D2FPT_UNKNOWN, the same category as the ParentObjects group.
		/// </summary>
		public Boolean SubclObjGrp {
			get { return GetBoolProp(451); }
			set { SetBoolProp(451, value); }
		}
		public Boolean SubclSubObj {
			get { return GetBoolProp(452); }
			set { SetBoolProp(452, value); }
		}
		public String Title {
			get { return GetTextProp(474); }
			set { SetTextProp(474, value); }
		}
		public String VisualAttributeGroup {
			get { return GetTextProp(506); }
			set { SetTextProp(506, value); }
		}
		/// <summary>
		/// WhiteonBlack (528) is a Boolean registered under D2FPT_DISPLAY, next to the numeric
		/// Width (529).
		/// </summary>
		public Boolean WhiteonBlack {
			get { return GetBoolProp(528); }
			set { SetBoolProp(528, value); }
		}
		public Int64 Width {
			get { return GetNumberProp(529); }
			set { SetNumberProp(529, value); }
		}
		/// <summary>
		/// WrapStyle is an Int64 registered under D2FPT_FUNCTIONAL. FRAME's WrapText is a separate
		/// Boolean property with id 535.
		/// </summary>
		public Int64 WrapStyle {
			get { return GetNumberProp(534); }
			set { SetNumberProp(534, value); }
		}
		/// <summary>
		/// XPosition (536) and YPosition (537), together with Height (190) and Width (529), form
		/// this object's position and size. All four are Int64 values registered under
		/// D2FPT_DISPLAY, with the same ids that FRAME uses.
		/// </summary>
		public Int64 XPosition {
			get { return GetNumberProp(536); }
			set { SetNumberProp(536, value); }
		}
		public Int64 YPosition {
			get { return GetNumberProp(537); }
			set { SetNumberProp(537, value); }
		}
		/// <summary>
		/// Highest id in this class. It is registered under D2FPT_VISUALATTRIBUTES, the same
		/// category as VisualAttributeGroup (506).
		/// </summary>
		public String CharacterModeLogicalAttribute {
			get { return GetTextProp(541); }
			set { SetTextProp(541, value); }
		}
		
		/// <summary>
		/// Registers every accessor above with addProperty(id, name, category). Each id here equals
		/// the id used by the accessor of the same name, and the name string matches the C#
		/// property name exactly.
		/// </summary>
		protected override void initProperties()
		{
			// Categories group properties by theme, not by value type. For example,
			// BackgroundColor and FillPattern are both D2FPT_COLOR, while FontName (text) and
			// FontSize (number) are both D2FPT_FONT.
			addProperty( 25, "BackgroundColor", Property.D2FPT_COLOR );
			addProperty( 31, "BottomTitle", Property.D2FPT_FUNCTIONAL );
			addProperty( 65, "Comments", Property.D2FPT_GENERAL );
			addProperty( 146, "FillPattern", Property.D2FPT_COLOR );
			addProperty( 153, "FontName", Property.D2FPT_FONT );
			addProperty( 155, "FontSize", Property.D2FPT_FONT );
			addProperty( 156, "FontSpacing", Property.D2FPT_FONT );
			addProperty( 157, "FontStyle", Property.D2FPT_FONT );
			addProperty( 158, "FontWeight", Property.D2FPT_FONT );
			addProperty( 159, "ForegroundColor", Property.D2FPT_COLOR );
			addProperty( 190, "Height", Property.D2FPT_DISPLAY );
			// The ParentObjects ids and the Subcl flags all take D2FPT_UNKNOWN. Id 334 is added
			// before 333, so this registration list is not strictly in ascending id order.
			addProperty( 330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN );
			addProperty( 334, "ParentObjectsModule", Property.D2FPT_UNKNOWN );
			addProperty( 333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN );
			addProperty( 335, "ParentObjectName", Property.D2FPT_UNKNOWN );
			addProperty( 340, "ParentObjectsType", Property.D2FPT_UNKNOWN );
			addProperty( 342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN );
			addProperty( 439, "ShowVerticalScrollBar", Property.D2FPT_DISPLAY );
			addProperty( 451, "SubclObjGrp", Property.D2FPT_UNKNOWN );
			addProperty( 452, "SubclSubObj", Property.D2FPT_UNKNOWN );
			// Title and BottomTitle are both String values registered under D2FPT_FUNCTIONAL, like
			// WrapStyle further down.
			addProperty( 474, "Title", Property.D2FPT_FUNCTIONAL );
			addProperty( 506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES );
			addProperty( 528, "WhiteonBlack", Property.D2FPT_DISPLAY );
			addProperty( 529, "Width", Property.D2FPT_DISPLAY );
			addProperty( 534, "WrapStyle", Property.D2FPT_FUNCTIONAL );
			addProperty( 536, "XPosition", Property.D2FPT_DISPLAY );
			addProperty( 537, "YPosition", Property.D2FPT_DISPLAY );
			addProperty( 541, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES );
		}	// end initProperties()
	}	// end class EDITOR

	/// <summary>
	/// Frame object with a much larger property set than EDITOR. It adds layout, prompt,
	/// scroll-bar, record, frame-title and graphic-text groups. Properties it shares with EDITOR
	/// reuse the same ids.
	/// </summary>
	public class FRAME : FormObject
	{
		/// <summary>
		/// The four Allow flags use consecutive ids 5 to 8 and are all Booleans registered under
		/// D2FPT_LAYOUTFRAME.
		/// </summary>
		public Boolean AllowExpansion {
			get { return GetBoolProp(5); }
			set { SetBoolProp(5, value); }
		}
		public Boolean AllowMultilinePrompts {
			get { return GetBoolProp(6); }
			set { SetBoolProp(6, value); }
		}
		public Boolean AllowStartAttachedPrompts {
			get { return GetBoolProp(7); }
			set { SetBoolProp(7, value); }
		}
		public Boolean AllowTopAttachedPrompts {
			get { return GetBoolProp(8); }
			set { SetBoolProp(8, value); }
		}
		/// <summary>
		/// ArrowStyle, CapStyle (41), DashStyle (78) and JoinStyle (233) are Int64 style codes, and
		/// all are registered under D2FPT_DISPLAY.
		/// </summary>
		public Int64 ArrowStyle {
			get { return GetNumberProp(12); }
			set { SetNumberProp(12, value); }
		}
		public String BackgroundColor {
			get { return GetTextProp(25); }
			set { SetTextProp(25, value); }
		}
		public Int64 Bevel {
			get { return GetNumberProp(26); }
			set { SetNumberProp(26, value); }
		}
		public Boolean BoundingBoxScaleable {
			get { return GetBoolProp(30); }
			set { SetBoolProp(30, value); }
		}
		public Int64 CapStyle {
			get { return GetNumberProp(41); }
			set { SetNumberProp(41, value); }
		}
		/// <summary>
		/// The four Clip values use consecutive ids 49 to 52 and are all Int64 values under
		/// D2FPT_DISPLAY. Height and Width use 190 and 529 instead.
		/// </summary>
		public Int64 ClipHeight {
			get { return GetNumberProp(49); }
			set { SetNumberProp(49, value); }
		}
		public Int64 ClipWidth {
			get { return GetNumberProp(50); }
			set { SetNumberProp(50, value); }
		}
		public Int64 ClipXPosition {
			get { return GetNumberProp(51); }
			set { SetNumberProp(51, value); }
		}
		public Int64 ClipYPosition {
			get { return GetNumberProp(52); }
			set { SetNumberProp(52, value); }
		}
		public Boolean Closed {
			get { return GetBoolProp(53); }
			set { SetBoolProp(53, value); }
		}
		public String Comments {
			get { return GetTextProp(65); }
			set { SetTextProp(65, value); }
		}
		/// <summary>
		/// The corner radius is split into two independent Int64 properties, X at 74 and Y at 75.
		/// Setting one does not touch the other here.
		/// </summary>
		public Int64 XCornerRadius {
			get { return GetNumberProp(74); }
			set { SetNumberProp(74, value); }
		}
		public Int64 YCornerRadius {
			get { return GetNumberProp(75); }
			set { SetNumberProp(75, value); }
		}
		/// <summary>
		/// CustomSpacing (77) is registered under D2FPT_UNKNOWN, unlike the D2FPT_DISPLAY style
		/// properties on either side of it.
		/// </summary>
		public Int64 CustomSpacing {
			get { return GetNumberProp(77); }
			set { SetNumberProp(77, value); }
		}
		public Int64 DashStyle {
			get { return GetNumberProp(78); }
			set { SetNumberProp(78, value); }
		}
		public Int64 DisplayQuality {
			get { return GetNumberProp(100); }
			set { SetNumberProp(100, value); }
		}
		public Int64 DistanceBetweenRecords {
			get { return GetNumberProp(102); }
			set { SetNumberProp(102, value); }
		}
		public Boolean Dither {
			get { return GetBoolProp(103); }
			set { SetBoolProp(103, value); }
		}
		/// <summary>
		/// The Edge colours and pattern use consecutive ids 132 to 134 and are String values under
		/// D2FPT_COLOR, as are FillPattern (146) and the main colours.
		/// </summary>
		public String EdgeBackgroundColor {
			get { return GetTextProp(132); }
			set { SetTextProp(132, value); }
		}
		public String EdgeForegroundColor {
			get { return GetTextProp(133); }
			set { SetTextProp(133, value); }
		}
		public String EdgePattern {
			get { return GetTextProp(134); }
			set { SetTextProp(134, value); }
		}
		public String FillPattern {
			get { return GetTextProp(146); }
			set { SetTextProp(146, value); }
		}
		public Boolean FixedBoundingBox {
			get { return GetBoolProp(148); }
			set { SetBoolProp(148, value); }
		}
		public Boolean FontScaleable {
			get { return GetBoolProp(154); }
			set { SetBoolProp(154, value); }
		}
		public String ForegroundColor {
			get { return GetTextProp(159); }
			set { SetTextProp(159, value); }
		}
		public Int64 FrameAlignment {
			get { return GetNumberProp(162); }
			set { SetNumberProp(162, value); }
		}
		/// <summary>
		/// The FrameTitle properties take ids 163 to 174, 176 and 491, and every one is registered
		/// under D2FPT_FRAME. Their font ids (167 to 171) are separate from EDITOR's font ids 153
		/// to 158.
		/// </summary>
		public String FrameTitle {
			get { return GetTextProp(163); }
			set { SetTextProp(163, value); }
		}
		public Int64 FrameTitleAlignment {
			get { return GetNumberProp(164); }
			set { SetNumberProp(164, value); }
		}
		public String FrameTitleBackgroundColor {
			get { return GetTextProp(165); }
			set { SetTextProp(165, value); }
		}
		public String FrameTitleFillPattern {
			get { return GetTextProp(166); }
			set { SetTextProp(166, value); }
		}
		public String FrameTitleFontName {
			get { return GetTextProp(167); }
			set { SetTextProp(167, value); }
		}
		public Int64 FrameTitleFontSize {
			get { return GetNumberProp(168); }
			set { SetNumberProp(168, value); }
		}
		public Int64 FrameTitleFontSpacing {
			get { return GetNumberProp(169); }
			set { SetNumberProp(169, value); }
		}
		public Int64 FrameTitleFontStyle {
			get { return GetNumberProp(170); }
			set { SetNumberProp(170, value); }
		}
		public Int64 FrameTitleFontWeight {
			get { return GetNumberProp(171); }
			set { SetNumberProp(171, value); }
		}
		public String FrameTitleForegroundColor {
			get { return GetTextProp(172); }
			set { SetTextProp(172, value); }
		}
		public Int64 FrameTitleOffset {
			get { return GetNumberProp(173); }
			set { SetNumberProp(173, value); }
		}
		public Int64 FrameTitleSpacing {
			get { return GetNumberProp(174); }
			set { SetNumberProp(174, value); }
		}
		public String FrameTitleVisualAttributeGroup {
			get { return GetTextProp(176); }
			set { SetTextProp(176, value); }
		}
		public Int64 GraphicsType {
			get { return GetNumberProp(181); }
			set { SetNumberProp(181, value); }
		}
		/// <summary>
		/// GraFontColor (String, 182) and GraFontColorCode (Int64, 183) are two distinct
		/// properties. Writing one leaves the other unchanged in this class.
		/// </summary>
		public String GraFontColor {
			get { return GetTextProp(182); }
			set { SetTextProp(182, value); }
		}
		public Int64 GraFontColorCode {
			get { return GetNumberProp(183); }
			set { SetNumberProp(183, value); }
		}
		/// <summary>
		/// The graphic-text font properties use consecutive ids 184 to 188. Their names are not
		/// uniform (GraphicObjectFontSize but GraphicFontSpacing), so look them up by id or by
		/// exact name.
		/// </summary>
		public String GraphicObjectFontName {
			get { return GetTextProp(184); }
			set { SetTextProp(184, value); }
		}
		public Int64 GraphicObjectFontSize {
			get { return GetNumberProp(185); }
			set { SetNumberProp(185, value); }
		}
		public Int64 GraphicFontSpacing {
			get { return GetNumberProp(186); }
			set { SetNumberProp(186, value); }
		}
		public Int64 GraphicObjectFontStyle {
			get { return GetNumberProp(187); }
			set { SetNumberProp(187, value); }
		}
		public Int64 GraphicFontWeight {
			get { return GetNumberProp(188); }
			set { SetNumberProp(188, value); }
		}
		public String GraphicObjectText {
			get { return GetTextProp(189); }
			set { SetTextProp(189, value); }
		}
		public Int64 Height {
			get { return GetNumberProp(190); }
			set { SetNumberProp(190, value); }
		}
		public Int64 HorizontalJustification {
			get { return GetNumberProp(201); }
			set { SetNumberProp(201, value); }
		}
		public Int64 HorizontalMargin {
			get { return GetNumberProp(202); }
			set { SetNumberProp(202, value); }
		}
		public Int64 HorizontalObjectOffset {
			get { return GetNumberProp(203); }
			set { SetNumberProp(203, value); }
		}
		public Int64 HorizontalOrigin {
			get { return GetNumberProp(204); }
			set { SetNumberProp(204, value); }
		}
		/// <summary>
		/// The angle and line ids run EndAngle 224, LineWidth 225, RotationAngle 226, StartAngle
		/// 227. Alphabetical or name-based guesses about id order do not hold.
		/// </summary>
		public Int64 EndAngle {
			get { return GetNumberProp(224); }
			set { SetNumberProp(224, value); }
		}
		public Int64 LineWidth {
			get { return GetNumberProp(225); }
			set { SetNumberProp(225, value); }
		}
		public Int64 RotationAngle {
			get { return GetNumberProp(226); }
			set { SetNumberProp(226, value); }
		}
		public Int64 StartAngle {
			get { return GetNumberProp(227); }
			set { SetNumberProp(227, value); }
		}
		public Int64 JoinStyle {
			get { return GetNumberProp(233); }
			set { SetNumberProp(233, value); }
		}
		/// <summary>
		/// Direction (246) is the only property registered under D2FPT_INTERNATIONAL.
		/// </summary>
		public Int64 Direction {
			get { return GetNumberProp(246); }
			set { SetNumberProp(246, value); }
		}
		/// <summary>
		/// LayoutDataBlock is a String, registered under D2FPT_LAYOUTFRAME with the other layout
		/// settings such as LayoutStyle (248) and MaximumObjectsperLine (274).
		/// </summary>
		public String LayoutDataBlock {
			get { return GetTextProp(247); }
			set { SetTextProp(247, value); }
		}
		public Int64 LayoutStyle {
			get { return GetNumberProp(248); }
			set { SetNumberProp(248, value); }
		}
		public Int64 LineSpacing {
			get { return GetNumberProp(252); }
			set { SetNumberProp(252, value); }
		}
		public Int64 MaximumObjectsperLine {
			get { return GetNumberProp(274); }
			set { SetNumberProp(274, value); }
		}
		public String ParentObjectsFileName {
			get { return GetTextProp(330); }
			set { SetTextProp(330, value); }
		}
		public String ParentObjectsModule {
			get { return GetTextProp(334); }
			set { SetTextProp(334, value); }
		}
		public Int64 ParentObjectsModuleType {
			get { return GetNumberProp(333); }
			set { SetNumberProp(333, value); }
		}
		public String ParentObjectName {
			get { return GetTextProp(335); }
			set { SetTextProp(335, value); }
		}
		public Int64 ParentObjectsType {
			get { return GetNumberProp(340); }
			set { SetNumberProp(340, value); }
		}
		public Int64 PersistentClientInfoStorageLength {
			get { return GetNumberProp(342); }
			set { SetNumberProp(342, value); }
		}
		/// <summary>
		/// NumberofRecordsDisplayed (393) and DistanceBetweenRecords (102) are the two Int64
		/// properties registered under D2FPT_RECORDS.
		/// </summary>
		public Int64 NumberofRecordsDisplayed {
			get { return GetNumberProp(393); }
			set { SetNumberProp(393, value); }
		}
		/// <summary>
		/// ScrollBarAlignment (419) and ScrollBarWidth (426) are Int64 values and ShowScrollBar
		/// (436) is a Boolean. All three are registered under D2FPT_SCROLLBAR.
		/// </summary>
		public Int64 ScrollBarAlignment {
			get { return GetNumberProp(419); }
			set { SetNumberProp(419, value); }
		}
		public Int64 ScrollBarWidth {
			get { return GetNumberProp(426); }
			set { SetNumberProp(426, value); }
		}
		public Boolean ShowScrollBar {
			get { return GetBoolProp(436); }
			set { SetBoolProp(436, value); }
		}
		/// <summary>
		/// Shrinkwrap is a Boolean, while the neighbouring alignment and offset settings are Int64
		/// values. All of them are registered under D2FPT_LAYOUTFRAME.
		/// </summary>
		public Boolean Shrinkwrap {
			get { return GetBoolProp(441); }
			set { SetBoolProp(441, value); }
		}
		public Int64 SingleObjectAlignment {
			get { return GetNumberProp(445); }
			set { SetNumberProp(445, value); }
		}
		public Int64 StartPromptAlignment {
			get { return GetNumberProp(449); }
			set { SetNumberProp(449, value); }
		}
		public Int64 StartPromptOffset {
			get { return GetNumberProp(450); }
			set { SetNumberProp(450, value); }
		}
		public Boolean SubclObjGrp {
			get { return GetBoolProp(451); }
			set { SetBoolProp(451, value); }
		}
		public Boolean SubclSubObj {
			get { return GetBoolProp(452); }
			set { SetBoolProp(452, value); }
		}
		public Int64 TopPromptAlignment {
			get { return GetNumberProp(479); }
			set { SetNumberProp(479, value); }
		}
		public Int64 TopPromptOffset {
			get { return GetNumberProp(480); }
			set { SetNumberProp(480, value); }
		}
		public Int64 FrameTitleReadingOrder {
			get { return GetNumberProp(491); }
			set { SetNumberProp(491, value); }
		}
		/// <summary>
		/// UpdateLayout is an Int64 rather than a Boolean, so it uses the number accessors. It is
		/// registered under D2FPT_LAYOUTFRAME.
		/// </summary>
		public Int64 UpdateLayout {
			get { return GetNumberProp(497); }
			set { SetNumberProp(497, value); }
		}
		public String VisualAttributeGroup {
			get { return GetTextProp(506); }
			set { SetTextProp(506, value); }
		}
		/// <summary>
		/// VerticalFill is a Boolean layout flag. Its vertical neighbours, VerticalJustification
		/// (510) and VerticalOrigin (513), are D2FPT_DISPLAY, whereas VerticalMargin and
		/// VerticalObjectOffset are D2FPT_LAYOUTFRAME.
		/// </summary>
		public Boolean VerticalFill {
			get { return GetBoolProp(509); }
			set { SetBoolProp(509, value); }
		}
		public Int64 VerticalJustification {
			get { return GetNumberProp(510); }
			set { SetNumberProp(510, value); }
		}
		public Int64 VerticalMargin {
			get { return GetNumberProp(511); }
			set { SetNumberProp(511, value); }
		}
		public Int64 VerticalObjectOffset {
			get { return GetNumberProp(512); }
			set { SetNumberProp(512, value); }
		}
		public Int64 VerticalOrigin {
			get { return GetNumberProp(513); }
			set { SetNumberProp(513, value); }
		}
		public Int64 Width {
			get { return GetNumberProp(529); }
			set { SetNumberProp(529, value); }
		}
		public Boolean WrapText {
			get { return GetBoolProp(535); }
			set { SetBoolProp(535, value); }
		}
		public Int64 XPosition {
			get { return GetNumberProp(536); }
			set { SetNumberProp(536, value); }
		}
		public Int64 YPosition {
			get { return GetNumberProp(537); }
			set { SetNumberProp(537, value); }
		}
		/// <summary>
		/// GraphicTextStringID (539) is the highest id in FRAME and is registered under
		/// D2FPT_UNKNOWN.
		/// </summary>
		public Int64 GraphicTextStringID {
			get { return GetNumberProp(539); }
			set { SetNumberProp(539, value); }
		}

		/// <summary>
		/// Registers every FRAME accessor by id, name and category, in the same form as EDITOR's
		/// override. The ids shared with EDITOR, such as 25, 65, 146, 159, 190, 506, 529, 536 and
		/// 537, keep the same name and category in both lists.
		/// </summary>
		protected override void initProperties()
		{
			addProperty( 5, "AllowExpansion", Property.D2FPT_LAYOUTFRAME );
			addProperty( 6, "AllowMultilinePrompts", Property.D2FPT_LAYOUTFRAME );
			addProperty( 7, "AllowStartAttachedPrompts", Property.D2FPT_LAYOUTFRAME );
			addProperty( 8, "AllowTopAttachedPrompts", Property.D2FPT_LAYOUTFRAME );
			addProperty( 12, "ArrowStyle", Property.D2FPT_DISPLAY );
			addProperty( 25, "BackgroundColor", Property.D2FPT_COLOR );
			addProperty( 26, "Bevel", Property.D2FPT_DISPLAY );
			addProperty( 30, "BoundingBoxScaleable", Property.D2FPT_DISPLAY );
			addProperty( 41, "CapStyle", Property.D2FPT_DISPLAY );
			addProperty( 49, "ClipHeight", Property.D2FPT_DISPLAY );
			addProperty( 50, "ClipWidth", Property.D2FPT_DISPLAY );
			addProperty( 51, "ClipXPosition", Property.D2FPT_DISPLAY );
			addProperty( 52, "ClipYPosition", Property.D2FPT_DISPLAY );
			addProperty( 53, "Closed", Property.D2FPT_DISPLAY );
			addProperty( 65, "Comments", Property.D2FPT_GENERAL );
			addProperty( 74, "XCornerRadius", Property.D2FPT_DISPLAY );
			addProperty( 75, "YCornerRadius", Property.D2FPT_DISPLAY );
			addProperty( 77, "CustomSpacing", Property.D2FPT_UNKNOWN );
			addProperty( 78, "DashStyle", Property.D2FPT_DISPLAY );
			addProperty( 100, "DisplayQuality", Property.D2FPT_FUNCTIONAL );
			addProperty( 102, "DistanceBetweenRecords", Property.D2FPT_RECORDS );
			addProperty( 103, "Dither", Property.D2FPT_DISPLAY );
			addProperty( 132, "EdgeBackgroundColor", Property.D2FPT_COLOR );
			addProperty( 133, "EdgeForegroundColor", Property.D2FPT_COLOR );
			addProperty( 134, "EdgePattern", Property.D2FPT_COLOR );
			addProperty( 146, "FillPattern", Property.D2FPT_COLOR );
			addProperty( 148, "FixedBoundingBox", Property.D2FPT_DISPLAY );
			addProperty( 154, "FontScaleable", Property.D2FPT_DISPLAY );
			addProperty( 159, "ForegroundColor", Property.D2FPT_COLOR );
			addProperty( 162, "FrameAlignment", Property.D2FPT_FRAME );
			addProperty( 163, "FrameTitle", Property.D2FPT_FRAME );
			addProperty( 164, "FrameTitleAlignment", Property.D2FPT_FRAME );
			addProperty( 165, "FrameTitleBackgroundColor", Property.D2FPT_FRAME );
			addProperty( 166, "FrameTitleFillPattern", Property.D2FPT_FRAME );
			addProperty( 167, "FrameTitleFontName", Property.D2FPT_FRAME );
			addProperty( 168, "FrameTitleFontSize", Property.D2FPT_FRAME );
			addProperty( 169, "FrameTitleFontSpacing", Property.D2FPT_FRAME );
			addProperty( 170, "FrameTitleFontStyle", Property.D2FPT_FRAME );
			addProperty( 171, "FrameTitleFontWeight", Property.D2FPT_FRAME );
			addProperty( 172, "FrameTitleForegroundColor", Property.D2FPT_FRAME );
			addProperty( 173, "FrameTitleOffset", Property.D2FPT_FRAME );
			addProperty( 174, "FrameTitleSpacing", Property.D2FPT_FRAME );
			addProperty( 176, "FrameTitleVisualAttributeGroup", Property.D2FPT_FRAME );
			addProperty( 181, "GraphicsType", Property.D2FPT_GENERAL );
			addProperty( 182, "GraFontColor", Property.D2FPT_DISPLAY );
			addProperty( 183, "GraFontColorCode", Property.D2FPT_DISPLAY );
			addProperty( 184, "GraphicObjectFontName", Property.D2FPT_DISPLAY );
			addProperty( 185, "GraphicObjectFontSize", Property.D2FPT_DISPLAY );
			addProperty( 186, "GraphicFontSpacing", Property.D2FPT_DISPLAY );
			addProperty( 187, "GraphicObjectFontStyle", Property.D2FPT_DISPLAY );
			addProperty( 188, "GraphicFontWeight", Property.D2FPT_DISPLAY );
			addProperty( 189, "GraphicObjectText", Property.D2FPT_DISPLAY );
			addProperty( 190, "Height", Property.D2FPT_DISPLAY );
			addProperty( 201, "HorizontalJustification", Property.D2FPT_DISPLAY );
			// HorizontalMargin and HorizontalObjectOffset are registered under D2FPT_LAYOUTFRAME,
			// but HorizontalJustification and HorizontalOrigin are D2FPT_DISPLAY. The category
			// follows the individual property, not the Horizontal prefix.
			addProperty( 202, "HorizontalMargin", Property.D2FPT_LAYOUTFRAME );
			addProperty( 203, "HorizontalObjectOffset", Property.D2FPT_LAYOUTFRAME );
			addProperty( 204, "HorizontalOrigin", Property.D2FPT_DISPLAY );
			addProperty( 224, "EndAngle", Property.D2FPT_DISPLAY );
			addProperty( 225, "LineWidth", Property.D2FPT_DISPLAY );
			addProperty( 226, "RotationAngle", Property.D2FPT_DISPLAY );
			addProperty( 227, "StartAngle", Property.D2FPT_DISPLAY );
			addProperty( 233, "JoinStyle", Property.D2FPT_DISPLAY );
			addProperty( 246, "Direction", Property.D2FPT_INTERNATIONAL );
			addProperty( 247, "LayoutDataBlock", Property.D2FPT_LAYOUTFRAME );
			addProperty( 248, "LayoutStyle", Property.D2FPT_LAYOUTFRAME );
			addProperty( 252, "LineSpacing", Property.D2FPT_DISPLAY );
			addProperty( 274, "MaximumObjectsperLine", Property.D2FPT_LAYOUTFRAME );
			// The ParentObjects registrations repeat EDITOR's order, with 334 before 333, and use
			// D2FPT_UNKNOWN.
			addProperty( 330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN );
			addProperty( 334, "ParentObjectsModule", Property.D2FPT_UNKNOWN );
			addProperty( 333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN );
			addProperty( 335, "ParentObjectName", Property.D2FPT_UNKNOWN );
			addProperty( 340, "ParentObjectsType", Property.D2FPT_UNKNOWN );
			addProperty( 342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN );
			addProperty( 393, "NumberofRecordsDisplayed", Property.D2FPT_RECORDS );
			addProperty( 419, "ScrollBarAlignment", Property.D2FPT_SCROLLBAR );
			addProperty( 426, "ScrollBarWidth", Property.D2FPT_SCROLLBAR );
			addProperty( 436, "ShowScrollBar", Property.D2FPT_SCROLLBAR );
			addProperty( 441, "Shrinkwrap", Property.D2FPT_LAYOUTFRAME );
			addProperty( 445, "SingleObjectAlignment", Property.D2FPT_LAYOUTFRAME );
			addProperty( 449, "StartPromptAlignment", Property.D2FPT_LAYOUTFRAME );
			addProperty( 450, "StartPromptOffset", Property.D2FPT_LAYOUTFRAME );
			addProperty( 451, "SubclObjGrp", Property.D2FPT_UNKNOWN );
			addProperty( 452, "SubclSubObj", Property.D2FPT_UNKNOWN );
			addProperty( 479, "TopPromptAlignment", Property.D2FPT_LAYOUTFRAME );
			addProperty( 480, "TopPromptOffset", Property.D2FPT_LAYOUTFRAME );
			addProperty( 491, "FrameTitleReadingOrder", Property.D2FPT_FRAME );
			addProperty( 497, "UpdateLayout", Property.D2FPT_LAYOUTFRAME );
			addProperty( 506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES );
			addProperty( 509, "VerticalFill", Property.D2FPT_LAYOUTFRAME );
			addProperty( 510, "VerticalJustification", Property.D2FPT_DISPLAY );
			addProperty( 511, "VerticalMargin", Property.D2FPT_LAYOUTFRAME );
			addProperty( 512, "VerticalObjectOffset", Property.D2FPT_LAYOUTFRAME );
			addProperty( 513, "VerticalOrigin", Property.D2FPT_DISPLAY );
			addProperty( 529, "Width", Property.D2FPT_DISPLAY );
			addProperty( 535, "WrapText", Property.D2FPT_DISPLAY );
			addProperty( 536, "XPosition", Property.D2FPT_DISPLAY );
			addProperty( 537, "YPosition", Property.D2FPT_DISPLAY );
			// Last registration in the list, matching the GraphicTextStringID accessor's id 539.
			addProperty( 539, "GraphicTextStringID", Property.D2FPT_UNKNOWN );
		}	// end initProperties()
	}	// end class FRAME
}	// end namespace WelreLor
