/*
 * Exposes a radio-group form item as typed C# properties, each a thin wrapper that passes a fixed
 * numeric property id to accessors inherited from FormObject. Text values go through
 * SetTextProp/GetTextProp, numbers through SetNumberProp/GetNumberProp as long, flags through
 * SetBoolProp/GetBoolProp, and the two child collections through
 * SetSubObjectListProp/GetSubObjectListProp as ArrayList, which is why System.Collections is
 * imported. The class declares no fields of its own, so every value is read and written through
 * those inherited accessors, keyed only by id. initProperties overrides a base hook and registers
 * each id with a name string and a Property category constant, so an accessor's id and its
 * registration must be changed together.
 */
using System.Collections;

namespace WelreLor
{
	/// <summary>
	/// Contains class RADIOGROUP.
	/// </summary>
    public class RADIOGROUP : FormObject
    {
        #region Properties
        /// <summary>
        /// Each declaration's trailing comment repeats the id its accessors pass, here 1. If an id
        /// changes, update that comment, both accessor lines and the matching addProperty call, or
        /// the name and category registered for the id will no longer describe this property.
        /// </summary>
        public string AccessKey // 1
        {
            // Assigning AccessKey = "A" becomes SetTextProp(1, "A"). This class does not check the
            // value, so null or an empty string goes to the base accessor unchanged.
            set {  SetTextProp(1, value);  }
            // Returns whatever GetTextProp(1) yields, with no caching or conversion here. A value
            // written under id 1 by any other path in the base class is therefore seen through
            // this property too.
            get {  return GetTextProp(1);  }
        }
        /// <summary>
        /// Numeric properties are typed long and forwarded as is. For example, AudioChannels = 2
        /// becomes SetNumberProp(16, 2). No range check happens in this class, so zero, negative
        /// and very large values all reach the base accessor.
        /// </summary>
        public long AudioChannels // 16
        {
            // The setter passes the long unchanged. Any narrowing or validation happens in the
            // base class, not here.
            set {  SetNumberProp(16, value);  }
            get {  return GetNumberProp(16);  }
        }
        /// <summary>
        /// Flag properties map a C# bool onto SetBoolProp/GetBoolProp. This one, id 19, is
        /// registered under the help category rather than the functional one most flags use.
        /// </summary>
        public bool DisplayHintAutomatically // 19
        {
            set {  SetBoolProp(19, value);  }
            get {  return GetBoolProp(19);  }
        }
        /// <summary>
        /// AutomaticSkip = true becomes SetBoolProp(23, true). The getter reads the same id back
        /// through GetBoolProp.
        /// </summary>
        public bool AutomaticSkip // 23
        {
            set {  SetBoolProp(23, value);  }
            get {  return GetBoolProp(23);  }
        }
        /// <summary>
        /// Colours are held as text, not as numbers. BackgroundColor (25), FillPattern (146) and
        /// ForegroundColor (159) are all strings registered under the colour category.
        /// </summary>
        public string BackgroundColor // 25
        {
            set {  SetTextProp(25, value);  }
            get {  return GetTextProp(25);  }
        }
        /// <summary>
        /// Bevel is numeric (26) and registered under the display category, next to Canvas, Height
        /// and the position properties.
        /// </summary>
        public long Bevel // 26
        {
            set {  SetNumberProp(26, value);  }
            get {  return GetNumberProp(26);  }
        }
        /// <summary>
        /// CalculationMode (39), Formula (160) and the summary properties (457–459) share the
        /// calculation category. Only Formula and the two summarised names are text; the mode and
        /// SummaryFunction are long.
        /// </summary>
        public long CalculationMode // 39
        {
            set {  SetNumberProp(39, value);  }
            get {  return GetNumberProp(39);  }
        }
        /// <summary>
        /// CaseInsensitiveQuery (42) is a database-category flag, unlike its neighbour
        /// CaseRestriction (43), which is numeric and functional.
        /// </summary>
        public bool CaseInsensitiveQuery // 42
        {
            set {  SetBoolProp(42, value);  }
            get {  return GetBoolProp(42);  }
        }
        public long CaseRestriction // 43
        {
            set {  SetNumberProp(43, value);  }
            get {  return GetNumberProp(43);  }
        }
        /// <summary>
        /// ValuewhenChecked (46) is a text property. ValuewhenUnchecked (492) is its text
        /// counterpart, declared much further down because declarations follow ascending id order.
        /// </summary>
        public string ValuewhenChecked // 46
        {
            set {  SetTextProp(46, value);  }
            get {  return GetTextProp(46);  }
        }
        /// <summary>
        /// CheckBoxMappingofOtherValues (47) is numeric, while MappingofOtherValues (325) is text.
        /// The two ids are separate and exposed as unrelated properties.
        /// </summary>
        public long CheckBoxMappingofOtherValues // 47
        {
            set {  SetNumberProp(47, value);  }
            get {  return GetNumberProp(47);  }
        }
        public long CompressionQuality // 55
        {
            set {  SetNumberProp(55, value);  }
            get {  return GetNumberProp(55);  }
        }
        /// <summary>
        /// Canvas (57) is a text property in the display category. The class stores the string as
        /// given and does not resolve it to any object.
        /// </summary>
        public string Canvas // 57
        {
            set {  SetTextProp(57, value);  }
            get {  return GetTextProp(57);  }
        }
        /// <summary>
        /// ColumnName (62) is text in the database category, grouped at registration with
        /// DatabaseItem, PrimaryKey, QueryAllowed and the other database ids.
        /// </summary>
        public string ColumnName // 62
        {
            set {  SetTextProp(62, value);  }
            get {  return GetTextProp(62);  }
        }
        public string Comments // 65
        {
            set {  SetTextProp(65, value);  }
            get {  return GetTextProp(65);  }
        }
        /// <summary>
        /// CommunicationMode (66), DataSourceDataBlock (79), ExecutionMode (144) and Filename (150)
        /// share the ODI category. The mode ids are long and the other two are text.
        /// </summary>
        public long CommunicationMode // 66
        {
            set {  SetNumberProp(66, value);  }
            get {  return GetNumberProp(66);  }
        }
        public long Compress // 67
        {
            set {  SetNumberProp(67, value);  }
            get {  return GetNumberProp(67);  }
        }
        /// <summary>
        /// ConcealData (70) is a functional flag. The getter returns the bool from GetBoolProp(70)
        /// without change.
        /// </summary>
        public bool ConcealData // 70
        {
            set {  SetBoolProp(70, value);  }
            get {  return GetBoolProp(70);  }
        }
        /// <summary>
        /// CopyValuefromItem (73) holds text in the data category, alongside DataType, FormatMask,
        /// InitialValue and the allowed-value bounds.
        /// </summary>
        public string CopyValuefromItem // 73
        {
            set {  SetTextProp(73, value);  }
            get {  return GetTextProp(73);  }
        }
        public string DataSourceDataBlock // 79
        {
            set {  SetTextProp(79, value);  }
            get {  return GetTextProp(79);  }
        }
        /// <summary>
        /// DataSourceXAxis (80) and DataSourceYAxis (81) use consecutive ids and the chart
        /// category, and both are text.
        /// </summary>
        public string DataSourceXAxis // 80
        {
            set {  SetTextProp(80, value);  }
            get {  return GetTextProp(80);  }
        }
        public string DataSourceYAxis // 81
        {
            set {  SetTextProp(81, value);  }
            get {  return GetTextProp(81);  }
        }
        /// <summary>
        /// DataType (82) is exposed as a long. Any mapping of the number to a data kind happens
        /// outside this class.
        /// </summary>
        public long DataType // 82
        {
            set {  SetNumberProp(82, value);  }
            get {  return GetNumberProp(82);  }
        }
        public bool DatabaseItem // 84
        {
            set {  SetBoolProp(84, value);  }
            get {  return GetBoolProp(84);  }
        }
        public bool DefaultButton // 95
        {
            set {  SetBoolProp(95, value);  }
            get {  return GetBoolProp(95);  }
        }
        public long DisplayQuality // 100
        {
            set {  SetNumberProp(100, value);  }
            get {  return GetNumberProp(100);  }
        }
        public long DistanceBetweenRecords // 102
        {
            set {  SetNumberProp(102, value);  }
            get {  return GetNumberProp(102);  }
        }
        /// <summary>
        /// The editor group uses ids 136, 138 and 139 in the editor category. No property in this
        /// class uses 137.
        /// </summary>
        public string Editor // 136
        {
            set {  SetTextProp(136, value);  }
            get {  return GetTextProp(136);  }
        }
        /// <summary>
        /// EditorXPosition = 10 becomes SetNumberProp(138, 10). The Y position uses 139 in the same
        /// way.
        /// </summary>
        public long EditorXPosition // 138
        {
            set {  SetNumberProp(138, value);  }
            get {  return GetNumberProp(138);  }
        }
        public long EditorYPosition // 139
        {
            set {  SetNumberProp(139, value);  }
            get {  return GetNumberProp(139);  }
        }
        /// <summary>
        /// Enabled (140) is a functional flag. Reading it calls GetBoolProp(140) every time, with
        /// no local copy.
        /// </summary>
        public bool Enabled // 140
        {
            set {  SetBoolProp(140, value);  }
            get {  return GetBoolProp(140);  }
        }
        public long ExecutionMode // 144
        {
            set {  SetNumberProp(144, value);  }
            get {  return GetNumberProp(144);  }
        }
        public string FillPattern // 146
        {
            set {  SetTextProp(146, value);  }
            get {  return GetTextProp(146);  }
        }
        /// <summary>
        /// FixedLength (149) is a data-category flag, while Filename (150), the next id, is an ODI
        /// text property.
        /// </summary>
        public bool FixedLength // 149
        {
            set {  SetBoolProp(149, value);  }
            get {  return GetBoolProp(149);  }
        }
        public string Filename // 150
        {
            set {  SetTextProp(150, value);  }
            get {  return GetTextProp(150);  }
        }
        public string FormatMask // 152
        {
            set {  SetTextProp(152, value);  }
            get {  return GetTextProp(152);  }
        }
        /// <summary>
        /// Font properties use ids 153 and 155–158 in the font category. FontName is text and the
        /// rest are long; no property here uses 154.
        /// </summary>
        public string FontName // 153
        {
            set {  SetTextProp(153, value);  }
            get {  return GetTextProp(153);  }
        }
        public long FontSize // 155
        {
            set {  SetNumberProp(155, value);  }
            get {  return GetNumberProp(155);  }
        }
        public long FontSpacing // 156
        {
            set {  SetNumberProp(156, value);  }
            get {  return GetNumberProp(156);  }
        }
        public long FontStyle // 157
        {
            set {  SetNumberProp(157, value);  }
            get {  return GetNumberProp(157);  }
        }
        public long FontWeight // 158
        {
            set {  SetNumberProp(158, value);  }
            get {  return GetNumberProp(158);  }
        }
        public string ForegroundColor // 159
        {
            set {  SetTextProp(159, value);  }
            get {  return GetTextProp(159);  }
        }
        /// <summary>
        /// Formula (160) is a text property registered under the calculation category. Its content
        /// is passed through as a plain string.
        /// </summary>
        public string Formula // 160
        {
            set {  SetTextProp(160, value);  }
            get {  return GetTextProp(160);  }
        }
        /// <summary>
        /// Height (190) and Width (529) are longs in the display category, as are XPosition (536)
        /// and YPosition (537). The class does not relate them to one another.
        /// </summary>
        public long Height // 190
        {
            set {  SetNumberProp(190, value);  }
            get {  return GetNumberProp(190);  }
        }
        public string HelpBookTopic // 192
        {
            set {  SetTextProp(192, value);  }
            get {  return GetTextProp(192);  }
        }
        /// <summary>
        /// HideObject (193) is registered under D2FPT_UNKNOWN, not the display category used by
        /// Visible (515).
        /// </summary>
        public bool HideObject // 193
        {
            set {  SetBoolProp(193, value);  }
            get {  return GetBoolProp(193);  }
        }
        /// <summary>
        /// HighestAllowedValue (195) and LowestAllowedValue (264) are typed string, not long.
        /// Bounds are stored as text and not compared here.
        /// </summary>
        public string HighestAllowedValue // 195
        {
            set {  SetTextProp(195, value);  }
            get {  return GetTextProp(195);  }
        }
        public string Hint // 197
        {
            set {  SetTextProp(197, value);  }
            get {  return GetTextProp(197);  }
        }
        /// <summary>
        /// Iconic (207) is a flag, and IconFilename (208) is the text property with the next id.
        /// Both are functional.
        /// </summary>
        public bool Iconic // 207
        {
            set {  SetBoolProp(207, value);  }
            get {  return GetBoolProp(207);  }
        }
        public string IconFilename // 208
        {
            set {  SetTextProp(208, value);  }
            get {  return GetTextProp(208);  }
        }
        /// <summary>
        /// ImageDepth (210) and ImageFormat (211) are functional longs, followed by
        /// ImplementationClass (212) as text.
        /// </summary>
        public long ImageDepth // 210
        {
            set {  SetNumberProp(210, value);  }
            get {  return GetNumberProp(210);  }
        }
        public long ImageFormat // 211
        {
            set {  SetNumberProp(211, value);  }
            get {  return GetNumberProp(211);  }
        }
        public string ImplementationClass // 212
        {
            set {  SetTextProp(212, value);  }
            get {  return GetTextProp(212);  }
        }
        /// <summary>
        /// InitialKeyboardState (215), KeyboardState (240), Direction (246) and ReadingOrder (390)
        /// form the international category, and all are long.
        /// </summary>
        public long InitialKeyboardState // 215
        {
            set {  SetNumberProp(215, value);  }
            get {  return GetNumberProp(215);  }
        }
        /// <summary>
        /// InitialValue (217) is text, so a default for a numeric item is still set as a string,
        /// for example "0".
        /// </summary>
        public string InitialValue // 217
        {
            set {  SetTextProp(217, value);  }
            get {  return GetTextProp(217);  }
        }
        public bool InsertAllowed // 219
        {
            set {  SetBoolProp(219, value);  }
            get {  return GetBoolProp(219);  }
        }
        /// <summary>
        /// NumberofItemsDisplayed (230) joins DistanceBetweenRecords (102) and
        /// CurrentRecordVisualAttributeGroup (402) in the records category.
        /// </summary>
        public long NumberofItemsDisplayed // 230
        {
            set {  SetNumberProp(230, value);  }
            get {  return GetNumberProp(230);  }
        }
        /// <summary>
        /// ItemType (231) is a long in the general category. The class does not fix its value, so
        /// callers may set any number.
        /// </summary>
        public long ItemType // 231
        {
            set {  SetNumberProp(231, value);  }
            get {  return GetNumberProp(231);  }
        }
        public long Justification // 234
        {
            set {  SetNumberProp(234, value);  }
            get {  return GetNumberProp(234);  }
        }
        /// <summary>
        /// KeyboardNavigable (239), MouseNavigate (297) and NextNavigationItem (305) share the
        /// navigation category. PreviousNavigationItem (353) is registered as unknown instead.
        /// </summary>
        public bool KeyboardNavigable // 239
        {
            set {  SetBoolProp(239, value);  }
            get {  return GetBoolProp(239);  }
        }
        public long KeyboardState // 240
        {
            set {  SetNumberProp(240, value);  }
            get {  return GetNumberProp(240);  }
        }
        public bool KeepCursorPosition // 241
        {
            set {  SetBoolProp(241, value);  }
            get {  return GetBoolProp(241);  }
        }
        public string Label // 243
        {
            set {  SetTextProp(243, value);  }
            get {  return GetTextProp(243);  }
        }
        public long Direction // 246
        {
            set {  SetNumberProp(246, value);  }
            get {  return GetNumberProp(246);  }
        }
        public bool LockRecord // 258
        {
            set {  SetBoolProp(258, value);  }
            get {  return GetBoolProp(258);  }
        }
        /// <summary>
        /// ListofValues (260), ListXPosition (262), ListYPosition (263) and ValidatefromList (504)
        /// form the LOV category. The name is text and the positions are long.
        /// </summary>
        public string ListofValues // 260
        {
            set {  SetTextProp(260, value);  }
            get {  return GetTextProp(260);  }
        }
        public long ListXPosition // 262
        {
            set {  SetNumberProp(262, value);  }
            get {  return GetNumberProp(262);  }
        }
        public long ListYPosition // 263
        {
            set {  SetNumberProp(263, value);  }
            get {  return GetNumberProp(263);  }
        }
        public string LowestAllowedValue // 264
        {
            set {  SetTextProp(264, value);  }
            get {  return GetTextProp(264);  }
        }
        /// <summary>
        /// CountofListElementItems (266) is a long registered under D2FPT_UNKNOWN.
        /// </summary>
        public long CountofListElementItems // 266
        {
            set {  SetNumberProp(266, value);  }
            get {  return GetNumberProp(266);  }
        }
        public long ListStyle // 268
        {
            set {  SetNumberProp(268, value);  }
            get {  return GetNumberProp(268);  }
        }
        /// <summary>
        /// MaximumLength (273) is a data-category long. This class does not enforce it against any
        /// text property.
        /// </summary>
        public long MaximumLength // 273
        {
            set {  SetNumberProp(273, value);  }
            get {  return GetNumberProp(273);  }
        }
        public bool MultiLine // 281
        {
            set {  SetBoolProp(281, value);  }
            get {  return GetBoolProp(281);  }
        }
        public bool MouseNavigate // 297
        {
            set {  SetBoolProp(297, value);  }
            get {  return GetBoolProp(297);  }
        }
        public string NextNavigationItem // 305
        {
            set {  SetTextProp(305, value);  }
            get {  return GetTextProp(305);  }
        }
        /// <summary>
        /// The OLE group occupies the contiguous ids 313–322, all functional, mixing longs, one
        /// text class name and flags.
        /// </summary>
        public long OLEActivationStyle // 313
        {
            set {  SetNumberProp(313, value);  }
            get {  return GetNumberProp(313);  }
        }
        public string OLEClass // 314
        {
            set {  SetTextProp(314, value);  }
            get {  return GetTextProp(314);  }
        }
        public bool OLEInsideOutSupport // 315
        {
            set {  SetBoolProp(315, value);  }
            get {  return GetBoolProp(315);  }
        }
        public bool OLEInplaceActivation // 316
        {
            set {  SetBoolProp(316, value);  }
            get {  return GetBoolProp(316);  }
        }
        public long OLEPopupMenuItems // 317
        {
            set {  SetNumberProp(317, value);  }
            get {  return GetNumberProp(317);  }
        }
        public long OLEResizeStyle // 318
        {
            set {  SetNumberProp(318, value);  }
            get {  return GetNumberProp(318);  }
        }
        public bool ShowOLEPopupMenu // 319
        {
            set {  SetBoolProp(319, value);  }
            get {  return GetBoolProp(319);  }
        }
        public bool ShowOLETenantType // 320
        {
            set {  SetBoolProp(320, value);  }
            get {  return GetBoolProp(320);  }
        }
        public long OLETenantAspect // 321
        {
            set {  SetNumberProp(321, value);  }
            get {  return GetNumberProp(321);  }
        }
        public long OLETenantTypes // 322
        {
            set {  SetNumberProp(322, value);  }
            get {  return GetNumberProp(322);  }
        }
        /// <summary>
        /// MappingofOtherValues (325) is text and unrelated by id to CheckBoxMappingofOtherValues
        /// (47).
        /// </summary>
        public string MappingofOtherValues // 325
        {
            set {  SetTextProp(325, value);  }
            get {  return GetTextProp(325);  }
        }
        /// <summary>
        /// The parent-object group (330, 333–335, 340, 342) is registered entirely under
        /// D2FPT_UNKNOWN and mixes text names with numeric types.
        /// </summary>
        public string ParentObjectsFileName // 330
        {
            set {  SetTextProp(330, value);  }
            get {  return GetTextProp(330);  }
        }
        /// <summary>
        /// ParentObjectsModule (334) is declared before ParentObjectsModuleType (333), so ids are
        /// not strictly ascending here. initProperties registers them in the same order.
        /// </summary>
        public string ParentObjectsModule // 334
        {
            set {  SetTextProp(334, value);  }
            get {  return GetTextProp(334);  }
        }
        public long ParentObjectsModuleType // 333
        {
            set {  SetNumberProp(333, value);  }
            get {  return GetNumberProp(333);  }
        }
        public string ParentObjectName // 335
        {
            set {  SetTextProp(335, value);  }
            get {  return GetTextProp(335);  }
        }
        public long ParentObjectsType // 340
        {
            set {  SetNumberProp(340, value);  }
            get {  return GetNumberProp(340);  }
        }
        public long PersistentClientInfoStorageLength // 342
        {
            set {  SetNumberProp(342, value);  }
            get {  return GetNumberProp(342);  }
        }
        /// <summary>
        /// PopupMenu (346) is functional text. PreviousNavigationItem (353) follows with the
        /// unknown category despite its navigation-style name.
        /// </summary>
        public string PopupMenu // 346
        {
            set {  SetTextProp(346, value);  }
            get {  return GetTextProp(346);  }
        }
        public string PreviousNavigationItem // 353
        {
            set {  SetTextProp(353, value);  }
            get {  return GetTextProp(353);  }
        }
        /// <summary>
        /// The prompt group spans ids 355–372 under the prompt, prompt-font, prompt-colour and
        /// visual-attribute categories. Ids 360, 362 and 371 are not used by this class.
        /// </summary>
        public string Prompt // 355
        {
            set {  SetTextProp(355, value);  }
            get {  return GetTextProp(355);  }
        }
        public long PromptAlignment // 356
        {
            set {  SetNumberProp(356, value);  }
            get {  return GetNumberProp(356);  }
        }
        public long PromptAlignmentOffset // 357
        {
            set {  SetNumberProp(357, value);  }
            get {  return GetNumberProp(357);  }
        }
        public long PromptAttachmentEdge // 358
        {
            set {  SetNumberProp(358, value);  }
            get {  return GetNumberProp(358);  }
        }
        public long PromptAttachmentOffset // 359
        {
            set {  SetNumberProp(359, value);  }
            get {  return GetNumberProp(359);  }
        }
        public long PromptDisplayStyle // 361
        {
            set {  SetNumberProp(361, value);  }
            get {  return GetNumberProp(361);  }
        }
        /// <summary>
        /// PromptFontName (363) is text and PromptFontSize to PromptFontWeight (364–367) are longs,
        /// the same layout as the item's own font ids 153–158.
        /// </summary>
        public string PromptFontName // 363
        {
            set {  SetTextProp(363, value);  }
            get {  return GetTextProp(363);  }
        }
        public long PromptFontSize // 364
        {
            set {  SetNumberProp(364, value);  }
            get {  return GetNumberProp(364);  }
        }
        public long PromptFontSpacing // 365
        {
            set {  SetNumberProp(365, value);  }
            get {  return GetNumberProp(365);  }
        }
        public long PromptFontStyle // 366
        {
            set {  SetNumberProp(366, value);  }
            get {  return GetNumberProp(366);  }
        }
        public long PromptFontWeight // 367
        {
            set {  SetNumberProp(367, value);  }
            get {  return GetNumberProp(367);  }
        }
        /// <summary>
        /// PromptForegroundColor (368) is the only property in the prompt-colour category, and its
        /// value is held as text like the other colours.
        /// </summary>
        public string PromptForegroundColor // 368
        {
            set {  SetTextProp(368, value);  }
            get {  return GetTextProp(368);  }
        }
        public long PromptJustification // 369
        {
            set {  SetNumberProp(369, value);  }
            get {  return GetNumberProp(369);  }
        }
        public long PromptReadingOrder // 370
        {
            set {  SetNumberProp(370, value);  }
            get {  return GetNumberProp(370);  }
        }
        /// <summary>
        /// PromptVisualAttributeGroup (372), VisualAttributeGroup (506) and
        /// CharacterModeLogicalAttribute (541) make up the visual-attributes category.
        /// </summary>
        public string PromptVisualAttributeGroup // 372
        {
            set {  SetTextProp(372, value);  }
            get {  return GetTextProp(372);  }
        }
        /// <summary>
        /// PrimaryKey (375), QueryAllowed (379), QueryLength (385) and QueryOnly (386) are
        /// database-category properties. Only QueryLength is numeric.
        /// </summary>
        public bool PrimaryKey // 375
        {
            set {  SetBoolProp(375, value);  }
            get {  return GetBoolProp(375);  }
        }
        public bool QueryAllowed // 379
        {
            set {  SetBoolProp(379, value);  }
            get {  return GetBoolProp(379);  }
        }
        public long QueryLength // 385
        {
            set {  SetNumberProp(385, value);  }
            get {  return GetNumberProp(385);  }
        }
        public bool QueryOnly // 386
        {
            set {  SetBoolProp(386, value);  }
            get {  return GetBoolProp(386);  }
        }
        public long ReadingOrder // 390
        {
            set {  SetNumberProp(390, value);  }
            get {  return GetNumberProp(390);  }
        }
        /// <summary>
        /// RecordGroup (397) is functional text. TreRecordGroup (484) is a separate id registered
        /// as unknown.
        /// </summary>
        public string RecordGroup // 397
        {
            set {  SetTextProp(397, value);  }
            get {  return GetTextProp(397);  }
        }
        public string CurrentRecordVisualAttributeGroup // 402
        {
            set {  SetTextProp(402, value);  }
            get {  return GetTextProp(402);  }
        }
        /// <summary>
        /// Rendered (406) is a display flag, and Required (408) is a data flag.
        /// </summary>
        public bool Rendered // 406
        {
            set {  SetBoolProp(406, value);  }
            get {  return GetBoolProp(406);  }
        }
        public bool Required // 408
        {
            set {  SetBoolProp(408, value);  }
            get {  return GetBoolProp(408);  }
        }
        /// <summary>
        /// The Show* flags occupy ids 430–440 and are registered under display, except ShowPalette
        /// (432), which is functional. No property uses 436.
        /// </summary>
        public bool ShowFastForwardButton // 430
        {
            set {  SetBoolProp(430, value);  }
            get {  return GetBoolProp(430);  }
        }
        public bool ShowHorizontalScrollBar // 431
        {
            set {  SetBoolProp(431, value);  }
            get {  return GetBoolProp(431);  }
        }
        public bool ShowPalette // 432
        {
            set {  SetBoolProp(432, value);  }
            get {  return GetBoolProp(432);  }
        }
        public bool ShowPlayButton // 433
        {
            set {  SetBoolProp(433, value);  }
            get {  return GetBoolProp(433);  }
        }
        public bool ShowRecordButton // 434
        {
            set {  SetBoolProp(434, value);  }
            get {  return GetBoolProp(434);  }
        }
        public bool ShowRewindButton // 435
        {
            set {  SetBoolProp(435, value);  }
            get {  return GetBoolProp(435);  }
        }
        public bool ShowSlider // 437
        {
            set {  SetBoolProp(437, value);  }
            get {  return GetBoolProp(437);  }
        }
        public bool ShowTimeIndicator // 438
        {
            set {  SetBoolProp(438, value);  }
            get {  return GetBoolProp(438);  }
        }
        public bool ShowVerticalScrollBar // 439
        {
            set {  SetBoolProp(439, value);  }
            get {  return GetBoolProp(439);  }
        }
        public bool ShowVolumeControl // 440
        {
            set {  SetBoolProp(440, value);  }
            get {  return GetBoolProp(440);  }
        }
        /// <summary>
        /// SizingStyle (442), SoundFormat (443) and SoundQuality (444) are functional longs with
        /// consecutive ids.
        /// </summary>
        public long SizingStyle // 442
        {
            set {  SetNumberProp(442, value);  }
            get {  return GetNumberProp(442);  }
        }
        public long SoundFormat // 443
        {
            set {  SetNumberProp(443, value);  }
            get {  return GetNumberProp(443);  }
        }
        public long SoundQuality // 444
        {
            set {  SetNumberProp(444, value);  }
            get {  return GetNumberProp(444);  }
        }
        /// <summary>
        /// SubclObjGrp (451) and SubclSubObj (452) are flags registered under D2FPT_UNKNOWN.
        /// </summary>
        public bool SubclObjGrp // 451
        {
            set {  SetBoolProp(451, value);  }
            get {  return GetBoolProp(451);  }
        }
        public bool SubclSubObj // 452
        {
            set {  SetBoolProp(452, value);  }
            get {  return GetBoolProp(452);  }
        }
        public string SummarizedBlock // 457
        {
            set {  SetTextProp(457, value);  }
            get {  return GetTextProp(457);  }
        }
        /// <summary>
        /// SummaryFunction (458) is a long placed between two text ids, SummarizedBlock (457) and
        /// SummarizedItem (459).
        /// </summary>
        public long SummaryFunction // 458
        {
            set {  SetNumberProp(458, value);  }
            get {  return GetNumberProp(458);  }
        }
        public string SummarizedItem // 459
        {
            set {  SetTextProp(459, value);  }
            get {  return GetTextProp(459);  }
        }
        /// <summary>
        /// SynchronizewithItem (461) is data-category text, and TabPage (468) is display-category
        /// text.
        /// </summary>
        public string SynchronizewithItem // 461
        {
            set {  SetTextProp(461, value);  }
            get {  return GetTextProp(461);  }
        }
        public string TabPage // 468
        {
            set {  SetTextProp(468, value);  }
            get {  return GetTextProp(468);  }
        }
        /// <summary>
        /// Tooltip (476) and TooltipVisualAttributeGroup (478) are text in the help category,
        /// together with Hint (197) and DisplayHintAutomatically (19).
        /// </summary>
        public string Tooltip // 476
        {
            set {  SetTextProp(476, value);  }
            get {  return GetTextProp(476);  }
        }
        public string TooltipVisualAttributeGroup // 478
        {
            set {  SetTextProp(478, value);  }
            get {  return GetTextProp(478);  }
        }
        /// <summary>
        /// Ids 481–486 are functional, except TreRecordGroup (484), which is registered as unknown.
        /// </summary>
        public bool AllowEmptyBranches // 481
        {
            set {  SetBoolProp(481, value);  }
            get {  return GetBoolProp(481);  }
        }
        public string DataQuery // 482
        {
            set {  SetTextProp(482, value);  }
            get {  return GetTextProp(482);  }
        }
        public bool MultiSelection // 483
        {
            set {  SetBoolProp(483, value);  }
            get {  return GetBoolProp(483);  }
        }
        public string TreRecordGroup // 484
        {
            set {  SetTextProp(484, value);  }
            get {  return GetTextProp(484);  }
        }
        public bool ShowLines // 485
        {
            set {  SetBoolProp(485, value);  }
            get {  return GetBoolProp(485);  }
        }
        public bool ShowSymbols // 486
        {
            set {  SetBoolProp(486, value);  }
            get {  return GetBoolProp(486);  }
        }
        public string ValuewhenUnchecked // 492
        {
            set {  SetTextProp(492, value);  }
            get {  return GetTextProp(492);  }
        }
        /// <summary>
        /// UpdateAllowed (493) and UpdateOnlyifNULL (496) are registered under database.
        /// UpdateonCommit (495) and UpdateonQuery (499) are registered under chart.
        /// </summary>
        public bool UpdateAllowed // 493
        {
            set {  SetBoolProp(493, value);  }
            get {  return GetBoolProp(493);  }
        }
        public bool UpdateonCommit // 495
        {
            set {  SetBoolProp(495, value);  }
            get {  return GetBoolProp(495);  }
        }
        public bool UpdateOnlyifNULL // 496
        {
            set {  SetBoolProp(496, value);  }
            get {  return GetBoolProp(496);  }
        }
        public bool UpdateonQuery // 499
        {
            set {  SetBoolProp(499, value);  }
            get {  return GetBoolProp(499);  }
        }
        public bool ValidatefromList // 504
        {
            set {  SetBoolProp(504, value);  }
            get {  return GetBoolProp(504);  }
        }
        public string VisualAttributeGroup // 506
        {
            set {  SetTextProp(506, value);  }
            get {  return GetTextProp(506);  }
        }
        /// <summary>
        /// Visible (515) = false becomes SetBoolProp(515, false). This has no effect on HideObject
        /// (193), which uses its own id.
        /// </summary>
        public bool Visible // 515
        {
            set {  SetBoolProp(515, value);  }
            get {  return GetBoolProp(515);  }
        }
        /// <summary>
        /// WhiteonBlack (528) is a display flag, next to Width (529) by id.
        /// </summary>
        public bool WhiteonBlack // 528
        {
            set {  SetBoolProp(528, value);  }
            get {  return GetBoolProp(528);  }
        }
        public long Width // 529
        {
            set {  SetNumberProp(529, value);  }
            get {  return GetNumberProp(529);  }
        }
        /// <summary>
        /// WrapStyle (534) is a functional long and is not connected to MultiLine (281) in this
        /// class.
        /// </summary>
        public long WrapStyle // 534
        {
            set {  SetNumberProp(534, value);  }
            get {  return GetNumberProp(534);  }
        }
        public long XPosition // 536
        {
            set {  SetNumberProp(536, value);  }
            get {  return GetNumberProp(536);  }
        }
        public long YPosition // 537
        {
            set {  SetNumberProp(537, value);  }
            get {  return GetNumberProp(537);  }
        }
        /// <summary>
        /// CharacterModeLogicalAttribute (541) has the highest scalar id in this class.
        /// </summary>
        public string CharacterModeLogicalAttribute // 541
        {
            set {  SetTextProp(541, value);  }
            get {  return GetTextProp(541);  }
        }
		/// <summary>
		/// RadioButtonObjects (387) is one of two collection properties, and neither has a trailing
		/// id comment. Its id falls between the scalar ids 386 and 390 but is declared after all
		/// scalars.
		/// </summary>
		public ArrayList RadioButtonObjects
		{
			// The setter passes the given ArrayList to SetSubObjectListProp(387, ...) without
			// checking for null or element types.
			set {  SetSubObjectListProp(387, value);  }
			// Returns the ArrayList from GetSubObjectListProp(387). Whether changes to the
			// returned list affect the object's stored state depends on the base accessor.
			get {  return GetSubObjectListProp(387); }
		}
		/// <summary>
		/// TriggerObjects uses id 490 through the same sub-object list accessors as
		/// RadioButtonObjects.
		/// </summary>
		public ArrayList TriggerObjects
		{
			// The value is forwarded unchanged to SetSubObjectListProp(490, ...). No element type
			// is enforced here.
			set {  SetSubObjectListProp(490, value);  }
			// Reads the same id 490 back from GetSubObjectListProp.
			get {  return GetSubObjectListProp(490); }
		}

        #endregion

		/// <summary>
		/// Initializes all properties of RADIOGROUP.
		/// </summary>
		protected override void initProperties() 
		{
			// Each call passes the id, the name string and a category. Every name string here
			// spells the corresponding C# property name exactly, so a renamed property needs its
			// string updated too.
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
			// HideObject is given D2FPT_UNKNOWN rather than a display category.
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
			// CountofListElementItems is also left under D2FPT_UNKNOWN.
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
			// The parent-object ids through 342 are all registered as unknown.
			addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
			// Id 334 is registered before 333, matching the order of the property declarations
			// rather than numeric order.
			addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
			addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
			addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
			addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
			addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			addProperty(346, "PopupMenu", Property.D2FPT_FUNCTIONAL);
			// PreviousNavigationItem is unknown, while NextNavigationItem (305) is registered as
			// navigation.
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
			// ShowPalette is the only id in 430–440 not registered under display.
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
			// Id 495 is registered with the chart category, like 499 two lines below, while 493
			// and 496 use database.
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
			// Both collection ids are registered last, after 541, so registration order is not
			// sorted by id. Both use D2FPT_UNKNOWN.
			addProperty(387, "RadioButtonObjects", Property.D2FPT_UNKNOWN);
			addProperty(490, "TriggerObjects", Property.D2FPT_UNKNOWN);
		}
	}
}
