/*
 * Presents a window's settings as typed C# properties backed by FormObject's numeric property
 * store. Each string, long or bool accessor passes a fixed ID to the base class's matching text,
 * number or boolean getter and setter. initProperties registers those same IDs with their names
 * and categories. Besides the appearance settings shared with the other form objects, the window
 * adds flags for closing, moving, resizing, minimizing and maximizing, modality, a title and
 * position. It also links to canvases by name.
 */
namespace WelreLor
{
	/// <summary>
	/// There are no fields or sub-object lists. All state lives in the base store under the IDs
	/// below, and each accessor must stay paired with the addProperty call that uses the same ID.
	/// </summary>
	public class WINDOW : FormObject
	{
		public string BackgroundColor {
			get { return GetTextProp(25); }
			set { SetTextProp(25, value); }
		}
		public long Bevel {
			get { return GetNumberProp(26); }
			set { SetNumberProp(26, value); }
		}
		/// <summary>
		/// Window behaviour flags such as CloseAllowed (54), HideonExit (194), MaximizeAllowed
		/// (272), MinimizeAllowed (278), Modal (295), MoveAllowed (299) and ResizeAllowed (409) are
		/// all bools in the base store.
		/// </summary>
		public bool CloseAllowed {
			get { return GetBoolProp(54); }
			set { SetBoolProp(54, value); }
		}
		public string Comments {
			get { return GetTextProp(65); }
			set { SetTextProp(65, value); }
		}
		public string FillPattern {
			get { return GetTextProp(146); }
			set { SetTextProp(146, value); }
		}
		public string FontName {
			get { return GetTextProp(153); }
			set { SetTextProp(153, value); }
		}
		public long FontSize {
			get { return GetNumberProp(155); }
			set { SetNumberProp(155, value); }
		}
		public long FontSpacing {
			get { return GetNumberProp(156); }
			set { SetNumberProp(156, value); }
		}
		public long FontStyle {
			get { return GetNumberProp(157); }
			set { SetNumberProp(157, value); }
		}
		public long FontWeight {
			get { return GetNumberProp(158); }
			set { SetNumberProp(158, value); }
		}
		public string ForegroundColor {
			get { return GetTextProp(159); }
			set { SetTextProp(159, value); }
		}
		public long Height {
			get { return GetNumberProp(190); }
			set { SetNumberProp(190, value); }
		}
		public string HelpBookTopic {
			get { return GetTextProp(192); }
			set { SetTextProp(192, value); }
		}
		public bool HideonExit {
			get { return GetBoolProp(194); }
			set { SetBoolProp(194, value); }
		}
		/// <summary>
		/// The window refers to its horizontal toolbar canvas through a text value (ID 206), not an
		/// object reference. The same holds for PrimaryCanvas (374) and VerticalToolbarCanvas
		/// (526), so a rename elsewhere is not followed here.
		/// </summary>
		public string HorizontalToolbarCanvas {
			get { return GetTextProp(206); }
			set { SetTextProp(206, value); }
		}
		public string IconFilename {
			get { return GetTextProp(208); }
			set { SetTextProp(208, value); }
		}
		public bool InheritMenu {
			get { return GetBoolProp(214); }
			set { SetBoolProp(214, value); }
		}
		public long Direction {
			get { return GetNumberProp(246); }
			set { SetNumberProp(246, value); }
		}
		public bool MaximizeAllowed {
			get { return GetBoolProp(272); }
			set { SetBoolProp(272, value); }
		}
		public bool MinimizeAllowed {
			get { return GetBoolProp(278); }
			set { SetBoolProp(278, value); }
		}
		/// <summary>
		/// MinimizedTitle is text under ID 279, kept apart from Title (474).
		/// </summary>
		public string MinimizedTitle {
			get { return GetTextProp(279); }
			set { SetTextProp(279, value); }
		}
		public bool Modal {
			get { return GetBoolProp(295); }
			set { SetBoolProp(295, value); }
		}
		public bool MoveAllowed {
			get { return GetBoolProp(299); }
			set { SetBoolProp(299, value); }
		}
		/// <summary>
		/// These parent-object fields match the toolbar and visual-attribute classes ID for ID,
		/// including the module type at 333 being declared after the module name at 334.
		/// </summary>
		public string ParentObjectsFileName {
			get { return GetTextProp(330); }
			set { SetTextProp(330, value); }
		}
		public string ParentObjectsModule {
			get { return GetTextProp(334); }
			set { SetTextProp(334, value); }
		}
		public long ParentObjectsModuleType {
			get { return GetNumberProp(333); }
			set { SetNumberProp(333, value); }
		}
		public string ParentObjectName {
			get { return GetTextProp(335); }
			set { SetTextProp(335, value); }
		}
		public long ParentObjectsType {
			get { return GetNumberProp(340); }
			set { SetNumberProp(340, value); }
		}
		public long PersistentClientInfoStorageLength {
			get { return GetNumberProp(342); }
			set { SetNumberProp(342, value); }
		}
		public string PrimaryCanvas {
			get { return GetTextProp(374); }
			set { SetTextProp(374, value); }
		}
		public bool ResizeAllowed {
			get { return GetBoolProp(409); }
			set { SetBoolProp(409, value); }
		}
		public bool ShowHorizontalScrollBar {
			get { return GetBoolProp(431); }
			set { SetBoolProp(431, value); }
		}
		public bool ShowVerticalScrollBar {
			get { return GetBoolProp(439); }
			set { SetBoolProp(439, value); }
		}
		public bool SubclObjGrp {
			get { return GetBoolProp(451); }
			set { SetBoolProp(451, value); }
		}
		public bool SubclSubObj {
			get { return GetBoolProp(452); }
			set { SetBoolProp(452, value); }
		}
		public string Title {
			get { return GetTextProp(474); }
			set { SetTextProp(474, value); }
		}
		public string VisualAttributeGroup {
			get { return GetTextProp(506); }
			set { SetTextProp(506, value); }
		}
		public string VerticalToolbarCanvas {
			get { return GetTextProp(526); }
			set { SetTextProp(526, value); }
		}
		public bool WhiteonBlack {
			get { return GetBoolProp(528); }
			set { SetBoolProp(528, value); }
		}
		public long Width {
			get { return GetNumberProp(529); }
			set { SetNumberProp(529, value); }
		}
		/// <summary>
		/// WindowStyle is a number under ID 531. XPosition and YPosition (536 and 537) pair with
		/// Width (529) and Height (190) to give the window's geometry. Unlike the toolbar, none of
		/// these are viewport settings.
		/// </summary>
		public long WindowStyle {
			get { return GetNumberProp(531); }
			set { SetNumberProp(531, value); }
		}
		public long XPosition {
			get { return GetNumberProp(536); }
			set { SetNumberProp(536, value); }
		}
		public long YPosition {
			get { return GetNumberProp(537); }
			set { SetNumberProp(537, value); }
		}
		public string CharacterModeLogicalAttribute {
			get { return GetTextProp(541); }
			set { SetTextProp(541, value); }
		}
		
		/// <summary>
		/// Registers every accessor ID with its name and category, in declaration order. Most
		/// window-specific behaviour, including the canvas links, title and style, goes under the
		/// functional category, while size, position and scroll bars go under display.
		/// </summary>
		protected override void initProperties() {
			addProperty(25, "BackgroundColor", Property.D2FPT_COLOR);
			addProperty(26, "Bevel", Property.D2FPT_DISPLAY);
			addProperty(54, "CloseAllowed", Property.D2FPT_FUNCTIONAL);
			addProperty(65, "Comments", Property.D2FPT_GENERAL);
			addProperty(146, "FillPattern", Property.D2FPT_COLOR);
			addProperty(153, "FontName", Property.D2FPT_FONT);
			addProperty(155, "FontSize", Property.D2FPT_FONT);
			addProperty(156, "FontSpacing", Property.D2FPT_FONT);
			addProperty(157, "FontStyle", Property.D2FPT_FONT);
			addProperty(158, "FontWeight", Property.D2FPT_FONT);
			addProperty(159, "ForegroundColor", Property.D2FPT_COLOR);
			addProperty(190, "Height", Property.D2FPT_DISPLAY);
			addProperty(192, "HelpBookTopic", Property.D2FPT_GENERAL);
			addProperty(194, "HideonExit", Property.D2FPT_FUNCTIONAL);
			// The canvas links are registered as functional properties. Their values are the text
			// names held by the accessors above.
			addProperty(206, "HorizontalToolbarCanvas", Property.D2FPT_FUNCTIONAL);
			addProperty(208, "IconFilename", Property.D2FPT_FUNCTIONAL);
			addProperty(214, "InheritMenu", Property.D2FPT_FUNCTIONAL);
			addProperty(246, "Direction", Property.D2FPT_INTERNATIONAL);
			addProperty(272, "MaximizeAllowed", Property.D2FPT_FUNCTIONAL);
			addProperty(278, "MinimizeAllowed", Property.D2FPT_FUNCTIONAL);
			addProperty(279, "MinimizedTitle", Property.D2FPT_FUNCTIONAL);
			addProperty(295, "Modal", Property.D2FPT_FUNCTIONAL);
			addProperty(299, "MoveAllowed", Property.D2FPT_FUNCTIONAL);
			addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
			addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
			addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
			addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
			addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
			addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			addProperty(374, "PrimaryCanvas", Property.D2FPT_FUNCTIONAL);
			addProperty(409, "ResizeAllowed", Property.D2FPT_FUNCTIONAL);
			addProperty(431, "ShowHorizontalScrollBar", Property.D2FPT_DISPLAY);
			addProperty(439, "ShowVerticalScrollBar", Property.D2FPT_DISPLAY);
			addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
			addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
			addProperty(474, "Title", Property.D2FPT_FUNCTIONAL);
			addProperty(506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
			addProperty(526, "VerticalToolbarCanvas", Property.D2FPT_FUNCTIONAL);
			addProperty(528, "WhiteonBlack", Property.D2FPT_DISPLAY);
			addProperty(529, "Width", Property.D2FPT_DISPLAY);
			addProperty(531, "WindowStyle", Property.D2FPT_FUNCTIONAL);
			addProperty(536, "XPosition", Property.D2FPT_DISPLAY);
			addProperty(537, "YPosition", Property.D2FPT_DISPLAY);
			addProperty(541, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES);
		}
	}
}
