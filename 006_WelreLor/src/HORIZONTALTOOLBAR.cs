/*
 * Exposes a horizontal toolbar form object as typed C# properties over a property store held by
 * the FormObject base class. Each property forwards to a base getter and setter keyed by a numeric
 * id, picking text, number, boolean or sub-object-list accessors to match its C# type.
 * initProperties then registers each of those ids with a display name and a category through
 * addProperty. The numeric id is the only link between an accessor and its registration, so both
 * places must use the same number.
 */
namespace WelreLor
{
    /// <summary>
    /// Declares no fields of its own; every value is read and written through the inherited
    /// accessors, so an instance holds no toolbar state beyond what the base class stores.
    /// </summary>
    public class HORIZONTALTOOLBAR : FormObject
    {
        /// <summary>
        /// Color and pattern values are plain strings passed straight to the base accessors; no
        /// null, format or range check is made in this class.
        /// </summary>
        public string BackgroundColor {get => GetTextProp(25); set => SetTextProp(25, value);}
        public long Bevel {get => GetNumberProp(26); set => SetNumberProp(26, value);}
        public long CanvasType {get => GetNumberProp(59); set => SetNumberProp(59, value);}
        public string Comments {get => GetTextProp(65); set => SetTextProp(65, value);}
        public string FillPattern {get => GetTextProp(146); set => SetTextProp(146, value);}
        public string FontName {get => GetTextProp(153); set => SetTextProp(153, value);}
        /// <summary>
        /// Font size, spacing, style and weight are longs handed to SetNumberProp unchanged;
        /// FontName alone among the font entries uses the text accessors.
        /// </summary>
        public long FontSize {get => GetNumberProp(155); set => SetNumberProp(155, value);}
        public long FontSpacing {get => GetNumberProp(156); set => SetNumberProp(156, value);}
        public long FontStyle {get => GetNumberProp(157); set => SetNumberProp(157, value);}
        public long FontWeight {get => GetNumberProp(158); set => SetNumberProp(158, value);}
        public string ForegroundColor {get => GetTextProp(159); set => SetTextProp(159, value);}
        /// <summary>
        /// Height (id 190) and Width (id 529) are longs with no bounds check here, so a zero or
        /// negative value goes to SetNumberProp unchanged.
        /// </summary>
        public long Height {get => GetNumberProp(190); set => SetNumberProp(190, value);}
        public string HelpBookTopic {get => GetTextProp(192); set => SetTextProp(192, value);}
        public long Direction {get => GetNumberProp(246); set => SetNumberProp(246, value);}
        public string ParentObjectsFileName {get => GetTextProp(330); set => SetTextProp(330, value);}
        /// <summary>
        /// Ids here are not ascending: ParentObjectsModule uses 334 while the next line uses 333.
        /// Sorting or deduplicating by id therefore gives a different order from the declaration
        /// order.
        /// </summary>
        public string ParentObjectsModule {get => GetTextProp(334); set => SetTextProp(334, value);}
        public long ParentObjectsModuleType {get => GetNumberProp(333); set => SetNumberProp(333, value);}
        public string ParentObjectName {get => GetTextProp(335); set => SetTextProp(335, value);}
        public long ParentObjectsType {get => GetNumberProp(340); set => SetNumberProp(340, value);}
        public long PersistentClientInfoStorageLength {get => GetNumberProp(342); set => SetNumberProp(342, value);}
        public string PopupMenu {get => GetTextProp(346); set => SetTextProp(346, value);}
        /// <summary>
        /// Flags such as RaiseonEntry and the two scroll-bar switches use GetBoolProp and
        /// SetBoolProp rather than storing 0 or 1 through the number accessors.
        /// </summary>
        public bool RaiseonEntry {get => GetBoolProp(388); set => SetBoolProp(388, value);}
        public bool ShowHorizontalScrollBar {get => GetBoolProp(431); set => SetBoolProp(431, value);}
        public bool ShowVerticalScrollBar {get => GetBoolProp(439); set => SetBoolProp(439, value);}
        public bool SubclObjGrp {get => GetBoolProp(451); set => SetBoolProp(451, value);}
        public bool SubclSubObj {get => GetBoolProp(452); set => SetBoolProp(452, value);}
        public long ActiveStyle {get => GetNumberProp(463); set => SetNumberProp(463, value);}
        public long TabAttachmentEdge {get => GetNumberProp(464); set => SetNumberProp(464, value);}
        public long CornerStyle {get => GetNumberProp(466); set => SetNumberProp(466, value);}
        public long WidthStyle {get => GetNumberProp(467); set => SetNumberProp(467, value);}
        public string VisualAttributeGroup {get => GetTextProp(506); set => SetTextProp(506, value);}
        public bool Visible {get => GetBoolProp(515); set => SetBoolProp(515, value);}
        /// <summary>
        /// The six viewport values occupy consecutive ids 517 to 522, one accessor per id.
        /// </summary>
        public long ViewportHeight {get => GetNumberProp(517); set => SetNumberProp(517, value);}
        public long ViewportWidth {get => GetNumberProp(518); set => SetNumberProp(518, value);}
        public long ViewportXPosition {get => GetNumberProp(519); set => SetNumberProp(519, value);}
        public long ViewportXPositiononCanvas {get => GetNumberProp(520); set => SetNumberProp(520, value);}
        public long ViewportYPosition {get => GetNumberProp(521); set => SetNumberProp(521, value);}
        public long ViewportYPositiononCanvas {get => GetNumberProp(522); set => SetNumberProp(522, value);}
        public bool WhiteonBlack {get => GetBoolProp(528); set => SetBoolProp(528, value);}
        public long Width {get => GetNumberProp(529); set => SetNumberProp(529, value);}
        public string Window {get => GetTextProp(532); set => SetTextProp(532, value);}
        public string CharacterModeLogicalAttribute {get => GetTextProp(541); set => SetTextProp(541, value);}
        /// <summary>
        /// The one list-valued property returns a non-generic ArrayList, so its elements are
        /// untyped at compile time and callers must cast them.
        /// </summary>
        public System.Collections.ArrayList BoilerplateObjects {get => GetSubObjectListProp(180); set => SetSubObjectListProp(180, value);}
        /// <summary>
        /// Registers one entry per accessor above, in the same order as they are declared, each
        /// pairing an id with its name and a category. Adding a property needs both an accessor and
        /// a matching addProperty line with the same id.
        /// </summary>
        protected override void initProperties()
        {
            addProperty(25, "BackgroundColor", Property.D2FPT_COLOR);
            addProperty(26, "Bevel", Property.D2FPT_DISPLAY);
            addProperty(59, "CanvasType", Property.D2FPT_GENERAL);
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
            addProperty(246, "Direction", Property.D2FPT_INTERNATIONAL);
            // The parent-object, persistent storage and subclass entries are all filed under
            // D2FPT_UNKNOWN, as is BoilerplateObjects at the end.
            addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
            addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
            addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
            addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
            addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(346, "PopupMenu", Property.D2FPT_FUNCTIONAL);
            addProperty(388, "RaiseonEntry", Property.D2FPT_FUNCTIONAL);
            addProperty(431, "ShowHorizontalScrollBar", Property.D2FPT_DISPLAY);
            addProperty(439, "ShowVerticalScrollBar", Property.D2FPT_DISPLAY);
            addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
            addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
            addProperty(463, "ActiveStyle", Property.D2FPT_DISPLAY);
            addProperty(464, "TabAttachmentEdge", Property.D2FPT_DISPLAY);
            addProperty(466, "CornerStyle", Property.D2FPT_DISPLAY);
            addProperty(467, "WidthStyle", Property.D2FPT_DISPLAY);
            addProperty(506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
            addProperty(515, "Visible", Property.D2FPT_DISPLAY);
            addProperty(517, "ViewportHeight", Property.D2FPT_VIEWPORT);
            addProperty(518, "ViewportWidth", Property.D2FPT_VIEWPORT);
            addProperty(519, "ViewportXPosition", Property.D2FPT_VIEWPORT);
            // ViewportXPositiononCanvas and ViewportYPositiononCanvas are registered under
            // D2FPT_DISPLAY, while the other four viewport ids use D2FPT_VIEWPORT.
            addProperty(520, "ViewportXPositiononCanvas", Property.D2FPT_DISPLAY);
            addProperty(521, "ViewportYPosition", Property.D2FPT_VIEWPORT);
            addProperty(522, "ViewportYPositiononCanvas", Property.D2FPT_DISPLAY);
            addProperty(528, "WhiteonBlack", Property.D2FPT_DISPLAY);
            addProperty(529, "Width", Property.D2FPT_DISPLAY);
            addProperty(532, "Window", Property.D2FPT_DISPLAY);
            addProperty(541, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES);
            // Id 180 is registered last, after 541, matching where its accessor is declared rather
            // than its numeric position.
            addProperty(180, "BoilerplateObjects", Property.D2FPT_UNKNOWN);
        }
    }
}
