/*
 * Exposes a form object's settings as typed C# properties, each a thin wrapper that forwards one
 * fixed numeric id to the base class's GetBoolProp, GetNumberProp or GetTextProp, or to the
 * matching Set call. The class declares no fields, so every value lives wherever FormObject keeps
 * it, keyed by those ids. initProperties registers the same ids with a display name and a Property
 * category, and the accessor for a property and its addProperty line must agree on the id. Adding
 * a property takes two edits: an accessor that picks the id and the kind (bool, long or String),
 * and an addProperty line with that same id.
 */
using System;

namespace WelreLor
{
    /// <summary>
    /// The class holds no state of its own: every member reads or writes through an id, so two
    /// members that shared an id would alias one stored value. In this class the ids run from 5 to
    /// 539 and none repeats, which keeps each property's value separate.
    /// </summary>
    public class LINE : FormObject
    {
        /// <summary>
        /// Boolean settings go through GetBoolProp and SetBoolProp. Id 5 here must stay equal to
        /// the first addProperty entry, which files it under D2FPT_LAYOUTFRAME; if the two drifted
        /// apart, the name registered for 5 would describe a different value from the one this
        /// property reads.
        /// </summary>
        public bool AllowExpansion
        {
            get
            {
                return GetBoolProp(5);
            }
            set
            {
                // The setter passes value straight on, with no cached copy kept here, so a later
                // get of AllowExpansion returns whatever the base class holds for id 5 at that
                // moment.
                SetBoolProp(5, value);
            }
        }
        /// <summary>
        /// Ids 5 to 8 are consecutive and are all registered under D2FPT_LAYOUTFRAME. Each is an
        /// independent flag: setting one never changes the other three.
        /// </summary>
        public bool AllowMultilinePrompts
        {
            get
            {
                return GetBoolProp(6);
            }
            set
            {
                SetBoolProp(6, value);
            }
        }
        public bool AllowStartAttachedPrompts
        {
            get
            {
                return GetBoolProp(7);
            }
            set
            {
                SetBoolProp(7, value);
            }
        }
        public bool AllowTopAttachedPrompts
        {
            get
            {
                return GetBoolProp(8);
            }
            set
            {
                SetBoolProp(8, value);
            }
        }
        /// <summary>
        /// Style values such as this are plain long codes with no enum or range check in this
        /// class. For example, ArrowStyle = 3 becomes SetNumberProp(12, 3), so callers must supply
        /// codes the consumer of id 12 accepts.
        /// </summary>
        public long ArrowStyle
        {
            get
            {
                return GetNumberProp(12);
            }
            set
            {
                SetNumberProp(12, value);
            }
        }
        /// <summary>
        /// Colours are kept as strings, not numeric codes, and are filed under D2FPT_COLOR. The
        /// setter does no validation here, so null or an empty string reaches SetTextProp
        /// unchanged.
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
        /// Bevel is a long code stored under id 26. It is filed under D2FPT_DISPLAY, like most
        /// drawing settings in this class.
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
        /// BoundingBoxScaleable (30) and FixedBoundingBox (148) are separate flags with separate
        /// ids. This class never reconciles them, so both can be true at once if a caller sets them
        /// that way.
        /// </summary>
        public bool BoundingBoxScaleable
        {
            get
            {
                return GetBoolProp(30);
            }
            set
            {
                SetBoolProp(30, value);
            }
        }
        public long CapStyle
        {
            get
            {
                return GetNumberProp(41);
            }
            set
            {
                SetNumberProp(41, value);
            }
        }
        /// <summary>
        /// Ids 49 to 52 hold ClipHeight, ClipWidth, ClipXPosition and ClipYPosition. They are
        /// stored independently, so moving the clip origin does not adjust its size, and the
        /// reverse holds too.
        /// </summary>
        public long ClipHeight
        {
            get
            {
                return GetNumberProp(49);
            }
            set
            {
                SetNumberProp(49, value);
            }
        }
        public long ClipWidth
        {
            get
            {
                return GetNumberProp(50);
            }
            set
            {
                SetNumberProp(50, value);
            }
        }
        public long ClipXPosition
        {
            get
            {
                return GetNumberProp(51);
            }
            set
            {
                SetNumberProp(51, value);
            }
        }
        public long ClipYPosition
        {
            get
            {
                return GetNumberProp(52);
            }
            set
            {
                SetNumberProp(52, value);
            }
        }
        /// <summary>
        /// Closed is a flag under id 53 in the D2FPT_DISPLAY group. Flipping it changes only that
        /// stored value; no coordinates in this class are touched.
        /// </summary>
        public bool Closed
        {
            get
            {
                return GetBoolProp(53);
            }
            set
            {
                SetBoolProp(53, value);
            }
        }
        /// <summary>
        /// Comments is the only text property filed under D2FPT_GENERAL. GraphicsType (181) is the
        /// only other entry in that category, and it is numeric.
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
        /// Both corner radii are longs, so fractional radii cannot be stored. X uses id 74 and Y
        /// uses id 75, and setting one leaves the other as it was.
        /// </summary>
        public long XCornerRadius
        {
            get
            {
                return GetNumberProp(74);
            }
            set
            {
                SetNumberProp(74, value);
            }
        }
        public long YCornerRadius
        {
            get
            {
                return GetNumberProp(75);
            }
            set
            {
                SetNumberProp(75, value);
            }
        }
        /// <summary>
        /// CustomSpacing is registered under D2FPT_UNKNOWN rather than a display or layout
        /// category, even though its accessor is an ordinary long wrapper like the rest.
        /// </summary>
        public long CustomSpacing
        {
            get
            {
                return GetNumberProp(77);
            }
            set
            {
                SetNumberProp(77, value);
            }
        }
        public long DashStyle
        {
            get
            {
                return GetNumberProp(78);
            }
            set
            {
                SetNumberProp(78, value);
            }
        }
        /// <summary>
        /// DisplayQuality is the only entry filed under D2FPT_FUNCTIONAL in this class.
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
        /// DistanceBetweenRecords (102) and NumberofRecordsDisplayed (393) both belong to
        /// D2FPT_RECORDS. They are separate ids, and neither setter adjusts the other.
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
        public bool Dither
        {
            get
            {
                return GetBoolProp(103);
            }
            set
            {
                SetBoolProp(103, value);
            }
        }
        /// <summary>
        /// Ids 132 to 134 hold the edge colours and edge pattern as strings, all under D2FPT_COLOR.
        /// FillPattern (146) sits in the same category.
        /// </summary>
        public String EdgeBackgroundColor
        {
            get
            {
                return GetTextProp(132);
            }
            set
            {
                SetTextProp(132, value);
            }
        }
        public String EdgeForegroundColor
        {
            get
            {
                return GetTextProp(133);
            }
            set
            {
                SetTextProp(133, value);
            }
        }
        public String EdgePattern
        {
            get
            {
                return GetTextProp(134);
            }
            set
            {
                SetTextProp(134, value);
            }
        }
        /// <summary>
        /// The pattern is text rather than a numeric code, so any string, including null, is
        /// forwarded to SetTextProp under id 146.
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
        public bool FixedBoundingBox
        {
            get
            {
                return GetBoolProp(148);
            }
            set
            {
                SetBoolProp(148, value);
            }
        }
        public bool FontScaleable
        {
            get
            {
                return GetBoolProp(154);
            }
            set
            {
                SetBoolProp(154, value);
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
        /// <summary>
        /// Ids 162 to 174 and 176, plus 491 further down, make up the D2FPT_FRAME group. Id 175 is
        /// not used by this class, so the frame ids are not a contiguous block.
        /// </summary>
        public long FrameAlignment
        {
            get
            {
                return GetNumberProp(162);
            }
            set
            {
                SetNumberProp(162, value);
            }
        }
        /// <summary>
        /// FrameTitle is a string under id 163, separate from GraphicObjectText (189). Setting one
        /// never fills in the other.
        /// </summary>
        public String FrameTitle
        {
            get
            {
                return GetTextProp(163);
            }
            set
            {
                SetTextProp(163, value);
            }
        }
        public long FrameTitleAlignment
        {
            get
            {
                return GetNumberProp(164);
            }
            set
            {
                SetNumberProp(164, value);
            }
        }
        public String FrameTitleBackgroundColor
        {
            get
            {
                return GetTextProp(165);
            }
            set
            {
                SetTextProp(165, value);
            }
        }
        public String FrameTitleFillPattern
        {
            get
            {
                return GetTextProp(166);
            }
            set
            {
                SetTextProp(166, value);
            }
        }
        public String FrameTitleFontName
        {
            get
            {
                return GetTextProp(167);
            }
            set
            {
                SetTextProp(167, value);
            }
        }
        /// <summary>
        /// Font size, spacing, style and weight for the frame title are longs under ids 168 to 171.
        /// Their graphic-object counterparts use ids 185 to 188 and are stored separately.
        /// </summary>
        public long FrameTitleFontSize
        {
            get
            {
                return GetNumberProp(168);
            }
            set
            {
                SetNumberProp(168, value);
            }
        }
        public long FrameTitleFontSpacing
        {
            get
            {
                return GetNumberProp(169);
            }
            set
            {
                SetNumberProp(169, value);
            }
        }
        public long FrameTitleFontStyle
        {
            get
            {
                return GetNumberProp(170);
            }
            set
            {
                SetNumberProp(170, value);
            }
        }
        public long FrameTitleFontWeight
        {
            get
            {
                return GetNumberProp(171);
            }
            set
            {
                SetNumberProp(171, value);
            }
        }
        public String FrameTitleForegroundColor
        {
            get
            {
                return GetTextProp(172);
            }
            set
            {
                SetTextProp(172, value);
            }
        }
        public long FrameTitleOffset
        {
            get
            {
                return GetNumberProp(173);
            }
            set
            {
                SetNumberProp(173, value);
            }
        }
        public long FrameTitleSpacing
        {
            get
            {
                return GetNumberProp(174);
            }
            set
            {
                SetNumberProp(174, value);
            }
        }
        /// <summary>
        /// FrameTitleVisualAttributeGroup (176, D2FPT_FRAME) and VisualAttributeGroup (506,
        /// D2FPT_VISUALATTRIBUTES) are distinct text values. Changing the object's group leaves the
        /// title's group unchanged.
        /// </summary>
        public String FrameTitleVisualAttributeGroup
        {
            get
            {
                return GetTextProp(176);
            }
            set
            {
                SetTextProp(176, value);
            }
        }
        /// <summary>
        /// GraphicsType is a numeric code under id 181. Nothing in this class limits the other
        /// properties according to its value, so every accessor stays usable whatever it holds.
        /// </summary>
        public long GraphicsType
        {
            get
            {
                return GetNumberProp(181);
            }
            set
            {
                SetNumberProp(181, value);
            }
        }
        /// <summary>
        /// GraFontColor (182, a string) and GraFontColorCode (183, a long) are two separate ids.
        /// This class does not keep them in step, so after setting one the other still holds its
        /// earlier value.
        /// </summary>
        public String GraFontColor
        {
            get
            {
                return GetTextProp(182);
            }
            set
            {
                SetTextProp(182, value);
            }
        }
        public long GraFontColorCode
        {
            get
            {
                return GetNumberProp(183);
            }
            set
            {
                SetNumberProp(183, value);
            }
        }
        /// <summary>
        /// Ids 184 to 188 cover the graphic font. The names alternate between GraphicObjectFont...
        /// and GraphicFont..., but each maps to its own id, and the names registered in
        /// initProperties match these property names exactly.
        /// </summary>
        public String GraphicObjectFontName
        {
            get
            {
                return GetTextProp(184);
            }
            set
            {
                SetTextProp(184, value);
            }
        }
        public long GraphicObjectFontSize
        {
            get
            {
                return GetNumberProp(185);
            }
            set
            {
                SetNumberProp(185, value);
            }
        }
        public long GraphicFontSpacing
        {
            get
            {
                return GetNumberProp(186);
            }
            set
            {
                SetNumberProp(186, value);
            }
        }
        public long GraphicObjectFontStyle
        {
            get
            {
                return GetNumberProp(187);
            }
            set
            {
                SetNumberProp(187, value);
            }
        }
        public long GraphicFontWeight
        {
            get
            {
                return GetNumberProp(188);
            }
            set
            {
                SetNumberProp(188, value);
            }
        }
        /// <summary>
        /// The text itself is a string under 189, while GraphicTextStringID (539) is a long under
        /// D2FPT_UNKNOWN. The two are stored apart, and this class does not derive one from the
        /// other.
        /// </summary>
        public String GraphicObjectText
        {
            get
            {
                return GetTextProp(189);
            }
            set
            {
                SetTextProp(189, value);
            }
        }
        /// <summary>
        /// Height (190) and Width (529) are far apart in id order but are both D2FPT_DISPLAY longs.
        /// Changing one does not rescale the other.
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
        public long HorizontalJustification
        {
            get
            {
                return GetNumberProp(201);
            }
            set
            {
                SetNumberProp(201, value);
            }
        }
        public long HorizontalMargin
        {
            get
            {
                return GetNumberProp(202);
            }
            set
            {
                SetNumberProp(202, value);
            }
        }
        public long HorizontalObjectOffset
        {
            get
            {
                return GetNumberProp(203);
            }
            set
            {
                SetNumberProp(203, value);
            }
        }
        /// <summary>
        /// HorizontalOrigin is filed under D2FPT_DISPLAY, while HorizontalMargin and
        /// HorizontalObjectOffset (202, 203) are D2FPT_LAYOUTFRAME. Neighbouring ids do not imply
        /// the same category.
        /// </summary>
        public long HorizontalOrigin
        {
            get
            {
                return GetNumberProp(204);
            }
            set
            {
                SetNumberProp(204, value);
            }
        }
        /// <summary>
        /// Angles are longs, so only whole values fit. EndAngle is 224, RotationAngle 226 and
        /// StartAngle 227, which means declaration order here does not follow id order.
        /// </summary>
        public long EndAngle
        {
            get
            {
                return GetNumberProp(224);
            }
            set
            {
                SetNumberProp(224, value);
            }
        }
        /// <summary>
        /// LineWidth uses id 225, between EndAngle and RotationAngle. The three are independent
        /// despite the adjacent ids.
        /// </summary>
        public long LineWidth
        {
            get
            {
                return GetNumberProp(225);
            }
            set
            {
                SetNumberProp(225, value);
            }
        }
        public long RotationAngle
        {
            get
            {
                return GetNumberProp(226);
            }
            set
            {
                SetNumberProp(226, value);
            }
        }
        public long StartAngle
        {
            get
            {
                return GetNumberProp(227);
            }
            set
            {
                SetNumberProp(227, value);
            }
        }
        /// <summary>
        /// JoinStyle (233) and CapStyle (41) are both long style codes under D2FPT_DISPLAY, with no
        /// validation in this class.
        /// </summary>
        public long JoinStyle
        {
            get
            {
                return GetNumberProp(233);
            }
            set
            {
                SetNumberProp(233, value);
            }
        }
        /// <summary>
        /// Direction is the only entry registered under D2FPT_INTERNATIONAL. FrameTitleReadingOrder
        /// (491) is a separate long in the frame group.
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
        /// <summary>
        /// LayoutDataBlock is a string under id 247 in D2FPT_LAYOUTFRAME. An empty or null name
        /// passes through the setter unchanged.
        /// </summary>
        public String LayoutDataBlock
        {
            get
            {
                return GetTextProp(247);
            }
            set
            {
                SetTextProp(247, value);
            }
        }
        public long LayoutStyle
        {
            get
            {
                return GetNumberProp(248);
            }
            set
            {
                SetNumberProp(248, value);
            }
        }
        public long LineSpacing
        {
            get
            {
                return GetNumberProp(252);
            }
            set
            {
                SetNumberProp(252, value);
            }
        }
        /// <summary>
        /// MaximumObjectsperLine keeps its lower-case "per" in both the property and the registered
        /// name. The two strings must match if the name is used for lookup.
        /// </summary>
        public long MaximumObjectsperLine
        {
            get
            {
                return GetNumberProp(274);
            }
            set
            {
                SetNumberProp(274, value);
            }
        }
        /// <summary>
        /// Ids 330 to 340 hold the parent-object references, all registered under D2FPT_UNKNOWN.
        /// FileName, Module and ObjectName are strings, while ModuleType and ObjectsType are longs.
        /// </summary>
        public String ParentObjectsFileName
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
        /// <summary>
        /// ParentObjectsModule uses 334 and the next property, ParentObjectsModuleType, uses 333.
        /// Each property is tied to its value by its id, not by its position in the file.
        /// </summary>
        public String ParentObjectsModule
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
        public String ParentObjectName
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
        /// PersistentClientInfoStorageLength is a long under 342, also in D2FPT_UNKNOWN. This class
        /// does no size check on it.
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
        /// <summary>
        /// ScrollBarAlignment (419), ScrollBarWidth (426) and ShowScrollBar (436) form the
        /// D2FPT_SCROLLBAR group. Hiding the bar through ShowScrollBar leaves the stored width and
        /// alignment as they were.
        /// </summary>
        public long ScrollBarAlignment
        {
            get
            {
                return GetNumberProp(419);
            }
            set
            {
                SetNumberProp(419, value);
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
        /// <summary>
        /// Shrinkwrap is a layout-frame flag under id 441, alongside AllowExpansion and
        /// VerticalFill in the same category.
        /// </summary>
        public bool Shrinkwrap
        {
            get
            {
                return GetBoolProp(441);
            }
            set
            {
                SetBoolProp(441, value);
            }
        }
        public long SingleObjectAlignment
        {
            get
            {
                return GetNumberProp(445);
            }
            set
            {
                SetNumberProp(445, value);
            }
        }
        /// <summary>
        /// Start prompt settings use 449 and 450, and top prompt settings use 479 and 480, all
        /// D2FPT_LAYOUTFRAME longs. They are independent of the AllowStartAttachedPrompts and
        /// AllowTopAttachedPrompts flags (7, 8).
        /// </summary>
        public long StartPromptAlignment
        {
            get
            {
                return GetNumberProp(449);
            }
            set
            {
                SetNumberProp(449, value);
            }
        }
        public long StartPromptOffset
        {
            get
            {
                return GetNumberProp(450);
            }
            set
            {
                SetNumberProp(450, value);
            }
        }
        /// <summary>
        /// SubclObjGrp (451) and SubclSubObj (452) are flags under D2FPT_UNKNOWN. Their names
        /// appear here exactly as they are registered.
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
        public long TopPromptAlignment
        {
            get
            {
                return GetNumberProp(479);
            }
            set
            {
                SetNumberProp(479, value);
            }
        }
        public long TopPromptOffset
        {
            get
            {
                return GetNumberProp(480);
            }
            set
            {
                SetNumberProp(480, value);
            }
        }
        /// <summary>
        /// FrameTitleReadingOrder belongs to D2FPT_FRAME even though its id, 491, lies far outside
        /// the 162 to 176 block.
        /// </summary>
        public long FrameTitleReadingOrder
        {
            get
            {
                return GetNumberProp(491);
            }
            set
            {
                SetNumberProp(491, value);
            }
        }
        /// <summary>
        /// UpdateLayout is stored as a long code rather than a bool, so callers pass a numeric
        /// value to SetNumberProp(497, ...).
        /// </summary>
        public long UpdateLayout
        {
            get
            {
                return GetNumberProp(497);
            }
            set
            {
                SetNumberProp(497, value);
            }
        }
        /// <summary>
        /// VisualAttributeGroup is a string under 506 and is the only D2FPT_VISUALATTRIBUTES entry
        /// in this class.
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
        /// VerticalFill (509) is a layout-frame flag that sits next to VerticalJustification (510),
        /// which is filed under D2FPT_DISPLAY.
        /// </summary>
        public bool VerticalFill
        {
            get
            {
                return GetBoolProp(509);
            }
            set
            {
                SetBoolProp(509, value);
            }
        }
        public long VerticalJustification
        {
            get
            {
                return GetNumberProp(510);
            }
            set
            {
                SetNumberProp(510, value);
            }
        }
        /// <summary>
        /// VerticalMargin (511) and VerticalObjectOffset (512) mirror the horizontal pair at 202
        /// and 203, both under D2FPT_LAYOUTFRAME.
        /// </summary>
        public long VerticalMargin
        {
            get
            {
                return GetNumberProp(511);
            }
            set
            {
                SetNumberProp(511, value);
            }
        }
        public long VerticalObjectOffset
        {
            get
            {
                return GetNumberProp(512);
            }
            set
            {
                SetNumberProp(512, value);
            }
        }
        /// <summary>
        /// VerticalOrigin (513) is D2FPT_DISPLAY, matching HorizontalOrigin (204) rather than the
        /// margin and offset ids next to it.
        /// </summary>
        public long VerticalOrigin
        {
            get
            {
                return GetNumberProp(513);
            }
            set
            {
                SetNumberProp(513, value);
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
        /// WrapText is a display flag under 535. It is independent of the frame title and graphic
        /// font settings.
        /// </summary>
        public bool WrapText
        {
            get
            {
                return GetBoolProp(535);
            }
            set
            {
                SetBoolProp(535, value);
            }
        }
        /// <summary>
        /// XPosition (536) and YPosition (537) are longs, so positions are whole units. Each setter
        /// moves only one axis.
        /// </summary>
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
        /// GraphicTextStringID is the highest id in this class (539) and, like the parent
        /// references, is filed under D2FPT_UNKNOWN.
        /// </summary>
        public long GraphicTextStringID
        {
            get
            {
                return GetNumberProp(539);
            }
            set
            {
                SetNumberProp(539, value);
            }
        }


        /// <summary>
        /// Overrides the base hook by calling addProperty once per accessor above, pairing each id
        /// with its property's name and a Property category. The ids and names here must match the
        /// accessors: for example, 12 goes with "ArrowStyle" and D2FPT_DISPLAY, exactly as the
        /// ArrowStyle property reads and writes id 12.
        /// </summary>
        protected override void initProperties()
        {
            // Entries follow the order of the accessors above, so ids mostly ascend, starting here
            // with 5.
            addProperty(5, "AllowExpansion", Property.D2FPT_LAYOUTFRAME);
            addProperty(6, "AllowMultilinePrompts", Property.D2FPT_LAYOUTFRAME);
            addProperty(7, "AllowStartAttachedPrompts", Property.D2FPT_LAYOUTFRAME);
            addProperty(8, "AllowTopAttachedPrompts", Property.D2FPT_LAYOUTFRAME);
            addProperty(12, "ArrowStyle", Property.D2FPT_DISPLAY);
            addProperty(25, "BackgroundColor", Property.D2FPT_COLOR);
            addProperty(26, "Bevel", Property.D2FPT_DISPLAY);
            addProperty(30, "BoundingBoxScaleable", Property.D2FPT_DISPLAY);
            addProperty(41, "CapStyle", Property.D2FPT_DISPLAY);
            addProperty(49, "ClipHeight", Property.D2FPT_DISPLAY);
            addProperty(50, "ClipWidth", Property.D2FPT_DISPLAY);
            addProperty(51, "ClipXPosition", Property.D2FPT_DISPLAY);
            addProperty(52, "ClipYPosition", Property.D2FPT_DISPLAY);
            addProperty(53, "Closed", Property.D2FPT_DISPLAY);
            addProperty(65, "Comments", Property.D2FPT_GENERAL);
            addProperty(74, "XCornerRadius", Property.D2FPT_DISPLAY);
            addProperty(75, "YCornerRadius", Property.D2FPT_DISPLAY);
            // CustomSpacing is filed under D2FPT_UNKNOWN, which breaks up the run of D2FPT_DISPLAY
            // entries around it.
            addProperty(77, "CustomSpacing", Property.D2FPT_UNKNOWN);
            addProperty(78, "DashStyle", Property.D2FPT_DISPLAY);
            addProperty(100, "DisplayQuality", Property.D2FPT_FUNCTIONAL);
            addProperty(102, "DistanceBetweenRecords", Property.D2FPT_RECORDS);
            addProperty(103, "Dither", Property.D2FPT_DISPLAY);
            addProperty(132, "EdgeBackgroundColor", Property.D2FPT_COLOR);
            addProperty(133, "EdgeForegroundColor", Property.D2FPT_COLOR);
            addProperty(134, "EdgePattern", Property.D2FPT_COLOR);
            addProperty(146, "FillPattern", Property.D2FPT_COLOR);
            addProperty(148, "FixedBoundingBox", Property.D2FPT_DISPLAY);
            addProperty(154, "FontScaleable", Property.D2FPT_DISPLAY);
            addProperty(159, "ForegroundColor", Property.D2FPT_COLOR);
            // This block registers the frame ids 162 to 176. Id 175 is skipped, and 491 is added
            // later in the same category.
            addProperty(162, "FrameAlignment", Property.D2FPT_FRAME);
            addProperty(163, "FrameTitle", Property.D2FPT_FRAME);
            addProperty(164, "FrameTitleAlignment", Property.D2FPT_FRAME);
            addProperty(165, "FrameTitleBackgroundColor", Property.D2FPT_FRAME);
            addProperty(166, "FrameTitleFillPattern", Property.D2FPT_FRAME);
            addProperty(167, "FrameTitleFontName", Property.D2FPT_FRAME);
            addProperty(168, "FrameTitleFontSize", Property.D2FPT_FRAME);
            addProperty(169, "FrameTitleFontSpacing", Property.D2FPT_FRAME);
            addProperty(170, "FrameTitleFontStyle", Property.D2FPT_FRAME);
            addProperty(171, "FrameTitleFontWeight", Property.D2FPT_FRAME);
            addProperty(172, "FrameTitleForegroundColor", Property.D2FPT_FRAME);
            addProperty(173, "FrameTitleOffset", Property.D2FPT_FRAME);
            addProperty(174, "FrameTitleSpacing", Property.D2FPT_FRAME);
            addProperty(176, "FrameTitleVisualAttributeGroup", Property.D2FPT_FRAME);
            addProperty(181, "GraphicsType", Property.D2FPT_GENERAL);
            addProperty(182, "GraFontColor", Property.D2FPT_DISPLAY);
            addProperty(183, "GraFontColorCode", Property.D2FPT_DISPLAY);
            addProperty(184, "GraphicObjectFontName", Property.D2FPT_DISPLAY);
            addProperty(185, "GraphicObjectFontSize", Property.D2FPT_DISPLAY);
            addProperty(186, "GraphicFontSpacing", Property.D2FPT_DISPLAY);
            addProperty(187, "GraphicObjectFontStyle", Property.D2FPT_DISPLAY);
            addProperty(188, "GraphicFontWeight", Property.D2FPT_DISPLAY);
            addProperty(189, "GraphicObjectText", Property.D2FPT_DISPLAY);
            addProperty(190, "Height", Property.D2FPT_DISPLAY);
            addProperty(201, "HorizontalJustification", Property.D2FPT_DISPLAY);
            addProperty(202, "HorizontalMargin", Property.D2FPT_LAYOUTFRAME);
            addProperty(203, "HorizontalObjectOffset", Property.D2FPT_LAYOUTFRAME);
            addProperty(204, "HorizontalOrigin", Property.D2FPT_DISPLAY);
            addProperty(224, "EndAngle", Property.D2FPT_DISPLAY);
            addProperty(225, "LineWidth", Property.D2FPT_DISPLAY);
            addProperty(226, "RotationAngle", Property.D2FPT_DISPLAY);
            addProperty(227, "StartAngle", Property.D2FPT_DISPLAY);
            addProperty(233, "JoinStyle", Property.D2FPT_DISPLAY);
            addProperty(246, "Direction", Property.D2FPT_INTERNATIONAL);
            addProperty(247, "LayoutDataBlock", Property.D2FPT_LAYOUTFRAME);
            addProperty(248, "LayoutStyle", Property.D2FPT_LAYOUTFRAME);
            addProperty(252, "LineSpacing", Property.D2FPT_DISPLAY);
            addProperty(274, "MaximumObjectsperLine", Property.D2FPT_LAYOUTFRAME);
            // The parent-object entries all use D2FPT_UNKNOWN and follow the accessor order rather
            // than sorted id order.
            addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
            addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
            // 333 is registered after 334 because ParentObjectsModuleType is declared after
            // ParentObjectsModule. The id, not the position in this list, is what ties this entry
            // to its accessor.
            addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
            addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
            addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(393, "NumberofRecordsDisplayed", Property.D2FPT_RECORDS);
            // These three lines are the only D2FPT_SCROLLBAR entries, matching ids 419, 426 and
            // 436 used by the scroll bar accessors.
            addProperty(419, "ScrollBarAlignment", Property.D2FPT_SCROLLBAR);
            addProperty(426, "ScrollBarWidth", Property.D2FPT_SCROLLBAR);
            addProperty(436, "ShowScrollBar", Property.D2FPT_SCROLLBAR);
            addProperty(441, "Shrinkwrap", Property.D2FPT_LAYOUTFRAME);
            addProperty(445, "SingleObjectAlignment", Property.D2FPT_LAYOUTFRAME);
            addProperty(449, "StartPromptAlignment", Property.D2FPT_LAYOUTFRAME);
            addProperty(450, "StartPromptOffset", Property.D2FPT_LAYOUTFRAME);
            addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
            addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
            addProperty(479, "TopPromptAlignment", Property.D2FPT_LAYOUTFRAME);
            addProperty(480, "TopPromptOffset", Property.D2FPT_LAYOUTFRAME);
            addProperty(491, "FrameTitleReadingOrder", Property.D2FPT_FRAME);
            addProperty(497, "UpdateLayout", Property.D2FPT_LAYOUTFRAME);
            addProperty(506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
            addProperty(509, "VerticalFill", Property.D2FPT_LAYOUTFRAME);
            addProperty(510, "VerticalJustification", Property.D2FPT_DISPLAY);
            addProperty(511, "VerticalMargin", Property.D2FPT_LAYOUTFRAME);
            addProperty(512, "VerticalObjectOffset", Property.D2FPT_LAYOUTFRAME);
            addProperty(513, "VerticalOrigin", Property.D2FPT_DISPLAY);
            addProperty(529, "Width", Property.D2FPT_DISPLAY);
            addProperty(535, "WrapText", Property.D2FPT_DISPLAY);
            addProperty(536, "XPosition", Property.D2FPT_DISPLAY);
            addProperty(537, "YPosition", Property.D2FPT_DISPLAY);
            // The last entry, 539, matches GraphicTextStringID. A property added later needs a
            // line like this one with the same id as its accessor.
            addProperty(539, "GraphicTextStringID", Property.D2FPT_UNKNOWN);
        }
    }
}
