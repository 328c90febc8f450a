using System;

namespace WelreLor
{

    /// <summary>
    /// Represents the Form Builder ARC object
    /// </summary>
    public class ARC : FormObject
    {
        //			Indicates whether to allow field expansion at runtime.

        public bool AllowExpansion { get { return GetBoolProp(5); } set { SetBoolProp(5, value); } }						// D2FP_BA__ALLOW_EXPANSION = 5;

        //			Indicates whether to allow overflow prompt text for arcs, ellipses, and rectangles to fill multiple lines at runtime.

        public bool AllowMultilinePrompts { get { return GetBoolProp(6); } set { SetBoolProp(6, value); } }		// D2FP_BA__ALLOW_MLTL_PROMPTS = 6

        //			Indicates whether to allow overflow prompt text to start at the beginning of an overflow line. If the project does not initially fit, the equipment-specific default will be used.

        public bool AllowStartAttachedPrompts { get { return GetBoolProp(7); } set { SetBoolProp(7, value); } }		// D2FP_BA__ALLOW_START_PROMPT = 7

        //			Indicates whether to overflow prompt text before the beginning of an overflow line if the project will not initially fit.

        public bool AllowTopAttachedPrompts { get { return GetBoolProp(8); } set { SetBoolProp(8, value); } }			// D2FP_BA__ALLOW_TOP_PROMPT = 8

        //			(Motif Only) Select a style for the arrow, if the Open Style property is set to Done or Return.

        public long ArrowStyle { get { return GetNumberProp(12); } set { SetNumberProp(12, value); } }							// D2FP_NU__ARROW_STYL = 12

        //			The background color for an arc. To display color, your device must support color.

        public string BackgroundColor { get { return GetTextProp(25); } set { SetTextProp(25, value); } }						// D2FP_TX__BACKGROUND_COLOR = 25

        //			Designates whether to display a border outline, and if so, what shape (such as Sunken Etch In).

        public long Bevel { get { return GetNumberProp(26); } set { SetNumberProp(26, value); } }											// D2FP_NU__BEVEL = 26

        //			Indicates whether to center the boundary box around a graphic when scaling it. If you set this property to No, the lower left corner of the boundary box will be fixed while the graphic is scaled. The default is No.

        public bool BoundingBoxScaleable { get { return GetBoolProp(30); } set { SetBoolProp(30, value); } }	// D2FP_BA__BOUNDING_BOX_SCALEABLE = 30;

        //			(OS2 and Windows NT only) Indicates the style to be used for the end points of lines that are drawn, relative to the size and scale of the object that contains the line. Select Flat (default), Round or Square.

        public long CapStyle { get { return GetNumberProp(41); } set { SetNumberProp(41, value); } }											// D2FP_NU__END_CAP = 41

        //			Specifies the height, in virtual units, of the visible area of an object. Setting this property will cause either the clipped area to be enlarged or the graphic to be scaled accordingly.

        public long ClipHeight { get { return GetNumberProp(49); } set { SetNumberProp(49, value); } }									// D2FP_NU__CLIP_HEIGHT = 49

        //			Specifies the width, in virtual units, of the visible area of an object. Setting this property will cause either the clipped area to be enlarged or the graphic to be scaled accordingly.Provide this value if the graphic has a large-object tile specified.

        public long ClipWidth { get { return GetNumberProp(50); } set { SetNumberProp(50, value); } }												// D2FP_NU__CLIP_WIDTH = 50

        //			Specifies the horizontal position of the clipped area within the graphic. Changing this property will cause the graphic to scroll either horizontally directly under the clipped area, if the CLIP_WIDTH is smaller than the WIDTH of the graphic, or under the entire graphic otherwise. This property corresponds to the horizontal position, in virtual units, of the clipping rectangle's upper-left corner. Using a negative value will cause the position to be reset to 0.

        public long ClipXPosition { get { return GetNumberProp(51); } set { SetNumberProp(51, value); } }								// D2FP_NU__CLIP_X_POS = 51

        //			Specifies the vertical position of the clipped area within the graphic. Changing this property will cause the graphic to scroll either vertically directly under the clipped area, if the CLIP_HEIGHT is smaller than the HEIGHT of the graphic, or vertically under the entire graphic otherwise. This property corresponds to the vertical position, in virtual units, of the clipping rectangle's upper-left corner. Using a negative value will cause the position to be reset to 0.

        public long ClipYPosition { get { return GetNumberProp(52); } set { SetNumberProp(52, value); } }											// D2FP_NU__CLIP_Y_POS = 52

        //			(Presentation Manager and Motif only) Indicates whether to connect the last point to the first point with a line.

        public bool Closed { get { return GetBoolProp(53); } set { SetBoolProp(53, value); } }													// D2FP_BA__CLOSE = 53

        //			A comments field. May be used to document font use or any special font handling requirement.

        public string Comments { get { return GetTextProp(65); } set { SetTextProp(65, value); } }												// D2FP_TX__COMMENTS = 65

        //			The radius, in virtual units, in the X direction of the corners of the boundary of a rectangle. This is only available when the rectangle is selected in Design Editor, in which case it appears as a control point.

        public long XCornerRadius { get { return GetNumberProp(74); } set { SetNumberProp(74, value); } }										// D2FP_NU__CORNER_RADIUS_X = 74

        //			The radius, in virtual units, in the Y direction of the corners of the boundary of a rectangle. This is only available when the rectangle is selected in Design Editor in Motif, in which case it appears as a control point.

        public long YCornerRadius { get { return GetNumberProp(75); } set { SetNumberProp(75, value); } }										// D2FP_NU__CORNER_RADIUS_Y = 75

        //			(OS2 and Windows NT only) The number of virtual units between the dashes in a dashed line. This is used only when the DASH_STYLE attribute is set to Custom.

        public long CustomSpacing { get { return GetNumberProp(77); } set { SetNumberProp(77, value); } }									// D2FP_NU__CUSTOM_SPACING = 77

        //			(OS2 and Windows NT only) For lines that are drawn, style of the dashes. Select Solid, Dashed, Dotted, or Custom. If you choose Custom, use the Custom Spacing property to specify the number of virtual units between dashes.

        public long DashStyle { get { return GetNumberProp(78); } set { SetNumberProp(78, value); } }												// D2FP_NU__DASH = 78

        //			Adjusts the resolution of a bitmapped object in the runtime form to accommodate display devices with different resolutions.

        public long DisplayQuality { get { return GetNumberProp(100); } set { SetNumberProp(100, value); } }									// D2FP_NU__DISPLAY_QUALITY = 100

        //			Specifies the vertical separation in pixels between records in a record group. (Applicable only to a data block object created using the Data Block wizard in the form builder.)

        public long DistanceBetweenRecords { get { return GetNumberProp(102); } set { SetNumberProp(102, value); } }			// D2FP_NU__DISP_DSIT_BETWEEN_RECORDS = 102

        //			Indicates whether zero value pixels in each bitmap need to be set.

        public bool Dither { get { return GetBoolProp(103); } set { SetBoolProp(103, value); } }													// D2FP_BA__DITHER = 103

        //			The background for the edges of dashed lines. This color is displayed in the spaces between the dashes if the project is run on a console with color.

        public string EdgeBackgroundColor { get { return GetTextProp(132); } set { SetTextProp(132, value); } }								// D2FP_TX__EDGE_BACKGROUND_COLOR = 132

        //			The foreground color for the edges of dashed lines (that is, the color of the dashes). To display color, your console must support color.

        public string EdgeForegroundColor { get { return GetTextProp(133); } set { SetTextProp(133, value); } }								// D2FP_TX__EDGE_FOREGROUND_COLOR = 133

        //			The pattern for an arc's, ellipse's, line's, or rectangle's outline.

        public string EdgePattern { get { return GetTextProp(134); } set { SetTextProp(134, value); } }											// D2FP_TX__EDGE_PATTERN = 134

        //			(OS2 only) The pattern used to fill the object.

        public string FillPattern { get { return GetTextProp(146); } set { SetTextProp(146, value); } }											// D2FP_TX__FILL_PATTERN = 146

        //				For mixed attachment boxes, when in use in the form builder you can change the boundary box size of graphics in the attachment with the mouse, but the positions of the graphics within the box are fixed relative to each other. For example, if you select two text graphics and resize them, not only the graphics but also their boundaries are resized. If you would rather have the boundaries be fixed, you can set this property to Yes.

        public bool FixedBoundingBox { get { return GetBoolProp(148); } set { SetBoolProp(148, value); } }		// D2FP_BA__FIXED_BOUNDING_BOX = 148

        //				Forms normally display text using a fixed point font, regardless of how the window is resized. This means that the more the window is resized, the smaller the text becomes relative to the window. When Font Scaleable is set to Yes, Oracle Forms will scale the size of the font according to how the window is resized. The larger the window is made, the larger the text appears, and vice versa.

        public bool FontScaleable { get { return GetBoolProp(154); } set { SetBoolProp(154, value); } }													// D2FP_BA__FONT_SCALEABLE = 154

        //			The foreground color of the arc. To display color, your console must support color.

        public string ForegroundColor { get { return GetTextProp(159); } set { SetTextProp(159, value); } }										// D2FP_TX__FOREGROUND_COLOR = 159

        //			Indicates the method of frame title alignment. Select either Title Offset or Centered.

        public long FrameAlignment { get { return GetNumberProp(162); } set { SetNumberProp(162, value); } }

        //			The title of the frame object that contains this display item.

        public string FrameTitle { get { return GetTextProp(163); } set { SetTextProp(163, value); } }												// D2FP_TX__FRAME_TITLE = 163

        //			Designates whether to set the title of the frame in the Left Justified, Center, or Right Justified position, or at a specific x-coordinate offset from the left border of the base frame.

        public long FrameTitleAlignment { get { return GetNumberProp(164); } set { SetNumberProp(164, value); } }

        //			(OS2 Only)Select a background color for the frame title.

        public string FrameTitleBackgroundColor { get { return GetTextProp(165); } set { SetTextProp(165, value); } }				// D2FP_TX__FRAME_TITLE__BACKGROUND_COLOR = 165

        //			Select a fill pattern for the frame title.

        public string FrameTitleFillPattern { get { return GetTextProp(166); } set { SetTextProp(166, value); } }						// D2FP_TX__FRAME_TITLE_FILL_PATTERN = 166

        //			Name of the font used in the frame title.

        public string FrameTitleFontName { get { return GetTextProp(167); } set { SetTextProp(167, value); } }							// D2FP_TX__FRAME_TITLE_FONT_NAME = 167

        //			Size of the font used in frame titles.

        public long FrameTitleFontSize { get { return GetNumberProp(168); } set { SetNumberProp(168, value); } }							// D2FP_NU__FRAME_TITLE_FONT_SIZE = 168

        //			(OS2 Only) Reserved for future use.

        public long FrameTitleFontSpacing { get { return GetNumberProp(169); } set { SetNumberProp(169, value); } }					// D2FP_NU__FRAME_TITLE_FONT_SPACING = 169	

        //			(OS2 Only) Select style of the font used in the frame title.

        public long FrameTitleFontStyle { get { return GetNumberProp(170); } set { SetNumberProp(170, value); } }						// D2FP_NU__FRAME_TITLE_FONT_STYLE = 170

        //				(OS2 Only) The weight, from light to bold, of the display font used in the frame title.

        public long FrameTitleFontWeight { get { return GetNumberProp(171); } set { SetNumberProp(171, value); } }					// D2FP_NU__FRAME_TITLE_FONT_WEIGHT = 171

        //				(OS2 Only) Select foreground color for the frame title.

        public string FrameTitleForegroundColor { get { return GetTextProp(172); } set { SetTextProp(172, value); } }				// D2FP_TX__FRAME_TITLE_FOREGROUND_COLOR = 172

        //				The title of the frame object displayed in the "Frame Title Offset" property.

        public long FrameTitleOffset { get { return GetNumberProp(173); } set { SetNumberProp(173, value); } }							// D2FP_NU__FRAME_TITLE_OFFSET = 173

        //				(OS2 Only) Vertical spacing in pixels within the frame title.

        public long FrameTitleSpacing { get { return GetNumberProp(174); } set { SetNumberProp(174, value); } }							// D2FP_NU__FRAME_TITLE_SPACING = 174

        //				(OS2 Only) Select a visual attribute group for the frame title.

        public string FrameTitleVisualAttributeGroup { get { return GetTextProp(176); } set { SetTextProp(176, value); } }	// D2FP_TX__FRAME_TITLE_VISUAL_ATTRIBUTE_GROUP = 176

        //			Indicates the type of the graphic object.

        public long GraphicsType { get { return GetNumberProp(181); } set { SetNumberProp(181, value); } }										// D2FP_NU__GRAPHICS_TYPE = 181

        //				(OS2 Only) The font color to display the text in.

        public string GraFontColor { get { return GetTextProp(182); } set { SetTextProp(182, value); } }												// D2FP_TX__GRA_FONT_COLOR = 182

        //			Reserved for future use.

        public long GraFontColorCode { get { return GetNumberProp(183); } set { SetNumberProp(183, value); } }										// D2FP_NU__GRA_FONT_COLOR_CODE = 183

        //				(OS2 Only) The name of the display font to use to display the text.

        public string GraphicObjectFontName { get { return GetTextProp(184); } set { SetTextProp(184, value); } }							// D2FP_TX__GRA_FONT_NAME = 184

        //			(OS2 Only) The size of the display font to use to display the text.

        public long GraphicObjectFontSize { get { return GetNumberProp(185); } set { SetNumberProp(185, value); } }							// D2FP_NU__GRA_FONT_SIZE = 185

        //			(OS2 Only) Reserved for future use.

        public long GraphicFontSpacing { get { return GetNumberProp(186); } set { SetNumberProp(186, value); } }									// D2FP_NU__GRA_FONT_SPACING = 186

        //			(OS2 Only) Select extra styles of the display font.

        public long GraphicObjectFontStyle { get { return GetNumberProp(187); } set { SetNumberProp(187, value); } }							// D2FP_NU__GRA_FONT_STYLE = 187

        //			(OS2 Only) The weight, from light to bold, of the display font.

        public long GraphicFontWeight { get { return GetNumberProp(188); } set { SetNumberProp(188, value); } }										// D2FP_NU__GRA_FONT_WEIGHT = 188

        //			The literal displayed text value for text graphics, and a translatable text string ID for translatable text graphics.

        public string GraphicObjectText { get { return GetTextProp(189); } set { SetTextProp(189, value); } }										// D2FP_TX__GRA_TEXT = 189

        //			The height of the object in virtual units. This property will determine how text is clipped, and how a graphic is scaled. [Motif Only] The height of a characters must be sufficient to accommodate descending characters and still allow a ring of space (at least one pixel) between the characters and the top and the bottom of the field. [OS/2 Only] If the height is insufficient to accommodate the font in use, the font will be substituted by another of smaller size to make it fit.

        public long Height { get { return GetNumberProp(190); } set { SetNumberProp(190, value); } }													// D2FP_NU__HEIGHT = 190

        //			Select justification for an object. Options include: Left, Center, Right, and Default.

        public long HorizontalJustification { get { return GetNumberProp(201); } set { SetNumberProp(201, value); } }							// D2FP_NU__HORZ_JUSTIFY = 201

        //			The buffer, in virtual units, between the left side of an object and the border of the frame.

        public long HorizontalMargin { get { return GetNumberProp(202); } set { SetNumberProp(202, value); } }									// D2FP_NU__HORZ_MARGIN = 202

        //				The amount of white space, in virtual units, placed between this Layout Object or visual attribute and the next Layout Object or visual attribute in the row.

        public long HorizontalObjectOffset { get { return GetNumberProp(203); } set { SetNumberProp(203, value); } }							// D2FP_NU__HORZ_OBJECT_OFFSET = 203

        //			The horizontal position, in virtual units, of the object canvas on the screen.

        public long HorizontalOrigin { get { return GetNumberProp(204); } set { SetNumberProp(204, value); } }									// D2FP_NU__HORZ_ORIGIN = 204

        //			The ending angle, in degrees, of an ellipse.

        public long EndAngle { get { return GetNumberProp(224); } set { SetNumberProp(224, value); } }														// D2FP_NU__END_ANGLE = 224

        //			The width, in virtual units, of the line used to draw objects.

        public long LineWidth { get { return GetNumberProp(225); } set { SetNumberProp(225, value); } }											// D2FP_NU__LINE_WIDTH = 225

        //			(Windows NT and Presentation Manager only) The angle, in degrees, at which text will rotate along the baseline of the text object.

        public long RotationAngle { get { return GetNumberProp(226); } set { SetNumberProp(226, value); } }									// D2FP_NU__ROTATION_ANGLE = 226

        //			The starting angle of an ellipse, in degrees.

        public long StartAngle { get { return GetNumberProp(227); } set { SetNumberProp(227, value); } }											// D2FP_NU__START_ANGLE = 227

        //			Present only if you specified a polygon in the Draw Graphics window. Select from the following styles of the intersection points for the shape: Round, Bevel, and Miter.

        public long JoinStyle { get { return GetNumberProp(233); } set { SetNumberProp(233, value); } }												// D2FP_NU__JOIN_STYLE = 233

        //			The writing direction for bidirectional objects. The setting can be Left-to-Right or Right-to-Left; the default is based on the language of the operating environment.

        public long Direction { get { return GetNumberProp(246); } set { SetNumberProp(246, value); } }												// D2FP_NU__READING_ORDER = 246

        //			The name of the PL/SQL variable, of a compatible Layout Data type, that will be used to determine the position (LAYOUT_PROCEDURE) and visual attributes of the fields, boilerplate labels, frames, and Layout Objects that belong to this Layout Frame.

        public string LayoutDataBlock { get { return GetTextProp(247); } set { SetTextProp(247, value); } }										// D2FP_TX__LAYOUT_DATA_BLOCK = 247

        //				Select the desired way for a Base Table's fields to be laid out in the HTML form: as a table with horizontal labels to the left of the fields, a table with vertical labels over the fields, or as a plain array in which any number of fields can fit on each line of the HTML document.

        public long LayoutStyle { get { return GetNumberProp(248); } set { SetNumberProp(248, value); } }											// D2FP_NU__LAYOUT_STYLE = 248

        //			When the view type is Stack, the spacing, in virtual units, in the vertical direction from the top edge of one stacked object to the top edge of the next.

        public long LineSpacing { get { return GetNumberProp(252); } set { SetNumberProp(252, value); } }											// D2FP_NU__LINE_SPACING = 252

        //			The maximum number of objects to be included in a row in a Layout Frame. If omitted or set to zero, the number of objects can vary with the length of the objects.

        public long MaximumObjectsperLine { get { return GetNumberProp(274); } set { SetNumberProp(274, value); } }								// D2FP_NU__MAX_OBJECTS_PER_LINE = 274

        //			The name of the file that stores the form, menu, or library that owns this copy of the arc.

        public string ParentObjectsFileName { get { return GetTextProp(330); } set { SetTextProp(330, value); } }									// D2FP_TX__ORIG_FILE = 330;

        //			The name of the Oracle Forms module (that is, form, menu, or library) that owns this copy of the arc.

        public string ParentObjectsModule { get { return GetTextProp(334); } set { SetTextProp(334, value); } }									// D2FP_TX__ORIG_OBJECT_OWNER = 334

        //			The type of Oracle Forms module (that is, form, menu, or library) that owns this copy of the arc. Value is one of Form, Menu, PL/SQL Library.

        public long ParentObjectsModuleType { get { return GetNumberProp(333); } set { SetNumberProp(333, value); } }

        //			The name of the original arc that owns this copy of the arc.

        public string ParentObjectName { get { return GetTextProp(335); } set { SetTextProp(335, value); } }									// D2FP_TX__ORIG_OBJECT_NAME = 335

        //			The type of the object (that is, Arc) that owns (i.e., was subclassed from) this copy of the arc.

        public long ParentObjectsType { get { return GetNumberProp(340); } set { SetNumberProp(340, value); } }

        //			The minimal size allowed for storing data and subclass information for this arc. (The actual size is extendible.)

        public long PersistentClientInfoStorageLength { get { return GetNumberProp(342); } set { SetNumberProp(342, value); } }	//D2FP_NU__OBJ_CLT_INFO_LEN = 342

        //				The number of records within the scrollable record group that are to be visible at any one time. If the Record Group has fewer rows than this value, but the Record Group has a Number of Records property setting that is greater than this value, then the Scrollable Display will be padded with blank records.

        public long NumberofRecordsDisplayed { get { return GetNumberProp(393); } set { SetNumberProp(393, value); } }					// D2FP_NU__RECGRP_DSIY = 393

        //			Designates whether to set the scroll bar to appear on the top or bottom border for a horizontal scroll bar, or on the left or right border for a vertical scroll bar.

        public long ScrollBarAlignment { get { return GetNumberProp(419); } set { SetNumberProp(419, value); } }								// D2FP_NU__SCRBAR_ALIGN = 419

        //			The width, in virtual units, of the scroll bars.

        public long ScrollBarWidth { get { return GetNumberProp(426); } set { SetNumberProp(426, value); } }											// D2FP_NU__SCROLL_BAR_WIDTH = 426

        //			Designates whether the scroll bar is part of the parent object's canvas.

        public bool ShowScrollBar { get { return GetBoolProp(436); } set { SetBoolProp(436, value); } }									// D2FP_BA__SHOW_SCRBAR = 436

        //			Indicates whether to center the object, if the frame view type is Stack.

        public bool Shrinkwrap { get { return GetBoolProp(441); } set { SetBoolProp(441, value); } }											// D2FP_BA__SHRINKWRAP = 441

        //			Select justification for a single object. Options include: Left, Center, and Right. This property is provided for HTML generation, where each object in a layout frame might be generated on a separate line.

        public long SingleObjectAlignment { get { return GetNumberProp(445); } set { SetNumberProp(445, value); } }					// D2FP_NU__SI_OBJECT_ALIGN = 445

        //			Specify the method of attachment for overflow prompt text placed at the start of the next overflow line. Select Left, Center, or Right.

        public long StartPromptAlignment { get { return GetNumberProp(449); } set { SetNumberProp(449, value); } }								// D2FP_NU__START_PROMPT_ALIGN = 449

        //			The amount of space, in virtual units, left before a label that is attached to any overflow line.

        public long StartPromptOffset { get { return GetNumberProp(450); } set { SetNumberProp(450, value); } }									// D2FP_NU__START_PROMPT_OFFSET = 450

        //			Reserved for future use.

        public bool SubclObjGrp { get { return GetBoolProp(451); } set { SetBoolProp(451, value); } }												// D2FP_BA__SUB_OWNER = 451

        //			Reserved for future use.

        public bool SubclSubObj { get { return GetBoolProp(452); } set { SetBoolProp(452, value); } }												// D2FP_BA__SUB_OBJ = 452

        //			Method of overflow prompt text placed before the beginning of the line if the project will not initially fit.

        public long TopPromptAlignment { get { return GetNumberProp(479); } set { SetNumberProp(479, value); } }						// D2FP_NU__TOP_PROMPT_ALIGN = 479

        //			The amount of space, in virtual units, left before a label that is placed before a overflow line if the project will not initially fit.

        public long TopPromptOffset { get { return GetNumberProp(480); } set { SetNumberProp(480, value); } }									// D2FP_NU__TOP_PROMPT_OFFSET = 480

        //			This property only applies to languages written right to left, such as Arabic, Hebrew, Farsi, etc. It reflects the reading order of the frame title.

        public long FrameTitleReadingOrder { get { return GetNumberProp(491); } set { SetNumberProp(491, value); } }

        //			For internal use only.

        public long UpdateLayout { get { return GetNumberProp(497); } set { SetNumberProp(497, value); } }											// D2FP_NU__UPDATE_LAYOUT = 497

        //			Value of this property must be one of the existing visual attribute objects in the form, or the name of one of the predefined visual attribute property sheets. For more information, see Visual Attributes.

        public string VisualAttributeGroup { get { return GetTextProp(506); } set { SetTextProp(506, value); } }						// D2FP_TX__VISUAL_ATTRIBUTE_GROUP = 506

        //			If set, the object fills not only its own space, but also the space that is occupied by the label and the spacing.

        public bool VerticalFill { get { return GetBoolProp(509); } set { SetBoolProp(509, value); } }													// D2FP_BA__VERTICAL_FILL = 509

        //			Used to specify the method by which a display item is to be aligned within its bounding box.

        public long VerticalJustification { get { return GetNumberProp(510); } set { SetNumberProp(510, value); } }				// D2FP_NU__VERT_JUSTIFY = 510

        //			The buffer, in virtual units, between the top of an graphical object and the frame border.

        public long VerticalMargin { get { return GetNumberProp(511); } set { SetNumberProp(511, value); } }									// D2FP_NU__VERT_MARGIN = 511

        //			The amount of white space, in virtual units, to be placed between this field or Layout Object and the next field or Layout Object under it.

        public long VerticalObjectOffset { get { return GetNumberProp(512); } set { SetNumberProp(512, value); } }							// D2FP_NU__VERT_OBJECT_OFFSET = 512

        //			The vertical position, in virtual units, of the object canvas on the screen.

        public long VerticalOrigin { get { return GetNumberProp(513); } set { SetNumberProp(513, value); } }										// D2FP_NU__VERT_ORIGIN = 513

        //			Width, in virtual units, of the object. [Motif Only] If the width is smaller than the width of the characters actually to be displayed, then it will be cut off when the form is run. [OS/2 Only] If the width is insufficient to accommodate the font in use, the font will be substituted by another of smaller size to make it fit.

        public long Width { get { return GetNumberProp(529); } set { SetNumberProp(529, value); } }														// D2FP_NU__WIDTH = 529

        //			Specifies what Oracle Forms should do with characters that cannot fit on a single line of an object. The setting can be true, to wrap characters onto subsequent lines or false, to truncate.

        public bool WrapText { get { return GetBoolProp(535); } set { SetBoolProp(535, value); } }												// D2FP_BA__WRAP_TEXT = 535

        //			The X coordinate of the bottom left corner of this object relative to the layout canvas.

        public long XPosition { get { return GetNumberProp(536); } set { SetNumberProp(536, value); } }											// D2FP_NU__X_POS = 536

        //			The Y coordinate of the bottom left corner of the base object relative to the layout canvas.

        public long YPosition { get { return GetNumberProp(537); } set { SetNumberProp(537, value); } }											// D2FP_NU__Y_POS = 537

        //				The ID of the translatable text graphic string in the message repository.

        public long GraphicTextStringID { get { return GetNumberProp(539); } set { SetNumberProp(539, value); } }								// D2FP_NU__GRA_TEXT_ID = 539

        //#############end of props##################//
        protected override void initProperties()
        {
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
            addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
            addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
            addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
            addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
            addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(393, "NumberofRecordsDisplayed", Property.D2FPT_RECORDS);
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
            addProperty(539, "GraphicTextStringID", Property.D2FPT_UNKNOWN);
        }

    }

}
