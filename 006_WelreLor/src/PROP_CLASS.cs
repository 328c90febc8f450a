/*
 * Exposes several hundred form-object properties as typed C# properties over numeric ids. Each
 * PROP_ constant is an id. Each accessor forwards its get and set to an inherited FormObject
 * helper chosen by the accessor's C# type: GetTextProp/SetTextProp for string,
 * GetNumberProp/SetNumberProp for long, GetBoolProp/SetBoolProp for bool,
 * GetObjectProp/SetObjectProp for object and GetSubObjectListProp/SetSubObjectListProp for
 * ArrayList. initProperties hands every id to addProperty with a name string and a Property.D2FPT_
 * constant. The class holds no values itself; the constant list, accessor list and registration
 * list have 469 entries each in the same order, so one property is edited in three places, and
 * System.Collections is imported only for the ArrayList of TriggerObjects.
 */
using System.Collections;

namespace WelreLor {
/// <summary>
/// FormObject supplies every helper called here: the typed Get/Set pairs and addProperty. This
/// subclass declares only constants, pass-through accessors and the registration override. It
/// declares no fields and no constructor, so it has nothing of its own to set up or keep
/// consistent.
/// </summary>
public class PROP_CLASS:FormObject {
  /// <summary>
  /// Ids are int constants, so the compiler writes their values into any caller that names them,
  /// and renumbering one means rebuilding those callers. Changing a value here changes the id used
  /// by both its accessor and its addProperty call, because both refer to the constant rather than
  /// to a literal.
  /// </summary>
  public const int PROP_ACCESSKEY    =   1;
  /// <summary>
  /// Text/StringID pairs recur through the list. AccessKey reads and writes id 1 through the text
  /// helpers, while AccessKeyStringID reads and writes id 2 through the number helpers. The text
  /// and its numeric string id are therefore separate entries, and setting one leaves the other as
  /// it was as far as this class is concerned.
  /// </summary>
  public const int PROP_ACCESSKEYSTRINGID    =   2;
  /// <summary>
  /// The sequence has gaps: 2 is followed by 4, 13 by 16 and 28 by 30. A constant's value cannot be
  /// worked out from its position in the list. Nothing in this file compares the values with each
  /// other, so a new id has to be checked by hand against all the ones listed.
  /// </summary>
  public const int PROP_ALIAS    =   4;
  /// <summary>
  /// Ids 5 to 8 form a run whose accessors are all bool, and initProperties registers all four with
  /// D2FPT_LAYOUTFRAME. That is the same grouping later given to the margin, object-offset,
  /// start-prompt and top-prompt ids.
  /// </summary>
  public const int PROP_ALLOWEXPANSION    =   5;
  public const int PROP_ALLOWMULTILINEPROMPTS    =   6;
  public const int PROP_ALLOWSTARTATTACHEDPROMPTS    =   7;
  public const int PROP_ALLOWTOPATTACHEDPROMPTS    =   8;
  /// <summary>
  /// Message (9) is stored as text and MessageStringID (10) as a number. In initProperties the text
  /// one is grouped D2FPT_FUNCTIONAL and the string id D2FPT_UNKNOWN. Most StringID constants below
  /// repeat that split; AccessKeyStringID (FUNCTIONAL) and FrameTitleStringID (FRAME) are the
  /// exceptions.
  /// </summary>
  public const int PROP_MESSAGE    =   9;
  public const int PROP_MESSAGESTRINGID    =   10;
  public const int PROP_ALERTSTYLE    =   11;
  public const int PROP_ARROWSTYLE    =   12;
  /// <summary>
  /// CountofAssociatedMenus (13) is a long with both a getter and a setter. Nothing in this class
  /// derives it from other properties or stops callers from writing it. Setting it to 3 simply
  /// calls SetNumberProp(13, 3).
  /// </summary>
  public const int PROP_COUNTOFASSOCIATEDMENUS    =   13;
  /// <summary>
  /// The jump from 13 to 16 is the first double gap. AudioChannels is a long grouped
  /// D2FPT_FUNCTIONAL, not with the display or media-button ids further down.
  /// </summary>
  public const int PROP_AUDIOCHANNELS    =   16;
  /// <summary>
  /// Ids 17 to 24 all back bool accessors, but their groupings differ. Id 19
  /// (DisplayHintAutomatically) goes under D2FPT_HELP and 21 (AutomaticQuery) under
  /// D2FPT_COORDINATION. The other six go under D2FPT_FUNCTIONAL, so the run shares a name prefix
  /// but not a group.
  /// </summary>
  public const int PROP_AUTOMATICCOLUMNWIDTH    =   17;
  public const int PROP_AUTOMATICDISPLAY    =   18;
  public const int PROP_DISPLAYHINTAUTOMATICALLY    =   19;
  public const int PROP_AUTOMATICPOSITION    =   20;
  public const int PROP_AUTOMATICQUERY    =   21;
  public const int PROP_AUTOMATICREFRESH    =   22;
  public const int PROP_AUTOMATICSKIP    =   23;
  public const int PROP_AUTOMATICSELECT    =   24;
  /// <summary>
  /// Colors are held as text. BackgroundColor (25) goes through GetTextProp, as do the edge,
  /// foreground, frame-title and prompt colors. GraFontColorCode (183) is the only color-named
  /// value here read as a number.
  /// </summary>
  public const int PROP_BACKGROUNDCOLOR    =   25;
  /// <summary>
  /// Bevel (26) is a long whose codes pass straight to SetNumberProp. This class does not check the
  /// range, so any long a caller sets is forwarded unchanged.
  /// </summary>
  public const int PROP_BEVEL    =   26;
  /// <summary>
  /// DataBlockDescription (27) is text grouped D2FPT_CHARACTERMODE, a grouping it shares with
  /// HelpDescription and ListedInDataBlockMenu. Its StringID partner (28) is grouped D2FPT_UNKNOWN.
  /// </summary>
  public const int PROP_DATABLOCKDESCRIPTION    =   27;
  public const int PROP_DATABLOCKDESCRIPTIONSTRINGID    =   28;
  /// <summary>
  /// Id 29 is skipped. BoundingBoxScaleable (30) is a bool grouped D2FPT_DISPLAY, like
  /// FixedBoundingBox (148) and FontScaleable (154).
  /// </summary>
  public const int PROP_BOUNDINGBOXSCALEABLE    =   30;
  public const int PROP_BOTTOMTITLE    =   31;
  public const int PROP_BOTTOMTITLESTRINGID    =   32;
  /// <summary>
  /// Three label pairs follow: 33/34, 35/36 and 37/38. Each is a text id followed by its StringID,
  /// and all three StringIDs are grouped D2FPT_UNKNOWN. The next-number pairing is not a rule of
  /// the list: Title is 474 and TitleStringID 475, while FailureMessage (544) and
  /// FailureMessageStringID (145) are far apart.
  /// </summary>
  public const int PROP_BUTTON1LABEL    =   33;
  public const int PROP_BUTTON1LABELSTRINGID    =   34;
  public const int PROP_BUTTON2LABEL    =   35;
  public const int PROP_BUTTON2LABELSTRINGID    =   36;
  public const int PROP_BUTTON3LABEL    =   37;
  public const int PROP_BUTTON3LABELSTRINGID    =   38;
  /// <summary>
  /// CalculationMode (39) is one of five ids grouped D2FPT_CALCULATION. The others are Formula
  /// (160), SummarizedBlock (457), SummaryFunction (458) and SummarizedItem (459). Only
  /// CalculationMode and SummaryFunction are longs; the other three are text.
  /// </summary>
  public const int PROP_CALCULATIONMODE    =   39;
  public const int PROP_CAPSTYLE    =   41;
  /// <summary>
  /// CaseInsensitiveQuery (42) is a bool grouped D2FPT_DATABASE. CaseRestriction (43) is a long
  /// grouped D2FPT_FUNCTIONAL, so the two neighbors land in different groups.
  /// </summary>
  public const int PROP_CASEINSENSITIVEQUERY    =   42;
  public const int PROP_CASERESTRICTION    =   43;
  /// <summary>
  /// The character-cell sizes (44, 45) are longs grouped D2FPT_DISPLAY. Fractional sizes cannot
  /// pass through these accessors.
  /// </summary>
  public const int PROP_CHARACTERCELLHEIGHT    =   44;
  public const int PROP_CHARACTERCELLWIDTH    =   45;
  /// <summary>
  /// ValuewhenChecked (46) and ValuewhenUnchecked (492) are both text, so the stored
  /// checked/unchecked values are strings. CheckBoxMappingofOtherValues (47) is a long, while
  /// MappingofOtherValues (325) is text. The two "other values" settings therefore differ in type
  /// as well as id.
  /// </summary>
  public const int PROP_VALUEWHENCHECKED    =   46;
  public const int PROP_CHECKBOXMAPPINGOFOTHERVALUES    =   47;
  /// <summary>
  /// Id 48 is skipped. The clip rectangle uses four consecutive longs, 49 to 52, all grouped
  /// D2FPT_DISPLAY. Setting ClipWidth to 200 calls SetNumberProp(50, 200) and leaves the other
  /// three clip values untouched.
  /// </summary>
  public const int PROP_CLIPHEIGHT    =   49;
  public const int PROP_CLIPWIDTH    =   50;
  public const int PROP_CLIPXPOSITION    =   51;
  public const int PROP_CLIPYPOSITION    =   52;
  /// <summary>
  /// Closed (53) is a bool grouped D2FPT_DISPLAY. CloseAllowed (54) is a bool grouped
  /// D2FPT_FUNCTIONAL, so the two similar names sit in different groups.
  /// </summary>
  public const int PROP_CLOSED    =   53;
  public const int PROP_CLOSEALLOWED    =   54;
  public const int PROP_COMPRESSIONQUALITY    =   55;
  /// <summary>
  /// Canvas (57) holds a canvas reference as text, so nothing here checks that the name exists.
  /// CanvasType (59) is a long grouped D2FPT_GENERAL. Ids 56 and 58 are not used.
  /// </summary>
  public const int PROP_CANVAS    =   57;
  public const int PROP_CANVASTYPE    =   59;
  /// <summary>
  /// ColumnDataType (60) is the only registration here under D2FPT_MISCLENANEOUS. ColumnType (120)
  /// and ColumnTypeName (121) are separate long and text ids, so the same column's type can be
  /// stored three ways.
  /// </summary>
  public const int PROP_COLUMNDATATYPE    =   60;
  public const int PROP_COLUMNNAME    =   62;
  /// <summary>
  /// The accessor for 64 is spelled Countofdataitemsinthecolumn, all in lower case after the first
  /// letter. The registration string uses the same spelling, so code that looks the property up by
  /// name must match it exactly.
  /// </summary>
  public const int PROP_COUNTOFDATAITEMSINTHECOLUMN    =   64;
  public const int PROP_COMMENTS    =   65;
  /// <summary>
  /// CommunicationMode (66) is one of four ids grouped D2FPT_ODI. The others are
  /// DataSourceDataBlock (79), ExecutionMode (144) and Filename (150).
  /// </summary>
  public const int PROP_COMMUNICATIONMODE    =   66;
  /// <summary>
  /// Compress (67) is a long, not a bool. A caller that means on or off passes a number, and
  /// SetNumberProp receives whatever long is given.
  /// </summary>
  public const int PROP_COMPRESS    =   67;
  /// <summary>
  /// CommandText (68) is text and CommandType (69) a long. They are stored under separate ids, so
  /// changing the type does not clear or alter the text.
  /// </summary>
  public const int PROP_COMMANDTEXT    =   68;
  public const int PROP_COMMANDTYPE    =   69;
  /// <summary>
  /// ConcealData (70) is a bool, while ConsoleWindow (71) is text naming a window. Both are grouped
  /// D2FPT_FUNCTIONAL.
  /// </summary>
  public const int PROP_CONCEALDATA    =   70;
  public const int PROP_CONSOLEWINDOW    =   71;
  /// <summary>
  /// CoordinateSystem (72) is a long grouped D2FPT_DISPLAY. CopyValuefromItem (73) is text grouped
  /// D2FPT_DATA, one of the item references stored by name.
  /// </summary>
  public const int PROP_COORDINATESYSTEM    =   72;
  public const int PROP_COPYVALUEFROMITEM    =   73;
  /// <summary>
  /// The constants end in X and Y, but their accessors and registration strings are XCornerRadius
  /// and YCornerRadius. A text search for CornerRadiusX finds only the constant and the two places
  /// that pass it.
  /// </summary>
  public const int PROP_CORNERRADIUSX    =   74;
  public const int PROP_CORNERRADIUSY    =   75;
  /// <summary>
  /// CursorMode (76) and CustomSpacing (77) are longs grouped D2FPT_UNKNOWN. DashStyle (78) is a
  /// long grouped D2FPT_DISPLAY.
  /// </summary>
  public const int PROP_CURSORMODE    =   76;
  public const int PROP_CUSTOMSPACING    =   77;
  public const int PROP_DASHSTYLE    =   78;
  /// <summary>
  /// DataSourceDataBlock (79) is text grouped D2FPT_ODI. The two axis ids after it (80, 81) are
  /// text grouped D2FPT_CHART, so the three data-source names fall into two groups.
  /// </summary>
  public const int PROP_DATASOURCEDATABLOCK    =   79;
  public const int PROP_DATASOURCEXAXIS    =   80;
  public const int PROP_DATASOURCEYAXIS    =   81;
  /// <summary>
  /// DataType (82) is a long grouped D2FPT_DATA. ColumnDataType (60) and ParameterDataType (327)
  /// are further longs with their own ids, and none of them reads or writes another.
  /// </summary>
  public const int PROP_DATATYPE    =   82;
  /// <summary>
  /// DatabaseDataBlock (83) and DatabaseItem (84) are bools. They record a yes/no flag, not a block
  /// or item name.
  /// </summary>
  public const int PROP_DATABASEDATABLOCK    =   83;
  public const int PROP_DATABASEITEM    =   84;
  /// <summary>
  /// Deferred (85) is a bool grouped D2FPT_COORDINATION. DeferRequiredEnforcement (86) is a bool,
  /// while NewDeferRequiredEnforcement (540) is a long. Setting one of the two enforcement
  /// properties does not change the other.
  /// </summary>
  public const int PROP_DEFERRED    =   85;
  public const int PROP_DEFERREQUIREDENFORCEMENT    =   86;
  /// <summary>
  /// DeleteAllowed (87) is a bool grouped D2FPT_DATABASE. Ids 88 and 89 are not used.
  /// </summary>
  public const int PROP_DELETEALLOWED    =   87;
  /// <summary>
  /// DeleteProcedureName (90) is the first of four procedure-name ids. The others are
  /// InsertProcedureName (220), LockProcedureName (257) and UpdateProcedureName (498). All four are
  /// text grouped D2FPT_UNKNOWN, and each is independent of the matching Allowed flag.
  /// </summary>
  public const int PROP_DELETEPROCEDURENAME    =   90;
  public const int PROP_DELETERECORDBEHAVIOR    =   91;
  /// <summary>
  /// DetailDataBlock (92) is text grouped D2FPT_UNKNOWN. DetailReferenceItem (93) is text grouped
  /// D2FPT_FUNCTIONAL.
  /// </summary>
  public const int PROP_DETAILDATABLOCK    =   92;
  public const int PROP_DETAILREFERENCEITEM    =   93;
  /// <summary>
  /// DefaultAlertButton (94) is a long, while DefaultButton (95) is a bool. The similar names carry
  /// different value types and must be set with a number and a flag respectively.
  /// </summary>
  public const int PROP_DEFAULTALERTBUTTON    =   94;
  public const int PROP_DEFAULTBUTTON    =   95;
  public const int PROP_DEFAULTFONTSCALING    =   96;
  /// <summary>
  /// DirtyInfo (97) is a bool grouped D2FPT_UNKNOWN. Its accessor has a setter like every other
  /// accessor here, so nothing in this class maintains it automatically.
  /// </summary>
  public const int PROP_DIRTYINFO    =   97;
  public const int PROP_DISPLAYINKEYBOARDHELP    =   98;
  /// <summary>
  /// DisplaywithoutPrivilege (99) is one of three ids grouped D2FPT_MENUSECURITY. The others are
  /// MenuRole (292) and UseSecurity (503).
  /// </summary>
  public const int PROP_DISPLAYWITHOUTPRIVILEGE    =   99;
  public const int PROP_DISPLAYQUALITY    =   100;
  /// <summary>
  /// DisplayWidth (101) is the only registration grouped D2FPT_V2I. DistanceBetweenRecords (102) is
  /// grouped D2FPT_RECORDS.
  /// </summary>
  public const int PROP_DISPLAYWIDTH    =   101;
  public const int PROP_DISTANCEBETWEENRECORDS    =   102;
  public const int PROP_DITHER    =   103;
  /// <summary>
  /// The DML ids 104 to 107 mix types: array size long, target name text, target type long,
  /// returning value bool. All but DMLDataTargetType (grouped D2FPT_UNKNOWN) are grouped
  /// D2FPT_ADVANCEDATABASE.
  /// </summary>
  public const int PROP_DMLARRAYSIZE    =   104;
  public const int PROP_DMLDATATARGETNAME    =   105;
  public const int PROP_DMLDATATARGETTYPE    =   106;
  public const int PROP_DMLRETURNINGVALUE    =   107;
  /// <summary>
  /// The argument ids 108 to 112 are all grouped D2FPT_UNKNOWN. The type is held twice:
  /// ArgumentType as a long and ArgumentTypeName as text, under different ids. Nothing here keeps
  /// them consistent.
  /// </summary>
  public const int PROP_ARGUMENTMODE    =   108;
  public const int PROP_ARGUMENTNAME    =   109;
  public const int PROP_ARGUMENTTYPE    =   110;
  public const int PROP_ARGUMENTTYPENAME    =   111;
  public const int PROP_ARGUMENTVALUE    =   112;
  /// <summary>
  /// Ids 113 to 121 are also grouped D2FPT_UNKNOWN, except ColumnType and ColumnTypeName
  /// (FUNCTIONAL). Length, Precision and Scale are longs, Mandatory and DscNoChildren bools, and
  /// ParentColumn text. Id 115 is skipped.
  /// </summary>
  public const int PROP_LENGTH    =   113;
  public const int PROP_MANDATORY    =   114;
  public const int PROP_DSCNOCHILDREN    =   116;
  public const int PROP_PARENTCOLUMN    =   117;
  public const int PROP_PRECISION    =   118;
  public const int PROP_SCALE    =   119;
  public const int PROP_COLUMNTYPE    =   120;
  public const int PROP_COLUMNTYPENAME    =   121;
  /// <summary>
  /// After 121 the values jump to 132. The edge settings are text, including EdgePattern, and all
  /// three are grouped D2FPT_COLOR with the other fill and color ids.
  /// </summary>
  public const int PROP_EDGEBACKGROUNDCOLOR    =   132;
  public const int PROP_EDGEFOREGROUNDCOLOR    =   133;
  public const int PROP_EDGEPATTERN    =   134;
  /// <summary>
  /// Editor (136) names an editor as text, and its position uses longs 138 and 139. All three are
  /// grouped D2FPT_EDITOR, the only ids in that group. Id 137 is unused.
  /// </summary>
  public const int PROP_EDITOR    =   136;
  public const int PROP_EDITORXPOSITION    =   138;
  public const int PROP_EDITORYPOSITION    =   139;
  /// <summary>
  /// Enabled (140) is a bool grouped D2FPT_FUNCTIONAL. The two Enforce flags after it (141, 142)
  /// are bools grouped D2FPT_DATABASE.
  /// </summary>
  public const int PROP_ENABLED    =   140;
  public const int PROP_ENFORCECOLUMNSECURITY    =   141;
  public const int PROP_ENFORCEPRIMARYKEY    =   142;
  /// <summary>
  /// ExecutionHierarchy (143) is a long grouped D2FPT_FUNCTIONAL. ExecutionMode (144) is a long
  /// grouped D2FPT_ODI.
  /// </summary>
  public const int PROP_EXECUTIONHIERARCHY    =   143;
  public const int PROP_EXECUTIONMODE    =   144;
  /// <summary>
  /// FailureMessageStringID (145) sits far from FailureMessage (544), unlike most StringID pairs.
  /// Code that updates one needs the other id spelled out; the two are not neighbors in any of the
  /// three lists.
  /// </summary>
  public const int PROP_FAILUREMESSAGESTRINGID    =   145;
  /// <summary>
  /// FillPattern (146) is text grouped D2FPT_COLOR. FrameTitleFillPattern and PromptFillPattern are
  /// separate text ids in the FRAME and PROMPT groups.
  /// </summary>
  public const int PROP_FILLPATTERN    =   146;
  public const int PROP_FIREINENTERQUERYMODE    =   147;
  public const int PROP_FIXEDBOUNDINGBOX    =   148;
  /// <summary>
  /// FixedLength (149) is a bool grouped D2FPT_DATA. Filename (150) is text grouped D2FPT_ODI.
  /// </summary>
  public const int PROP_FIXEDLENGTH    =   149;
  public const int PROP_FILENAME    =   150;
  public const int PROP_FILTERBEFOREDISPLAY    =   151;
  /// <summary>
  /// FormatMask (152) is stored as text and passed unchanged. This class does not parse or check
  /// the mask.
  /// </summary>
  public const int PROP_FORMATMASK    =   152;
  /// <summary>
  /// The font ids 153 to 158 are grouped D2FPT_FONT, except FontScaleable (154), a bool grouped
  /// D2FPT_DISPLAY. FontName is text; size, spacing, style and weight are longs, so a half-point
  /// size cannot be set through FontSize.
  /// </summary>
  public const int PROP_FONTNAME    =   153;
  public const int PROP_FONTSCALEABLE    =   154;
  public const int PROP_FONTSIZE    =   155;
  public const int PROP_FONTSPACING    =   156;
  public const int PROP_FONTSTYLE    =   157;
  public const int PROP_FONTWEIGHT    =   158;
  public const int PROP_FOREGROUNDCOLOR    =   159;
  /// <summary>
  /// Formula (160) is text grouped D2FPT_CALCULATION. Id 161 is skipped before the frame group
  /// starts.
  /// </summary>
  public const int PROP_FORMULA    =   160;
  /// <summary>
  /// Ids 162 to 176 are all grouped D2FPT_FRAME, and FrameTitleReadingOrder (491) joins them far
  /// down the list. Titles, colors, patterns, the font name and the visual attribute group are
  /// text; alignment, font metrics, offset, spacing and the StringID are longs.
  /// </summary>
  public const int PROP_FRAMEALIGNMENT    =   162;
  public const int PROP_FRAMETITLE    =   163;
  public const int PROP_FRAMETITLEALIGNMENT    =   164;
  public const int PROP_FRAMETITLEBACKGROUNDCOLOR    =   165;
  public const int PROP_FRAMETITLEFILLPATTERN    =   166;
  public const int PROP_FRAMETITLEFONTNAME    =   167;
  public const int PROP_FRAMETITLEFONTSIZE    =   168;
  public const int PROP_FRAMETITLEFONTSPACING    =   169;
  public const int PROP_FRAMETITLEFONTSTYLE    =   170;
  public const int PROP_FRAMETITLEFONTWEIGHT    =   171;
  public const int PROP_FRAMETITLEFOREGROUNDCOLOR    =   172;
  /// <summary>
  /// FrameTitleOffset (173) and FrameTitleSpacing (174) are separate longs. Setting
  /// FrameTitleOffset to 5 calls SetNumberProp(173, 5) and does not touch the spacing.
  /// </summary>
  public const int PROP_FRAMETITLEOFFSET    =   173;
  public const int PROP_FRAMETITLESPACING    =   174;
  public const int PROP_FRAMETITLESTRINGID    =   175;
  public const int PROP_FRAMETITLEVISUALATTRIBUTEGROUP    =   176;
  /// <summary>
  /// FirstNavigationDataBlock (178) is text grouped D2FPT_NAVIGATION. Ids 177, 179 and 180 are not
  /// used.
  /// </summary>
  public const int PROP_FIRSTNAVIGATIONDATABLOCK    =   178;
  /// <summary>
  /// GraphicsType (181) is a long grouped D2FPT_GENERAL. GraFontColor (182, text) and
  /// GraFontColorCode (183, long) are two ids for a color of the same object. Writing one does not
  /// update the other in this class.
  /// </summary>
  public const int PROP_GRAPHICSTYPE    =   181;
  public const int PROP_GRAFONTCOLOR    =   182;
  public const int PROP_GRAFONTCOLORCODE    =   183;
  /// <summary>
  /// The graphic text-font ids 184 to 189 are all grouped D2FPT_DISPLAY. Their accessor names
  /// alternate between a GraphicObject prefix (name, size, style, text) and a Graphic prefix
  /// (spacing, weight), so searching by constant is more reliable than by accessor name.
  /// </summary>
  public const int PROP_GRAPHICOBJECTFONTNAME    =   184;
  public const int PROP_GRAPHICOBJECTFONTSIZE    =   185;
  public const int PROP_GRAPHICFONTSPACING    =   186;
  public const int PROP_GRAPHICOBJECTFONTSTYLE    =   187;
  public const int PROP_GRAPHICFONTWEIGHT    =   188;
  public const int PROP_GRAPHICOBJECTTEXT    =   189;
  /// <summary>
  /// Height (190) is a long grouped D2FPT_DISPLAY. Its companion Width is 529, near XPosition (536)
  /// and YPosition (537), not next to it.
  /// </summary>
  public const int PROP_HEIGHT    =   190;
  /// <summary>
  /// HelpBookTitle (191) and HelpBookTopic (192) are text grouped D2FPT_GENERAL. They are not
  /// grouped D2FPT_HELP.
  /// </summary>
  public const int PROP_HELPBOOKTITLE    =   191;
  public const int PROP_HELPBOOKTOPIC    =   192;
  /// <summary>
  /// HideObject (193) is grouped D2FPT_UNKNOWN and HideonExit (194) D2FPT_FUNCTIONAL. Both are
  /// bools.
  /// </summary>
  public const int PROP_HIDEOBJECT    =   193;
  public const int PROP_HIDEONEXIT    =   194;
  /// <summary>
  /// HighestAllowedValue (195) and LowestAllowedValue (264) are text, not numbers. Each has its own
  /// StringID (196 and 265). Nothing here compares the two bounds or checks that the low one is
  /// below the high one.
  /// </summary>
  public const int PROP_HIGHESTALLOWEDVALUE    =   195;
  public const int PROP_HIGHVALUESTRINGID    =   196;
  /// <summary>
  /// Hint (197) is text grouped D2FPT_HELP; its StringID (198) is grouped D2FPT_UNKNOWN.
  /// </summary>
  public const int PROP_HINT    =   197;
  public const int PROP_HINTSTRINGID    =   198;
  /// <summary>
  /// HelpDescription (199) is grouped D2FPT_CHARACTERMODE, not D2FPT_HELP. Its StringID (200) is
  /// D2FPT_UNKNOWN.
  /// </summary>
  public const int PROP_HELPDESCRIPTION    =   199;
  public const int PROP_HELPDESCRIPTIONSTRINGID    =   200;
  /// <summary>
  /// The horizontal ids are split across groups. Justification (201) and origin (204) are
  /// D2FPT_DISPLAY, while margin (202) and object offset (203) are D2FPT_LAYOUTFRAME. The vertical
  /// ids 510 to 513 repeat the same split.
  /// </summary>
  public const int PROP_HORIZONTALJUSTIFICATION    =   201;
  public const int PROP_HORIZONTALMARGIN    =   202;
  public const int PROP_HORIZONTALOBJECTOFFSET    =   203;
  public const int PROP_HORIZONTALORIGIN    =   204;
  /// <summary>
  /// FormHorizontalToolbarCanvas (205) is grouped D2FPT_DISPLAY and HorizontalToolbarCanvas (206)
  /// D2FPT_FUNCTIONAL. Both hold a canvas name as text under separate ids, and the vertical pair
  /// 514/526 follows the same pattern.
  /// </summary>
  public const int PROP_FORMHORIZONTALTOOLBARCANVAS    =   205;
  public const int PROP_HORIZONTALTOOLBARCANVAS    =   206;
  /// <summary>
  /// Iconic (207) and IconinMenu (209) are bools. IconFilename (208) is text. All three are grouped
  /// D2FPT_FUNCTIONAL.
  /// </summary>
  public const int PROP_ICONIC    =   207;
  public const int PROP_ICONFILENAME    =   208;
  public const int PROP_ICONINMENU    =   209;
  /// <summary>
  /// ImageDepth (210) and ImageFormat (211) are longs. The format is stored as a code, not as a
  /// name string.
  /// </summary>
  public const int PROP_IMAGEDEPTH    =   210;
  public const int PROP_IMAGEFORMAT    =   211;
  /// <summary>
  /// ImplementationClass (212) is text grouped D2FPT_FUNCTIONAL. It is stored as given, with
  /// nothing here checking it.
  /// </summary>
  public const int PROP_IMPLEMENTATIONCLASS    =   212;
  /// <summary>
  /// IncludeREFItem (213) is a bool grouped D2FPT_DATABASE. InheritMenu (214) is a bool grouped
  /// D2FPT_FUNCTIONAL.
  /// </summary>
  public const int PROP_INCLUDEREFITEM    =   213;
  public const int PROP_INHERITMENU    =   214;
  /// <summary>
  /// InitialKeyboardState (215) is one of four ids grouped D2FPT_INTERNATIONAL. The others are
  /// KeyboardState (240), Direction (246) and ReadingOrder (390). All four are longs.
  /// </summary>
  public const int PROP_INITIALKEYBOARDSTATE    =   215;
  public const int PROP_INITIALMENU    =   216;
  /// <summary>
  /// InitialValue (217) is text grouped D2FPT_DATA. Its StringID constant carries an extra ITEM
  /// prefix (218). Parameter and menu-parameter initial values have their own pairs (328/329,
  /// 290/291), so three initial values are stored independently.
  /// </summary>
  public const int PROP_INITIALVALUE    =   217;
  public const int PROP_ITEMINITIALVALUESTRINGID    =   218;
  public const int PROP_INSERTALLOWED    =   219;
  public const int PROP_INSERTPROCEDURENAME    =   220;
  /// <summary>
  /// Ids 221 and 222 are skipped. InteractionMode (223) is a long grouped D2FPT_DATABASE.
  /// </summary>
  public const int PROP_INTERACTIONMODE    =   223;
  /// <summary>
  /// EndAngle, LineWidth, RotationAngle and StartAngle (224 to 227) are longs grouped
  /// D2FPT_DISPLAY. Only whole-number angles and widths can pass through these accessors.
  /// </summary>
  public const int PROP_ENDANGLE    =   224;
  public const int PROP_LINEWIDTH    =   225;
  public const int PROP_ROTATIONANGLE    =   226;
  public const int PROP_STARTANGLE    =   227;
  /// <summary>
  /// IsolationMode (228) is a long grouped D2FPT_DATABASE. Id 229 is skipped.
  /// </summary>
  public const int PROP_ISOLATIONMODE    =   228;
  /// <summary>
  /// NumberofItemsDisplayed (230) is a long grouped D2FPT_RECORDS. ItemType (231) is a long grouped
  /// D2FPT_GENERAL.
  /// </summary>
  public const int PROP_NUMBEROFITEMSDISPLAYED    =   230;
  public const int PROP_ITEMTYPE    =   231;
  /// <summary>
  /// JoinCondition (232) is text grouped D2FPT_UNKNOWN. JoinStyle (233) is a long grouped
  /// D2FPT_DISPLAY. The shared prefix does not mean a shared group or type.
  /// </summary>
  public const int PROP_JOINCONDITION    =   232;
  public const int PROP_JOINSTYLE    =   233;
  public const int PROP_JUSTIFICATION    =   234;
  /// <summary>
  /// The keyboard accelerator (235/236) and keyboard help text (237/238) form two text/StringID
  /// pairs. Only KeyboardAccelerator is grouped D2FPT_FUNCTIONAL; the other three are
  /// D2FPT_UNKNOWN.
  /// </summary>
  public const int PROP_KEYBOARDACCELERATOR    =   235;
  public const int PROP_KEYBOARDACCELERATORSTRINGID    =   236;
  public const int PROP_KEYBOARDHELPTEXT    =   237;
  public const int PROP_KEYBOARDHELPTEXTSTRINGID    =   238;
  /// <summary>
  /// KeyboardNavigable (239) is a bool grouped D2FPT_NAVIGATION. KeyboardState (240) is a long
  /// grouped D2FPT_INTERNATIONAL, and KeepCursorPosition (241) a bool grouped D2FPT_FUNCTIONAL.
  /// </summary>
  public const int PROP_KEYBOARDNAVIGABLE    =   239;
  public const int PROP_KEYBOARDSTATE    =   240;
  public const int PROP_KEEPCURSORPOSITION    =   241;
  /// <summary>
  /// KeyMode (242) is a long grouped D2FPT_DATABASE, unlike the keyboard ids just above.
  /// </summary>
  public const int PROP_KEYMODE    =   242;
  public const int PROP_LABEL    =   243;
  public const int PROP_LABELSTRINGID    =   244;
  /// <summary>
  /// Id 245 is skipped. Direction (246) is a long grouped D2FPT_INTERNATIONAL.
  /// </summary>
  public const int PROP_DIRECTION    =   246;
  /// <summary>
  /// LayoutDataBlock (247, text) and LayoutStyle (248, long) are both grouped D2FPT_LAYOUTFRAME.
  /// </summary>
  public const int PROP_LAYOUTDATABLOCK    =   247;
  public const int PROP_LAYOUTSTYLE    =   248;
  /// <summary>
  /// The constants are spelled PLSQL, but the accessors and registration strings use PL_SQL
  /// (PL_SQLLibraryLocation, PL_SQLLibrarySource). Location (249) is text and Source (251) a long,
  /// and both are grouped D2FPT_UNKNOWN.
  /// </summary>
  public const int PROP_PLSQLLIBRARYLOCATION    =   249;
  public const int PROP_PLSQLLIBRARYSOURCE    =   251;
  /// <summary>
  /// LineSpacing (252) is a long grouped D2FPT_DISPLAY. Ids 253 to 255 are not used.
  /// </summary>
  public const int PROP_LINESPACING    =   252;
  /// <summary>
  /// LockingMode (256, long) and LockRecord (258, bool) are grouped D2FPT_DATABASE.
  /// LockProcedureName (257) is grouped D2FPT_UNKNOWN with the other procedure names.
  /// </summary>
  public const int PROP_LOCKINGMODE    =   256;
  public const int PROP_LOCKPROCEDURENAME    =   257;
  public const int PROP_LOCKRECORD    =   258;
  /// <summary>
  /// ListofValues (260) names a list as text. Its display position uses longs 262 and 263. All
  /// three are grouped D2FPT_LOV, as is ValidatefromList (504).
  /// </summary>
  public const int PROP_LISTOFVALUES    =   260;
  public const int PROP_LISTXPOSITION    =   262;
  public const int PROP_LISTYPOSITION    =   263;
  /// <summary>
  /// LowestAllowedValue (264) is text like its high-side counterpart. Setting it to "10" passes the
  /// string "10" to SetTextProp(264, "10"); no numeric conversion happens here.
  /// </summary>
  public const int PROP_LOWESTALLOWEDVALUE    =   264;
  public const int PROP_LOWVALUESTRINGID    =   265;
  /// <summary>
  /// CountofListElementItems (266) is a long with a setter, grouped D2FPT_UNKNOWN.
  /// ListedInDataBlockMenu (267) is a bool grouped D2FPT_CHARACTERMODE.
  /// </summary>
  public const int PROP_COUNTOFLISTELEMENTITEMS    =   266;
  public const int PROP_LISTEDINDATABLOCKMENU    =   267;
  /// <summary>
  /// ListStyle (268) and ListType (269) are longs grouped D2FPT_FUNCTIONAL. They are two separate
  /// ids, not two views of one value.
  /// </summary>
  public const int PROP_LISTSTYLE    =   268;
  public const int PROP_LISTTYPE    =   269;
  /// <summary>
  /// MagicItem (270) is a long grouped D2FPT_FUNCTIONAL. MainMenu (271) is text naming a menu.
  /// </summary>
  public const int PROP_MAGICITEM    =   270;
  public const int PROP_MAINMENU    =   271;
  /// <summary>
  /// MaximizeAllowed (272) and MinimizeAllowed (278) are bools. The Maximum ids between them are
  /// longs, each in a different group: length D2FPT_DATA, objects per line D2FPT_LAYOUTFRAME, query
  /// time and records fetched D2FPT_DATABASE. Id 277 is skipped.
  /// </summary>
  public const int PROP_MAXIMIZEALLOWED    =   272;
  public const int PROP_MAXIMUMLENGTH    =   273;
  public const int PROP_MAXIMUMOBJECTSPERLINE    =   274;
  public const int PROP_MAXIMUMQUERYTIME    =   275;
  public const int PROP_MAXIMUMRECORDSFETCHED    =   276;
  public const int PROP_MINIMIZEALLOWED    =   278;
  /// <summary>
  /// MinimizedTitle (279) is text, and its StringID constant is named ICONTITLESTRINGID (280). The
  /// pairing is visible only from the adjacent value, not from the name.
  /// </summary>
  public const int PROP_MINIMIZEDTITLE    =   279;
  public const int PROP_ICONTITLESTRINGID    =   280;
  /// <summary>
  /// MultiLine (281) is a bool grouped D2FPT_FUNCTIONAL. Id 284 is unused among the menu ids that
  /// follow.
  /// </summary>
  public const int PROP_MULTILINE    =   281;
  /// <summary>
  /// The menu ids 282 to 294 mix types. Directory, file name, item code, radio group, module,
  /// parameter value and role are text; item type, source and style are longs. Code and radio group
  /// are grouped D2FPT_UNKNOWN while most others are D2FPT_FUNCTIONAL.
  /// </summary>
  public const int PROP_MENUDIRECTORY    =   282;
  public const int PROP_MENUFILENAME    =   283;
  public const int PROP_MENUITEMCODE    =   285;
  public const int PROP_MENUITEMRADIOGROUP    =   286;
  public const int PROP_MENUITEMTYPE    =   287;
  public const int PROP_MENUMODULE    =   288;
  public const int PROP_MENUPARAMETERINITIALVALUE    =   290;
  public const int PROP_MENUPARAMETERINITIALVALUESTRINGID    =   291;
  /// <summary>
  /// MenuRole (292) holds a role as text and is grouped D2FPT_MENUSECURITY. MenuSource (293) and
  /// MenuStyle (294) are longs.
  /// </summary>
  public const int PROP_MENUROLE    =   292;
  public const int PROP_MENUSOURCE    =   293;
  public const int PROP_MENUSTYLE    =   294;
  /// <summary>
  /// Modal (295) is a bool. Id 296 belongs to OwningModule, whose constant is declared at the end
  /// of the list rather than here.
  /// </summary>
  public const int PROP_MODAL    =   295;
  /// <summary>
  /// MouseNavigate (297, bool) and MouseNavigationLimit (298, long) are grouped D2FPT_NAVIGATION.
  /// MoveAllowed (299) is D2FPT_FUNCTIONAL.
  /// </summary>
  public const int PROP_MOUSENAVIGATE    =   297;
  public const int PROP_MOUSENAVIGATIONLIMIT    =   298;
  public const int PROP_MOVEALLOWED    =   299;
  /// <summary>
  /// NavigationStyle (301) and the next-navigation names 303 and 305 are grouped D2FPT_NAVIGATION.
  /// Id 302 is NextObject, declared at the end of the list. Ids 300 and 304 are unused.
  /// </summary>
  public const int PROP_NAVIGATIONSTYLE    =   301;
  public const int PROP_NEXTNAVIGATIONDATABLOCK    =   303;
  public const int PROP_NEXTNAVIGATIONITEM    =   305;
  /// <summary>
  /// CountofObjects (307) is a long grouped D2FPT_UNKNOWN. Id 309 is declared at the end with the
  /// other object-valued ids.
  /// </summary>
  public const int PROP_COUNTOFOBJECTS    =   307;
  /// <summary>
  /// OldLOVText (312) is text grouped D2FPT_FUNCTIONAL, not D2FPT_LOV.
  /// </summary>
  public const int PROP_OLDLOVTEXT    =   312;
  /// <summary>
  /// The OLE ids 313 to 322 are all grouped D2FPT_FUNCTIONAL, but their types differ. The class
  /// name is text; the inside-out, in-place and two Show flags are bools; activation style, popup
  /// menu items, resize style, tenant aspect and tenant types are longs.
  /// </summary>
  public const int PROP_OLEACTIVATIONSTYLE    =   313;
  public const int PROP_OLECLASS    =   314;
  public const int PROP_OLEINSIDEOUTSUPPORT    =   315;
  public const int PROP_OLEINPLACEACTIVATION    =   316;
  public const int PROP_OLEPOPUPMENUITEMS    =   317;
  public const int PROP_OLERESIZESTYLE    =   318;
  public const int PROP_SHOWOLEPOPUPMENU    =   319;
  public const int PROP_SHOWOLETENANTTYPE    =   320;
  public const int PROP_OLETENANTASPECT    =   321;
  public const int PROP_OLETENANTTYPES    =   322;
  /// <summary>
  /// OptimizerHint (323) and ORDERBYClause (324) are text grouped D2FPT_DATABASE, as is WHEREClause
  /// (527). The clauses are stored as given; nothing here parses or joins them.
  /// </summary>
  public const int PROP_OPTIMIZERHINT    =   323;
  public const int PROP_ORDERBYCLAUSE    =   324;
  /// <summary>
  /// MappingofOtherValues (325) is text, while the check-box variant (47) is a long. Id 326 is
  /// OwningObject, declared at the end.
  /// </summary>
  public const int PROP_MAPPINGOFOTHERVALUES    =   325;
  /// <summary>
  /// ParameterDataType (327, long) and ParameterInitialValue (328, text) are grouped D2FPT_DATA.
  /// The initial value's StringID (329) is D2FPT_UNKNOWN.
  /// </summary>
  public const int PROP_PARAMETERDATATYPE    =   327;
  public const int PROP_PARAMETERINITIALVALUE    =   328;
  public const int PROP_PARAMETERINITIALVALUESTRINGID    =   329;
  /// <summary>
  /// The ParentObjects ids 330 to 340 are all grouped D2FPT_UNKNOWN. Names and paths are text,
  /// while module storage type, module type, owner types and object type are longs. Each owner
  /// level is a name/type pair under two ids.
  /// </summary>
  public const int PROP_PARENTOBJECTSFILENAME    =   330;
  public const int PROP_PARENTOBJECTSFILEPATH    =   331;
  public const int PROP_PARENTOBJECTSMODULESTORAGETYPE    =   332;
  public const int PROP_PARENTOBJECTSMODULETYPE    =   333;
  public const int PROP_PARENTOBJECTSMODULE    =   334;
  public const int PROP_PARENTOBJECTNAME    =   335;
  public const int PROP_PARENTOBJECTSFIRSTLEVELOWNERSNAME    =   336;
  public const int PROP_PARENTOBJECTSFIRSTLEVELOWNERSTYPE    =   337;
  public const int PROP_PARENTOBJECTSSECONDLEVELOWNERSNAME    =   338;
  public const int PROP_PARENTOBJECTSSECONDLEVELOWNERSTYPE    =   339;
  public const int PROP_PARENTOBJECTSTYPE    =   340;
  /// <summary>
  /// Id 341 is skipped. PersistentClientInfoStorageLength (342) is a long grouped D2FPT_UNKNOWN.
  /// </summary>
  public const int PROP_PERSISTENTCLIENTINFOSTORAGELENGTH    =   342;
  /// <summary>
  /// ProgramUnitText (343) is text and ProgramUnitType (344) a long, both grouped D2FPT_UNKNOWN. Id
  /// 345 is skipped.
  /// </summary>
  public const int PROP_PROGRAMUNITTEXT    =   343;
  public const int PROP_PROGRAMUNITTYPE    =   344;
  /// <summary>
  /// PopupMenu (346) names a menu as text. Ids 347 and 348 are skipped.
  /// </summary>
  public const int PROP_POPUPMENU    =   346;
  /// <summary>
  /// PrecomputeSummaries (349) is a bool grouped D2FPT_ADVANCEDATABASE, not with the
  /// D2FPT_CALCULATION summary ids.
  /// </summary>
  public const int PROP_PRECOMPUTESUMMARIES    =   349;
  /// <summary>
  /// PreviousNavigationDataBlock (351) is grouped D2FPT_NAVIGATION, but PreviousNavigationItem
  /// (353) is D2FPT_UNKNOWN. Its next-navigation counterpart (305) is D2FPT_NAVIGATION.
  /// </summary>
  public const int PROP_PREVIOUSNAVIGATIONDATABLOCK    =   351;
  public const int PROP_PREVIOUSNAVIGATIONITEM    =   353;
  /// <summary>
  /// The prompt ids 355 to 372 use four groups. Colors are D2FPT_PROMPTCOLOR and font name and
  /// metrics D2FPT_PROMPTFONT. The StringID is D2FPT_UNKNOWN, the visual attribute group
  /// D2FPT_VISUALATTRIBUTES, and the rest, including PromptFillPattern, D2FPT_PROMPT.
  /// </summary>
  public const int PROP_PROMPT    =   355;
  public const int PROP_PROMPTALIGNMENT    =   356;
  public const int PROP_PROMPTALIGNMENTOFFSET    =   357;
  public const int PROP_PROMPTATTACHMENTEDGE    =   358;
  public const int PROP_PROMPTATTACHMENTOFFSET    =   359;
  public const int PROP_PROMPTBACKGROUNDCOLOR    =   360;
  public const int PROP_PROMPTDISPLAYSTYLE    =   361;
  public const int PROP_PROMPTFILLPATTERN    =   362;
  public const int PROP_PROMPTFONTNAME    =   363;
  public const int PROP_PROMPTFONTSIZE    =   364;
  public const int PROP_PROMPTFONTSPACING    =   365;
  public const int PROP_PROMPTFONTSTYLE    =   366;
  public const int PROP_PROMPTFONTWEIGHT    =   367;
  public const int PROP_PROMPTFOREGROUNDCOLOR    =   368;
  public const int PROP_PROMPTJUSTIFICATION    =   369;
  public const int PROP_PROMPTREADINGORDER    =   370;
  /// <summary>
  /// PromptStringID (371) is a long and PromptVisualAttributeGroup (372) text. Id 373 is skipped.
  /// </summary>
  public const int PROP_PROMPTSTRINGID    =   371;
  public const int PROP_PROMPTVISUALATTRIBUTEGROUP    =   372;
  /// <summary>
  /// PrimaryCanvas (374) is text grouped D2FPT_FUNCTIONAL, while PrimaryKey (375) is a bool grouped
  /// D2FPT_DATABASE. Ids 376 and 377 are unused.
  /// </summary>
  public const int PROP_PRIMARYCANVAS    =   374;
  public const int PROP_PRIMARYKEY    =   375;
  /// <summary>
  /// PreventMasterlessOperations (378) is a bool grouped D2FPT_FUNCTIONAL.
  /// </summary>
  public const int PROP_PREVENTMASTERLESSOPERATIONS    =   378;
  /// <summary>
  /// The query ids 379 to 386 are grouped D2FPT_DATABASE except QueryAllRecords (D2FPT_RECORDS) and
  /// QueryDataSourceType (D2FPT_UNKNOWN). The source name is text and the type and length are
  /// longs. Ids 381 and 382 are unused.
  /// </summary>
  public const int PROP_QUERYALLOWED    =   379;
  public const int PROP_QUERYALLRECORDS    =   380;
  public const int PROP_QUERYDATASOURCENAME    =   383;
  public const int PROP_QUERYDATASOURCETYPE    =   384;
  public const int PROP_QUERYLENGTH    =   385;
  public const int PROP_QUERYONLY    =   386;
  /// <summary>
  /// Id 387 is skipped. RaiseonEntry (388) is a bool, and RadioButtonValue (389) is text, so a
  /// radio button's value is a string.
  /// </summary>
  public const int PROP_RAISEONENTRY    =   388;
  public const int PROP_RADIOBUTTONVALUE    =   389;
  /// <summary>
  /// ReadingOrder (390) is a long grouped D2FPT_INTERNATIONAL. RealUnit (391) is a long grouped
  /// D2FPT_UNKNOWN.
  /// </summary>
  public const int PROP_READINGORDER    =   390;
  public const int PROP_REALUNIT    =   391;
  /// <summary>
  /// NumberofRecordsBuffered (392), NumberofRecordsDisplayed (393) and QueryArraySize (394) are
  /// longs grouped D2FPT_RECORDS. Id 395 is skipped.
  /// </summary>
  public const int PROP_NUMBEROFRECORDSBUFFERED    =   392;
  public const int PROP_NUMBEROFRECORDSDISPLAYED    =   393;
  public const int PROP_QUERYARRAYSIZE    =   394;
  /// <summary>
  /// The record-group ids 396 to 400 are grouped D2FPT_FUNCTIONAL. Fetch size and type are longs;
  /// the group name and query are text. TreRecordGroup (484) is a separate text id, so the two
  /// record-group names do not share storage.
  /// </summary>
  public const int PROP_RECORDGROUPFETCHSIZE    =   396;
  public const int PROP_RECORDGROUP    =   397;
  public const int PROP_RECORDGROUPQUERY    =   399;
  public const int PROP_RECORDGROUPTYPE    =   400;
  /// <summary>
  /// RecordOrientation (401) is a long grouped D2FPT_RECORDS. CurrentRecordVisualAttributeGroup
  /// (402) is text also grouped D2FPT_RECORDS, not D2FPT_VISUALATTRIBUTES. Ids 403 and 404 are
  /// unused.
  /// </summary>
  public const int PROP_RECORDORIENTATION    =   401;
  public const int PROP_CURRENTRECORDVISUALATTRIBUTEGROUP    =   402;
  /// <summary>
  /// RelationType (405) is a long grouped D2FPT_GENERAL.
  /// </summary>
  public const int PROP_RELATIONTYPE    =   405;
  /// <summary>
  /// Rendered (406) is a bool grouped D2FPT_DISPLAY. Required (408) is a bool grouped D2FPT_DATA
  /// and is separate from Mandatory (114). Id 407 is skipped.
  /// </summary>
  public const int PROP_RENDERED    =   406;
  public const int PROP_REQUIRED    =   408;
  public const int PROP_RESIZEALLOWED    =   409;
  /// <summary>
  /// ReverseDirection (410) is a bool grouped D2FPT_SCROLLBAR, with the scroll bar ids below.
  /// </summary>
  public const int PROP_REVERSEDIRECTION    =   410;
  /// <summary>
  /// CountofRoles (411) is a long with a setter, grouped D2FPT_UNKNOWN.
  /// </summary>
  public const int PROP_COUNTOFROLES    =   411;
  /// <summary>
  /// The report ids 412 to 416 are all grouped D2FPT_REPORTS. Only ReportDestinationType is a long;
  /// format, name, other parameters and server are text.
  /// </summary>
  public const int PROP_REPORTDESTINATIONFORMAT    =   412;
  public const int PROP_REPORTDESTINATIONNAME    =   413;
  public const int PROP_REPORTDESTINATIONTYPE    =   414;
  public const int PROP_OTHERREPORTSPARAMETERS    =   415;
  public const int PROP_REPORTSERVER    =   416;
  /// <summary>
  /// ReturnItem (417) names an item as text and is grouped D2FPT_UNKNOWN. RuntimeCompatibilityMode
  /// (418) is the only registration grouped D2FPT_RUNTIMECOMP.
  /// </summary>
  public const int PROP_RETURNITEM    =   417;
  public const int PROP_RUNTIMECOMPATIBILITYMODE    =   418;
  /// <summary>
  /// The scroll bar ids 419 to 428 are grouped D2FPT_SCROLLBAR. Canvas and tab page are text;
  /// alignment, length, orientation, width and positions are longs. Ids 421 and 425 are unused.
  /// </summary>
  public const int PROP_SCROLLBARALIGNMENT    =   419;
  public const int PROP_SCROLLBARCANVAS    =   420;
  public const int PROP_SCROLLBARLENGTH    =   422;
  public const int PROP_SCROLLBARORIENTATION    =   423;
  public const int PROP_SCROLLBARTABPAGE    =   424;
  public const int PROP_SCROLLBARWIDTH    =   426;
  public const int PROP_SCROLLBARXPOSITION    =   427;
  public const int PROP_SCROLLBARYPOSITION    =   428;
  /// <summary>
  /// ShareLibrarywithForm (429) is a bool grouped D2FPT_FUNCTIONAL.
  /// </summary>
  public const int PROP_SHARELIBRARYWITHFORM    =   429;
  /// <summary>
  /// The Show ids 430 to 440 are all bools but not all grouped alike. ShowPalette is
  /// D2FPT_FUNCTIONAL and ShowScrollBar D2FPT_SCROLLBAR. ShowHorizontalScrollBar,
  /// ShowVerticalScrollBar and the media-button flags are D2FPT_DISPLAY.
  /// </summary>
  public const int PROP_SHOWFASTFORWARDBUTTON    =   430;
  public const int PROP_SHOWHORIZONTALSCROLLBAR    =   431;
  public const int PROP_SHOWPALETTE    =   432;
  public const int PROP_SHOWPLAYBUTTON    =   433;
  public const int PROP_SHOWRECORDBUTTON    =   434;
  public const int PROP_SHOWREWINDBUTTON    =   435;
  public const int PROP_SHOWSCROLLBAR    =   436;
  public const int PROP_SHOWSLIDER    =   437;
  public const int PROP_SHOWTIMEINDICATOR    =   438;
  public const int PROP_SHOWVERTICALSCROLLBAR    =   439;
  public const int PROP_SHOWVOLUMECONTROL    =   440;
  /// <summary>
  /// Shrinkwrap (441) is a bool grouped D2FPT_LAYOUTFRAME.
  /// </summary>
  public const int PROP_SHRINKWRAP    =   441;
  /// <summary>
  /// SizingStyle (442), SoundFormat (443) and SoundQuality (444) are longs grouped
  /// D2FPT_FUNCTIONAL.
  /// </summary>
  public const int PROP_SIZINGSTYLE    =   442;
  public const int PROP_SOUNDFORMAT    =   443;
  public const int PROP_SOUNDQUALITY    =   444;
  /// <summary>
  /// SingleObjectAlignment (445) is a long grouped D2FPT_LAYOUTFRAME, while SingleRecord (446) is a
  /// bool grouped D2FPT_RECORDS. Id 447 is SourceObject, declared at the end.
  /// </summary>
  public const int PROP_SINGLEOBJECTALIGNMENT    =   445;
  public const int PROP_SINGLERECORD    =   446;
  /// <summary>
  /// StartupCode (448) is text. StartPromptAlignment (449) and StartPromptOffset (450) are longs
  /// grouped D2FPT_LAYOUTFRAME, separate from PromptAlignment (356) and PromptAlignmentOffset (357)
  /// in the prompt group.
  /// </summary>
  public const int PROP_STARTUPCODE    =   448;
  public const int PROP_STARTPROMPTALIGNMENT    =   449;
  public const int PROP_STARTPROMPTOFFSET    =   450;
  /// <summary>
  /// SubclObjGrp (451) and SubclSubObj (452) are bools grouped D2FPT_UNKNOWN. SubmenuName (453) is
  /// text; id 454 is skipped.
  /// </summary>
  public const int PROP_SUBCLOBJGRP    =   451;
  public const int PROP_SUBCLSUBOBJ    =   452;
  public const int PROP_SUBMENUNAME    =   453;
  /// <summary>
  /// Subtitle (455) and SubtitleStringID (456) form a text/StringID pair, grouped D2FPT_FUNCTIONAL
  /// and D2FPT_UNKNOWN.
  /// </summary>
  public const int PROP_SUBTITLE    =   455;
  public const int PROP_SUBTITLESTRINGID    =   456;
  /// <summary>
  /// SummarizedBlock (457) and SummarizedItem (459) are text names, while SummaryFunction (458) is
  /// a long. All three are grouped D2FPT_CALCULATION.
  /// </summary>
  public const int PROP_SUMMARIZEDBLOCK    =   457;
  public const int PROP_SUMMARYFUNCTION    =   458;
  public const int PROP_SUMMARIZEDITEM    =   459;
  /// <summary>
  /// SavepointMode (460) is a bool grouped D2FPT_UNKNOWN. SynchronizewithItem (461) is text grouped
  /// D2FPT_DATA. Id 462 is skipped.
  /// </summary>
  public const int PROP_SAVEPOINTMODE    =   460;
  public const int PROP_SYNCHRONIZEWITHITEM    =   461;
  /// <summary>
  /// The tab ids 463 to 467 are longs grouped D2FPT_DISPLAY. TabPage (468) is text grouped
  /// D2FPT_UNKNOWN. Id 465 is unused.
  /// </summary>
  public const int PROP_ACTIVESTYLE    =   463;
  public const int PROP_TABATTACHMENTEDGE    =   464;
  public const int PROP_CORNERSTYLE    =   466;
  public const int PROP_WIDTHSTYLE    =   467;
  public const int PROP_TABPAGE    =   468;
  /// <summary>
  /// Id 469 is skipped. TearOffMenu (470) is a bool, and ListItemValue (471) is text grouped
  /// D2FPT_DISPLAY. Id 472 is unused.
  /// </summary>
  public const int PROP_TEAROFFMENU    =   470;
  public const int PROP_LISTITEMVALUE    =   471;
  /// <summary>
  /// GraphicsTextStringID (473) and GraphicTextStringID (539) differ by one letter and are two
  /// distinct ids. Both are longs grouped D2FPT_UNKNOWN, so a value written under one name is not
  /// read back under the other.
  /// </summary>
  public const int PROP_GRAPHICSTEXTSTRINGID    =   473;
  /// <summary>
  /// Title (474) and TitleStringID (475) form a text/StringID pair. Title is grouped
  /// D2FPT_FUNCTIONAL.
  /// </summary>
  public const int PROP_TITLE    =   474;
  public const int PROP_TITLESTRINGID    =   475;
  /// <summary>
  /// Tooltip (476) and TooltipVisualAttributeGroup (478) are text grouped D2FPT_HELP.
  /// TooltipStringID (477) is D2FPT_UNKNOWN.
  /// </summary>
  public const int PROP_TOOLTIP    =   476;
  public const int PROP_TOOLTIPSTRINGID    =   477;
  public const int PROP_TOOLTIPVISUALATTRIBUTEGROUP    =   478;
  /// <summary>
  /// TopPromptAlignment (479) and TopPromptOffset (480) are longs grouped D2FPT_LAYOUTFRAME, like
  /// the start-prompt pair.
  /// </summary>
  public const int PROP_TOPPROMPTALIGNMENT    =   479;
  public const int PROP_TOPPROMPTOFFSET    =   480;
  /// <summary>
  /// Ids 481 to 486 mix bools (empty branches, multi-selection, lines, symbols) and text (data
  /// query, record group). All are grouped D2FPT_FUNCTIONAL except TreRecordGroup (D2FPT_UNKNOWN).
  /// </summary>
  public const int PROP_ALLOWEMPTYBRANCHES    =   481;
  public const int PROP_DATAQUERY    =   482;
  public const int PROP_MULTISELECTION    =   483;
  public const int PROP_TRERECORDGROUP    =   484;
  public const int PROP_SHOWLINES    =   485;
  public const int PROP_SHOWSYMBOLS    =   486;
  /// <summary>
  /// TriggerInternalType (487) and TriggerStyle (488) are longs, while TriggerText (489) is text,
  /// all grouped D2FPT_UNKNOWN. Id 490 is the TriggerObjects list, declared at the end.
  /// </summary>
  public const int PROP_TRIGGERINTERNALTYPE    =   487;
  public const int PROP_TRIGGERSTYLE    =   488;
  public const int PROP_TRIGGERTEXT    =   489;
  /// <summary>
  /// FrameTitleReadingOrder (491) is the late member of the D2FPT_FRAME group, a long like
  /// PromptReadingOrder and ReadingOrder.
  /// </summary>
  public const int PROP_FRAMETITLEREADINGORDER    =   491;
  public const int PROP_VALUEWHENUNCHECKED    =   492;
  /// <summary>
  /// The Update ids 493 to 499 fall into four groups. UpdateonCommit and UpdateonQuery are
  /// D2FPT_CHART; UpdateLayout, the only long, is D2FPT_LAYOUTFRAME; UpdateProcedureName is
  /// D2FPT_UNKNOWN; the rest are D2FPT_DATABASE.
  /// </summary>
  public const int PROP_UPDATEALLOWED    =   493;
  public const int PROP_UPDATECHANGEDCOLUMNSONLY    =   494;
  public const int PROP_UPDATEONCOMMIT    =   495;
  public const int PROP_UPDATEONLYIFNULL    =   496;
  public const int PROP_UPDATELAYOUT    =   497;
  public const int PROP_UPDATEPROCEDURENAME    =   498;
  public const int PROP_UPDATEONQUERY    =   499;
  /// <summary>
  /// Ids 500 and 501 are skipped. Use3DControls (502) is grouped D2FPT_DISPLAY and UseSecurity
  /// (503) D2FPT_MENUSECURITY; both are bools.
  /// </summary>
  public const int PROP_USE3DCONTROLS    =   502;
  public const int PROP_USESECURITY    =   503;
  /// <summary>
  /// ValidatefromList (504) is a bool grouped D2FPT_LOV. ValidationUnit (505) is a long grouped
  /// D2FPT_DATABASE.
  /// </summary>
  public const int PROP_VALIDATEFROMLIST    =   504;
  public const int PROP_VALIDATIONUNIT    =   505;
  /// <summary>
  /// VisualAttributeGroup (506) is text grouped D2FPT_VISUALATTRIBUTES. VisualAttributeType (508)
  /// is a long grouped D2FPT_UNKNOWN. Id 507 is skipped.
  /// </summary>
  public const int PROP_VISUALATTRIBUTEGROUP    =   506;
  public const int PROP_VISUALATTRIBUTETYPE    =   508;
  /// <summary>
  /// VerticalFill (509) is a bool grouped D2FPT_LAYOUTFRAME and has no horizontal counterpart here.
  /// The vertical ids 510 to 514 then mirror the horizontal ones 201 to 205 in type and grouping.
  /// </summary>
  public const int PROP_VERTICALFILL    =   509;
  public const int PROP_VERTICALJUSTIFICATION    =   510;
  public const int PROP_VERTICALMARGIN    =   511;
  public const int PROP_VERTICALOBJECTOFFSET    =   512;
  public const int PROP_VERTICALORIGIN    =   513;
  public const int PROP_FORMVERTICALTOOLBARCANVAS    =   514;
  /// <summary>
  /// Visible (515) is a bool grouped D2FPT_DISPLAY. Id 516 is skipped.
  /// </summary>
  public const int PROP_VISIBLE    =   515;
  /// <summary>
  /// The viewport ids 517 to 522 are longs. Height, width, X and Y are grouped D2FPT_VIEWPORT,
  /// while the two on-canvas positions (520, 522) are D2FPT_DISPLAY. The viewport therefore has two
  /// separate pairs of position values.
  /// </summary>
  public const int PROP_VIEWPORTHEIGHT    =   517;
  public const int PROP_VIEWPORTWIDTH    =   518;
  public const int PROP_VIEWPORTXPOSITION    =   519;
  public const int PROP_VIEWPORTXPOSITIONONCANVAS    =   520;
  public const int PROP_VIEWPORTYPOSITION    =   521;
  public const int PROP_VIEWPORTYPOSITIONONCANVAS    =   522;
  /// <summary>
  /// The VisibleIn ids 523 to 525 are bools grouped D2FPT_FUNCTIONAL. Each menu or toolbar flag is
  /// independent.
  /// </summary>
  public const int PROP_VISIBLEINHORIZONTALMENUTOOLBAR    =   523;
  public const int PROP_VISIBLEINMENU    =   524;
  public const int PROP_VISIBLEINVERTICALMENUTOOLBAR    =   525;
  /// <summary>
  /// VerticalToolbarCanvas (526) is grouped D2FPT_FUNCTIONAL, while FormVerticalToolbarCanvas (514)
  /// is D2FPT_DISPLAY, matching the horizontal pair 206/205.
  /// </summary>
  public const int PROP_VERTICALTOOLBARCANVAS    =   526;
  public const int PROP_WHERECLAUSE    =   527;
  /// <summary>
  /// WhiteonBlack (528) is a bool grouped D2FPT_DISPLAY.
  /// </summary>
  public const int PROP_WHITEONBLACK    =   528;
  /// <summary>
  /// Width (529) is a long grouped D2FPT_DISPLAY. WindowStyle (531) is a long, while Window (532)
  /// names a window as text. Ids 530 and 533 are unused.
  /// </summary>
  public const int PROP_WIDTH    =   529;
  public const int PROP_WINDOWSTYLE    =   531;
  public const int PROP_WINDOW    =   532;
  /// <summary>
  /// WrapStyle (534) is a long grouped D2FPT_FUNCTIONAL, while WrapText (535) is a bool grouped
  /// D2FPT_DISPLAY.
  /// </summary>
  public const int PROP_WRAPSTYLE    =   534;
  public const int PROP_WRAPTEXT    =   535;
  /// <summary>
  /// XPosition (536) and YPosition (537) are longs grouped D2FPT_DISPLAY, separate from the clip,
  /// editor, list, scroll bar and viewport positions. Id 538 is skipped.
  /// </summary>
  public const int PROP_XPOSITION    =   536;
  public const int PROP_YPOSITION    =   537;
  public const int PROP_GRAPHICTEXTSTRINGID    =   539;
  /// <summary>
  /// NewDeferRequiredEnforcement (540) is a long, unlike the bool DeferRequiredEnforcement (86). A
  /// caller switching between them has to change both the name and the value type.
  /// </summary>
  public const int PROP_NEWDEFERREQUIREDENFORCEMENT    =   540;
  /// <summary>
  /// CharacterModeLogicalAttribute (541) is text grouped D2FPT_VISUALATTRIBUTES, not
  /// D2FPT_CHARACTERMODE.
  /// </summary>
  public const int PROP_CHARACTERMODELOGICALATTRIBUTE    =   541;
  /// <summary>
  /// Ids 542 to 549 are all grouped D2FPT_UNKNOWN. AbortonFailure, NewCursor, ReverseReturnCode and
  /// SucceedonAbort are bools. FailureLabel, FailureMessage, SuccessLabel and TriggerStepText are
  /// text.
  /// </summary>
  public const int PROP_ABORTONFAILURE    =   542;
  public const int PROP_FAILURELABEL    =   543;
  public const int PROP_FAILUREMESSAGE    =   544;
  public const int PROP_NEWCURSOR    =   545;
  public const int PROP_REVERSERETURNCODE    =   546;
  public const int PROP_SUCCEEDONABORT    =   547;
  public const int PROP_SUCCESSLABEL    =   548;
  public const int PROP_TRIGGERSTEPTEXT    =   549;
  /// <summary>
  /// The last six constants break numeric order: 296, 302, 309, 326, 447 and 490 sit between values
  /// declared earlier. They are the ids read as objects or as a sub-object list rather than as
  /// text, number or bool. Their place in the list says nothing about their value.
  /// </summary>
  public const int PROP_OWNINGMODULE    =   296;
  public const int PROP_NEXTOBJECT    =   302;
  public const int PROP_REALOBJECTPOINTEDTOBYTHEOBJECTGROUPCHILD    =   309;
  public const int PROP_OWNINGOBJECT    =   326;
  public const int PROP_SOURCEOBJECT    =   447;
  /// <summary>
  /// TriggerObjects (490) is the only id read and written as a sub-object list. Its accessor is
  /// therefore the only one typed ArrayList.
  /// </summary>
  public const int PROP_TRIGGEROBJECTS    =   490;

  
  /// <summary>
  /// Each accessor is a one-line pass-through with no caching or checks. Writing AccessKey = "x"
  /// calls SetTextProp(1, "x"), and reading it calls GetTextProp(1). What comes back, including the
  /// result when nothing was set, depends on the inherited helper.
  /// </summary>
  public string AccessKey {get{return GetTextProp(PROP_ACCESSKEY);}set{SetTextProp(PROP_ACCESSKEY, value);}}
  /// <summary>
  /// Number-typed accessors use long. Writing AccessKeyStringID = 7 calls SetNumberProp(2, 7) and
  /// leaves AccessKey (id 1) as it was.
  /// </summary>
  public long AccessKeyStringID {get{return GetNumberProp(PROP_ACCESSKEYSTRINGID);}set{SetNumberProp(PROP_ACCESSKEYSTRINGID, value);}}
  public string Alias {get{return GetTextProp(PROP_ALIAS);}set{SetTextProp(PROP_ALIAS, value);}}
  /// <summary>
  /// Bool accessors go through GetBoolProp/SetBoolProp. Writing AllowExpansion = true calls
  /// SetBoolProp(5, true); the accessor adds no default of its own.
  /// </summary>
  public bool AllowExpansion {get{return GetBoolProp(PROP_ALLOWEXPANSION);}set{SetBoolProp(PROP_ALLOWEXPANSION, value);}}
  public bool AllowMultilinePrompts {get{return GetBoolProp(PROP_ALLOWMULTILINEPROMPTS);}set{SetBoolProp(PROP_ALLOWMULTILINEPROMPTS, value);}}
  public bool AllowStartAttachedPrompts {get{return GetBoolProp(PROP_ALLOWSTARTATTACHEDPROMPTS);}set{SetBoolProp(PROP_ALLOWSTARTATTACHEDPROMPTS, value);}}
  public bool AllowTopAttachedPrompts {get{return GetBoolProp(PROP_ALLOWTOPATTACHEDPROMPTS);}set{SetBoolProp(PROP_ALLOWTOPATTACHEDPROMPTS, value);}}
  public string Message {get{return GetTextProp(PROP_MESSAGE);}set{SetTextProp(PROP_MESSAGE, value);}}
  /// <summary>
  /// Writing MessageStringID = 42 calls SetNumberProp(10, 42). Message reads id 9, so its text is
  /// not replaced by the string id, and the two must be set separately if both are wanted.
  /// </summary>
  public long MessageStringID {get{return GetNumberProp(PROP_MESSAGESTRINGID);}set{SetNumberProp(PROP_MESSAGESTRINGID, value);}}
  /// <summary>
  /// AlertStyle forwards any long unchanged to SetNumberProp(11, value). This class has no list of
  /// valid codes and does not reject out-of-range values.
  /// </summary>
  public long AlertStyle {get{return GetNumberProp(PROP_ALERTSTYLE);}set{SetNumberProp(PROP_ALERTSTYLE, value);}}
  public long ArrowStyle {get{return GetNumberProp(PROP_ARROWSTYLE);}set{SetNumberProp(PROP_ARROWSTYLE, value);}}
  public long CountofAssociatedMenus {get{return GetNumberProp(PROP_COUNTOFASSOCIATEDMENUS);}set{SetNumberProp(PROP_COUNTOFASSOCIATEDMENUS, value);}}
  public long AudioChannels {get{return GetNumberProp(PROP_AUDIOCHANNELS);}set{SetNumberProp(PROP_AUDIOCHANNELS, value);}}
  public bool AutomaticColumnWidth {get{return GetBoolProp(PROP_AUTOMATICCOLUMNWIDTH);}set{SetBoolProp(PROP_AUTOMATICCOLUMNWIDTH, value);}}
  public bool AutomaticDisplay {get{return GetBoolProp(PROP_AUTOMATICDISPLAY);}set{SetBoolProp(PROP_AUTOMATICDISPLAY, value);}}
  public bool DisplayHintAutomatically {get{return GetBoolProp(PROP_DISPLAYHINTAUTOMATICALLY);}set{SetBoolProp(PROP_DISPLAYHINTAUTOMATICALLY, value);}}
  public bool AutomaticPosition {get{return GetBoolProp(PROP_AUTOMATICPOSITION);}set{SetBoolProp(PROP_AUTOMATICPOSITION, value);}}
  public bool AutomaticQuery {get{return GetBoolProp(PROP_AUTOMATICQUERY);}set{SetBoolProp(PROP_AUTOMATICQUERY, value);}}
  public bool AutomaticRefresh {get{return GetBoolProp(PROP_AUTOMATICREFRESH);}set{SetBoolProp(PROP_AUTOMATICREFRESH, value);}}
  public bool AutomaticSkip {get{return GetBoolProp(PROP_AUTOMATICSKIP);}set{SetBoolProp(PROP_AUTOMATICSKIP, value);}}
  public bool AutomaticSelect {get{return GetBoolProp(PROP_AUTOMATICSELECT);}set{SetBoolProp(PROP_AUTOMATICSELECT, value);}}
  /// <summary>
  /// BackgroundColor is passed as a plain string. Writing "red" calls SetTextProp(25, "red") with
  /// no parsing or validation here.
  /// </summary>
  public string BackgroundColor {get{return GetTextProp(PROP_BACKGROUNDCOLOR);}set{SetTextProp(PROP_BACKGROUNDCOLOR, value);}}
  public long Bevel {get{return GetNumberProp(PROP_BEVEL);}set{SetNumberProp(PROP_BEVEL, value);}}
  public string DataBlockDescription {get{return GetTextProp(PROP_DATABLOCKDESCRIPTION);}set{SetTextProp(PROP_DATABLOCKDESCRIPTION, value);}}
  public long DataBlockDescriptionStringID {get{return GetNumberProp(PROP_DATABLOCKDESCRIPTIONSTRINGID);}set{SetNumberProp(PROP_DATABLOCKDESCRIPTIONSTRINGID, value);}}
  public bool BoundingBoxScaleable {get{return GetBoolProp(PROP_BOUNDINGBOXSCALEABLE);}set{SetBoolProp(PROP_BOUNDINGBOXSCALEABLE, value);}}
  public string BottomTitle {get{return GetTextProp(PROP_BOTTOMTITLE);}set{SetTextProp(PROP_BOTTOMTITLE, value);}}
  public long BottomTitleStringID {get{return GetNumberProp(PROP_BOTTOMTITLESTRINGID);}set{SetNumberProp(PROP_BOTTOMTITLESTRINGID, value);}}
  public string Button1Label {get{return GetTextProp(PROP_BUTTON1LABEL);}set{SetTextProp(PROP_BUTTON1LABEL, value);}}
  public long Button1LabelStringID {get{return GetNumberProp(PROP_BUTTON1LABELSTRINGID);}set{SetNumberProp(PROP_BUTTON1LABELSTRINGID, value);}}
  public string Button2Label {get{return GetTextProp(PROP_BUTTON2LABEL);}set{SetTextProp(PROP_BUTTON2LABEL, value);}}
  public long Button2LabelStringID {get{return GetNumberProp(PROP_BUTTON2LABELSTRINGID);}set{SetNumberProp(PROP_BUTTON2LABELSTRINGID, value);}}
  public string Button3Label {get{return GetTextProp(PROP_BUTTON3LABEL);}set{SetTextProp(PROP_BUTTON3LABEL, value);}}
  public long Button3LabelStringID {get{return GetNumberProp(PROP_BUTTON3LABELSTRINGID);}set{SetNumberProp(PROP_BUTTON3LABELSTRINGID, value);}}
  public long CalculationMode {get{return GetNumberProp(PROP_CALCULATIONMODE);}set{SetNumberProp(PROP_CALCULATIONMODE, value);}}
  public long CapStyle {get{return GetNumberProp(PROP_CAPSTYLE);}set{SetNumberProp(PROP_CAPSTYLE, value);}}
  public bool CaseInsensitiveQuery {get{return GetBoolProp(PROP_CASEINSENSITIVEQUERY);}set{SetBoolProp(PROP_CASEINSENSITIVEQUERY, value);}}
  public long CaseRestriction {get{return GetNumberProp(PROP_CASERESTRICTION);}set{SetNumberProp(PROP_CASERESTRICTION, value);}}
  public long CharacterCellHeight {get{return GetNumberProp(PROP_CHARACTERCELLHEIGHT);}set{SetNumberProp(PROP_CHARACTERCELLHEIGHT, value);}}
  public long CharacterCellWidth {get{return GetNumberProp(PROP_CHARACTERCELLWIDTH);}set{SetNumberProp(PROP_CHARACTERCELLWIDTH, value);}}
  /// <summary>
  /// Checked and unchecked values are strings. A numeric value such as 1 must be written as "1",
  /// which is then sent to SetTextProp(46, "1").
  /// </summary>
  public string ValuewhenChecked {get{return GetTextProp(PROP_VALUEWHENCHECKED);}set{SetTextProp(PROP_VALUEWHENCHECKED, value);}}
  /// <summary>
  /// This mapping is a long, while MappingofOtherValues (below) is a string. Code copying between
  /// them needs an explicit conversion.
  /// </summary>
  public long CheckBoxMappingofOtherValues {get{return GetNumberProp(PROP_CHECKBOXMAPPINGOFOTHERVALUES);}set{SetNumberProp(PROP_CHECKBOXMAPPINGOFOTHERVALUES, value);}}
  public long ClipHeight {get{return GetNumberProp(PROP_CLIPHEIGHT);}set{SetNumberProp(PROP_CLIPHEIGHT, value);}}
  public long ClipWidth {get{return GetNumberProp(PROP_CLIPWIDTH);}set{SetNumberProp(PROP_CLIPWIDTH, value);}}
  public long ClipXPosition {get{return GetNumberProp(PROP_CLIPXPOSITION);}set{SetNumberProp(PROP_CLIPXPOSITION, value);}}
  public long ClipYPosition {get{return GetNumberProp(PROP_CLIPYPOSITION);}set{SetNumberProp(PROP_CLIPYPOSITION, value);}}
  public bool Closed {get{return GetBoolProp(PROP_CLOSED);}set{SetBoolProp(PROP_CLOSED, value);}}
  public bool CloseAllowed {get{return GetBoolProp(PROP_CLOSEALLOWED);}set{SetBoolProp(PROP_CLOSEALLOWED, value);}}
  public long CompressionQuality {get{return GetNumberProp(PROP_COMPRESSIONQUALITY);}set{SetNumberProp(PROP_COMPRESSIONQUALITY, value);}}
  /// <summary>
  /// Canvas stores a name, not a reference. Writing "MAIN" calls SetTextProp(57, "MAIN"), and
  /// nothing here checks that a canvas by that name exists.
  /// </summary>
  public string Canvas {get{return GetTextProp(PROP_CANVAS);}set{SetTextProp(PROP_CANVAS, value);}}
  public long CanvasType {get{return GetNumberProp(PROP_CANVASTYPE);}set{SetNumberProp(PROP_CANVASTYPE, value);}}
  public long ColumnDataType {get{return GetNumberProp(PROP_COLUMNDATATYPE);}set{SetNumberProp(PROP_COLUMNDATATYPE, value);}}
  public string ColumnName {get{return GetTextProp(PROP_COLUMNNAME);}set{SetTextProp(PROP_COLUMNNAME, value);}}
  public long Countofdataitemsinthecolumn {get{return GetNumberProp(PROP_COUNTOFDATAITEMSINTHECOLUMN);}set{SetNumberProp(PROP_COUNTOFDATAITEMSINTHECOLUMN, value);}}
  public string Comments {get{return GetTextProp(PROP_COMMENTS);}set{SetTextProp(PROP_COMMENTS, value);}}
  public long CommunicationMode {get{return GetNumberProp(PROP_COMMUNICATIONMODE);}set{SetNumberProp(PROP_COMMUNICATIONMODE, value);}}
  /// <summary>
  /// Compress is typed long. Setting it to 1 calls SetNumberProp(67, 1); no bool-to-number mapping
  /// happens here.
  /// </summary>
  public long Compress {get{return GetNumberProp(PROP_COMPRESS);}set{SetNumberProp(PROP_COMPRESS, value);}}
  public string CommandText {get{return GetTextProp(PROP_COMMANDTEXT);}set{SetTextProp(PROP_COMMANDTEXT, value);}}
  public long CommandType {get{return GetNumberProp(PROP_COMMANDTYPE);}set{SetNumberProp(PROP_COMMANDTYPE, value);}}
  public bool ConcealData {get{return GetBoolProp(PROP_CONCEALDATA);}set{SetBoolProp(PROP_CONCEALDATA, value);}}
  public string ConsoleWindow {get{return GetTextProp(PROP_CONSOLEWINDOW);}set{SetTextProp(PROP_CONSOLEWINDOW, value);}}
  public long CoordinateSystem {get{return GetNumberProp(PROP_COORDINATESYSTEM);}set{SetNumberProp(PROP_COORDINATESYSTEM, value);}}
  public string CopyValuefromItem {get{return GetTextProp(PROP_COPYVALUEFROMITEM);}set{SetTextProp(PROP_COPYVALUEFROMITEM, value);}}
  /// <summary>
  /// XCornerRadius and YCornerRadius use the CORNERRADIUSX/Y constants. Writing XCornerRadius = 4
  /// calls SetNumberProp(74, 4).
  /// </summary>
  public long XCornerRadius {get{return GetNumberProp(PROP_CORNERRADIUSX);}set{SetNumberProp(PROP_CORNERRADIUSX, value);}}
  public long YCornerRadius {get{return GetNumberProp(PROP_CORNERRADIUSY);}set{SetNumberProp(PROP_CORNERRADIUSY, value);}}
  public long CursorMode {get{return GetNumberProp(PROP_CURSORMODE);}set{SetNumberProp(PROP_CURSORMODE, value);}}
  public long CustomSpacing {get{return GetNumberProp(PROP_CUSTOMSPACING);}set{SetNumberProp(PROP_CUSTOMSPACING, value);}}
  public long DashStyle {get{return GetNumberProp(PROP_DASHSTYLE);}set{SetNumberProp(PROP_DASHSTYLE, value);}}
  public string DataSourceDataBlock {get{return GetTextProp(PROP_DATASOURCEDATABLOCK);}set{SetTextProp(PROP_DATASOURCEDATABLOCK, value);}}
  public string DataSourceXAxis {get{return GetTextProp(PROP_DATASOURCEXAXIS);}set{SetTextProp(PROP_DATASOURCEXAXIS, value);}}
  public string DataSourceYAxis {get{return GetTextProp(PROP_DATASOURCEYAXIS);}set{SetTextProp(PROP_DATASOURCEYAXIS, value);}}
  public long DataType {get{return GetNumberProp(PROP_DATATYPE);}set{SetNumberProp(PROP_DATATYPE, value);}}
  /// <summary>
  /// DatabaseDataBlock and DatabaseItem are flags. Writing true calls SetBoolProp with 83 or 84.
  /// </summary>
  public bool DatabaseDataBlock {get{return GetBoolProp(PROP_DATABASEDATABLOCK);}set{SetBoolProp(PROP_DATABASEDATABLOCK, value);}}
  public bool DatabaseItem {get{return GetBoolProp(PROP_DATABASEITEM);}set{SetBoolProp(PROP_DATABASEITEM, value);}}
  public bool Deferred {get{return GetBoolProp(PROP_DEFERRED);}set{SetBoolProp(PROP_DEFERRED, value);}}
  /// <summary>
  /// DeferRequiredEnforcement is a bool here, while NewDeferRequiredEnforcement further down is a
  /// long with id 540. Each accessor reads only its own id.
  /// </summary>
  public bool DeferRequiredEnforcement {get{return GetBoolProp(PROP_DEFERREQUIREDENFORCEMENT);}set{SetBoolProp(PROP_DEFERREQUIREDENFORCEMENT, value);}}
  public bool DeleteAllowed {get{return GetBoolProp(PROP_DELETEALLOWED);}set{SetBoolProp(PROP_DELETEALLOWED, value);}}
  public string DeleteProcedureName {get{return GetTextProp(PROP_DELETEPROCEDURENAME);}set{SetTextProp(PROP_DELETEPROCEDURENAME, value);}}
  public long DeleteRecordBehavior {get{return GetNumberProp(PROP_DELETERECORDBEHAVIOR);}set{SetNumberProp(PROP_DELETERECORDBEHAVIOR, value);}}
  public string DetailDataBlock {get{return GetTextProp(PROP_DETAILDATABLOCK);}set{SetTextProp(PROP_DETAILDATABLOCK, value);}}
  public string DetailReferenceItem {get{return GetTextProp(PROP_DETAILREFERENCEITEM);}set{SetTextProp(PROP_DETAILREFERENCEITEM, value);}}
  public long DefaultAlertButton {get{return GetNumberProp(PROP_DEFAULTALERTBUTTON);}set{SetNumberProp(PROP_DEFAULTALERTBUTTON, value);}}
  public bool DefaultButton {get{return GetBoolProp(PROP_DEFAULTBUTTON);}set{SetBoolProp(PROP_DEFAULTBUTTON, value);}}
  public bool DefaultFontScaling {get{return GetBoolProp(PROP_DEFAULTFONTSCALING);}set{SetBoolProp(PROP_DEFAULTFONTSCALING, value);}}
  public bool DirtyInfo {get{return GetBoolProp(PROP_DIRTYINFO);}set{SetBoolProp(PROP_DIRTYINFO, value);}}
  public bool DisplayinKeyboardHelp {get{return GetBoolProp(PROP_DISPLAYINKEYBOARDHELP);}set{SetBoolProp(PROP_DISPLAYINKEYBOARDHELP, value);}}
  public bool DisplaywithoutPrivilege {get{return GetBoolProp(PROP_DISPLAYWITHOUTPRIVILEGE);}set{SetBoolProp(PROP_DISPLAYWITHOUTPRIVILEGE, value);}}
  public long DisplayQuality {get{return GetNumberProp(PROP_DISPLAYQUALITY);}set{SetNumberProp(PROP_DISPLAYQUALITY, value);}}
  /// <summary>
  /// DisplayWidth writes id 101 as a long. The same width is not mirrored into Width (529) or any
  /// other id.
  /// </summary>
  public long DisplayWidth {get{return GetNumberProp(PROP_DISPLAYWIDTH);}set{SetNumberProp(PROP_DISPLAYWIDTH, value);}}
  public long DistanceBetweenRecords {get{return GetNumberProp(PROP_DISTANCEBETWEENRECORDS);}set{SetNumberProp(PROP_DISTANCEBETWEENRECORDS, value);}}
  public bool Dither {get{return GetBoolProp(PROP_DITHER);}set{SetBoolProp(PROP_DITHER, value);}}
  public long DMLArraySize {get{return GetNumberProp(PROP_DMLARRAYSIZE);}set{SetNumberProp(PROP_DMLARRAYSIZE, value);}}
  public string DMLDataTargetName {get{return GetTextProp(PROP_DMLDATATARGETNAME);}set{SetTextProp(PROP_DMLDATATARGETNAME, value);}}
  public long DMLDataTargetType {get{return GetNumberProp(PROP_DMLDATATARGETTYPE);}set{SetNumberProp(PROP_DMLDATATARGETTYPE, value);}}
  public bool DMLReturningValue {get{return GetBoolProp(PROP_DMLRETURNINGVALUE);}set{SetBoolProp(PROP_DMLRETURNINGVALUE, value);}}
  public long ArgumentMode {get{return GetNumberProp(PROP_ARGUMENTMODE);}set{SetNumberProp(PROP_ARGUMENTMODE, value);}}
  public string ArgumentName {get{return GetTextProp(PROP_ARGUMENTNAME);}set{SetTextProp(PROP_ARGUMENTNAME, value);}}
  public long ArgumentType {get{return GetNumberProp(PROP_ARGUMENTTYPE);}set{SetNumberProp(PROP_ARGUMENTTYPE, value);}}
  public string ArgumentTypeName {get{return GetTextProp(PROP_ARGUMENTTYPENAME);}set{SetTextProp(PROP_ARGUMENTTYPENAME, value);}}
  public string ArgumentValue {get{return GetTextProp(PROP_ARGUMENTVALUE);}set{SetTextProp(PROP_ARGUMENTVALUE, value);}}
  /// <summary>
  /// Length, Precision and Scale are longs under ids 113, 118 and 119. Setting Precision = 10 and
  /// Scale = 2 makes two separate SetNumberProp calls, and nothing checks Scale against Precision.
  /// </summary>
  public long Length {get{return GetNumberProp(PROP_LENGTH);}set{SetNumberProp(PROP_LENGTH, value);}}
  public bool Mandatory {get{return GetBoolProp(PROP_MANDATORY);}set{SetBoolProp(PROP_MANDATORY, value);}}
  public bool DscNoChildren {get{return GetBoolProp(PROP_DSCNOCHILDREN);}set{SetBoolProp(PROP_DSCNOCHILDREN, value);}}
  public string ParentColumn {get{return GetTextProp(PROP_PARENTCOLUMN);}set{SetTextProp(PROP_PARENTCOLUMN, value);}}
  public long Precision {get{return GetNumberProp(PROP_PRECISION);}set{SetNumberProp(PROP_PRECISION, value);}}
  public long Scale {get{return GetNumberProp(PROP_SCALE);}set{SetNumberProp(PROP_SCALE, value);}}
  public long ColumnType {get{return GetNumberProp(PROP_COLUMNTYPE);}set{SetNumberProp(PROP_COLUMNTYPE, value);}}
  public string ColumnTypeName {get{return GetTextProp(PROP_COLUMNTYPENAME);}set{SetTextProp(PROP_COLUMNTYPENAME, value);}}
  public string EdgeBackgroundColor {get{return GetTextProp(PROP_EDGEBACKGROUNDCOLOR);}set{SetTextProp(PROP_EDGEBACKGROUNDCOLOR, value);}}
  public string EdgeForegroundColor {get{return GetTextProp(PROP_EDGEFOREGROUNDCOLOR);}set{SetTextProp(PROP_EDGEFOREGROUNDCOLOR, value);}}
  public string EdgePattern {get{return GetTextProp(PROP_EDGEPATTERN);}set{SetTextProp(PROP_EDGEPATTERN, value);}}
  public string Editor {get{return GetTextProp(PROP_EDITOR);}set{SetTextProp(PROP_EDITOR, value);}}
  public long EditorXPosition {get{return GetNumberProp(PROP_EDITORXPOSITION);}set{SetNumberProp(PROP_EDITORXPOSITION, value);}}
  public long EditorYPosition {get{return GetNumberProp(PROP_EDITORYPOSITION);}set{SetNumberProp(PROP_EDITORYPOSITION, value);}}
  /// <summary>
  /// Enabled maps to id 140. Writing false calls SetBoolProp(140, false) and affects no other flag
  /// in this class.
  /// </summary>
  public bool Enabled {get{return GetBoolProp(PROP_ENABLED);}set{SetBoolProp(PROP_ENABLED, value);}}
  public bool EnforceColumnSecurity {get{return GetBoolProp(PROP_ENFORCECOLUMNSECURITY);}set{SetBoolProp(PROP_ENFORCECOLUMNSECURITY, value);}}
  public bool EnforcePrimaryKey {get{return GetBoolProp(PROP_ENFORCEPRIMARYKEY);}set{SetBoolProp(PROP_ENFORCEPRIMARYKEY, value);}}
  public long ExecutionHierarchy {get{return GetNumberProp(PROP_EXECUTIONHIERARCHY);}set{SetNumberProp(PROP_EXECUTIONHIERARCHY, value);}}
  public long ExecutionMode {get{return GetNumberProp(PROP_EXECUTIONMODE);}set{SetNumberProp(PROP_EXECUTIONMODE, value);}}
  public long FailureMessageStringID {get{return GetNumberProp(PROP_FAILUREMESSAGESTRINGID);}set{SetNumberProp(PROP_FAILUREMESSAGESTRINGID, value);}}
  public string FillPattern {get{return GetTextProp(PROP_FILLPATTERN);}set{SetTextProp(PROP_FILLPATTERN, value);}}
  public bool FireinEnterQueryMode {get{return GetBoolProp(PROP_FIREINENTERQUERYMODE);}set{SetBoolProp(PROP_FIREINENTERQUERYMODE, value);}}
  public bool FixedBoundingBox {get{return GetBoolProp(PROP_FIXEDBOUNDINGBOX);}set{SetBoolProp(PROP_FIXEDBOUNDINGBOX, value);}}
  public bool FixedLength {get{return GetBoolProp(PROP_FIXEDLENGTH);}set{SetBoolProp(PROP_FIXEDLENGTH, value);}}
  public string Filename {get{return GetTextProp(PROP_FILENAME);}set{SetTextProp(PROP_FILENAME, value);}}
  public bool FilterBeforeDisplay {get{return GetBoolProp(PROP_FILTERBEFOREDISPLAY);}set{SetBoolProp(PROP_FILTERBEFOREDISPLAY, value);}}
  /// <summary>
  /// FormatMask passes the mask text unchanged to SetTextProp(152, value).
  /// </summary>
  public string FormatMask {get{return GetTextProp(PROP_FORMATMASK);}set{SetTextProp(PROP_FORMATMASK, value);}}
  public string FontName {get{return GetTextProp(PROP_FONTNAME);}set{SetTextProp(PROP_FONTNAME, value);}}
  public bool FontScaleable {get{return GetBoolProp(PROP_FONTSCALEABLE);}set{SetBoolProp(PROP_FONTSCALEABLE, value);}}
  /// <summary>
  /// FontSize, like the other font metrics, is a long. A 10.5-point size cannot be expressed
  /// through this accessor because only whole numbers pass.
  /// </summary>
  public long FontSize {get{return GetNumberProp(PROP_FONTSIZE);}set{SetNumberProp(PROP_FONTSIZE, value);}}
  public long FontSpacing {get{return GetNumberProp(PROP_FONTSPACING);}set{SetNumberProp(PROP_FONTSPACING, value);}}
  public long FontStyle {get{return GetNumberProp(PROP_FONTSTYLE);}set{SetNumberProp(PROP_FONTSTYLE, value);}}
  public long FontWeight {get{return GetNumberProp(PROP_FONTWEIGHT);}set{SetNumberProp(PROP_FONTWEIGHT, value);}}
  public string ForegroundColor {get{return GetTextProp(PROP_FOREGROUNDCOLOR);}set{SetTextProp(PROP_FOREGROUNDCOLOR, value);}}
  public string Formula {get{return GetTextProp(PROP_FORMULA);}set{SetTextProp(PROP_FORMULA, value);}}
  public long FrameAlignment {get{return GetNumberProp(PROP_FRAMEALIGNMENT);}set{SetNumberProp(PROP_FRAMEALIGNMENT, value);}}
  public string FrameTitle {get{return GetTextProp(PROP_FRAMETITLE);}set{SetTextProp(PROP_FRAMETITLE, value);}}
  public long FrameTitleAlignment {get{return GetNumberProp(PROP_FRAMETITLEALIGNMENT);}set{SetNumberProp(PROP_FRAMETITLEALIGNMENT, value);}}
  public string FrameTitleBackgroundColor {get{return GetTextProp(PROP_FRAMETITLEBACKGROUNDCOLOR);}set{SetTextProp(PROP_FRAMETITLEBACKGROUNDCOLOR, value);}}
  public string FrameTitleFillPattern {get{return GetTextProp(PROP_FRAMETITLEFILLPATTERN);}set{SetTextProp(PROP_FRAMETITLEFILLPATTERN, value);}}
  public string FrameTitleFontName {get{return GetTextProp(PROP_FRAMETITLEFONTNAME);}set{SetTextProp(PROP_FRAMETITLEFONTNAME, value);}}
  public long FrameTitleFontSize {get{return GetNumberProp(PROP_FRAMETITLEFONTSIZE);}set{SetNumberProp(PROP_FRAMETITLEFONTSIZE, value);}}
  public long FrameTitleFontSpacing {get{return GetNumberProp(PROP_FRAMETITLEFONTSPACING);}set{SetNumberProp(PROP_FRAMETITLEFONTSPACING, value);}}
  public long FrameTitleFontStyle {get{return GetNumberProp(PROP_FRAMETITLEFONTSTYLE);}set{SetNumberProp(PROP_FRAMETITLEFONTSTYLE, value);}}
  public long FrameTitleFontWeight {get{return GetNumberProp(PROP_FRAMETITLEFONTWEIGHT);}set{SetNumberProp(PROP_FRAMETITLEFONTWEIGHT, value);}}
  public string FrameTitleForegroundColor {get{return GetTextProp(PROP_FRAMETITLEFOREGROUNDCOLOR);}set{SetTextProp(PROP_FRAMETITLEFOREGROUNDCOLOR, value);}}
  public long FrameTitleOffset {get{return GetNumberProp(PROP_FRAMETITLEOFFSET);}set{SetNumberProp(PROP_FRAMETITLEOFFSET, value);}}
  public long FrameTitleSpacing {get{return GetNumberProp(PROP_FRAMETITLESPACING);}set{SetNumberProp(PROP_FRAMETITLESPACING, value);}}
  public long FrameTitleStringID {get{return GetNumberProp(PROP_FRAMETITLESTRINGID);}set{SetNumberProp(PROP_FRAMETITLESTRINGID, value);}}
  public string FrameTitleVisualAttributeGroup {get{return GetTextProp(PROP_FRAMETITLEVISUALATTRIBUTEGROUP);}set{SetTextProp(PROP_FRAMETITLEVISUALATTRIBUTEGROUP, value);}}
  public string FirstNavigationDataBlock {get{return GetTextProp(PROP_FIRSTNAVIGATIONDATABLOCK);}set{SetTextProp(PROP_FIRSTNAVIGATIONDATABLOCK, value);}}
  public long GraphicsType {get{return GetNumberProp(PROP_GRAPHICSTYPE);}set{SetNumberProp(PROP_GRAPHICSTYPE, value);}}
  /// <summary>
  /// GraFontColor (text, 182) and GraFontColorCode (long, 183) are read independently. After
  /// writing only GraFontColor, GraFontColorCode still returns whatever GetNumberProp(183) yields.
  /// </summary>
  public string GraFontColor {get{return GetTextProp(PROP_GRAFONTCOLOR);}set{SetTextProp(PROP_GRAFONTCOLOR, value);}}
  public long GraFontColorCode {get{return GetNumberProp(PROP_GRAFONTCOLORCODE);}set{SetNumberProp(PROP_GRAFONTCOLORCODE, value);}}
  public string GraphicObjectFontName {get{return GetTextProp(PROP_GRAPHICOBJECTFONTNAME);}set{SetTextProp(PROP_GRAPHICOBJECTFONTNAME, value);}}
  public long GraphicObjectFontSize {get{return GetNumberProp(PROP_GRAPHICOBJECTFONTSIZE);}set{SetNumberProp(PROP_GRAPHICOBJECTFONTSIZE, value);}}
  public long GraphicFontSpacing {get{return GetNumberProp(PROP_GRAPHICFONTSPACING);}set{SetNumberProp(PROP_GRAPHICFONTSPACING, value);}}
  public long GraphicObjectFontStyle {get{return GetNumberProp(PROP_GRAPHICOBJECTFONTSTYLE);}set{SetNumberProp(PROP_GRAPHICOBJECTFONTSTYLE, value);}}
  public long GraphicFontWeight {get{return GetNumberProp(PROP_GRAPHICFONTWEIGHT);}set{SetNumberProp(PROP_GRAPHICFONTWEIGHT, value);}}
  public string GraphicObjectText {get{return GetTextProp(PROP_GRAPHICOBJECTTEXT);}set{SetTextProp(PROP_GRAPHICOBJECTTEXT, value);}}
  public long Height {get{return GetNumberProp(PROP_HEIGHT);}set{SetNumberProp(PROP_HEIGHT, value);}}
  public string HelpBookTitle {get{return GetTextProp(PROP_HELPBOOKTITLE);}set{SetTextProp(PROP_HELPBOOKTITLE, value);}}
  public string HelpBookTopic {get{return GetTextProp(PROP_HELPBOOKTOPIC);}set{SetTextProp(PROP_HELPBOOKTOPIC, value);}}
  public bool HideObject {get{return GetBoolProp(PROP_HIDEOBJECT);}set{SetBoolProp(PROP_HIDEOBJECT, value);}}
  public bool HideonExit {get{return GetBoolProp(PROP_HIDEONEXIT);}set{SetBoolProp(PROP_HIDEONEXIT, value);}}
  /// <summary>
  /// The bounds are strings. Writing HighestAllowedValue = "100" calls SetTextProp(195, "100"), and
  /// no numeric comparison against LowestAllowedValue is made.
  /// </summary>
  public string HighestAllowedValue {get{return GetTextProp(PROP_HIGHESTALLOWEDVALUE);}set{SetTextProp(PROP_HIGHESTALLOWEDVALUE, value);}}
  public long HighValueStringID {get{return GetNumberProp(PROP_HIGHVALUESTRINGID);}set{SetNumberProp(PROP_HIGHVALUESTRINGID, value);}}
  public string Hint {get{return GetTextProp(PROP_HINT);}set{SetTextProp(PROP_HINT, value);}}
  public long HintStringID {get{return GetNumberProp(PROP_HINTSTRINGID);}set{SetNumberProp(PROP_HINTSTRINGID, value);}}
  public string HelpDescription {get{return GetTextProp(PROP_HELPDESCRIPTION);}set{SetTextProp(PROP_HELPDESCRIPTION, value);}}
  public long HelpDescriptionStringID {get{return GetNumberProp(PROP_HELPDESCRIPTIONSTRINGID);}set{SetNumberProp(PROP_HELPDESCRIPTIONSTRINGID, value);}}
  public long HorizontalJustification {get{return GetNumberProp(PROP_HORIZONTALJUSTIFICATION);}set{SetNumberProp(PROP_HORIZONTALJUSTIFICATION, value);}}
  public long HorizontalMargin {get{return GetNumberProp(PROP_HORIZONTALMARGIN);}set{SetNumberProp(PROP_HORIZONTALMARGIN, value);}}
  public long HorizontalObjectOffset {get{return GetNumberProp(PROP_HORIZONTALOBJECTOFFSET);}set{SetNumberProp(PROP_HORIZONTALOBJECTOFFSET, value);}}
  public long HorizontalOrigin {get{return GetNumberProp(PROP_HORIZONTALORIGIN);}set{SetNumberProp(PROP_HORIZONTALORIGIN, value);}}
  public string FormHorizontalToolbarCanvas {get{return GetTextProp(PROP_FORMHORIZONTALTOOLBARCANVAS);}set{SetTextProp(PROP_FORMHORIZONTALTOOLBARCANVAS, value);}}
  public string HorizontalToolbarCanvas {get{return GetTextProp(PROP_HORIZONTALTOOLBARCANVAS);}set{SetTextProp(PROP_HORIZONTALTOOLBARCANVAS, value);}}
  public bool Iconic {get{return GetBoolProp(PROP_ICONIC);}set{SetBoolProp(PROP_ICONIC, value);}}
  public string IconFilename {get{return GetTextProp(PROP_ICONFILENAME);}set{SetTextProp(PROP_ICONFILENAME, value);}}
  public bool IconinMenu {get{return GetBoolProp(PROP_ICONINMENU);}set{SetBoolProp(PROP_ICONINMENU, value);}}
  public long ImageDepth {get{return GetNumberProp(PROP_IMAGEDEPTH);}set{SetNumberProp(PROP_IMAGEDEPTH, value);}}
  public long ImageFormat {get{return GetNumberProp(PROP_IMAGEFORMAT);}set{SetNumberProp(PROP_IMAGEFORMAT, value);}}
  public string ImplementationClass {get{return GetTextProp(PROP_IMPLEMENTATIONCLASS);}set{SetTextProp(PROP_IMPLEMENTATIONCLASS, value);}}
  public bool IncludeREFItem {get{return GetBoolProp(PROP_INCLUDEREFITEM);}set{SetBoolProp(PROP_INCLUDEREFITEM, value);}}
  public bool InheritMenu {get{return GetBoolProp(PROP_INHERITMENU);}set{SetBoolProp(PROP_INHERITMENU, value);}}
  public long InitialKeyboardState {get{return GetNumberProp(PROP_INITIALKEYBOARDSTATE);}set{SetNumberProp(PROP_INITIALKEYBOARDSTATE, value);}}
  public string InitialMenu {get{return GetTextProp(PROP_INITIALMENU);}set{SetTextProp(PROP_INITIALMENU, value);}}
  /// <summary>
  /// InitialValue is text and maps to id 217. The related string id is ItemInitialValueStringID
  /// (218), a long.
  /// </summary>
  public string InitialValue {get{return GetTextProp(PROP_INITIALVALUE);}set{SetTextProp(PROP_INITIALVALUE, value);}}
  public long ItemInitialValueStringID {get{return GetNumberProp(PROP_ITEMINITIALVALUESTRINGID);}set{SetNumberProp(PROP_ITEMINITIALVALUESTRINGID, value);}}
  public bool InsertAllowed {get{return GetBoolProp(PROP_INSERTALLOWED);}set{SetBoolProp(PROP_INSERTALLOWED, value);}}
  public string InsertProcedureName {get{return GetTextProp(PROP_INSERTPROCEDURENAME);}set{SetTextProp(PROP_INSERTPROCEDURENAME, value);}}
  public long InteractionMode {get{return GetNumberProp(PROP_INTERACTIONMODE);}set{SetNumberProp(PROP_INTERACTIONMODE, value);}}
  /// <summary>
  /// The angle accessors are long, so an angle of 45.5 cannot be stored through them.
  /// </summary>
  public long EndAngle {get{return GetNumberProp(PROP_ENDANGLE);}set{SetNumberProp(PROP_ENDANGLE, value);}}
  public long LineWidth {get{return GetNumberProp(PROP_LINEWIDTH);}set{SetNumberProp(PROP_LINEWIDTH, value);}}
  public long RotationAngle {get{return GetNumberProp(PROP_ROTATIONANGLE);}set{SetNumberProp(PROP_ROTATIONANGLE, value);}}
  public long StartAngle {get{return GetNumberProp(PROP_STARTANGLE);}set{SetNumberProp(PROP_STARTANGLE, value);}}
  public long IsolationMode {get{return GetNumberProp(PROP_ISOLATIONMODE);}set{SetNumberProp(PROP_ISOLATIONMODE, value);}}
  public long NumberofItemsDisplayed {get{return GetNumberProp(PROP_NUMBEROFITEMSDISPLAYED);}set{SetNumberProp(PROP_NUMBEROFITEMSDISPLAYED, value);}}
  public long ItemType {get{return GetNumberProp(PROP_ITEMTYPE);}set{SetNumberProp(PROP_ITEMTYPE, value);}}
  public string JoinCondition {get{return GetTextProp(PROP_JOINCONDITION);}set{SetTextProp(PROP_JOINCONDITION, value);}}
  public long JoinStyle {get{return GetNumberProp(PROP_JOINSTYLE);}set{SetNumberProp(PROP_JOINSTYLE, value);}}
  public long Justification {get{return GetNumberProp(PROP_JUSTIFICATION);}set{SetNumberProp(PROP_JUSTIFICATION, value);}}
  public string KeyboardAccelerator {get{return GetTextProp(PROP_KEYBOARDACCELERATOR);}set{SetTextProp(PROP_KEYBOARDACCELERATOR, value);}}
  public long KeyboardAcceleratorStringID {get{return GetNumberProp(PROP_KEYBOARDACCELERATORSTRINGID);}set{SetNumberProp(PROP_KEYBOARDACCELERATORSTRINGID, value);}}
  public string KeyboardHelpText {get{return GetTextProp(PROP_KEYBOARDHELPTEXT);}set{SetTextProp(PROP_KEYBOARDHELPTEXT, value);}}
  public long KeyboardHelpTextStringID {get{return GetNumberProp(PROP_KEYBOARDHELPTEXTSTRINGID);}set{SetNumberProp(PROP_KEYBOARDHELPTEXTSTRINGID, value);}}
  public bool KeyboardNavigable {get{return GetBoolProp(PROP_KEYBOARDNAVIGABLE);}set{SetBoolProp(PROP_KEYBOARDNAVIGABLE, value);}}
  public long KeyboardState {get{return GetNumberProp(PROP_KEYBOARDSTATE);}set{SetNumberProp(PROP_KEYBOARDSTATE, value);}}
  public bool KeepCursorPosition {get{return GetBoolProp(PROP_KEEPCURSORPOSITION);}set{SetBoolProp(PROP_KEEPCURSORPOSITION, value);}}
  public long KeyMode {get{return GetNumberProp(PROP_KEYMODE);}set{SetNumberProp(PROP_KEYMODE, value);}}
  public string Label {get{return GetTextProp(PROP_LABEL);}set{SetTextProp(PROP_LABEL, value);}}
  public long LabelStringID {get{return GetNumberProp(PROP_LABELSTRINGID);}set{SetNumberProp(PROP_LABELSTRINGID, value);}}
  public long Direction {get{return GetNumberProp(PROP_DIRECTION);}set{SetNumberProp(PROP_DIRECTION, value);}}
  public string LayoutDataBlock {get{return GetTextProp(PROP_LAYOUTDATABLOCK);}set{SetTextProp(PROP_LAYOUTDATABLOCK, value);}}
  public long LayoutStyle {get{return GetNumberProp(PROP_LAYOUTSTYLE);}set{SetNumberProp(PROP_LAYOUTSTYLE, value);}}
  /// <summary>
  /// These accessor names contain an underscore (PL_SQL) that the constants lack (PLSQL). Both
  /// refer to ids 249 and 251.
  /// </summary>
  public string PL_SQLLibraryLocation {get{return GetTextProp(PROP_PLSQLLIBRARYLOCATION);}set{SetTextProp(PROP_PLSQLLIBRARYLOCATION, value);}}
  public long PL_SQLLibrarySource {get{return GetNumberProp(PROP_PLSQLLIBRARYSOURCE);}set{SetNumberProp(PROP_PLSQLLIBRARYSOURCE, value);}}
  public long LineSpacing {get{return GetNumberProp(PROP_LINESPACING);}set{SetNumberProp(PROP_LINESPACING, value);}}
  public long LockingMode {get{return GetNumberProp(PROP_LOCKINGMODE);}set{SetNumberProp(PROP_LOCKINGMODE, value);}}
  public string LockProcedureName {get{return GetTextProp(PROP_LOCKPROCEDURENAME);}set{SetTextProp(PROP_LOCKPROCEDURENAME, value);}}
  public bool LockRecord {get{return GetBoolProp(PROP_LOCKRECORD);}set{SetBoolProp(PROP_LOCKRECORD, value);}}
  public string ListofValues {get{return GetTextProp(PROP_LISTOFVALUES);}set{SetTextProp(PROP_LISTOFVALUES, value);}}
  public long ListXPosition {get{return GetNumberProp(PROP_LISTXPOSITION);}set{SetNumberProp(PROP_LISTXPOSITION, value);}}
  public long ListYPosition {get{return GetNumberProp(PROP_LISTYPOSITION);}set{SetNumberProp(PROP_LISTYPOSITION, value);}}
  public string LowestAllowedValue {get{return GetTextProp(PROP_LOWESTALLOWEDVALUE);}set{SetTextProp(PROP_LOWESTALLOWEDVALUE, value);}}
  public long LowValueStringID {get{return GetNumberProp(PROP_LOWVALUESTRINGID);}set{SetNumberProp(PROP_LOWVALUESTRINGID, value);}}
  public long CountofListElementItems {get{return GetNumberProp(PROP_COUNTOFLISTELEMENTITEMS);}set{SetNumberProp(PROP_COUNTOFLISTELEMENTITEMS, value);}}
  public bool ListedInDataBlockMenu {get{return GetBoolProp(PROP_LISTEDINDATABLOCKMENU);}set{SetBoolProp(PROP_LISTEDINDATABLOCKMENU, value);}}
  public long ListStyle {get{return GetNumberProp(PROP_LISTSTYLE);}set{SetNumberProp(PROP_LISTSTYLE, value);}}
  public long ListType {get{return GetNumberProp(PROP_LISTTYPE);}set{SetNumberProp(PROP_LISTTYPE, value);}}
  /// <summary>
  /// MagicItem is a long under id 270. Any numeric code is forwarded without checking.
  /// </summary>
  public long MagicItem {get{return GetNumberProp(PROP_MAGICITEM);}set{SetNumberProp(PROP_MAGICITEM, value);}}
  public string MainMenu {get{return GetTextProp(PROP_MAINMENU);}set{SetTextProp(PROP_MAINMENU, value);}}
  public bool MaximizeAllowed {get{return GetBoolProp(PROP_MAXIMIZEALLOWED);}set{SetBoolProp(PROP_MAXIMIZEALLOWED, value);}}
  public long MaximumLength {get{return GetNumberProp(PROP_MAXIMUMLENGTH);}set{SetNumberProp(PROP_MAXIMUMLENGTH, value);}}
  public long MaximumObjectsperLine {get{return GetNumberProp(PROP_MAXIMUMOBJECTSPERLINE);}set{SetNumberProp(PROP_MAXIMUMOBJECTSPERLINE, value);}}
  public long MaximumQueryTime {get{return GetNumberProp(PROP_MAXIMUMQUERYTIME);}set{SetNumberProp(PROP_MAXIMUMQUERYTIME, value);}}
  public long MaximumRecordsFetched {get{return GetNumberProp(PROP_MAXIMUMRECORDSFETCHED);}set{SetNumberProp(PROP_MAXIMUMRECORDSFETCHED, value);}}
  public bool MinimizeAllowed {get{return GetBoolProp(PROP_MINIMIZEALLOWED);}set{SetBoolProp(PROP_MINIMIZEALLOWED, value);}}
  public string MinimizedTitle {get{return GetTextProp(PROP_MINIMIZEDTITLE);}set{SetTextProp(PROP_MINIMIZEDTITLE, value);}}
  public long IconTitleStringID {get{return GetNumberProp(PROP_ICONTITLESTRINGID);}set{SetNumberProp(PROP_ICONTITLESTRINGID, value);}}
  public bool MultiLine {get{return GetBoolProp(PROP_MULTILINE);}set{SetBoolProp(PROP_MULTILINE, value);}}
  public string MenuDirectory {get{return GetTextProp(PROP_MENUDIRECTORY);}set{SetTextProp(PROP_MENUDIRECTORY, value);}}
  public string MenuFilename {get{return GetTextProp(PROP_MENUFILENAME);}set{SetTextProp(PROP_MENUFILENAME, value);}}
  public string MenuItemCode {get{return GetTextProp(PROP_MENUITEMCODE);}set{SetTextProp(PROP_MENUITEMCODE, value);}}
  public string MenuItemRadioGroup {get{return GetTextProp(PROP_MENUITEMRADIOGROUP);}set{SetTextProp(PROP_MENUITEMRADIOGROUP, value);}}
  public long MenuItemType {get{return GetNumberProp(PROP_MENUITEMTYPE);}set{SetNumberProp(PROP_MENUITEMTYPE, value);}}
  public string MenuModule {get{return GetTextProp(PROP_MENUMODULE);}set{SetTextProp(PROP_MENUMODULE, value);}}
  public string MenuParameterInitialValue {get{return GetTextProp(PROP_MENUPARAMETERINITIALVALUE);}set{SetTextProp(PROP_MENUPARAMETERINITIALVALUE, value);}}
  public long MenuParameterInitialValueStringID {get{return GetNumberProp(PROP_MENUPARAMETERINITIALVALUESTRINGID);}set{SetNumberProp(PROP_MENUPARAMETERINITIALVALUESTRINGID, value);}}
  public string MenuRole {get{return GetTextProp(PROP_MENUROLE);}set{SetTextProp(PROP_MENUROLE, value);}}
  public long MenuSource {get{return GetNumberProp(PROP_MENUSOURCE);}set{SetNumberProp(PROP_MENUSOURCE, value);}}
  public long MenuStyle {get{return GetNumberProp(PROP_MENUSTYLE);}set{SetNumberProp(PROP_MENUSTYLE, value);}}
  public bool Modal {get{return GetBoolProp(PROP_MODAL);}set{SetBoolProp(PROP_MODAL, value);}}
  public bool MouseNavigate {get{return GetBoolProp(PROP_MOUSENAVIGATE);}set{SetBoolProp(PROP_MOUSENAVIGATE, value);}}
  public long MouseNavigationLimit {get{return GetNumberProp(PROP_MOUSENAVIGATIONLIMIT);}set{SetNumberProp(PROP_MOUSENAVIGATIONLIMIT, value);}}
  public bool MoveAllowed {get{return GetBoolProp(PROP_MOVEALLOWED);}set{SetBoolProp(PROP_MOVEALLOWED, value);}}
  public long NavigationStyle {get{return GetNumberProp(PROP_NAVIGATIONSTYLE);}set{SetNumberProp(PROP_NAVIGATIONSTYLE, value);}}
  public string NextNavigationDataBlock {get{return GetTextProp(PROP_NEXTNAVIGATIONDATABLOCK);}set{SetTextProp(PROP_NEXTNAVIGATIONDATABLOCK, value);}}
  public string NextNavigationItem {get{return GetTextProp(PROP_NEXTNAVIGATIONITEM);}set{SetTextProp(PROP_NEXTNAVIGATIONITEM, value);}}
  /// <summary>
  /// CountofObjects has a public setter. Writing 5 calls SetNumberProp(307, 5), and nothing here
  /// recomputes it from objects.
  /// </summary>
  public long CountofObjects {get{return GetNumberProp(PROP_COUNTOFOBJECTS);}set{SetNumberProp(PROP_COUNTOFOBJECTS, value);}}
  public string OldLOVText {get{return GetTextProp(PROP_OLDLOVTEXT);}set{SetTextProp(PROP_OLDLOVTEXT, value);}}
  public long OLEActivationStyle {get{return GetNumberProp(PROP_OLEACTIVATIONSTYLE);}set{SetNumberProp(PROP_OLEACTIVATIONSTYLE, value);}}
  public string OLEClass {get{return GetTextProp(PROP_OLECLASS);}set{SetTextProp(PROP_OLECLASS, value);}}
  public bool OLEInsideOutSupport {get{return GetBoolProp(PROP_OLEINSIDEOUTSUPPORT);}set{SetBoolProp(PROP_OLEINSIDEOUTSUPPORT, value);}}
  public bool OLEInplaceActivation {get{return GetBoolProp(PROP_OLEINPLACEACTIVATION);}set{SetBoolProp(PROP_OLEINPLACEACTIVATION, value);}}
  public long OLEPopupMenuItems {get{return GetNumberProp(PROP_OLEPOPUPMENUITEMS);}set{SetNumberProp(PROP_OLEPOPUPMENUITEMS, value);}}
  public long OLEResizeStyle {get{return GetNumberProp(PROP_OLERESIZESTYLE);}set{SetNumberProp(PROP_OLERESIZESTYLE, value);}}
  public bool ShowOLEPopupMenu {get{return GetBoolProp(PROP_SHOWOLEPOPUPMENU);}set{SetBoolProp(PROP_SHOWOLEPOPUPMENU, value);}}
  public bool ShowOLETenantType {get{return GetBoolProp(PROP_SHOWOLETENANTTYPE);}set{SetBoolProp(PROP_SHOWOLETENANTTYPE, value);}}
  public long OLETenantAspect {get{return GetNumberProp(PROP_OLETENANTASPECT);}set{SetNumberProp(PROP_OLETENANTASPECT, value);}}
  public long OLETenantTypes {get{return GetNumberProp(PROP_OLETENANTTYPES);}set{SetNumberProp(PROP_OLETENANTTYPES, value);}}
  public string OptimizerHint {get{return GetTextProp(PROP_OPTIMIZERHINT);}set{SetTextProp(PROP_OPTIMIZERHINT, value);}}
  /// <summary>
  /// ORDERBYClause and WHEREClause store raw clause text. Whatever string is set is forwarded as
  /// is, with no quoting or validation in this class.
  /// </summary>
  public string ORDERBYClause {get{return GetTextProp(PROP_ORDERBYCLAUSE);}set{SetTextProp(PROP_ORDERBYCLAUSE, value);}}
  public string MappingofOtherValues {get{return GetTextProp(PROP_MAPPINGOFOTHERVALUES);}set{SetTextProp(PROP_MAPPINGOFOTHERVALUES, value);}}
  public long ParameterDataType {get{return GetNumberProp(PROP_PARAMETERDATATYPE);}set{SetNumberProp(PROP_PARAMETERDATATYPE, value);}}
  public string ParameterInitialValue {get{return GetTextProp(PROP_PARAMETERINITIALVALUE);}set{SetTextProp(PROP_PARAMETERINITIALVALUE, value);}}
  public long ParameterInitialValueStringID {get{return GetNumberProp(PROP_PARAMETERINITIALVALUESTRINGID);}set{SetNumberProp(PROP_PARAMETERINITIALVALUESTRINGID, value);}}
  /// <summary>
  /// The ParentObjects accessors split each owner into a text name and a long type. Filling in an
  /// owner fully takes two assignments, such as ids 336 and 337.
  /// </summary>
  public string ParentObjectsFileName {get{return GetTextProp(PROP_PARENTOBJECTSFILENAME);}set{SetTextProp(PROP_PARENTOBJECTSFILENAME, value);}}
  public string ParentObjectsFilePath {get{return GetTextProp(PROP_PARENTOBJECTSFILEPATH);}set{SetTextProp(PROP_PARENTOBJECTSFILEPATH, value);}}
  public long ParentObjectsModuleStorageType {get{return GetNumberProp(PROP_PARENTOBJECTSMODULESTORAGETYPE);}set{SetNumberProp(PROP_PARENTOBJECTSMODULESTORAGETYPE, value);}}
  public long ParentObjectsModuleType {get{return GetNumberProp(PROP_PARENTOBJECTSMODULETYPE);}set{SetNumberProp(PROP_PARENTOBJECTSMODULETYPE, value);}}
  public string ParentObjectsModule {get{return GetTextProp(PROP_PARENTOBJECTSMODULE);}set{SetTextProp(PROP_PARENTOBJECTSMODULE, value);}}
  public string ParentObjectName {get{return GetTextProp(PROP_PARENTOBJECTNAME);}set{SetTextProp(PROP_PARENTOBJECTNAME, value);}}
  public string ParentObjectsFirstLevelOwnersName {get{return GetTextProp(PROP_PARENTOBJECTSFIRSTLEVELOWNERSNAME);}set{SetTextProp(PROP_PARENTOBJECTSFIRSTLEVELOWNERSNAME, value);}}
  public long ParentObjectsFirstLevelOwnersType {get{return GetNumberProp(PROP_PARENTOBJECTSFIRSTLEVELOWNERSTYPE);}set{SetNumberProp(PROP_PARENTOBJECTSFIRSTLEVELOWNERSTYPE, value);}}
  public string ParentObjectsSecondLevelOwnersName {get{return GetTextProp(PROP_PARENTOBJECTSSECONDLEVELOWNERSNAME);}set{SetTextProp(PROP_PARENTOBJECTSSECONDLEVELOWNERSNAME, value);}}
  public long ParentObjectsSecondLevelOwnersType {get{return GetNumberProp(PROP_PARENTOBJECTSSECONDLEVELOWNERSTYPE);}set{SetNumberProp(PROP_PARENTOBJECTSSECONDLEVELOWNERSTYPE, value);}}
  public long ParentObjectsType {get{return GetNumberProp(PROP_PARENTOBJECTSTYPE);}set{SetNumberProp(PROP_PARENTOBJECTSTYPE, value);}}
  public long PersistentClientInfoStorageLength {get{return GetNumberProp(PROP_PERSISTENTCLIENTINFOSTORAGELENGTH);}set{SetNumberProp(PROP_PERSISTENTCLIENTINFOSTORAGELENGTH, value);}}
  public string ProgramUnitText {get{return GetTextProp(PROP_PROGRAMUNITTEXT);}set{SetTextProp(PROP_PROGRAMUNITTEXT, value);}}
  public long ProgramUnitType {get{return GetNumberProp(PROP_PROGRAMUNITTYPE);}set{SetNumberProp(PROP_PROGRAMUNITTYPE, value);}}
  public string PopupMenu {get{return GetTextProp(PROP_POPUPMENU);}set{SetTextProp(PROP_POPUPMENU, value);}}
  public bool PrecomputeSummaries {get{return GetBoolProp(PROP_PRECOMPUTESUMMARIES);}set{SetBoolProp(PROP_PRECOMPUTESUMMARIES, value);}}
  public string PreviousNavigationDataBlock {get{return GetTextProp(PROP_PREVIOUSNAVIGATIONDATABLOCK);}set{SetTextProp(PROP_PREVIOUSNAVIGATIONDATABLOCK, value);}}
  public string PreviousNavigationItem {get{return GetTextProp(PROP_PREVIOUSNAVIGATIONITEM);}set{SetTextProp(PROP_PREVIOUSNAVIGATIONITEM, value);}}
  /// <summary>
  /// Prompt (355) is text. Its StringID (371) and formatting ids are separate, so setting the
  /// prompt text does not change its font or colors.
  /// </summary>
  public string Prompt {get{return GetTextProp(PROP_PROMPT);}set{SetTextProp(PROP_PROMPT, value);}}
  public long PromptAlignment {get{return GetNumberProp(PROP_PROMPTALIGNMENT);}set{SetNumberProp(PROP_PROMPTALIGNMENT, value);}}
  public long PromptAlignmentOffset {get{return GetNumberProp(PROP_PROMPTALIGNMENTOFFSET);}set{SetNumberProp(PROP_PROMPTALIGNMENTOFFSET, value);}}
  public long PromptAttachmentEdge {get{return GetNumberProp(PROP_PROMPTATTACHMENTEDGE);}set{SetNumberProp(PROP_PROMPTATTACHMENTEDGE, value);}}
  public long PromptAttachmentOffset {get{return GetNumberProp(PROP_PROMPTATTACHMENTOFFSET);}set{SetNumberProp(PROP_PROMPTATTACHMENTOFFSET, value);}}
  public string PromptBackgroundColor {get{return GetTextProp(PROP_PROMPTBACKGROUNDCOLOR);}set{SetTextProp(PROP_PROMPTBACKGROUNDCOLOR, value);}}
  public long PromptDisplayStyle {get{return GetNumberProp(PROP_PROMPTDISPLAYSTYLE);}set{SetNumberProp(PROP_PROMPTDISPLAYSTYLE, value);}}
  public string PromptFillPattern {get{return GetTextProp(PROP_PROMPTFILLPATTERN);}set{SetTextProp(PROP_PROMPTFILLPATTERN, value);}}
  public string PromptFontName {get{return GetTextProp(PROP_PROMPTFONTNAME);}set{SetTextProp(PROP_PROMPTFONTNAME, value);}}
  public long PromptFontSize {get{return GetNumberProp(PROP_PROMPTFONTSIZE);}set{SetNumberProp(PROP_PROMPTFONTSIZE, value);}}
  public long PromptFontSpacing {get{return GetNumberProp(PROP_PROMPTFONTSPACING);}set{SetNumberProp(PROP_PROMPTFONTSPACING, value);}}
  public long PromptFontStyle {get{return GetNumberProp(PROP_PROMPTFONTSTYLE);}set{SetNumberProp(PROP_PROMPTFONTSTYLE, value);}}
  public long PromptFontWeight {get{return GetNumberProp(PROP_PROMPTFONTWEIGHT);}set{SetNumberProp(PROP_PROMPTFONTWEIGHT, value);}}
  public string PromptForegroundColor {get{return GetTextProp(PROP_PROMPTFOREGROUNDCOLOR);}set{SetTextProp(PROP_PROMPTFOREGROUNDCOLOR, value);}}
  public long PromptJustification {get{return GetNumberProp(PROP_PROMPTJUSTIFICATION);}set{SetNumberProp(PROP_PROMPTJUSTIFICATION, value);}}
  public long PromptReadingOrder {get{return GetNumberProp(PROP_PROMPTREADINGORDER);}set{SetNumberProp(PROP_PROMPTREADINGORDER, value);}}
  /// <summary>
  /// PromptStringID is a long read through GetNumberProp(371).
  /// </summary>
  public long PromptStringID {get{return GetNumberProp(PROP_PROMPTSTRINGID);}set{SetNumberProp(PROP_PROMPTSTRINGID, value);}}
  public string PromptVisualAttributeGroup {get{return GetTextProp(PROP_PROMPTVISUALATTRIBUTEGROUP);}set{SetTextProp(PROP_PROMPTVISUALATTRIBUTEGROUP, value);}}
  public string PrimaryCanvas {get{return GetTextProp(PROP_PRIMARYCANVAS);}set{SetTextProp(PROP_PRIMARYCANVAS, value);}}
  public bool PrimaryKey {get{return GetBoolProp(PROP_PRIMARYKEY);}set{SetBoolProp(PROP_PRIMARYKEY, value);}}
  public bool PreventMasterlessOperations {get{return GetBoolProp(PROP_PREVENTMASTERLESSOPERATIONS);}set{SetBoolProp(PROP_PREVENTMASTERLESSOPERATIONS, value);}}
  public bool QueryAllowed {get{return GetBoolProp(PROP_QUERYALLOWED);}set{SetBoolProp(PROP_QUERYALLOWED, value);}}
  public bool QueryAllRecords {get{return GetBoolProp(PROP_QUERYALLRECORDS);}set{SetBoolProp(PROP_QUERYALLRECORDS, value);}}
  public string QueryDataSourceName {get{return GetTextProp(PROP_QUERYDATASOURCENAME);}set{SetTextProp(PROP_QUERYDATASOURCENAME, value);}}
  public long QueryDataSourceType {get{return GetNumberProp(PROP_QUERYDATASOURCETYPE);}set{SetNumberProp(PROP_QUERYDATASOURCETYPE, value);}}
  public long QueryLength {get{return GetNumberProp(PROP_QUERYLENGTH);}set{SetNumberProp(PROP_QUERYLENGTH, value);}}
  public bool QueryOnly {get{return GetBoolProp(PROP_QUERYONLY);}set{SetBoolProp(PROP_QUERYONLY, value);}}
  public bool RaiseonEntry {get{return GetBoolProp(PROP_RAISEONENTRY);}set{SetBoolProp(PROP_RAISEONENTRY, value);}}
  public string RadioButtonValue {get{return GetTextProp(PROP_RADIOBUTTONVALUE);}set{SetTextProp(PROP_RADIOBUTTONVALUE, value);}}
  public long ReadingOrder {get{return GetNumberProp(PROP_READINGORDER);}set{SetNumberProp(PROP_READINGORDER, value);}}
  public long RealUnit {get{return GetNumberProp(PROP_REALUNIT);}set{SetNumberProp(PROP_REALUNIT, value);}}
  /// <summary>
  /// Record counts are longs. Writing NumberofRecordsDisplayed = 10 calls SetNumberProp(393, 10)
  /// and does not touch NumberofRecordsBuffered (392).
  /// </summary>
  public long NumberofRecordsBuffered {get{return GetNumberProp(PROP_NUMBEROFRECORDSBUFFERED);}set{SetNumberProp(PROP_NUMBEROFRECORDSBUFFERED, value);}}
  public long NumberofRecordsDisplayed {get{return GetNumberProp(PROP_NUMBEROFRECORDSDISPLAYED);}set{SetNumberProp(PROP_NUMBEROFRECORDSDISPLAYED, value);}}
  public long QueryArraySize {get{return GetNumberProp(PROP_QUERYARRAYSIZE);}set{SetNumberProp(PROP_QUERYARRAYSIZE, value);}}
  public long RecordGroupFetchSize {get{return GetNumberProp(PROP_RECORDGROUPFETCHSIZE);}set{SetNumberProp(PROP_RECORDGROUPFETCHSIZE, value);}}
  public string RecordGroup {get{return GetTextProp(PROP_RECORDGROUP);}set{SetTextProp(PROP_RECORDGROUP, value);}}
  public string RecordGroupQuery {get{return GetTextProp(PROP_RECORDGROUPQUERY);}set{SetTextProp(PROP_RECORDGROUPQUERY, value);}}
  public long RecordGroupType {get{return GetNumberProp(PROP_RECORDGROUPTYPE);}set{SetNumberProp(PROP_RECORDGROUPTYPE, value);}}
  public long RecordOrientation {get{return GetNumberProp(PROP_RECORDORIENTATION);}set{SetNumberProp(PROP_RECORDORIENTATION, value);}}
  public string CurrentRecordVisualAttributeGroup {get{return GetTextProp(PROP_CURRENTRECORDVISUALATTRIBUTEGROUP);}set{SetTextProp(PROP_CURRENTRECORDVISUALATTRIBUTEGROUP, value);}}
  public long RelationType {get{return GetNumberProp(PROP_RELATIONTYPE);}set{SetNumberProp(PROP_RELATIONTYPE, value);}}
  public bool Rendered {get{return GetBoolProp(PROP_RENDERED);}set{SetBoolProp(PROP_RENDERED, value);}}
  public bool Required {get{return GetBoolProp(PROP_REQUIRED);}set{SetBoolProp(PROP_REQUIRED, value);}}
  public bool ResizeAllowed {get{return GetBoolProp(PROP_RESIZEALLOWED);}set{SetBoolProp(PROP_RESIZEALLOWED, value);}}
  public bool ReverseDirection {get{return GetBoolProp(PROP_REVERSEDIRECTION);}set{SetBoolProp(PROP_REVERSEDIRECTION, value);}}
  public long CountofRoles {get{return GetNumberProp(PROP_COUNTOFROLES);}set{SetNumberProp(PROP_COUNTOFROLES, value);}}
  public string ReportDestinationFormat {get{return GetTextProp(PROP_REPORTDESTINATIONFORMAT);}set{SetTextProp(PROP_REPORTDESTINATIONFORMAT, value);}}
  public string ReportDestinationName {get{return GetTextProp(PROP_REPORTDESTINATIONNAME);}set{SetTextProp(PROP_REPORTDESTINATIONNAME, value);}}
  public long ReportDestinationType {get{return GetNumberProp(PROP_REPORTDESTINATIONTYPE);}set{SetNumberProp(PROP_REPORTDESTINATIONTYPE, value);}}
  public string OtherReportsParameters {get{return GetTextProp(PROP_OTHERREPORTSPARAMETERS);}set{SetTextProp(PROP_OTHERREPORTSPARAMETERS, value);}}
  public string ReportServer {get{return GetTextProp(PROP_REPORTSERVER);}set{SetTextProp(PROP_REPORTSERVER, value);}}
  public string ReturnItem {get{return GetTextProp(PROP_RETURNITEM);}set{SetTextProp(PROP_RETURNITEM, value);}}
  public long RuntimeCompatibilityMode {get{return GetNumberProp(PROP_RUNTIMECOMPATIBILITYMODE);}set{SetNumberProp(PROP_RUNTIMECOMPATIBILITYMODE, value);}}
  public long ScrollBarAlignment {get{return GetNumberProp(PROP_SCROLLBARALIGNMENT);}set{SetNumberProp(PROP_SCROLLBARALIGNMENT, value);}}
  public string ScrollBarCanvas {get{return GetTextProp(PROP_SCROLLBARCANVAS);}set{SetTextProp(PROP_SCROLLBARCANVAS, value);}}
  public long ScrollBarLength {get{return GetNumberProp(PROP_SCROLLBARLENGTH);}set{SetNumberProp(PROP_SCROLLBARLENGTH, value);}}
  public long ScrollBarOrientation {get{return GetNumberProp(PROP_SCROLLBARORIENTATION);}set{SetNumberProp(PROP_SCROLLBARORIENTATION, value);}}
  public string ScrollBarTabPage {get{return GetTextProp(PROP_SCROLLBARTABPAGE);}set{SetTextProp(PROP_SCROLLBARTABPAGE, value);}}
  public long ScrollBarWidth {get{return GetNumberProp(PROP_SCROLLBARWIDTH);}set{SetNumberProp(PROP_SCROLLBARWIDTH, value);}}
  public long ScrollBarXPosition {get{return GetNumberProp(PROP_SCROLLBARXPOSITION);}set{SetNumberProp(PROP_SCROLLBARXPOSITION, value);}}
  public long ScrollBarYPosition {get{return GetNumberProp(PROP_SCROLLBARYPOSITION);}set{SetNumberProp(PROP_SCROLLBARYPOSITION, value);}}
  public bool ShareLibrarywithForm {get{return GetBoolProp(PROP_SHARELIBRARYWITHFORM);}set{SetBoolProp(PROP_SHARELIBRARYWITHFORM, value);}}
  public bool ShowFastForwardButton {get{return GetBoolProp(PROP_SHOWFASTFORWARDBUTTON);}set{SetBoolProp(PROP_SHOWFASTFORWARDBUTTON, value);}}
  public bool ShowHorizontalScrollBar {get{return GetBoolProp(PROP_SHOWHORIZONTALSCROLLBAR);}set{SetBoolProp(PROP_SHOWHORIZONTALSCROLLBAR, value);}}
  public bool ShowPalette {get{return GetBoolProp(PROP_SHOWPALETTE);}set{SetBoolProp(PROP_SHOWPALETTE, value);}}
  public bool ShowPlayButton {get{return GetBoolProp(PROP_SHOWPLAYBUTTON);}set{SetBoolProp(PROP_SHOWPLAYBUTTON, value);}}
  public bool ShowRecordButton {get{return GetBoolProp(PROP_SHOWRECORDBUTTON);}set{SetBoolProp(PROP_SHOWRECORDBUTTON, value);}}
  public bool ShowRewindButton {get{return GetBoolProp(PROP_SHOWREWINDBUTTON);}set{SetBoolProp(PROP_SHOWREWINDBUTTON, value);}}
  public bool ShowScrollBar {get{return GetBoolProp(PROP_SHOWSCROLLBAR);}set{SetBoolProp(PROP_SHOWSCROLLBAR, value);}}
  public bool ShowSlider {get{return GetBoolProp(PROP_SHOWSLIDER);}set{SetBoolProp(PROP_SHOWSLIDER, value);}}
  public bool ShowTimeIndicator {get{return GetBoolProp(PROP_SHOWTIMEINDICATOR);}set{SetBoolProp(PROP_SHOWTIMEINDICATOR, value);}}
  public bool ShowVerticalScrollBar {get{return GetBoolProp(PROP_SHOWVERTICALSCROLLBAR);}set{SetBoolProp(PROP_SHOWVERTICALSCROLLBAR, value);}}
  public bool ShowVolumeControl {get{return GetBoolProp(PROP_SHOWVOLUMECONTROL);}set{SetBoolProp(PROP_SHOWVOLUMECONTROL, value);}}
  /// <summary>
  /// Shrinkwrap writes bool id 441, and VerticalFill later writes bool id 509. They are independent
  /// layout flags.
  /// </summary>
  public bool Shrinkwrap {get{return GetBoolProp(PROP_SHRINKWRAP);}set{SetBoolProp(PROP_SHRINKWRAP, value);}}
  public long SizingStyle {get{return GetNumberProp(PROP_SIZINGSTYLE);}set{SetNumberProp(PROP_SIZINGSTYLE, value);}}
  public long SoundFormat {get{return GetNumberProp(PROP_SOUNDFORMAT);}set{SetNumberProp(PROP_SOUNDFORMAT, value);}}
  public long SoundQuality {get{return GetNumberProp(PROP_SOUNDQUALITY);}set{SetNumberProp(PROP_SOUNDQUALITY, value);}}
  public long SingleObjectAlignment {get{return GetNumberProp(PROP_SINGLEOBJECTALIGNMENT);}set{SetNumberProp(PROP_SINGLEOBJECTALIGNMENT, value);}}
  public bool SingleRecord {get{return GetBoolProp(PROP_SINGLERECORD);}set{SetBoolProp(PROP_SINGLERECORD, value);}}
  public string StartupCode {get{return GetTextProp(PROP_STARTUPCODE);}set{SetTextProp(PROP_STARTUPCODE, value);}}
  public long StartPromptAlignment {get{return GetNumberProp(PROP_STARTPROMPTALIGNMENT);}set{SetNumberProp(PROP_STARTPROMPTALIGNMENT, value);}}
  public long StartPromptOffset {get{return GetNumberProp(PROP_STARTPROMPTOFFSET);}set{SetNumberProp(PROP_STARTPROMPTOFFSET, value);}}
  public bool SubclObjGrp {get{return GetBoolProp(PROP_SUBCLOBJGRP);}set{SetBoolProp(PROP_SUBCLOBJGRP, value);}}
  public bool SubclSubObj {get{return GetBoolProp(PROP_SUBCLSUBOBJ);}set{SetBoolProp(PROP_SUBCLSUBOBJ, value);}}
  public string SubmenuName {get{return GetTextProp(PROP_SUBMENUNAME);}set{SetTextProp(PROP_SUBMENUNAME, value);}}
  public string Subtitle {get{return GetTextProp(PROP_SUBTITLE);}set{SetTextProp(PROP_SUBTITLE, value);}}
  public long SubtitleStringID {get{return GetNumberProp(PROP_SUBTITLESTRINGID);}set{SetNumberProp(PROP_SUBTITLESTRINGID, value);}}
  public string SummarizedBlock {get{return GetTextProp(PROP_SUMMARIZEDBLOCK);}set{SetTextProp(PROP_SUMMARIZEDBLOCK, value);}}
  public long SummaryFunction {get{return GetNumberProp(PROP_SUMMARYFUNCTION);}set{SetNumberProp(PROP_SUMMARYFUNCTION, value);}}
  public string SummarizedItem {get{return GetTextProp(PROP_SUMMARIZEDITEM);}set{SetTextProp(PROP_SUMMARIZEDITEM, value);}}
  public bool SavepointMode {get{return GetBoolProp(PROP_SAVEPOINTMODE);}set{SetBoolProp(PROP_SAVEPOINTMODE, value);}}
  public string SynchronizewithItem {get{return GetTextProp(PROP_SYNCHRONIZEWITHITEM);}set{SetTextProp(PROP_SYNCHRONIZEWITHITEM, value);}}
  public long ActiveStyle {get{return GetNumberProp(PROP_ACTIVESTYLE);}set{SetNumberProp(PROP_ACTIVESTYLE, value);}}
  public long TabAttachmentEdge {get{return GetNumberProp(PROP_TABATTACHMENTEDGE);}set{SetNumberProp(PROP_TABATTACHMENTEDGE, value);}}
  public long CornerStyle {get{return GetNumberProp(PROP_CORNERSTYLE);}set{SetNumberProp(PROP_CORNERSTYLE, value);}}
  public long WidthStyle {get{return GetNumberProp(PROP_WIDTHSTYLE);}set{SetNumberProp(PROP_WIDTHSTYLE, value);}}
  public string TabPage {get{return GetTextProp(PROP_TABPAGE);}set{SetTextProp(PROP_TABPAGE, value);}}
  public bool TearOffMenu {get{return GetBoolProp(PROP_TEAROFFMENU);}set{SetBoolProp(PROP_TEAROFFMENU, value);}}
  public string ListItemValue {get{return GetTextProp(PROP_LISTITEMVALUE);}set{SetTextProp(PROP_LISTITEMVALUE, value);}}
  /// <summary>
  /// GraphicsTextStringID reads id 473, while GraphicTextStringID further down reads id 539.
  /// Picking the wrong one of these similar names reads a different stored value.
  /// </summary>
  public long GraphicsTextStringID {get{return GetNumberProp(PROP_GRAPHICSTEXTSTRINGID);}set{SetNumberProp(PROP_GRAPHICSTEXTSTRINGID, value);}}
  public string Title {get{return GetTextProp(PROP_TITLE);}set{SetTextProp(PROP_TITLE, value);}}
  public long TitleStringID {get{return GetNumberProp(PROP_TITLESTRINGID);}set{SetNumberProp(PROP_TITLESTRINGID, value);}}
  public string Tooltip {get{return GetTextProp(PROP_TOOLTIP);}set{SetTextProp(PROP_TOOLTIP, value);}}
  public long TooltipStringID {get{return GetNumberProp(PROP_TOOLTIPSTRINGID);}set{SetNumberProp(PROP_TOOLTIPSTRINGID, value);}}
  public string TooltipVisualAttributeGroup {get{return GetTextProp(PROP_TOOLTIPVISUALATTRIBUTEGROUP);}set{SetTextProp(PROP_TOOLTIPVISUALATTRIBUTEGROUP, value);}}
  public long TopPromptAlignment {get{return GetNumberProp(PROP_TOPPROMPTALIGNMENT);}set{SetNumberProp(PROP_TOPPROMPTALIGNMENT, value);}}
  public long TopPromptOffset {get{return GetNumberProp(PROP_TOPPROMPTOFFSET);}set{SetNumberProp(PROP_TOPPROMPTOFFSET, value);}}
  public bool AllowEmptyBranches {get{return GetBoolProp(PROP_ALLOWEMPTYBRANCHES);}set{SetBoolProp(PROP_ALLOWEMPTYBRANCHES, value);}}
  public string DataQuery {get{return GetTextProp(PROP_DATAQUERY);}set{SetTextProp(PROP_DATAQUERY, value);}}
  public bool MultiSelection {get{return GetBoolProp(PROP_MULTISELECTION);}set{SetBoolProp(PROP_MULTISELECTION, value);}}
  public string TreRecordGroup {get{return GetTextProp(PROP_TRERECORDGROUP);}set{SetTextProp(PROP_TRERECORDGROUP, value);}}
  public bool ShowLines {get{return GetBoolProp(PROP_SHOWLINES);}set{SetBoolProp(PROP_SHOWLINES, value);}}
  public bool ShowSymbols {get{return GetBoolProp(PROP_SHOWSYMBOLS);}set{SetBoolProp(PROP_SHOWSYMBOLS, value);}}
  public long TriggerInternalType {get{return GetNumberProp(PROP_TRIGGERINTERNALTYPE);}set{SetNumberProp(PROP_TRIGGERINTERNALTYPE, value);}}
  public long TriggerStyle {get{return GetNumberProp(PROP_TRIGGERSTYLE);}set{SetNumberProp(PROP_TRIGGERSTYLE, value);}}
  /// <summary>
  /// TriggerText holds the trigger body as text under id 489. TriggerStepText (549) is a separate
  /// text id.
  /// </summary>
  public string TriggerText {get{return GetTextProp(PROP_TRIGGERTEXT);}set{SetTextProp(PROP_TRIGGERTEXT, value);}}
  public long FrameTitleReadingOrder {get{return GetNumberProp(PROP_FRAMETITLEREADINGORDER);}set{SetNumberProp(PROP_FRAMETITLEREADINGORDER, value);}}
  public string ValuewhenUnchecked {get{return GetTextProp(PROP_VALUEWHENUNCHECKED);}set{SetTextProp(PROP_VALUEWHENUNCHECKED, value);}}
  public bool UpdateAllowed {get{return GetBoolProp(PROP_UPDATEALLOWED);}set{SetBoolProp(PROP_UPDATEALLOWED, value);}}
  public bool UpdateChangedColumnsOnly {get{return GetBoolProp(PROP_UPDATECHANGEDCOLUMNSONLY);}set{SetBoolProp(PROP_UPDATECHANGEDCOLUMNSONLY, value);}}
  public bool UpdateonCommit {get{return GetBoolProp(PROP_UPDATEONCOMMIT);}set{SetBoolProp(PROP_UPDATEONCOMMIT, value);}}
  public bool UpdateOnlyifNULL {get{return GetBoolProp(PROP_UPDATEONLYIFNULL);}set{SetBoolProp(PROP_UPDATEONLYIFNULL, value);}}
  public long UpdateLayout {get{return GetNumberProp(PROP_UPDATELAYOUT);}set{SetNumberProp(PROP_UPDATELAYOUT, value);}}
  public string UpdateProcedureName {get{return GetTextProp(PROP_UPDATEPROCEDURENAME);}set{SetTextProp(PROP_UPDATEPROCEDURENAME, value);}}
  public bool UpdateonQuery {get{return GetBoolProp(PROP_UPDATEONQUERY);}set{SetBoolProp(PROP_UPDATEONQUERY, value);}}
  public bool Use3DControls {get{return GetBoolProp(PROP_USE3DCONTROLS);}set{SetBoolProp(PROP_USE3DCONTROLS, value);}}
  public bool UseSecurity {get{return GetBoolProp(PROP_USESECURITY);}set{SetBoolProp(PROP_USESECURITY, value);}}
  public bool ValidatefromList {get{return GetBoolProp(PROP_VALIDATEFROMLIST);}set{SetBoolProp(PROP_VALIDATEFROMLIST, value);}}
  public long ValidationUnit {get{return GetNumberProp(PROP_VALIDATIONUNIT);}set{SetNumberProp(PROP_VALIDATIONUNIT, value);}}
  public string VisualAttributeGroup {get{return GetTextProp(PROP_VISUALATTRIBUTEGROUP);}set{SetTextProp(PROP_VISUALATTRIBUTEGROUP, value);}}
  public long VisualAttributeType {get{return GetNumberProp(PROP_VISUALATTRIBUTETYPE);}set{SetNumberProp(PROP_VISUALATTRIBUTETYPE, value);}}
  public bool VerticalFill {get{return GetBoolProp(PROP_VERTICALFILL);}set{SetBoolProp(PROP_VERTICALFILL, value);}}
  public long VerticalJustification {get{return GetNumberProp(PROP_VERTICALJUSTIFICATION);}set{SetNumberProp(PROP_VERTICALJUSTIFICATION, value);}}
  public long VerticalMargin {get{return GetNumberProp(PROP_VERTICALMARGIN);}set{SetNumberProp(PROP_VERTICALMARGIN, value);}}
  public long VerticalObjectOffset {get{return GetNumberProp(PROP_VERTICALOBJECTOFFSET);}set{SetNumberProp(PROP_VERTICALOBJECTOFFSET, value);}}
  public long VerticalOrigin {get{return GetNumberProp(PROP_VERTICALORIGIN);}set{SetNumberProp(PROP_VERTICALORIGIN, value);}}
  public string FormVerticalToolbarCanvas {get{return GetTextProp(PROP_FORMVERTICALTOOLBARCANVAS);}set{SetTextProp(PROP_FORMVERTICALTOOLBARCANVAS, value);}}
  public bool Visible {get{return GetBoolProp(PROP_VISIBLE);}set{SetBoolProp(PROP_VISIBLE, value);}}
  public long ViewportHeight {get{return GetNumberProp(PROP_VIEWPORTHEIGHT);}set{SetNumberProp(PROP_VIEWPORTHEIGHT, value);}}
  public long ViewportWidth {get{return GetNumberProp(PROP_VIEWPORTWIDTH);}set{SetNumberProp(PROP_VIEWPORTWIDTH, value);}}
  public long ViewportXPosition {get{return GetNumberProp(PROP_VIEWPORTXPOSITION);}set{SetNumberProp(PROP_VIEWPORTXPOSITION, value);}}
  public long ViewportXPositiononCanvas {get{return GetNumberProp(PROP_VIEWPORTXPOSITIONONCANVAS);}set{SetNumberProp(PROP_VIEWPORTXPOSITIONONCANVAS, value);}}
  public long ViewportYPosition {get{return GetNumberProp(PROP_VIEWPORTYPOSITION);}set{SetNumberProp(PROP_VIEWPORTYPOSITION, value);}}
  public long ViewportYPositiononCanvas {get{return GetNumberProp(PROP_VIEWPORTYPOSITIONONCANVAS);}set{SetNumberProp(PROP_VIEWPORTYPOSITIONONCANVAS, value);}}
  public bool VisibleInHorizontalMenuToolbar {get{return GetBoolProp(PROP_VISIBLEINHORIZONTALMENUTOOLBAR);}set{SetBoolProp(PROP_VISIBLEINHORIZONTALMENUTOOLBAR, value);}}
  public bool VisibleinMenu {get{return GetBoolProp(PROP_VISIBLEINMENU);}set{SetBoolProp(PROP_VISIBLEINMENU, value);}}
  public bool VisibleInVerticalMenuToolbar {get{return GetBoolProp(PROP_VISIBLEINVERTICALMENUTOOLBAR);}set{SetBoolProp(PROP_VISIBLEINVERTICALMENUTOOLBAR, value);}}
  public string VerticalToolbarCanvas {get{return GetTextProp(PROP_VERTICALTOOLBARCANVAS);}set{SetTextProp(PROP_VERTICALTOOLBARCANVAS, value);}}
  /// <summary>
  /// WHEREClause writes id 527 as text, independent of ORDERBYClause (324).
  /// </summary>
  public string WHEREClause {get{return GetTextProp(PROP_WHERECLAUSE);}set{SetTextProp(PROP_WHERECLAUSE, value);}}
  public bool WhiteonBlack {get{return GetBoolProp(PROP_WHITEONBLACK);}set{SetBoolProp(PROP_WHITEONBLACK, value);}}
  /// <summary>
  /// Width (529) and Height (190) are separate longs. Resizing takes two calls, and nothing links
  /// them to ClipWidth or ViewportWidth.
  /// </summary>
  public long Width {get{return GetNumberProp(PROP_WIDTH);}set{SetNumberProp(PROP_WIDTH, value);}}
  public long WindowStyle {get{return GetNumberProp(PROP_WINDOWSTYLE);}set{SetNumberProp(PROP_WINDOWSTYLE, value);}}
  public string Window {get{return GetTextProp(PROP_WINDOW);}set{SetTextProp(PROP_WINDOW, value);}}
  public long WrapStyle {get{return GetNumberProp(PROP_WRAPSTYLE);}set{SetNumberProp(PROP_WRAPSTYLE, value);}}
  public bool WrapText {get{return GetBoolProp(PROP_WRAPTEXT);}set{SetBoolProp(PROP_WRAPTEXT, value);}}
  public long XPosition {get{return GetNumberProp(PROP_XPOSITION);}set{SetNumberProp(PROP_XPOSITION, value);}}
  public long YPosition {get{return GetNumberProp(PROP_YPOSITION);}set{SetNumberProp(PROP_YPOSITION, value);}}
  public long GraphicTextStringID {get{return GetNumberProp(PROP_GRAPHICTEXTSTRINGID);}set{SetNumberProp(PROP_GRAPHICTEXTSTRINGID, value);}}
  /// <summary>
  /// NewDeferRequiredEnforcement is a long. Writing 2 calls SetNumberProp(540, 2), while
  /// DeferRequiredEnforcement (86) remains a separate bool.
  /// </summary>
  public long NewDeferRequiredEnforcement {get{return GetNumberProp(PROP_NEWDEFERREQUIREDENFORCEMENT);}set{SetNumberProp(PROP_NEWDEFERREQUIREDENFORCEMENT, value);}}
  public string CharacterModeLogicalAttribute {get{return GetTextProp(PROP_CHARACTERMODELOGICALATTRIBUTE);}set{SetTextProp(PROP_CHARACTERMODELOGICALATTRIBUTE, value);}}
  public bool AbortonFailure {get{return GetBoolProp(PROP_ABORTONFAILURE);}set{SetBoolProp(PROP_ABORTONFAILURE, value);}}
  public string FailureLabel {get{return GetTextProp(PROP_FAILURELABEL);}set{SetTextProp(PROP_FAILURELABEL, value);}}
  public string FailureMessage {get{return GetTextProp(PROP_FAILUREMESSAGE);}set{SetTextProp(PROP_FAILUREMESSAGE, value);}}
  public bool NewCursor {get{return GetBoolProp(PROP_NEWCURSOR);}set{SetBoolProp(PROP_NEWCURSOR, value);}}
  public bool ReverseReturnCode {get{return GetBoolProp(PROP_REVERSERETURNCODE);}set{SetBoolProp(PROP_REVERSERETURNCODE, value);}}
  public bool SucceedonAbort {get{return GetBoolProp(PROP_SUCCEEDONABORT);}set{SetBoolProp(PROP_SUCCEEDONABORT, value);}}
  public string SuccessLabel {get{return GetTextProp(PROP_SUCCESSLABEL);}set{SetTextProp(PROP_SUCCESSLABEL, value);}}
  public string TriggerStepText {get{return GetTextProp(PROP_TRIGGERSTEPTEXT);}set{SetTextProp(PROP_TRIGGERSTEPTEXT, value);}}
  /// <summary>
  /// Object-valued accessors return object from GetObjectProp. Callers must cast the result to the
  /// type they expect, and any object can be passed to the setter.
  /// </summary>
  public object OwningModule {get{return GetObjectProp(PROP_OWNINGMODULE);}set{SetObjectProp(PROP_OWNINGMODULE, value);}}
  public object NextObject {get{return GetObjectProp(PROP_NEXTOBJECT);}set{SetObjectProp(PROP_NEXTOBJECT, value);}}
  /// <summary>
  /// This accessor name matches its registration string exactly, including the lower-case words in
  /// the middle.
  /// </summary>
  public object RealObjectPointedtobytheObjectGroupChild {get{return GetObjectProp(PROP_REALOBJECTPOINTEDTOBYTHEOBJECTGROUPCHILD);}set{SetObjectProp(PROP_REALOBJECTPOINTEDTOBYTHEOBJECTGROUPCHILD, value);}}
  public object OwningObject {get{return GetObjectProp(PROP_OWNINGOBJECT);}set{SetObjectProp(PROP_OWNINGOBJECT, value);}}
  public object SourceObject {get{return GetObjectProp(PROP_SOURCEOBJECT);}set{SetObjectProp(PROP_SOURCEOBJECT, value);}}
  /// <summary>
  /// TriggerObjects returns an ArrayList from GetSubObjectListProp(490) and passes a list to
  /// SetSubObjectListProp(490, value). Its elements are untyped, so callers cast each entry.
  /// </summary>
  public ArrayList TriggerObjects {get{return GetSubObjectListProp(PROP_TRIGGEROBJECTS);}set{SetSubObjectListProp(PROP_TRIGGEROBJECTS, value);}}

/// <summary>
/// Calls addProperty once per id, 469 times in the same order as the constants, giving each a name
/// string and a Property.D2FPT_ grouping constant. The accessors never call this method; as a
/// protected override it is reached through FormObject. The registration string matches the
/// accessor name even where it differs from the constant, as with XCornerRadius and
/// PL_SQLLibraryLocation.
/// </summary>
protected override void initProperties()
  {
  #region Auto-Generated Property Initialisation Code
  // Each call takes the id constant, a name spelled like the accessor property, and a
  // Property.D2FPT_ constant. Changing the string here does not rename the C# accessor, and
  // renaming the accessor does not change this string.
  addProperty(PROP_ACCESSKEY, "AccessKey", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_ACCESSKEYSTRINGID, "AccessKeyStringID", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_ALIAS, "Alias", Property.D2FPT_DATABASE);
  addProperty(PROP_ALLOWEXPANSION, "AllowExpansion", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_ALLOWMULTILINEPROMPTS, "AllowMultilinePrompts", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_ALLOWSTARTATTACHEDPROMPTS, "AllowStartAttachedPrompts", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_ALLOWTOPATTACHEDPROMPTS, "AllowTopAttachedPrompts", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_MESSAGE, "Message", Property.D2FPT_FUNCTIONAL);
  // The StringID companions are mostly registered with D2FPT_UNKNOWN, even when their text partner
  // is FUNCTIONAL or DISPLAY.
  addProperty(PROP_MESSAGESTRINGID, "MessageStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_ALERTSTYLE, "AlertStyle", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_ARROWSTYLE, "ArrowStyle", Property.D2FPT_DISPLAY);
  addProperty(PROP_COUNTOFASSOCIATEDMENUS, "CountofAssociatedMenus", Property.D2FPT_UNKNOWN);
  addProperty(PROP_AUDIOCHANNELS, "AudioChannels", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_AUTOMATICCOLUMNWIDTH, "AutomaticColumnWidth", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_AUTOMATICDISPLAY, "AutomaticDisplay", Property.D2FPT_FUNCTIONAL);
  // DisplayHintAutomatically is grouped with Hint and Tooltip under D2FPT_HELP, although its
  // constant sits among the Automatic ids.
  addProperty(PROP_DISPLAYHINTAUTOMATICALLY, "DisplayHintAutomatically", Property.D2FPT_HELP);
  addProperty(PROP_AUTOMATICPOSITION, "AutomaticPosition", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_AUTOMATICQUERY, "AutomaticQuery", Property.D2FPT_COORDINATION);
  addProperty(PROP_AUTOMATICREFRESH, "AutomaticRefresh", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_AUTOMATICSKIP, "AutomaticSkip", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_AUTOMATICSELECT, "AutomaticSelect", Property.D2FPT_FUNCTIONAL);
  // D2FPT_COLOR takes BackgroundColor, the three edge settings, FillPattern and ForegroundColor.
  // Prompt colors use D2FPT_PROMPTCOLOR and frame-title colors D2FPT_FRAME.
  addProperty(PROP_BACKGROUNDCOLOR, "BackgroundColor", Property.D2FPT_COLOR);
  addProperty(PROP_BEVEL, "Bevel", Property.D2FPT_DISPLAY);
  addProperty(PROP_DATABLOCKDESCRIPTION, "DataBlockDescription", Property.D2FPT_CHARACTERMODE);
  addProperty(PROP_DATABLOCKDESCRIPTIONSTRINGID, "DataBlockDescriptionStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_BOUNDINGBOXSCALEABLE, "BoundingBoxScaleable", Property.D2FPT_DISPLAY);
  addProperty(PROP_BOTTOMTITLE, "BottomTitle", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_BOTTOMTITLESTRINGID, "BottomTitleStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_BUTTON1LABEL, "Button1Label", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_BUTTON1LABELSTRINGID, "Button1LabelStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_BUTTON2LABEL, "Button2Label", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_BUTTON2LABELSTRINGID, "Button2LabelStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_BUTTON3LABEL, "Button3Label", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_BUTTON3LABELSTRINGID, "Button3LabelStringID", Property.D2FPT_UNKNOWN);
  // D2FPT_CALCULATION is used five times: CalculationMode, Formula and the three summary ids.
  addProperty(PROP_CALCULATIONMODE, "CalculationMode", Property.D2FPT_CALCULATION);
  addProperty(PROP_CAPSTYLE, "CapStyle", Property.D2FPT_DISPLAY);
  addProperty(PROP_CASEINSENSITIVEQUERY, "CaseInsensitiveQuery", Property.D2FPT_DATABASE);
  addProperty(PROP_CASERESTRICTION, "CaseRestriction", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_CHARACTERCELLHEIGHT, "CharacterCellHeight", Property.D2FPT_DISPLAY);
  addProperty(PROP_CHARACTERCELLWIDTH, "CharacterCellWidth", Property.D2FPT_DISPLAY);
  addProperty(PROP_VALUEWHENCHECKED, "ValuewhenChecked", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_CHECKBOXMAPPINGOFOTHERVALUES, "CheckBoxMappingofOtherValues", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_CLIPHEIGHT, "ClipHeight", Property.D2FPT_DISPLAY);
  addProperty(PROP_CLIPWIDTH, "ClipWidth", Property.D2FPT_DISPLAY);
  addProperty(PROP_CLIPXPOSITION, "ClipXPosition", Property.D2FPT_DISPLAY);
  addProperty(PROP_CLIPYPOSITION, "ClipYPosition", Property.D2FPT_DISPLAY);
  addProperty(PROP_CLOSED, "Closed", Property.D2FPT_DISPLAY);
  addProperty(PROP_CLOSEALLOWED, "CloseAllowed", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_COMPRESSIONQUALITY, "CompressionQuality", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_CANVAS, "Canvas", Property.D2FPT_DISPLAY);
  // D2FPT_GENERAL is used for CanvasType, Comments, GraphicsType, the two help-book ids, ItemType
  // and RelationType.
  addProperty(PROP_CANVASTYPE, "CanvasType", Property.D2FPT_GENERAL);
  // This is the only D2FPT_MISCLENANEOUS registration. The constant name is passed exactly as
  // Property declares it.
  addProperty(PROP_COLUMNDATATYPE, "ColumnDataType", Property.D2FPT_MISCLENANEOUS);
  addProperty(PROP_COLUMNNAME, "ColumnName", Property.D2FPT_DATABASE);
  addProperty(PROP_COUNTOFDATAITEMSINTHECOLUMN, "Countofdataitemsinthecolumn", Property.D2FPT_UNKNOWN);
  addProperty(PROP_COMMENTS, "Comments", Property.D2FPT_GENERAL);
  // D2FPT_ODI is used here and for DataSourceDataBlock, ExecutionMode and Filename.
  addProperty(PROP_COMMUNICATIONMODE, "CommunicationMode", Property.D2FPT_ODI);
  addProperty(PROP_COMPRESS, "Compress", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_COMMANDTEXT, "CommandText", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_COMMANDTYPE, "CommandType", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_CONCEALDATA, "ConcealData", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_CONSOLEWINDOW, "ConsoleWindow", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_COORDINATESYSTEM, "CoordinateSystem", Property.D2FPT_DISPLAY);
  addProperty(PROP_COPYVALUEFROMITEM, "CopyValuefromItem", Property.D2FPT_DATA);
  // The name strings here are "XCornerRadius" and "YCornerRadius", following the accessors rather
  // than the CORNERRADIUSX/Y constant names.
  addProperty(PROP_CORNERRADIUSX, "XCornerRadius", Property.D2FPT_DISPLAY);
  addProperty(PROP_CORNERRADIUSY, "YCornerRadius", Property.D2FPT_DISPLAY);
  addProperty(PROP_CURSORMODE, "CursorMode", Property.D2FPT_UNKNOWN);
  addProperty(PROP_CUSTOMSPACING, "CustomSpacing", Property.D2FPT_UNKNOWN);
  addProperty(PROP_DASHSTYLE, "DashStyle", Property.D2FPT_DISPLAY);
  addProperty(PROP_DATASOURCEDATABLOCK, "DataSourceDataBlock", Property.D2FPT_ODI);
  // D2FPT_CHART is used for the two data-source axes here and for UpdateonCommit and
  // UpdateonQuery.
  addProperty(PROP_DATASOURCEXAXIS, "DataSourceXAxis", Property.D2FPT_CHART);
  addProperty(PROP_DATASOURCEYAXIS, "DataSourceYAxis", Property.D2FPT_CHART);
  addProperty(PROP_DATATYPE, "DataType", Property.D2FPT_DATA);
  addProperty(PROP_DATABASEDATABLOCK, "DatabaseDataBlock", Property.D2FPT_DATABASE);
  addProperty(PROP_DATABASEITEM, "DatabaseItem", Property.D2FPT_DATABASE);
  addProperty(PROP_DEFERRED, "Deferred", Property.D2FPT_COORDINATION);
  addProperty(PROP_DEFERREQUIREDENFORCEMENT, "DeferRequiredEnforcement", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_DELETEALLOWED, "DeleteAllowed", Property.D2FPT_DATABASE);
  addProperty(PROP_DELETEPROCEDURENAME, "DeleteProcedureName", Property.D2FPT_UNKNOWN);
  addProperty(PROP_DELETERECORDBEHAVIOR, "DeleteRecordBehavior", Property.D2FPT_UNKNOWN);
  addProperty(PROP_DETAILDATABLOCK, "DetailDataBlock", Property.D2FPT_UNKNOWN);
  addProperty(PROP_DETAILREFERENCEITEM, "DetailReferenceItem", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_DEFAULTALERTBUTTON, "DefaultAlertButton", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_DEFAULTBUTTON, "DefaultButton", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_DEFAULTFONTSCALING, "DefaultFontScaling", Property.D2FPT_UNKNOWN);
  addProperty(PROP_DIRTYINFO, "DirtyInfo", Property.D2FPT_UNKNOWN);
  addProperty(PROP_DISPLAYINKEYBOARDHELP, "DisplayinKeyboardHelp", Property.D2FPT_HELP);
  // D2FPT_MENUSECURITY has three members: this one, MenuRole and UseSecurity.
  addProperty(PROP_DISPLAYWITHOUTPRIVILEGE, "DisplaywithoutPrivilege", Property.D2FPT_MENUSECURITY);
  addProperty(PROP_DISPLAYQUALITY, "DisplayQuality", Property.D2FPT_FUNCTIONAL);
  // DisplayWidth is the only property registered with D2FPT_V2I.
  addProperty(PROP_DISPLAYWIDTH, "DisplayWidth", Property.D2FPT_V2I);
  // D2FPT_RECORDS gathers record-spacing, count, orientation and single-record ids. It also
  // includes QueryAllRecords and CurrentRecordVisualAttributeGroup.
  addProperty(PROP_DISTANCEBETWEENRECORDS, "DistanceBetweenRecords", Property.D2FPT_RECORDS);
  addProperty(PROP_DITHER, "Dither", Property.D2FPT_DISPLAY);
  // D2FPT_ADVANCEDATABASE holds three of the four DML ids plus PrecomputeSummaries.
  // DMLDataTargetType goes to D2FPT_UNKNOWN.
  addProperty(PROP_DMLARRAYSIZE, "DMLArraySize", Property.D2FPT_ADVANCEDATABASE);
  addProperty(PROP_DMLDATATARGETNAME, "DMLDataTargetName", Property.D2FPT_ADVANCEDATABASE);
  addProperty(PROP_DMLDATATARGETTYPE, "DMLDataTargetType", Property.D2FPT_UNKNOWN);
  addProperty(PROP_DMLRETURNINGVALUE, "DMLReturningValue", Property.D2FPT_ADVANCEDATABASE);
  // The argument and column-detail ids registered from here are D2FPT_UNKNOWN, apart from
  // ColumnType and ColumnTypeName two lines further on.
  addProperty(PROP_ARGUMENTMODE, "ArgumentMode", Property.D2FPT_UNKNOWN);
  addProperty(PROP_ARGUMENTNAME, "ArgumentName", Property.D2FPT_UNKNOWN);
  addProperty(PROP_ARGUMENTTYPE, "ArgumentType", Property.D2FPT_UNKNOWN);
  addProperty(PROP_ARGUMENTTYPENAME, "ArgumentTypeName", Property.D2FPT_UNKNOWN);
  addProperty(PROP_ARGUMENTVALUE, "ArgumentValue", Property.D2FPT_UNKNOWN);
  addProperty(PROP_LENGTH, "Length", Property.D2FPT_UNKNOWN);
  addProperty(PROP_MANDATORY, "Mandatory", Property.D2FPT_UNKNOWN);
  addProperty(PROP_DSCNOCHILDREN, "DscNoChildren", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PARENTCOLUMN, "ParentColumn", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PRECISION, "Precision", Property.D2FPT_UNKNOWN);
  addProperty(PROP_SCALE, "Scale", Property.D2FPT_UNKNOWN);
  addProperty(PROP_COLUMNTYPE, "ColumnType", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_COLUMNTYPENAME, "ColumnTypeName", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_EDGEBACKGROUNDCOLOR, "EdgeBackgroundColor", Property.D2FPT_COLOR);
  addProperty(PROP_EDGEFOREGROUNDCOLOR, "EdgeForegroundColor", Property.D2FPT_COLOR);
  addProperty(PROP_EDGEPATTERN, "EdgePattern", Property.D2FPT_COLOR);
  // D2FPT_EDITOR is used only for Editor and its two position ids.
  addProperty(PROP_EDITOR, "Editor", Property.D2FPT_EDITOR);
  addProperty(PROP_EDITORXPOSITION, "EditorXPosition", Property.D2FPT_EDITOR);
  addProperty(PROP_EDITORYPOSITION, "EditorYPosition", Property.D2FPT_EDITOR);
  addProperty(PROP_ENABLED, "Enabled", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_ENFORCECOLUMNSECURITY, "EnforceColumnSecurity", Property.D2FPT_DATABASE);
  addProperty(PROP_ENFORCEPRIMARYKEY, "EnforcePrimaryKey", Property.D2FPT_DATABASE);
  addProperty(PROP_EXECUTIONHIERARCHY, "ExecutionHierarchy", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_EXECUTIONMODE, "ExecutionMode", Property.D2FPT_ODI);
  addProperty(PROP_FAILUREMESSAGESTRINGID, "FailureMessageStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_FILLPATTERN, "FillPattern", Property.D2FPT_COLOR);
  addProperty(PROP_FIREINENTERQUERYMODE, "FireinEnterQueryMode", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_FIXEDBOUNDINGBOX, "FixedBoundingBox", Property.D2FPT_DISPLAY);
  addProperty(PROP_FIXEDLENGTH, "FixedLength", Property.D2FPT_DATA);
  addProperty(PROP_FILENAME, "Filename", Property.D2FPT_ODI);
  addProperty(PROP_FILTERBEFOREDISPLAY, "FilterBeforeDisplay", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_FORMATMASK, "FormatMask", Property.D2FPT_DATA);
  // The font group gets D2FPT_FONT, but FontScaleable, registered next, gets D2FPT_DISPLAY.
  addProperty(PROP_FONTNAME, "FontName", Property.D2FPT_FONT);
  addProperty(PROP_FONTSCALEABLE, "FontScaleable", Property.D2FPT_DISPLAY);
  addProperty(PROP_FONTSIZE, "FontSize", Property.D2FPT_FONT);
  addProperty(PROP_FONTSPACING, "FontSpacing", Property.D2FPT_FONT);
  addProperty(PROP_FONTSTYLE, "FontStyle", Property.D2FPT_FONT);
  addProperty(PROP_FONTWEIGHT, "FontWeight", Property.D2FPT_FONT);
  addProperty(PROP_FOREGROUNDCOLOR, "ForegroundColor", Property.D2FPT_COLOR);
  addProperty(PROP_FORMULA, "Formula", Property.D2FPT_CALCULATION);
  // Every frame id from here through FrameTitleVisualAttributeGroup uses D2FPT_FRAME, including
  // the StringID. FrameTitleReadingOrder is registered with the same group much later.
  addProperty(PROP_FRAMEALIGNMENT, "FrameAlignment", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLE, "FrameTitle", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLEALIGNMENT, "FrameTitleAlignment", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLEBACKGROUNDCOLOR, "FrameTitleBackgroundColor", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLEFILLPATTERN, "FrameTitleFillPattern", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLEFONTNAME, "FrameTitleFontName", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLEFONTSIZE, "FrameTitleFontSize", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLEFONTSPACING, "FrameTitleFontSpacing", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLEFONTSTYLE, "FrameTitleFontStyle", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLEFONTWEIGHT, "FrameTitleFontWeight", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLEFOREGROUNDCOLOR, "FrameTitleForegroundColor", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLEOFFSET, "FrameTitleOffset", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLESPACING, "FrameTitleSpacing", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLESTRINGID, "FrameTitleStringID", Property.D2FPT_FRAME);
  addProperty(PROP_FRAMETITLEVISUALATTRIBUTEGROUP, "FrameTitleVisualAttributeGroup", Property.D2FPT_FRAME);
  // D2FPT_NAVIGATION covers the first, next and previous data-block ids, next-item, keyboard and
  // mouse navigation, and NavigationStyle. PreviousNavigationItem is not included.
  addProperty(PROP_FIRSTNAVIGATIONDATABLOCK, "FirstNavigationDataBlock", Property.D2FPT_NAVIGATION);
  addProperty(PROP_GRAPHICSTYPE, "GraphicsType", Property.D2FPT_GENERAL);
  // The graphic font and text settings are all D2FPT_DISPLAY. The color is registered twice, as
  // text (GraFontColor) and as a code (GraFontColorCode).
  addProperty(PROP_GRAFONTCOLOR, "GraFontColor", Property.D2FPT_DISPLAY);
  addProperty(PROP_GRAFONTCOLORCODE, "GraFontColorCode", Property.D2FPT_DISPLAY);
  addProperty(PROP_GRAPHICOBJECTFONTNAME, "GraphicObjectFontName", Property.D2FPT_DISPLAY);
  addProperty(PROP_GRAPHICOBJECTFONTSIZE, "GraphicObjectFontSize", Property.D2FPT_DISPLAY);
  addProperty(PROP_GRAPHICFONTSPACING, "GraphicFontSpacing", Property.D2FPT_DISPLAY);
  addProperty(PROP_GRAPHICOBJECTFONTSTYLE, "GraphicObjectFontStyle", Property.D2FPT_DISPLAY);
  addProperty(PROP_GRAPHICFONTWEIGHT, "GraphicFontWeight", Property.D2FPT_DISPLAY);
  addProperty(PROP_GRAPHICOBJECTTEXT, "GraphicObjectText", Property.D2FPT_DISPLAY);
  addProperty(PROP_HEIGHT, "Height", Property.D2FPT_DISPLAY);
  addProperty(PROP_HELPBOOKTITLE, "HelpBookTitle", Property.D2FPT_GENERAL);
  addProperty(PROP_HELPBOOKTOPIC, "HelpBookTopic", Property.D2FPT_GENERAL);
  addProperty(PROP_HIDEOBJECT, "HideObject", Property.D2FPT_UNKNOWN);
  addProperty(PROP_HIDEONEXIT, "HideonExit", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_HIGHESTALLOWEDVALUE, "HighestAllowedValue", Property.D2FPT_DATA);
  addProperty(PROP_HIGHVALUESTRINGID, "HighValueStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_HINT, "Hint", Property.D2FPT_HELP);
  addProperty(PROP_HINTSTRINGID, "HintStringID", Property.D2FPT_UNKNOWN);
  // HelpDescription is registered under D2FPT_CHARACTERMODE with DataBlockDescription and
  // ListedInDataBlockMenu.
  addProperty(PROP_HELPDESCRIPTION, "HelpDescription", Property.D2FPT_CHARACTERMODE);
  addProperty(PROP_HELPDESCRIPTIONSTRINGID, "HelpDescriptionStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_HORIZONTALJUSTIFICATION, "HorizontalJustification", Property.D2FPT_DISPLAY);
  addProperty(PROP_HORIZONTALMARGIN, "HorizontalMargin", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_HORIZONTALOBJECTOFFSET, "HorizontalObjectOffset", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_HORIZONTALORIGIN, "HorizontalOrigin", Property.D2FPT_DISPLAY);
  addProperty(PROP_FORMHORIZONTALTOOLBARCANVAS, "FormHorizontalToolbarCanvas", Property.D2FPT_DISPLAY);
  addProperty(PROP_HORIZONTALTOOLBARCANVAS, "HorizontalToolbarCanvas", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_ICONIC, "Iconic", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_ICONFILENAME, "IconFilename", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_ICONINMENU, "IconinMenu", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_IMAGEDEPTH, "ImageDepth", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_IMAGEFORMAT, "ImageFormat", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_IMPLEMENTATIONCLASS, "ImplementationClass", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_INCLUDEREFITEM, "IncludeREFItem", Property.D2FPT_DATABASE);
  addProperty(PROP_INHERITMENU, "InheritMenu", Property.D2FPT_FUNCTIONAL);
  // D2FPT_INTERNATIONAL holds the two keyboard-state ids, Direction and ReadingOrder.
  // PromptReadingOrder uses D2FPT_PROMPT and FrameTitleReadingOrder uses D2FPT_FRAME.
  addProperty(PROP_INITIALKEYBOARDSTATE, "InitialKeyboardState", Property.D2FPT_INTERNATIONAL);
  addProperty(PROP_INITIALMENU, "InitialMenu", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_INITIALVALUE, "InitialValue", Property.D2FPT_DATA);
  addProperty(PROP_ITEMINITIALVALUESTRINGID, "ItemInitialValueStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_INSERTALLOWED, "InsertAllowed", Property.D2FPT_DATABASE);
  addProperty(PROP_INSERTPROCEDURENAME, "InsertProcedureName", Property.D2FPT_UNKNOWN);
  addProperty(PROP_INTERACTIONMODE, "InteractionMode", Property.D2FPT_DATABASE);
  addProperty(PROP_ENDANGLE, "EndAngle", Property.D2FPT_DISPLAY);
  addProperty(PROP_LINEWIDTH, "LineWidth", Property.D2FPT_DISPLAY);
  addProperty(PROP_ROTATIONANGLE, "RotationAngle", Property.D2FPT_DISPLAY);
  addProperty(PROP_STARTANGLE, "StartAngle", Property.D2FPT_DISPLAY);
  addProperty(PROP_ISOLATIONMODE, "IsolationMode", Property.D2FPT_DATABASE);
  addProperty(PROP_NUMBEROFITEMSDISPLAYED, "NumberofItemsDisplayed", Property.D2FPT_RECORDS);
  addProperty(PROP_ITEMTYPE, "ItemType", Property.D2FPT_GENERAL);
  addProperty(PROP_JOINCONDITION, "JoinCondition", Property.D2FPT_UNKNOWN);
  addProperty(PROP_JOINSTYLE, "JoinStyle", Property.D2FPT_DISPLAY);
  addProperty(PROP_JUSTIFICATION, "Justification", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_KEYBOARDACCELERATOR, "KeyboardAccelerator", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_KEYBOARDACCELERATORSTRINGID, "KeyboardAcceleratorStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_KEYBOARDHELPTEXT, "KeyboardHelpText", Property.D2FPT_UNKNOWN);
  addProperty(PROP_KEYBOARDHELPTEXTSTRINGID, "KeyboardHelpTextStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_KEYBOARDNAVIGABLE, "KeyboardNavigable", Property.D2FPT_NAVIGATION);
  addProperty(PROP_KEYBOARDSTATE, "KeyboardState", Property.D2FPT_INTERNATIONAL);
  addProperty(PROP_KEEPCURSORPOSITION, "KeepCursorPosition", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_KEYMODE, "KeyMode", Property.D2FPT_DATABASE);
  addProperty(PROP_LABEL, "Label", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_LABELSTRINGID, "LabelStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_DIRECTION, "Direction", Property.D2FPT_INTERNATIONAL);
  addProperty(PROP_LAYOUTDATABLOCK, "LayoutDataBlock", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_LAYOUTSTYLE, "LayoutStyle", Property.D2FPT_LAYOUTFRAME);
  // The name strings keep the underscore of the accessors, "PL_SQLLibraryLocation" and
  // "PL_SQLLibrarySource". Both are grouped D2FPT_UNKNOWN.
  addProperty(PROP_PLSQLLIBRARYLOCATION, "PL_SQLLibraryLocation", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PLSQLLIBRARYSOURCE, "PL_SQLLibrarySource", Property.D2FPT_UNKNOWN);
  addProperty(PROP_LINESPACING, "LineSpacing", Property.D2FPT_DISPLAY);
  addProperty(PROP_LOCKINGMODE, "LockingMode", Property.D2FPT_DATABASE);
  addProperty(PROP_LOCKPROCEDURENAME, "LockProcedureName", Property.D2FPT_UNKNOWN);
  addProperty(PROP_LOCKRECORD, "LockRecord", Property.D2FPT_DATABASE);
  // D2FPT_LOV covers ListofValues, its two positions and, further on, ValidatefromList.
  addProperty(PROP_LISTOFVALUES, "ListofValues", Property.D2FPT_LOV);
  addProperty(PROP_LISTXPOSITION, "ListXPosition", Property.D2FPT_LOV);
  addProperty(PROP_LISTYPOSITION, "ListYPosition", Property.D2FPT_LOV);
  addProperty(PROP_LOWESTALLOWEDVALUE, "LowestAllowedValue", Property.D2FPT_DATA);
  addProperty(PROP_LOWVALUESTRINGID, "LowValueStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_COUNTOFLISTELEMENTITEMS, "CountofListElementItems", Property.D2FPT_UNKNOWN);
  addProperty(PROP_LISTEDINDATABLOCKMENU, "ListedInDataBlockMenu", Property.D2FPT_CHARACTERMODE);
  addProperty(PROP_LISTSTYLE, "ListStyle", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_LISTTYPE, "ListType", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MAGICITEM, "MagicItem", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MAINMENU, "MainMenu", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MAXIMIZEALLOWED, "MaximizeAllowed", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MAXIMUMLENGTH, "MaximumLength", Property.D2FPT_DATA);
  addProperty(PROP_MAXIMUMOBJECTSPERLINE, "MaximumObjectsperLine", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_MAXIMUMQUERYTIME, "MaximumQueryTime", Property.D2FPT_DATABASE);
  addProperty(PROP_MAXIMUMRECORDSFETCHED, "MaximumRecordsFetched", Property.D2FPT_DATABASE);
  addProperty(PROP_MINIMIZEALLOWED, "MinimizeAllowed", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MINIMIZEDTITLE, "MinimizedTitle", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_ICONTITLESTRINGID, "IconTitleStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_MULTILINE, "MultiLine", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MENUDIRECTORY, "MenuDirectory", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MENUFILENAME, "MenuFilename", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MENUITEMCODE, "MenuItemCode", Property.D2FPT_UNKNOWN);
  addProperty(PROP_MENUITEMRADIOGROUP, "MenuItemRadioGroup", Property.D2FPT_UNKNOWN);
  addProperty(PROP_MENUITEMTYPE, "MenuItemType", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MENUMODULE, "MenuModule", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MENUPARAMETERINITIALVALUE, "MenuParameterInitialValue", Property.D2FPT_DATA);
  addProperty(PROP_MENUPARAMETERINITIALVALUESTRINGID, "MenuParameterInitialValueStringID", Property.D2FPT_UNKNOWN);
  // MenuRole is grouped D2FPT_MENUSECURITY, unlike the neighboring menu ids, which are FUNCTIONAL,
  // DATA or UNKNOWN.
  addProperty(PROP_MENUROLE, "MenuRole", Property.D2FPT_MENUSECURITY);
  addProperty(PROP_MENUSOURCE, "MenuSource", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MENUSTYLE, "MenuStyle", Property.D2FPT_UNKNOWN);
  addProperty(PROP_MODAL, "Modal", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MOUSENAVIGATE, "MouseNavigate", Property.D2FPT_NAVIGATION);
  addProperty(PROP_MOUSENAVIGATIONLIMIT, "MouseNavigationLimit", Property.D2FPT_NAVIGATION);
  addProperty(PROP_MOVEALLOWED, "MoveAllowed", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_NAVIGATIONSTYLE, "NavigationStyle", Property.D2FPT_NAVIGATION);
  addProperty(PROP_NEXTNAVIGATIONDATABLOCK, "NextNavigationDataBlock", Property.D2FPT_NAVIGATION);
  addProperty(PROP_NEXTNAVIGATIONITEM, "NextNavigationItem", Property.D2FPT_NAVIGATION);
  addProperty(PROP_COUNTOFOBJECTS, "CountofObjects", Property.D2FPT_UNKNOWN);
  // OldLOVText is registered D2FPT_FUNCTIONAL, not with the D2FPT_LOV ids.
  addProperty(PROP_OLDLOVTEXT, "OldLOVText", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_OLEACTIVATIONSTYLE, "OLEActivationStyle", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_OLECLASS, "OLEClass", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_OLEINSIDEOUTSUPPORT, "OLEInsideOutSupport", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_OLEINPLACEACTIVATION, "OLEInplaceActivation", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_OLEPOPUPMENUITEMS, "OLEPopupMenuItems", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_OLERESIZESTYLE, "OLEResizeStyle", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_SHOWOLEPOPUPMENU, "ShowOLEPopupMenu", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_SHOWOLETENANTTYPE, "ShowOLETenantType", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_OLETENANTASPECT, "OLETenantAspect", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_OLETENANTTYPES, "OLETenantTypes", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_OPTIMIZERHINT, "OptimizerHint", Property.D2FPT_DATABASE);
  addProperty(PROP_ORDERBYCLAUSE, "ORDERBYClause", Property.D2FPT_DATABASE);
  addProperty(PROP_MAPPINGOFOTHERVALUES, "MappingofOtherValues", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_PARAMETERDATATYPE, "ParameterDataType", Property.D2FPT_DATA);
  addProperty(PROP_PARAMETERINITIALVALUE, "ParameterInitialValue", Property.D2FPT_DATA);
  addProperty(PROP_PARAMETERINITIALVALUESTRINGID, "ParameterInitialValueStringID", Property.D2FPT_UNKNOWN);
  // All eleven ParentObjects registrations use D2FPT_UNKNOWN, as do
  // PersistentClientInfoStorageLength and the program-unit ids after them.
  addProperty(PROP_PARENTOBJECTSFILENAME, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PARENTOBJECTSFILEPATH, "ParentObjectsFilePath", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PARENTOBJECTSMODULESTORAGETYPE, "ParentObjectsModuleStorageType", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PARENTOBJECTSMODULETYPE, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PARENTOBJECTSMODULE, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PARENTOBJECTNAME, "ParentObjectName", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PARENTOBJECTSFIRSTLEVELOWNERSNAME, "ParentObjectsFirstLevelOwnersName", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PARENTOBJECTSFIRSTLEVELOWNERSTYPE, "ParentObjectsFirstLevelOwnersType", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PARENTOBJECTSSECONDLEVELOWNERSNAME, "ParentObjectsSecondLevelOwnersName", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PARENTOBJECTSSECONDLEVELOWNERSTYPE, "ParentObjectsSecondLevelOwnersType", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PARENTOBJECTSTYPE, "ParentObjectsType", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PERSISTENTCLIENTINFOSTORAGELENGTH, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PROGRAMUNITTEXT, "ProgramUnitText", Property.D2FPT_UNKNOWN);
  addProperty(PROP_PROGRAMUNITTYPE, "ProgramUnitType", Property.D2FPT_UNKNOWN);
  addProperty(PROP_POPUPMENU, "PopupMenu", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_PRECOMPUTESUMMARIES, "PrecomputeSummaries", Property.D2FPT_ADVANCEDATABASE);
  addProperty(PROP_PREVIOUSNAVIGATIONDATABLOCK, "PreviousNavigationDataBlock", Property.D2FPT_NAVIGATION);
  // PreviousNavigationItem is D2FPT_UNKNOWN, while NextNavigationItem above is D2FPT_NAVIGATION.
  addProperty(PROP_PREVIOUSNAVIGATIONITEM, "PreviousNavigationItem", Property.D2FPT_UNKNOWN);
  // The prompt registrations split into D2FPT_PROMPT for placement, alignment, display style,
  // fill, justification and reading order. D2FPT_PROMPTCOLOR is used for the two colors and
  // D2FPT_PROMPTFONT for the five font ids.
  addProperty(PROP_PROMPT, "Prompt", Property.D2FPT_PROMPT);
  addProperty(PROP_PROMPTALIGNMENT, "PromptAlignment", Property.D2FPT_PROMPT);
  addProperty(PROP_PROMPTALIGNMENTOFFSET, "PromptAlignmentOffset", Property.D2FPT_PROMPT);
  addProperty(PROP_PROMPTATTACHMENTEDGE, "PromptAttachmentEdge", Property.D2FPT_PROMPT);
  addProperty(PROP_PROMPTATTACHMENTOFFSET, "PromptAttachmentOffset", Property.D2FPT_PROMPT);
  addProperty(PROP_PROMPTBACKGROUNDCOLOR, "PromptBackgroundColor", Property.D2FPT_PROMPTCOLOR);
  addProperty(PROP_PROMPTDISPLAYSTYLE, "PromptDisplayStyle", Property.D2FPT_PROMPT);
  addProperty(PROP_PROMPTFILLPATTERN, "PromptFillPattern", Property.D2FPT_PROMPT);
  addProperty(PROP_PROMPTFONTNAME, "PromptFontName", Property.D2FPT_PROMPTFONT);
  addProperty(PROP_PROMPTFONTSIZE, "PromptFontSize", Property.D2FPT_PROMPTFONT);
  addProperty(PROP_PROMPTFONTSPACING, "PromptFontSpacing", Property.D2FPT_PROMPTFONT);
  addProperty(PROP_PROMPTFONTSTYLE, "PromptFontStyle", Property.D2FPT_PROMPTFONT);
  addProperty(PROP_PROMPTFONTWEIGHT, "PromptFontWeight", Property.D2FPT_PROMPTFONT);
  addProperty(PROP_PROMPTFOREGROUNDCOLOR, "PromptForegroundColor", Property.D2FPT_PROMPTCOLOR);
  addProperty(PROP_PROMPTJUSTIFICATION, "PromptJustification", Property.D2FPT_PROMPT);
  addProperty(PROP_PROMPTREADINGORDER, "PromptReadingOrder", Property.D2FPT_PROMPT);
  addProperty(PROP_PROMPTSTRINGID, "PromptStringID", Property.D2FPT_UNKNOWN);
  // PromptVisualAttributeGroup uses D2FPT_VISUALATTRIBUTES, like VisualAttributeGroup and
  // CharacterModeLogicalAttribute.
  addProperty(PROP_PROMPTVISUALATTRIBUTEGROUP, "PromptVisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
  addProperty(PROP_PRIMARYCANVAS, "PrimaryCanvas", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_PRIMARYKEY, "PrimaryKey", Property.D2FPT_DATABASE);
  addProperty(PROP_PREVENTMASTERLESSOPERATIONS, "PreventMasterlessOperations", Property.D2FPT_FUNCTIONAL);
  // Most query ids are D2FPT_DATABASE. QueryAllRecords is D2FPT_RECORDS and QueryDataSourceType
  // D2FPT_UNKNOWN.
  addProperty(PROP_QUERYALLOWED, "QueryAllowed", Property.D2FPT_DATABASE);
  addProperty(PROP_QUERYALLRECORDS, "QueryAllRecords", Property.D2FPT_RECORDS);
  addProperty(PROP_QUERYDATASOURCENAME, "QueryDataSourceName", Property.D2FPT_DATABASE);
  addProperty(PROP_QUERYDATASOURCETYPE, "QueryDataSourceType", Property.D2FPT_UNKNOWN);
  addProperty(PROP_QUERYLENGTH, "QueryLength", Property.D2FPT_DATABASE);
  addProperty(PROP_QUERYONLY, "QueryOnly", Property.D2FPT_DATABASE);
  addProperty(PROP_RAISEONENTRY, "RaiseonEntry", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_RADIOBUTTONVALUE, "RadioButtonValue", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_READINGORDER, "ReadingOrder", Property.D2FPT_INTERNATIONAL);
  addProperty(PROP_REALUNIT, "RealUnit", Property.D2FPT_UNKNOWN);
  addProperty(PROP_NUMBEROFRECORDSBUFFERED, "NumberofRecordsBuffered", Property.D2FPT_RECORDS);
  addProperty(PROP_NUMBEROFRECORDSDISPLAYED, "NumberofRecordsDisplayed", Property.D2FPT_RECORDS);
  addProperty(PROP_QUERYARRAYSIZE, "QueryArraySize", Property.D2FPT_RECORDS);
  addProperty(PROP_RECORDGROUPFETCHSIZE, "RecordGroupFetchSize", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_RECORDGROUP, "RecordGroup", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_RECORDGROUPQUERY, "RecordGroupQuery", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_RECORDGROUPTYPE, "RecordGroupType", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_RECORDORIENTATION, "RecordOrientation", Property.D2FPT_RECORDS);
  // CurrentRecordVisualAttributeGroup is registered D2FPT_RECORDS, not D2FPT_VISUALATTRIBUTES.
  addProperty(PROP_CURRENTRECORDVISUALATTRIBUTEGROUP, "CurrentRecordVisualAttributeGroup", Property.D2FPT_RECORDS);
  addProperty(PROP_RELATIONTYPE, "RelationType", Property.D2FPT_GENERAL);
  addProperty(PROP_RENDERED, "Rendered", Property.D2FPT_DISPLAY);
  addProperty(PROP_REQUIRED, "Required", Property.D2FPT_DATA);
  addProperty(PROP_RESIZEALLOWED, "ResizeAllowed", Property.D2FPT_FUNCTIONAL);
  // ReverseDirection joins the scroll bar registrations under D2FPT_SCROLLBAR.
  addProperty(PROP_REVERSEDIRECTION, "ReverseDirection", Property.D2FPT_SCROLLBAR);
  addProperty(PROP_COUNTOFROLES, "CountofRoles", Property.D2FPT_UNKNOWN);
  // The five report registrations all use D2FPT_REPORTS.
  addProperty(PROP_REPORTDESTINATIONFORMAT, "ReportDestinationFormat", Property.D2FPT_REPORTS);
  addProperty(PROP_REPORTDESTINATIONNAME, "ReportDestinationName", Property.D2FPT_REPORTS);
  addProperty(PROP_REPORTDESTINATIONTYPE, "ReportDestinationType", Property.D2FPT_REPORTS);
  addProperty(PROP_OTHERREPORTSPARAMETERS, "OtherReportsParameters", Property.D2FPT_REPORTS);
  addProperty(PROP_REPORTSERVER, "ReportServer", Property.D2FPT_REPORTS);
  addProperty(PROP_RETURNITEM, "ReturnItem", Property.D2FPT_UNKNOWN);
  // RuntimeCompatibilityMode is the only property registered with D2FPT_RUNTIMECOMP.
  addProperty(PROP_RUNTIMECOMPATIBILITYMODE, "RuntimeCompatibilityMode", Property.D2FPT_RUNTIMECOMP);
  addProperty(PROP_SCROLLBARALIGNMENT, "ScrollBarAlignment", Property.D2FPT_SCROLLBAR);
  addProperty(PROP_SCROLLBARCANVAS, "ScrollBarCanvas", Property.D2FPT_SCROLLBAR);
  addProperty(PROP_SCROLLBARLENGTH, "ScrollBarLength", Property.D2FPT_SCROLLBAR);
  addProperty(PROP_SCROLLBARORIENTATION, "ScrollBarOrientation", Property.D2FPT_SCROLLBAR);
  addProperty(PROP_SCROLLBARTABPAGE, "ScrollBarTabPage", Property.D2FPT_SCROLLBAR);
  addProperty(PROP_SCROLLBARWIDTH, "ScrollBarWidth", Property.D2FPT_SCROLLBAR);
  addProperty(PROP_SCROLLBARXPOSITION, "ScrollBarXPosition", Property.D2FPT_SCROLLBAR);
  addProperty(PROP_SCROLLBARYPOSITION, "ScrollBarYPosition", Property.D2FPT_SCROLLBAR);
  addProperty(PROP_SHARELIBRARYWITHFORM, "ShareLibrarywithForm", Property.D2FPT_FUNCTIONAL);
  // The media-button Show flags and ShowHorizontalScrollBar/ShowVerticalScrollBar use
  // D2FPT_DISPLAY. ShowPalette is FUNCTIONAL and ShowScrollBar SCROLLBAR.
  addProperty(PROP_SHOWFASTFORWARDBUTTON, "ShowFastForwardButton", Property.D2FPT_DISPLAY);
  addProperty(PROP_SHOWHORIZONTALSCROLLBAR, "ShowHorizontalScrollBar", Property.D2FPT_DISPLAY);
  addProperty(PROP_SHOWPALETTE, "ShowPalette", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_SHOWPLAYBUTTON, "ShowPlayButton", Property.D2FPT_DISPLAY);
  addProperty(PROP_SHOWRECORDBUTTON, "ShowRecordButton", Property.D2FPT_DISPLAY);
  addProperty(PROP_SHOWREWINDBUTTON, "ShowRewindButton", Property.D2FPT_DISPLAY);
  addProperty(PROP_SHOWSCROLLBAR, "ShowScrollBar", Property.D2FPT_SCROLLBAR);
  addProperty(PROP_SHOWSLIDER, "ShowSlider", Property.D2FPT_DISPLAY);
  addProperty(PROP_SHOWTIMEINDICATOR, "ShowTimeIndicator", Property.D2FPT_DISPLAY);
  addProperty(PROP_SHOWVERTICALSCROLLBAR, "ShowVerticalScrollBar", Property.D2FPT_DISPLAY);
  addProperty(PROP_SHOWVOLUMECONTROL, "ShowVolumeControl", Property.D2FPT_DISPLAY);
  // D2FPT_LAYOUTFRAME is used for Shrinkwrap and SingleObjectAlignment here, the start and top
  // prompt ids, VerticalFill and the margins and offsets. It also covers UpdateLayout and the
  // Allow and layout ids near the top.
  addProperty(PROP_SHRINKWRAP, "Shrinkwrap", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_SIZINGSTYLE, "SizingStyle", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_SOUNDFORMAT, "SoundFormat", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_SOUNDQUALITY, "SoundQuality", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_SINGLEOBJECTALIGNMENT, "SingleObjectAlignment", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_SINGLERECORD, "SingleRecord", Property.D2FPT_RECORDS);
  addProperty(PROP_STARTUPCODE, "StartupCode", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_STARTPROMPTALIGNMENT, "StartPromptAlignment", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_STARTPROMPTOFFSET, "StartPromptOffset", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_SUBCLOBJGRP, "SubclObjGrp", Property.D2FPT_UNKNOWN);
  addProperty(PROP_SUBCLSUBOBJ, "SubclSubObj", Property.D2FPT_UNKNOWN);
  addProperty(PROP_SUBMENUNAME, "SubmenuName", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_SUBTITLE, "Subtitle", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_SUBTITLESTRINGID, "SubtitleStringID", Property.D2FPT_UNKNOWN);
  // The three summary registrations share D2FPT_CALCULATION. PrecomputeSummaries was registered
  // under D2FPT_ADVANCEDATABASE.
  addProperty(PROP_SUMMARIZEDBLOCK, "SummarizedBlock", Property.D2FPT_CALCULATION);
  addProperty(PROP_SUMMARYFUNCTION, "SummaryFunction", Property.D2FPT_CALCULATION);
  addProperty(PROP_SUMMARIZEDITEM, "SummarizedItem", Property.D2FPT_CALCULATION);
  addProperty(PROP_SAVEPOINTMODE, "SavepointMode", Property.D2FPT_UNKNOWN);
  addProperty(PROP_SYNCHRONIZEWITHITEM, "SynchronizewithItem", Property.D2FPT_DATA);
  // The tab style and edge ids are D2FPT_DISPLAY, while TabPage is registered D2FPT_UNKNOWN.
  addProperty(PROP_ACTIVESTYLE, "ActiveStyle", Property.D2FPT_DISPLAY);
  addProperty(PROP_TABATTACHMENTEDGE, "TabAttachmentEdge", Property.D2FPT_DISPLAY);
  addProperty(PROP_CORNERSTYLE, "CornerStyle", Property.D2FPT_DISPLAY);
  addProperty(PROP_WIDTHSTYLE, "WidthStyle", Property.D2FPT_DISPLAY);
  addProperty(PROP_TABPAGE, "TabPage", Property.D2FPT_UNKNOWN);
  addProperty(PROP_TEAROFFMENU, "TearOffMenu", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_LISTITEMVALUE, "ListItemValue", Property.D2FPT_DISPLAY);
  addProperty(PROP_GRAPHICSTEXTSTRINGID, "GraphicsTextStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_TITLE, "Title", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_TITLESTRINGID, "TitleStringID", Property.D2FPT_UNKNOWN);
  // Tooltip and TooltipVisualAttributeGroup use D2FPT_HELP, but TooltipStringID between them uses
  // D2FPT_UNKNOWN.
  addProperty(PROP_TOOLTIP, "Tooltip", Property.D2FPT_HELP);
  addProperty(PROP_TOOLTIPSTRINGID, "TooltipStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_TOOLTIPVISUALATTRIBUTEGROUP, "TooltipVisualAttributeGroup", Property.D2FPT_HELP);
  addProperty(PROP_TOPPROMPTALIGNMENT, "TopPromptAlignment", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_TOPPROMPTOFFSET, "TopPromptOffset", Property.D2FPT_LAYOUTFRAME);
  // The tree-related ids are D2FPT_FUNCTIONAL except TreRecordGroup, which is D2FPT_UNKNOWN.
  addProperty(PROP_ALLOWEMPTYBRANCHES, "AllowEmptyBranches", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_DATAQUERY, "DataQuery", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_MULTISELECTION, "MultiSelection", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_TRERECORDGROUP, "TreRecordGroup", Property.D2FPT_UNKNOWN);
  addProperty(PROP_SHOWLINES, "ShowLines", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_SHOWSYMBOLS, "ShowSymbols", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_TRIGGERINTERNALTYPE, "TriggerInternalType", Property.D2FPT_UNKNOWN);
  addProperty(PROP_TRIGGERSTYLE, "TriggerStyle", Property.D2FPT_UNKNOWN);
  addProperty(PROP_TRIGGERTEXT, "TriggerText", Property.D2FPT_UNKNOWN);
  addProperty(PROP_FRAMETITLEREADINGORDER, "FrameTitleReadingOrder", Property.D2FPT_FRAME);
  addProperty(PROP_VALUEWHENUNCHECKED, "ValuewhenUnchecked", Property.D2FPT_FUNCTIONAL);
  // The Update registrations span four groups: DATABASE for allowed, changed-columns and
  // only-if-null, CHART for on-commit and on-query, LAYOUTFRAME for UpdateLayout and UNKNOWN for
  // the procedure name.
  addProperty(PROP_UPDATEALLOWED, "UpdateAllowed", Property.D2FPT_DATABASE);
  addProperty(PROP_UPDATECHANGEDCOLUMNSONLY, "UpdateChangedColumnsOnly", Property.D2FPT_DATABASE);
  addProperty(PROP_UPDATEONCOMMIT, "UpdateonCommit", Property.D2FPT_CHART);
  addProperty(PROP_UPDATEONLYIFNULL, "UpdateOnlyifNULL", Property.D2FPT_DATABASE);
  addProperty(PROP_UPDATELAYOUT, "UpdateLayout", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_UPDATEPROCEDURENAME, "UpdateProcedureName", Property.D2FPT_UNKNOWN);
  addProperty(PROP_UPDATEONQUERY, "UpdateonQuery", Property.D2FPT_CHART);
  addProperty(PROP_USE3DCONTROLS, "Use3DControls", Property.D2FPT_DISPLAY);
  addProperty(PROP_USESECURITY, "UseSecurity", Property.D2FPT_MENUSECURITY);
  addProperty(PROP_VALIDATEFROMLIST, "ValidatefromList", Property.D2FPT_LOV);
  addProperty(PROP_VALIDATIONUNIT, "ValidationUnit", Property.D2FPT_DATABASE);
  // VisualAttributeGroup is D2FPT_VISUALATTRIBUTES, while VisualAttributeType is D2FPT_UNKNOWN.
  addProperty(PROP_VISUALATTRIBUTEGROUP, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
  addProperty(PROP_VISUALATTRIBUTETYPE, "VisualAttributeType", Property.D2FPT_UNKNOWN);
  addProperty(PROP_VERTICALFILL, "VerticalFill", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_VERTICALJUSTIFICATION, "VerticalJustification", Property.D2FPT_DISPLAY);
  addProperty(PROP_VERTICALMARGIN, "VerticalMargin", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_VERTICALOBJECTOFFSET, "VerticalObjectOffset", Property.D2FPT_LAYOUTFRAME);
  addProperty(PROP_VERTICALORIGIN, "VerticalOrigin", Property.D2FPT_DISPLAY);
  addProperty(PROP_FORMVERTICALTOOLBARCANVAS, "FormVerticalToolbarCanvas", Property.D2FPT_DISPLAY);
  addProperty(PROP_VISIBLE, "Visible", Property.D2FPT_DISPLAY);
  // D2FPT_VIEWPORT holds viewport height, width and the two plain positions. The two on-canvas
  // positions are registered D2FPT_DISPLAY.
  addProperty(PROP_VIEWPORTHEIGHT, "ViewportHeight", Property.D2FPT_VIEWPORT);
  addProperty(PROP_VIEWPORTWIDTH, "ViewportWidth", Property.D2FPT_VIEWPORT);
  addProperty(PROP_VIEWPORTXPOSITION, "ViewportXPosition", Property.D2FPT_VIEWPORT);
  addProperty(PROP_VIEWPORTXPOSITIONONCANVAS, "ViewportXPositiononCanvas", Property.D2FPT_DISPLAY);
  addProperty(PROP_VIEWPORTYPOSITION, "ViewportYPosition", Property.D2FPT_VIEWPORT);
  addProperty(PROP_VIEWPORTYPOSITIONONCANVAS, "ViewportYPositiononCanvas", Property.D2FPT_DISPLAY);
  addProperty(PROP_VISIBLEINHORIZONTALMENUTOOLBAR, "VisibleInHorizontalMenuToolbar", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_VISIBLEINMENU, "VisibleinMenu", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_VISIBLEINVERTICALMENUTOOLBAR, "VisibleInVerticalMenuToolbar", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_VERTICALTOOLBARCANVAS, "VerticalToolbarCanvas", Property.D2FPT_FUNCTIONAL);
  // WHEREClause joins OptimizerHint and ORDERBYClause under D2FPT_DATABASE.
  addProperty(PROP_WHERECLAUSE, "WHEREClause", Property.D2FPT_DATABASE);
  addProperty(PROP_WHITEONBLACK, "WhiteonBlack", Property.D2FPT_DISPLAY);
  addProperty(PROP_WIDTH, "Width", Property.D2FPT_DISPLAY);
  addProperty(PROP_WINDOWSTYLE, "WindowStyle", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_WINDOW, "Window", Property.D2FPT_DISPLAY);
  addProperty(PROP_WRAPSTYLE, "WrapStyle", Property.D2FPT_FUNCTIONAL);
  addProperty(PROP_WRAPTEXT, "WrapText", Property.D2FPT_DISPLAY);
  addProperty(PROP_XPOSITION, "XPosition", Property.D2FPT_DISPLAY);
  addProperty(PROP_YPOSITION, "YPosition", Property.D2FPT_DISPLAY);
  addProperty(PROP_GRAPHICTEXTSTRINGID, "GraphicTextStringID", Property.D2FPT_UNKNOWN);
  addProperty(PROP_NEWDEFERREQUIREDENFORCEMENT, "NewDeferRequiredEnforcement", Property.D2FPT_UNKNOWN);
  // CharacterModeLogicalAttribute uses D2FPT_VISUALATTRIBUTES despite its character-mode name.
  addProperty(PROP_CHARACTERMODELOGICALATTRIBUTE, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES);
  // The eight trigger-step registrations from here through TriggerStepText all use D2FPT_UNKNOWN.
  addProperty(PROP_ABORTONFAILURE, "AbortonFailure", Property.D2FPT_UNKNOWN);
  addProperty(PROP_FAILURELABEL, "FailureLabel", Property.D2FPT_UNKNOWN);
  addProperty(PROP_FAILUREMESSAGE, "FailureMessage", Property.D2FPT_UNKNOWN);
  addProperty(PROP_NEWCURSOR, "NewCursor", Property.D2FPT_UNKNOWN);
  addProperty(PROP_REVERSERETURNCODE, "ReverseReturnCode", Property.D2FPT_UNKNOWN);
  addProperty(PROP_SUCCEEDONABORT, "SucceedonAbort", Property.D2FPT_UNKNOWN);
  addProperty(PROP_SUCCESSLABEL, "SuccessLabel", Property.D2FPT_UNKNOWN);
  addProperty(PROP_TRIGGERSTEPTEXT, "TriggerStepText", Property.D2FPT_UNKNOWN);
  // The object-valued and list-valued ids use the same addProperty call shape as the scalar ones.
  // Their object or ArrayList typing is expressed only in the accessors above.
  addProperty(PROP_OWNINGMODULE, "OwningModule", Property.D2FPT_UNKNOWN);
  addProperty(PROP_NEXTOBJECT, "NextObject", Property.D2FPT_UNKNOWN);
  addProperty(PROP_REALOBJECTPOINTEDTOBYTHEOBJECTGROUPCHILD, "RealObjectPointedtobytheObjectGroupChild", Property.D2FPT_UNKNOWN);
  addProperty(PROP_OWNINGOBJECT, "OwningObject", Property.D2FPT_UNKNOWN);
  addProperty(PROP_SOURCEOBJECT, "SourceObject", Property.D2FPT_UNKNOWN);
  // TriggerObjects is the last registration, matching its place as the last constant and last
  // accessor. Keeping the three lists parallel makes a missed edit in one of them easy to spot.
  addProperty(PROP_TRIGGEROBJECTS, "TriggerObjects", Property.D2FPT_UNKNOWN);
  #endregion
  }

}
}
