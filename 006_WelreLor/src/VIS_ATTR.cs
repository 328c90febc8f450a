/*
 * Describes a visual-attribute object as typed properties over FormObject's numeric property
 * store. String, long and bool accessors forward fixed IDs to the matching text, number or boolean
 * getter and setter in the base class, and initProperties registers the same IDs with names and
 * categories. Besides the general colour and font settings shared with the other form objects, it
 * carries separate frame-title and prompt font and colour sets. The class has no collection
 * properties and no geometry properties.
 */
namespace WelreLor
{
	/// <summary>
	/// The shared IDs mean the same thing here as in the toolbar and window classes: for example,
	/// 25 is BackgroundColor and 541 is CharacterModeLogicalAttribute in all three. Reusing an ID
	/// for a different meaning in one class would break that pairing.
	/// </summary>
	public class VIS_ATTR : FormObject
	{
		public string BackgroundColor {
			get { return GetTextProp(25); }
			set { SetTextProp(25, value); }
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
		/// <summary>
		/// The frame-title set mirrors the main colour and font set in the contiguous range 165 to
		/// 172. Its colours, fill pattern and font name are text, and its font size, spacing, style
		/// and weight are numbers.
		/// </summary>
		public string FrameTitleBackgroundColor {
			get { return GetTextProp(165); }
			set { SetTextProp(165, value); }
		}
		public string FrameTitleFillPattern {
			get { return GetTextProp(166); }
			set { SetTextProp(166, value); }
		}
		public string FrameTitleFontName {
			get { return GetTextProp(167); }
			set { SetTextProp(167, value); }
		}
		public long FrameTitleFontSize {
			get { return GetNumberProp(168); }
			set { SetNumberProp(168, value); }
		}
		public long FrameTitleFontSpacing {
			get { return GetNumberProp(169); }
			set { SetNumberProp(169, value); }
		}
		public long FrameTitleFontStyle {
			get { return GetNumberProp(170); }
			set { SetNumberProp(170, value); }
		}
		public long FrameTitleFontWeight {
			get { return GetNumberProp(171); }
			set { SetNumberProp(171, value); }
		}
		public string FrameTitleForegroundColor {
			get { return GetTextProp(172); }
			set { SetTextProp(172, value); }
		}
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
		/// <summary>
		/// The prompt set covers only the font and the foreground colour (363 to 368). It has no
		/// prompt background colour or fill pattern, so those fall outside this object's prompt
		/// settings.
		/// </summary>
		public string PromptFontName {
			get { return GetTextProp(363); }
			set { SetTextProp(363, value); }
		}
		public long PromptFontSize {
			get { return GetNumberProp(364); }
			set { SetNumberProp(364, value); }
		}
		public long PromptFontSpacing {
			get { return GetNumberProp(365); }
			set { SetNumberProp(365, value); }
		}
		public long PromptFontStyle {
			get { return GetNumberProp(366); }
			set { SetNumberProp(366, value); }
		}
		public long PromptFontWeight {
			get { return GetNumberProp(367); }
			set { SetNumberProp(367, value); }
		}
		public string PromptForegroundColor {
			get { return GetTextProp(368); }
			set { SetTextProp(368, value); }
		}
		public bool SubclObjGrp {
			get { return GetBoolProp(451); }
			set { SetBoolProp(451, value); }
		}
		public bool SubclSubObj {
			get { return GetBoolProp(452); }
			set { SetBoolProp(452, value); }
		}
		/// <summary>
		/// The visual attribute's own type is kept as a number under ID 508. Any valid values are
		/// defined outside this class.
		/// </summary>
		public long VisualAttributeType {
			get { return GetNumberProp(508); }
			set { SetNumberProp(508, value); }
		}
		public bool WhiteonBlack {
			get { return GetBoolProp(528); }
			set { SetBoolProp(528, value); }
		}
		public string CharacterModeLogicalAttribute {
			get { return GetTextProp(541); }
			set { SetTextProp(541, value); }
		}

		/// <summary>
		/// Registers every accessor ID, each with its name and a category, in declaration order.
		/// The frame-title IDs share one category. The prompt font IDs and the prompt colour are
		/// split between a prompt-font category and a prompt-colour category.
		/// </summary>
		protected override void initProperties() {
			addProperty(25, "BackgroundColor", Property.D2FPT_COLOR);
			addProperty(65, "Comments", Property.D2FPT_GENERAL);
			addProperty(146, "FillPattern", Property.D2FPT_COLOR);
			addProperty(153, "FontName", Property.D2FPT_FONT);
			addProperty(155, "FontSize", Property.D2FPT_FONT);
			addProperty(156, "FontSpacing", Property.D2FPT_FONT);
			addProperty(157, "FontStyle", Property.D2FPT_FONT);
			addProperty(158, "FontWeight", Property.D2FPT_FONT);
			addProperty(159, "ForegroundColor", Property.D2FPT_COLOR);
			addProperty(165, "FrameTitleBackgroundColor", Property.D2FPT_FRAME);
			addProperty(166, "FrameTitleFillPattern", Property.D2FPT_FRAME);
			addProperty(167, "FrameTitleFontName", Property.D2FPT_FRAME);
			addProperty(168, "FrameTitleFontSize", Property.D2FPT_FRAME);
			addProperty(169, "FrameTitleFontSpacing", Property.D2FPT_FRAME);
			addProperty(170, "FrameTitleFontStyle", Property.D2FPT_FRAME);
			addProperty(171, "FrameTitleFontWeight", Property.D2FPT_FRAME);
			addProperty(172, "FrameTitleForegroundColor", Property.D2FPT_FRAME);
			addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
			addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
			addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
			addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
			addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
			addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			// The prompt font fields are grouped under the prompt-font category. The prompt
			// foreground colour, registered right after them, gets its own prompt-colour category.
			addProperty(363, "PromptFontName", Property.D2FPT_PROMPTFONT);
			addProperty(364, "PromptFontSize", Property.D2FPT_PROMPTFONT);
			addProperty(365, "PromptFontSpacing", Property.D2FPT_PROMPTFONT);
			addProperty(366, "PromptFontStyle", Property.D2FPT_PROMPTFONT);
			addProperty(367, "PromptFontWeight", Property.D2FPT_PROMPTFONT);
			addProperty(368, "PromptForegroundColor", Property.D2FPT_PROMPTCOLOR);
			addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
			addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
			addProperty(508, "VisualAttributeType", Property.D2FPT_UNKNOWN);
			addProperty(528, "WhiteonBlack", Property.D2FPT_DISPLAY);
			addProperty(541, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES);
		}
	}
}
