/*
 * Describes a form object with 43 settings. Each setting is registered in initProperties with a
 * numeric id, a name and a category. It is then read and written through a typed property that
 * passes that same id to one of the base FormObject accessors for text, number, bool or sub-object
 * list. The registration list and the property ids must stay in step: an accessor whose id was
 * never registered, or was registered under another id, reaches a different slot or none. Ids are
 * written in mixed bases, so 190, 340, 520 and 180 are 0xbe, 0x154, 0x208 and 0xb4.
 */
namespace WelreLor
{
    public class CONTENT : FormObject
    {
        /// <summary>
        /// Declares this type's id table. The list is not kept in id order (0x14e comes before
        /// 0x14d, and 180 comes last), so find an entry by searching for its id rather than by its
        /// position, and add each new id only once.
        /// </summary>
        protected override void initProperties()
        {
            // The category argument does not fix the accessor type. This colour entry is exposed
            // as text, and the display category holds longs (Bevel), bools (Visible) and text
            // (Window), so check the property below before assuming a type from the category.
            this.addProperty(0x19, "BackgroundColor", Property.D2FPT_COLOR);
            this.addProperty(0x1a, "Bevel", Property.D2FPT_DISPLAY);
            this.addProperty(0x3b, "CanvasType", Property.D2FPT_GENERAL);
            this.addProperty(0x41, "Comments", Property.D2FPT_GENERAL);
            this.addProperty(0x92, "FillPattern", Property.D2FPT_COLOR);
            this.addProperty(0x99, "FontName", Property.D2FPT_FONT);
            this.addProperty(0x9b, "FontSize", Property.D2FPT_FONT);
            this.addProperty(0x9c, "FontSpacing", Property.D2FPT_FONT);
            this.addProperty(0x9d, "FontStyle", Property.D2FPT_FONT);
            this.addProperty(0x9e, "FontWeight", Property.D2FPT_FONT);
            this.addProperty(0x9f, "ForegroundColor", Property.D2FPT_COLOR);
            // 190 is decimal for 0xbe. It must match the literal used by the Height property, so
            // changing one means changing the other.
            this.addProperty(190, "Height", Property.D2FPT_DISPLAY);
            this.addProperty(0xc0, "HelpBookTopic", Property.D2FPT_GENERAL);
            this.addProperty(0xf6, "Direction", Property.D2FPT_INTERNATIONAL);
            // The parent-object entries use 0x14a, 0x14d, 0x14e, 0x14f and 340 (0x154), all in the
            // unknown category. File name, module and object name are exposed as text, while
            // module type and object type are exposed as longs.
            this.addProperty(0x14a, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
            this.addProperty(0x14e, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
            this.addProperty(0x14d, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
            this.addProperty(0x14f, "ParentObjectName", Property.D2FPT_UNKNOWN);
            this.addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
            // 0x156 is also registered under this name by DAT_SRC_ARG and DAT_SRC_COL, and is read
            // as a number in all three. The id is shared across types rather than unique to this
            // one.
            this.addProperty(0x156, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            this.addProperty(0x15a, "PopupMenu", Property.D2FPT_FUNCTIONAL);
            this.addProperty(0x184, "RaiseonEntry", Property.D2FPT_FUNCTIONAL);
            this.addProperty(0x1af, "ShowHorizontalScrollBar", Property.D2FPT_DISPLAY);
            this.addProperty(0x1b7, "ShowVerticalScrollBar", Property.D2FPT_DISPLAY);
            // SubclObjGrp and SubclSubObj are in the unknown category, yet both are exposed as
            // bools at the adjacent ids 0x1c3 and 0x1c4.
            this.addProperty(0x1c3, "SubclObjGrp", Property.D2FPT_UNKNOWN);
            this.addProperty(0x1c4, "SubclSubObj", Property.D2FPT_UNKNOWN);
            this.addProperty(0x1cf, "ActiveStyle", Property.D2FPT_DISPLAY);
            this.addProperty(0x1d0, "TabAttachmentEdge", Property.D2FPT_DISPLAY);
            this.addProperty(0x1d2, "CornerStyle", Property.D2FPT_DISPLAY);
            this.addProperty(0x1d3, "WidthStyle", Property.D2FPT_DISPLAY);
            this.addProperty(0x1fa, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
            this.addProperty(0x203, "Visible", Property.D2FPT_DISPLAY);
            // Viewport height, width, X and Y (0x205 to 0x207, and 0x209) are in the viewport
            // category. The two onCanvas positions, 520 (0x208) and 0x20a, sit between and after
            // them in the display category. All six are longs.
            this.addProperty(0x205, "ViewportHeight", Property.D2FPT_VIEWPORT);
            this.addProperty(0x206, "ViewportWidth", Property.D2FPT_VIEWPORT);
            this.addProperty(0x207, "ViewportXPosition", Property.D2FPT_VIEWPORT);
            this.addProperty(520, "ViewportXPositiononCanvas", Property.D2FPT_DISPLAY);
            this.addProperty(0x209, "ViewportYPosition", Property.D2FPT_VIEWPORT);
            this.addProperty(0x20a, "ViewportYPositiononCanvas", Property.D2FPT_DISPLAY);
            this.addProperty(0x210, "WhiteonBlack", Property.D2FPT_DISPLAY);
            this.addProperty(0x211, "Width", Property.D2FPT_DISPLAY);
            this.addProperty(0x214, "Window", Property.D2FPT_DISPLAY);
            this.addProperty(0x21d, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES);
            // Registered last although its id 180 (0xb4) is lower than most here. It is the only
            // entry in this class exposed as a sub-object list.
            this.addProperty(180, "BoilerplateObjects", Property.D2FPT_UNKNOWN);
        }

        /// <summary>
        /// Each property below is a thin pair. The getter returns the base value for its id, and
        /// the setter stores value under the same id. No check or conversion happens here, so a
        /// null or empty string goes straight to SetTextProp.
        /// </summary>
        public string BackgroundColor
        {
            get
            {
                return base.GetTextProp(0x19);
            }
            set
            {
                base.SetTextProp(0x19, value);
            }
        }

        /// <summary>
        /// Display category but typed long, so the value is a number passed unchanged to
        /// SetNumberProp, and no range is checked in this class.
        /// </summary>
        public long Bevel
        {
            get
            {
                return base.GetNumberProp(0x1a);
            }
            set
            {
                base.SetNumberProp(0x1a, value);
            }
        }

        /// <summary>
        /// Returns a non-generic ArrayList, so elements come back as object and need a cast. The
        /// setter hands the whole list to SetSubObjectListProp in one call.
        /// </summary>
        public System.Collections.ArrayList BoilerplateObjects
        {
            get
            {
                return base.GetSubObjectListProp(180);
            }
            set
            {
                base.SetSubObjectListProp(180, value);
            }
        }

        /// <summary>
        /// Stored as a long under 0x3b, and nothing here limits which values are accepted.
        /// </summary>
        public long CanvasType
        {
            get
            {
                return base.GetNumberProp(0x3b);
            }
            set
            {
                base.SetNumberProp(0x3b, value);
            }
        }

        /// <summary>
        /// Holds the highest id in this class, 0x21d. It shares the visual-attributes category with
        /// VisualAttributeGroup, and both are text.
        /// </summary>
        public string CharacterModeLogicalAttribute
        {
            get
            {
                return base.GetTextProp(0x21d);
            }
            set
            {
                base.SetTextProp(0x21d, value);
            }
        }

        /// <summary>
        /// Free text under 0x41 in the general category, passed through as given.
        /// </summary>
        public string Comments
        {
            get
            {
                return base.GetTextProp(0x41);
            }
            set
            {
                base.SetTextProp(0x41, value);
            }
        }

        public string FillPattern
        {
            get
            {
                return base.GetTextProp(0x92);
            }
            set
            {
                base.SetTextProp(0x92, value);
            }
        }

        /// <summary>
        /// The font settings split by type: FontName (0x99) is text, while size, spacing, style and
        /// weight (0x9b to 0x9e) are longs.
        /// </summary>
        public string FontName
        {
            get
            {
                return base.GetTextProp(0x99);
            }
            set
            {
                base.SetTextProp(0x99, value);
            }
        }

        public long FontSize
        {
            get
            {
                return base.GetNumberProp(0x9b);
            }
            set
            {
                base.SetNumberProp(0x9b, value);
            }
        }

        public long FontSpacing
        {
            get
            {
                return base.GetNumberProp(0x9c);
            }
            set
            {
                base.SetNumberProp(0x9c, value);
            }
        }

        public long FontStyle
        {
            get
            {
                return base.GetNumberProp(0x9d);
            }
            set
            {
                base.SetNumberProp(0x9d, value);
            }
        }

        public long FontWeight
        {
            get
            {
                return base.GetNumberProp(0x9e);
            }
            set
            {
                base.SetNumberProp(0x9e, value);
            }
        }

        /// <summary>
        /// ForegroundColor (0x9f) and BackgroundColor (0x19) share the colour category and are both
        /// text, kept in separate slots.
        /// </summary>
        public string ForegroundColor
        {
            get
            {
                return base.GetTextProp(0x9f);
            }
            set
            {
                base.SetTextProp(0x9f, value);
            }
        }

        /// <summary>
        /// Reads and writes the slot registered as 190 (0xbe); the getter and setter must use the
        /// same literal.
        /// </summary>
        public long Height
        {
            get
            {
                return base.GetNumberProp(190);
            }
            set
            {
                base.SetNumberProp(190, value);
            }
        }

        public string HelpBookTopic
        {
            get
            {
                return base.GetTextProp(0xc0);
            }
            set
            {
                base.SetTextProp(0xc0, value);
            }
        }

        /// <summary>
        /// This is the only entry in the international category, held as a long at 0xf6.
        /// </summary>
        public long Direction
        {
            get
            {
                return base.GetNumberProp(0xf6);
            }
            set
            {
                base.SetNumberProp(0xf6, value);
            }
        }

        public string ParentObjectsFileName
        {
            get
            {
                return base.GetTextProp(0x14a);
            }
            set
            {
                base.SetTextProp(0x14a, value);
            }
        }

        public string ParentObjectsModule
        {
            get
            {
                return base.GetTextProp(0x14e);
            }
            set
            {
                base.SetTextProp(0x14e, value);
            }
        }

        /// <summary>
        /// Registered before ParentObjectsModule in initProperties even though its id 0x14d is one
        /// lower. The properties in this class are not ordered by id either.
        /// </summary>
        public long ParentObjectsModuleType
        {
            get
            {
                return base.GetNumberProp(0x14d);
            }
            set
            {
                base.SetNumberProp(0x14d, value);
            }
        }

        public string ParentObjectName
        {
            get
            {
                return base.GetTextProp(0x14f);
            }
            set
            {
                base.SetTextProp(0x14f, value);
            }
        }

        /// <summary>
        /// 340 is 0x154, the highest of the parent-object ids. It is numeric, while
        /// ParentObjectName is text.
        /// </summary>
        public long ParentObjectsType
        {
            get
            {
                return base.GetNumberProp(340);
            }
            set
            {
                base.SetNumberProp(340, value);
            }
        }

        public long PersistentClientInfoStorageLength
        {
            get
            {
                return base.GetNumberProp(0x156);
            }
            set
            {
                base.SetNumberProp(0x156, value);
            }
        }

        /// <summary>
        /// PopupMenu and RaiseonEntry share the functional category but differ in type: text at
        /// 0x15a versus a bool at 0x184.
        /// </summary>
        public string PopupMenu
        {
            get
            {
                return base.GetTextProp(0x15a);
            }
            set
            {
                base.SetTextProp(0x15a, value);
            }
        }

        public bool RaiseonEntry
        {
            get
            {
                return base.GetBoolProp(0x184);
            }
            set
            {
                base.SetBoolProp(0x184, value);
            }
        }

        /// <summary>
        /// The two scroll-bar flags are bools at 0x1af and 0x1b7. Each must keep its own id, or
        /// both properties would read and write the same slot.
        /// </summary>
        public bool ShowHorizontalScrollBar
        {
            get
            {
                return base.GetBoolProp(0x1af);
            }
            set
            {
                base.SetBoolProp(0x1af, value);
            }
        }

        public bool ShowVerticalScrollBar
        {
            get
            {
                return base.GetBoolProp(0x1b7);
            }
            set
            {
                base.SetBoolProp(0x1b7, value);
            }
        }

        public bool SubclObjGrp
        {
            get
            {
                return base.GetBoolProp(0x1c3);
            }
            set
            {
                base.SetBoolProp(0x1c3, value);
            }
        }

        public bool SubclSubObj
        {
            get
            {
                return base.GetBoolProp(0x1c4);
            }
            set
            {
                base.SetBoolProp(0x1c4, value);
            }
        }

        /// <summary>
        /// ActiveStyle, TabAttachmentEdge, CornerStyle and WidthStyle are display longs at 0x1cf,
        /// 0x1d0, 0x1d2 and 0x1d3; none of them is bounds-checked here.
        /// </summary>
        public long ActiveStyle
        {
            get
            {
                return base.GetNumberProp(0x1cf);
            }
            set
            {
                base.SetNumberProp(0x1cf, value);
            }
        }

        public long TabAttachmentEdge
        {
            get
            {
                return base.GetNumberProp(0x1d0);
            }
            set
            {
                base.SetNumberProp(0x1d0, value);
            }
        }

        public long CornerStyle
        {
            get
            {
                return base.GetNumberProp(0x1d2);
            }
            set
            {
                base.SetNumberProp(0x1d2, value);
            }
        }

        public long WidthStyle
        {
            get
            {
                return base.GetNumberProp(0x1d3);
            }
            set
            {
                base.SetNumberProp(0x1d3, value);
            }
        }

        /// <summary>
        /// Exposed as text at 0x1fa in the visual-attributes category.
        /// </summary>
        public string VisualAttributeGroup
        {
            get
            {
                return base.GetTextProp(0x1fa);
            }
            set
            {
                base.SetTextProp(0x1fa, value);
            }
        }

        /// <summary>
        /// A bool at 0x203. Setting it only writes through SetBoolProp, and nothing else in this
        /// class reacts to the change.
        /// </summary>
        public bool Visible
        {
            get
            {
                return base.GetBoolProp(0x203);
            }
            set
            {
                base.SetBoolProp(0x203, value);
            }
        }

        public long ViewportHeight
        {
            get
            {
                return base.GetNumberProp(0x205);
            }
            set
            {
                base.SetNumberProp(0x205, value);
            }
        }

        public long ViewportWidth
        {
            get
            {
                return base.GetNumberProp(0x206);
            }
            set
            {
                base.SetNumberProp(0x206, value);
            }
        }

        public long ViewportXPosition
        {
            get
            {
                return base.GetNumberProp(0x207);
            }
            set
            {
                base.SetNumberProp(0x207, value);
            }
        }

        /// <summary>
        /// 520 is decimal for 0x208, the id between ViewportXPosition (0x207) and ViewportYPosition
        /// (0x209).
        /// </summary>
        public long ViewportXPositiononCanvas
        {
            get
            {
                return base.GetNumberProp(520);
            }
            set
            {
                base.SetNumberProp(520, value);
            }
        }

        public long ViewportYPosition
        {
            get
            {
                return base.GetNumberProp(0x209);
            }
            set
            {
                base.SetNumberProp(0x209, value);
            }
        }

        public long ViewportYPositiononCanvas
        {
            get
            {
                return base.GetNumberProp(0x20a);
            }
            set
            {
                base.SetNumberProp(0x20a, value);
            }
        }

        public bool WhiteonBlack
        {
            get
            {
                return base.GetBoolProp(0x210);
            }
            set
            {
                base.SetBoolProp(0x210, value);
            }
        }

        /// <summary>
        /// Width (0x211) and ViewportWidth (0x206) are distinct ids, and this class does not tie
        /// their values together.
        /// </summary>
        public long Width
        {
            get
            {
                return base.GetNumberProp(0x211);
            }
            set
            {
                base.SetNumberProp(0x211, value);
            }
        }

        /// <summary>
        /// Held as text at 0x214 although its category is display.
        /// </summary>
        public string Window
        {
            get
            {
                return base.GetTextProp(0x214);
            }
            set
            {
                base.SetTextProp(0x214, value);
            }
        }
    }
}
