/*
 * Exposes a radio button's settings as typed C# properties, each forwarding to the inherited
 * FormObject accessors under a fixed numeric property ID. Text settings go through
 * GetTextProp/SetTextProp, numeric ones through GetNumberProp/SetNumberProp as long, and flags
 * through GetBoolProp/SetBoolProp. The initProperties override registers every wrapped ID with the
 * same name string and a Property category constant via addProperty. So the ID in a property body
 * and the ID registered for it must stay identical. The class declares no fields, so no value is
 * held here; reads and writes all pass to the base class.
 */
using System.Windows.Forms;
namespace WelreLor
{
    public class RADIO_BUTTON : FormObject
    {
        /// <summary>
        /// Getter and setter share ID 1, as every pair in this class does; changing one without the
        /// other and the addProperty line would split reads from writes.
        /// </summary>
        public string AccessKey
        {
            get { return GetTextProp(1);}
            set { SetTextProp(1, value); }
        }

        public string BackgroundColor
        {
            get { return GetTextProp(25);}
            set { SetTextProp(25, value); }
        }

        public string Comments
        {
            get { return GetTextProp(65);}
            set { SetTextProp(65, value); }
        }

        /// <summary>
        /// This is the only entry registered under D2FPT_RECORDS here; it is a long, so the number
        /// accessors must be used for it.
        /// </summary>
        public long DistanceBetweenRecords
        {
            get { return GetNumberProp(102);}
            set { SetNumberProp(102, value); }
        }

        /// <summary>
        /// A flag, so it goes through the bool accessors; using the text or number accessors for ID
        /// 140 would not match how it is typed here.
        /// </summary>
        public bool Enabled
        {
            get { return GetBoolProp(140);}
            set { SetBoolProp(140, value); }
        }

        public string FillPattern
        {
            get { return GetTextProp(146);}
            set { SetTextProp(146, value); }
        }

        /// <summary>
        /// Starts the font block at IDs 153 to 158, with 154 left out in this class. The name is
        /// text while size, spacing, style and weight are longs, so the accessor kind switches
        /// inside the block.
        /// </summary>
        public string FontName
        {
            get { return GetTextProp(153);}
            set { SetTextProp(153, value); }
        }

        public long FontSize
        {
            get { return GetNumberProp(155);}
            set { SetNumberProp(155, value); }
        }

        public long FontSpacing
        {
            get { return GetNumberProp(156);}
            set { SetNumberProp(156, value); }
        }

        public long FontStyle
        {
            get { return GetNumberProp(157);}
            set { SetNumberProp(157, value); }
        }

        public long FontWeight
        {
            get { return GetNumberProp(158);}
            set { SetNumberProp(158, value); }
        }

        /// <summary>
        /// Shares ID 159 and its COLOR category with the other colour-type entries such as
        /// BackgroundColor (25) and FillPattern (146).
        /// </summary>
        public string ForegroundColor
        {
            get { return GetTextProp(159);}
            set { SetTextProp(159, value); }
        }

        public long Height
        {
            get { return GetNumberProp(190);}
            set { SetNumberProp(190, value); }
        }

        public string Label
        {
            get { return GetTextProp(243);}
            set { SetTextProp(243, value); }
        }

        /// <summary>
        /// Parent-object settings use IDs 330, 334, 333, 335, 340 and 342, all registered as
        /// D2FPT_UNKNOWN. ParentObjectsModule (334) is declared before ParentObjectsModuleType
        /// (333), so pair them by ID, not by position.
        /// </summary>
        public string ParentObjectsFileName
        {
            get { return GetTextProp(330);}
            set { SetTextProp(330, value); }
        }

        public string ParentObjectsModule
        {
            get { return GetTextProp(334);}
            set { SetTextProp(334, value); }
        }

        public long ParentObjectsModuleType
        {
            get { return GetNumberProp(333);}
            set { SetNumberProp(333, value); }
        }

        public string ParentObjectName
        {
            get { return GetTextProp(335);}
            set { SetTextProp(335, value); }
        }

        public long ParentObjectsType
        {
            get { return GetNumberProp(340);}
            set { SetNumberProp(340, value); }
        }

        public long PersistentClientInfoStorageLength
        {
            get { return GetNumberProp(342);}
            set { SetNumberProp(342, value); }
        }

        /// <summary>
        /// Prompt settings run from 355 to 372 with 360, 362 and 371 absent. Most are D2FPT_PROMPT,
        /// the font ones D2FPT_PROMPTFONT, the colour D2FPT_PROMPTCOLOR and the attribute group
        /// D2FPT_VISUALATTRIBUTES.
        /// </summary>
        public string Prompt
        {
            get { return GetTextProp(355);}
            set { SetTextProp(355, value); }
        }

        public long PromptAlignment
        {
            get { return GetNumberProp(356);}
            set { SetNumberProp(356, value); }
        }

        public long PromptAlignmentOffset
        {
            get { return GetNumberProp(357);}
            set { SetNumberProp(357, value); }
        }

        public long PromptAttachmentEdge
        {
            get { return GetNumberProp(358);}
            set { SetNumberProp(358, value); }
        }

        public long PromptAttachmentOffset
        {
            get { return GetNumberProp(359);}
            set { SetNumberProp(359, value); }
        }

        public long PromptDisplayStyle
        {
            get { return GetNumberProp(361);}
            set { SetNumberProp(361, value); }
        }

        /// <summary>
        /// Mirrors the plain font block with its own IDs (363 to 367). Changing FontName (153) does
        /// nothing to this value in this class, and the reverse holds too.
        /// </summary>
        public string PromptFontName
        {
            get { return GetTextProp(363);}
            set { SetTextProp(363, value); }
        }

        public long PromptFontSize
        {
            get { return GetNumberProp(364);}
            set { SetNumberProp(364, value); }
        }

        public long PromptFontSpacing
        {
            get { return GetNumberProp(365);}
            set { SetNumberProp(365, value); }
        }

        public long PromptFontStyle
        {
            get { return GetNumberProp(366);}
            set { SetNumberProp(366, value); }
        }

        public long PromptFontWeight
        {
            get { return GetNumberProp(367);}
            set { SetNumberProp(367, value); }
        }

        public string PromptForegroundColor
        {
            get { return GetTextProp(368);}
            set { SetTextProp(368, value); }
        }

        public long PromptJustification
        {
            get { return GetNumberProp(369);}
            set { SetNumberProp(369, value); }
        }

        public long PromptReadingOrder
        {
            get { return GetNumberProp(370);}
            set { SetNumberProp(370, value); }
        }

        public string PromptVisualAttributeGroup
        {
            get { return GetTextProp(372);}
            set { SetTextProp(372, value); }
        }

        /// <summary>
        /// Stored as text under ID 389 with the FUNCTIONAL category, like AccessKey and Label.
        /// </summary>
        public string RadioButtonValue
        {
            get { return GetTextProp(389);}
            set { SetTextProp(389, value); }
        }

        /// <summary>
        /// IDs 451 and 452 are adjacent flags, both registered as D2FPT_UNKNOWN.
        /// </summary>
        public bool SubclObjGrp
        {
            get { return GetBoolProp(451);}
            set { SetBoolProp(451, value); }
        }

        public bool SubclSubObj
        {
            get { return GetBoolProp(452);}
            set { SetBoolProp(452, value); }
        }

        public string VisualAttributeGroup
        {
            get { return GetTextProp(506);}
            set { SetTextProp(506, value); }
        }

        /// <summary>
        /// Visible and WhiteonBlack are flags filed under D2FPT_DISPLAY, the same category as the
        /// size and position longs that follow.
        /// </summary>
        public bool Visible
        {
            get { return GetBoolProp(515);}
            set { SetBoolProp(515, value); }
        }

        public bool WhiteonBlack
        {
            get { return GetBoolProp(528);}
            set { SetBoolProp(528, value); }
        }

        /// <summary>
        /// Width, XPosition and YPosition use 529, 536 and 537, the same IDs RECTANGLE uses for
        /// them.
        /// </summary>
        public long Width
        {
            get { return GetNumberProp(529);}
            set { SetNumberProp(529, value); }
        }

        public long XPosition
        {
            get { return GetNumberProp(536);}
            set { SetNumberProp(536, value); }
        }

        public long YPosition
        {
            get { return GetNumberProp(537);}
            set { SetNumberProp(537, value); }
        }

        /// <summary>
        /// Highest ID here (541); it is declared and registered last and filed under
        /// D2FPT_VISUALATTRIBUTES.
        /// </summary>
        public string CharacterModeLogicalAttribute
        {
            get { return GetTextProp(541);}
            set { SetTextProp(541, value); }
        }

        /// <summary>
        /// Registers each ID used above with its property's name and a category, in declaration
        /// order. A new wrapper needs a matching addProperty line here with the same ID and name.
        /// </summary>
        protected override void initProperties()
        {
            addProperty(1, "AccessKey", Property.D2FPT_FUNCTIONAL);
            addProperty(25, "BackgroundColor", Property.D2FPT_COLOR);
            addProperty(65, "Comments", Property.D2FPT_GENERAL);
            addProperty(102, "DistanceBetweenRecords", Property.D2FPT_RECORDS);
            addProperty(140, "Enabled", Property.D2FPT_FUNCTIONAL);
            addProperty(146, "FillPattern", Property.D2FPT_COLOR);
            addProperty(153, "FontName", Property.D2FPT_FONT);
            addProperty(155, "FontSize", Property.D2FPT_FONT);
            addProperty(156, "FontSpacing", Property.D2FPT_FONT);
            addProperty(157, "FontStyle", Property.D2FPT_FONT);
            addProperty(158, "FontWeight", Property.D2FPT_FONT);
            addProperty(159, "ForegroundColor", Property.D2FPT_COLOR);
            addProperty(190, "Height", Property.D2FPT_DISPLAY);
            addProperty(243, "Label", Property.D2FPT_FUNCTIONAL);
            // These six parent entries follow the property order, so 334 is registered before 333.
            addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
            addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
            addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
            addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
            addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(355, "Prompt", Property.D2FPT_PROMPT);
            addProperty(356, "PromptAlignment", Property.D2FPT_PROMPT);
            addProperty(357, "PromptAlignmentOffset", Property.D2FPT_PROMPT);
            addProperty(358, "PromptAttachmentEdge", Property.D2FPT_PROMPT);
            addProperty(359, "PromptAttachmentOffset", Property.D2FPT_PROMPT);
            addProperty(361, "PromptDisplayStyle", Property.D2FPT_PROMPT);
            // The prompt font entries are filed under D2FPT_PROMPTFONT rather than D2FPT_FONT,
            // which keeps them apart from the plain font block.
            addProperty(363, "PromptFontName", Property.D2FPT_PROMPTFONT);
            addProperty(364, "PromptFontSize", Property.D2FPT_PROMPTFONT);
            addProperty(365, "PromptFontSpacing", Property.D2FPT_PROMPTFONT);
            addProperty(366, "PromptFontStyle", Property.D2FPT_PROMPTFONT);
            addProperty(367, "PromptFontWeight", Property.D2FPT_PROMPTFONT);
            addProperty(368, "PromptForegroundColor", Property.D2FPT_PROMPTCOLOR);

            // After the font and colour entries, the prompt block returns to D2FPT_PROMPT for
            // justification and reading order.
            addProperty(369, "PromptJustification", Property.D2FPT_PROMPT);
            addProperty(370, "PromptReadingOrder", Property.D2FPT_PROMPT);
            addProperty(372, "PromptVisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
            addProperty(389, "RadioButtonValue", Property.D2FPT_FUNCTIONAL);
            addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
            addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
            // Both visual attribute group entries (372 above and 506 here) use
            // D2FPT_VISUALATTRIBUTES, as does 541 below.
            addProperty(506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
            addProperty(515, "Visible", Property.D2FPT_DISPLAY);
            addProperty(528, "WhiteonBlack", Property.D2FPT_DISPLAY);
            addProperty(529, "Width", Property.D2FPT_DISPLAY);
            addProperty(536, "XPosition", Property.D2FPT_DISPLAY);
            addProperty(537, "YPosition", Property.D2FPT_DISPLAY);
            addProperty(541, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES);
        }

       
    }
}
