using System;
using WelreLor;

namespace WelreLor
{
	/// <summary>
	/// Represents the Oracle object TEXT_ITEM the following help text is taken from the SQL 
    /// reference
	/// </summary>
	public class TEXTITEM : FormObject
	{
				/// <summary>
				/// Single-character accelerator key that can be used to select the item.
				/// PL/SQL: string(1) 
				/// </summary>
				public string AccessKey
				{
					get
					{
						return GetTextProp(1);
					}
					set
					{
						SetTextProp(1, value);
					}
				}
				/// <summary>
				/// Number of channels required for storage of recorded or played sound. 
				/// PL/SQL: number
				/// </summary>
				public long AudioChannels
				{
					get
					{
						return GetNumberProp(16);
					}
					set
					{
						SetNumberProp(16, value);
					}
				}
				/// <summary>
				/// Specifies whether Forms makes hint text for the item available in the 
				/// status line. 
				/// PL/SQL: boolean
				/// </summary>
				public bool DisplayHintAutomatically
				{
					get
					{
						return GetBoolProp(19);
					}
					set
					{
						SetBoolProp(19, value);
					}
				}
				/// <summary>
				/// Specifies that when data is entered exactly to the specified length as 
				/// specified by Maximum_Length, the cursor will automatically move to the 
				/// next navigable item. 
				/// PL/SQL: boolean
				/// </summary>
				public bool AutomaticSkip
				{
					get
					{
						return GetBoolProp(23);
					}
					set
					{
						SetBoolProp(23, value);
					}
				}
				/// <summary>
				/// Identifies the item background color. If the visual Attribute is specified, 
				/// this should not be set manually. 
				/// PL/SQL: string(1..30)
				/// </summary>
				public string BackgroundColor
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
				/// Specifies the amount of bevel associated with text item boundry.
				/// PL/SQL:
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
				/// Indicates whether the item is a calculated item, and if so, how the item 
				/// is calculated. 
				/// PL/SQL: T_Item.CALCMODE_NORMAL
				///         T_Item.CALCMODE_QUERYTIME
				///         T_Item.CALCMODE_SQLFORMULA
				///         T_Item.CALCMODE_PLSQLFORMULA
				///         T_Item.CALCMODE_SUMMARY
				///         T_Item.CALCMODE_SUMMARY2
				///         T_Item.CALCMODE_LEADIN
				///         T_Item.CALCMODE_EXTERNAL
				/// </summary>
				public long CalculationMode
				{
					get
					{
						return GetNumberProp(39);
					}
					set
					{
						SetNumberProp(39, value);
					}
				}
				/// <summary>
				/// Determines whether queries are to be handled in a database case-insensitive 
				/// way using the keyword "UPPER".
				/// PL/SQL: boolean
				/// </summary>
				public bool CaseInsensitiveQuery
				{
					get
					{
						return GetBoolProp(42);
					}
					set
					{
						SetBoolProp(42, value);
					}
				}
				/// <summary>
				/// Specifies whether Forms converts all the characters an end-user types 
				/// into this item to uppercase or to lowercase.
				/// PL/SQL: number
				///         T_Item.CASE_MIXED
				///         T_Item.CASE_LOWER
				///         T_Item.CASE_UPPER
				/// </summary>
				public long CaseRestriction
				{
					get
					{
						return GetNumberProp(43);
					}
					set
					{
						SetNumberProp(43, value);
					}
				}
				/// <summary>
				/// The value Forms assigns to a check box when it is in a checked state. 
				/// Partially supported
				/// PL/SQL: string
				/// </summary>
				public string ValuewhenChecked
				{
					get
					{
						return GetTextProp(46);
					}
					set
					{
						SetTextProp(46, value);
					}
				}
				/// <summary>
				/// Determines how Forms sets the value of a check box item based on the 
				/// value retrieved from the database. 
				/// PL/SQL: number
				///         T_Item.CHKMAPPING_TRUE
				///         T_Item.CHKMAPPING_FALSE
				///         T_Item.CHKMAPPING_UNCHECKED
				/// </summary>
				public long CheckBoxMappingofOtherValues
				{
					get
					{
						return GetNumberProp(47);
					}
					set
					{
						SetNumberProp(47, value);
					}
				}
				/// <summary>
				/// Image compression quality factor. 
				/// PL/SQL: number
				/// </summary>
				public long CompressionQuality
				{
					get
					{
						return GetNumberProp(55);
					}
					set
					{
						SetNumberProp(55, value);
					}
				}
				/// <summary>
				/// The name of the canvas to which the object is assigned. 
				/// Not supported
				/// </summary>
				public string Canvas
				{
					get
					{
						return GetTextProp(57);
					}
					set
					{
						SetTextProp(57, value);
					}
				}
				/// <summary>
				/// Not display in Forms but shows in the .fmb file. Indicates whether the item 
				/// is a database item. If this property is set to True, back-end SQL statements will 
				/// include this item's column name.
				/// PL/SQL: string
				/// </summary>
				public string ColumnName
				{
					get
					{
						return GetTextProp(62);
					}
					set
					{
						SetTextProp(62, value);
					}
				}
				/// <summary>
				/// Text added by the developer to document a form, block, or item. Not supported
				/// PL/SQL: string
				/// </summary>
				public string Comments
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
				/// Determines how the item displays as the operator makes 
				/// updates to the block. Not supported
				/// PL/SQL: number
				/// </summary>
				public long CommunicationMode
				{
					get
					{
						return GetNumberProp(66);
					}
					set
					{
						SetNumberProp(66, value);
					}
				}
				/// <summary>
				/// Determines whether Forms compresses column in the query issued to fetch 
				/// records into the block.
				/// PL/SQL: number
				/// </summary>
				public long Compress
				{
					get
					{
						return GetNumberProp(67);
					}
					set
					{
						SetNumberProp(67, value);
					}
				}
				/// <summary>
				/// Determines whether Forms conceals, or hides, each character the operator 
				/// types into the item. No matter what is in the input device, such as the 
				/// keyboard, Forms Services will display the text item as blanks.
				/// PL/SQL: boolean
				/// </summary>
				public bool ConcealData
				{
					get
					{
						return GetBoolProp(70);
					}
					set
					{
						SetBoolProp(70, value);
					}
				}
				/// <summary>
				/// Specifies another item from which to copy a value to this item every time 
				/// a master record is populated.
				/// PL/SQL: string
				/// </summary>
				public string CopyValuefromItem
				{
					get
					{
						return GetTextProp(73);
					}
					set
					{
						SetTextProp(73, value);
					}
				}
				/// <summary>
				/// Specifies the data block that is the data source for a chart item. 
				/// PL/SQL: string
				/// </summary>
				public string DataSourceDataBlock
				{
					get
					{
						return GetTextProp(79);
					}
					set
					{
						SetTextProp(79, value);
					}
				}
				/// <summary>
				/// Specifies the X axis value source for a chart item. 
				/// PL/SQL: string(1..40)
				///         string(1..60)
				///         string(1..160)
				/// </summary>
				public string DataSourceXAxis
				{
					get
					{
						return GetTextProp(80);
					}
					set
					{
						SetTextProp(80, value);
					}
				}
				/// <summary>
				/// Specifies the Y axis value source for a chart item. 
				/// PL/SQL: string
				///         T_Item.DIMENSION_DATA
				///         T_Item.DIMENSION_LABEL
				/// </summary>
				public string DataSourceYAxis
				{
					get
					{
						return GetTextProp(81);
					}
					set
					{
						SetTextProp(81, value);
					}
				}
				/// <summary>
				/// Specifies how ORACLE Forms internally represents the data in an item. 
				/// PL/SQL: number
				///         T_Item.TYPE_DATE
				///         T_Item.TYPE_NUMBER
				///         T_Item.TYPE_VARCHAR2
				/// </summary>
				public long DataType
				{
					get
					{
						return GetNumberProp(82);
					}
					set
					{
						SetNumberProp(82, value);
					}
				}
				/// <summary>
				/// Specifies whether the item is a database item. For a database item in a 
				/// form, it also specifies that the item is displaying a column value in its 
				/// base table or view.
				/// PL/SQL: boolean
				/// </summary>
				public bool DatabaseItem
				{
					get
					{
						return GetBoolProp(84);
					}
					set
					{
						SetBoolProp(84, value);
					}
				}
				/// <summary>
				/// Specifies whether to define a action button as the default button, which Forms 
				/// "pushes" automatically when the operator presses a Key. 
				/// PL/SQL: boolean
				/// </summary>
				public bool DefaultButton
				{
					get
					{
						return GetBoolProp(95);
					}
					set
					{
						SetBoolProp(95, value);
					}
				}
				/// <summary>
				/// Image quality factor for the current display. 
				/// PL/SQL: number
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
				/// amount of spacing between each instance of the item.
				/// PL/SQL: number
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
				/// <summary>
				/// Specifies the name of the editor Forms should display when fulfilling a runtime 
				/// operator request to edit an item.
				/// PL/SQL: string
				/// </summary>
				public string Editor
				{
					get
					{
						return GetTextProp(136);
					}
					set
					{
						SetTextProp(136, value);
					}
				}
				/// <summary>
				/// Specifies an initial X coordinate position (in absolute screen position) 
				/// for the display of the editor window. 
				/// PL/SQL: number
				/// </summary>
				public long EditorXPosition
				{
					get
					{
						return GetNumberProp(138);
					}
					set
					{
						SetNumberProp(138, value);
					}
				}
				/// <summary>
				/// Specifies an initial Y Coordinate position (in absolute screen position) for 
				/// the display of the editor window. 
				/// PL/SQL: number
				/// </summary>
				public long EditorYPosition
				{
					get
					{
						return GetNumberProp(139);
					}
					set
					{
						SetNumberProp(139, value);
					}
				}
				/// <summary>
				/// Specifies whether end users can navigate to a given item, and whether they 
				/// can change an item's value.
				/// PL/SQL: boolean
				/// </summary>
				public bool Enabled
				{
					get
					{
						return GetBoolProp(140);
					}
					set
					{
						SetBoolProp(140, value);
					}
				}
				/// <summary>
				/// Specifies whether Forms should retrieve a value for an item from the 
				/// referenced master record (a default value lookup) or from the referenced 
				/// master block (no default value lookup) when the operator enters a new 
				/// detail record or when a previously populated master record is repopulated. 
				/// PL/SQL: number
				///         T_Item.EXEMODE_BATCH
				///         T_Item.EXEMODE_RUNTIME
				/// </summary>
				public long ExecutionMode
				{
					get
					{
						return GetNumberProp(144);
					}
					set
					{
						SetNumberProp(144, value);
					}
				}
				/// <summary>
				/// Name identifier of an initial fill pattern for an item. 
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string FillPattern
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
				/// <summary>
				/// Specifies whether the value of the item must have exactly the maximum length. 
				/// Partially supported
				/// PL/SQL: boolean
				/// </summary>
				public bool FixedLength
				{
					get
					{
						return GetBoolProp(149);
					}
					set
					{
						SetBoolProp(149, value);
					}
				}
				/// <summary>
				/// ignored for this version.
				/// PL/SQL: string
				/// </summary>
				public string Filename
				{
					get
					{
						return GetTextProp(150);
					}
					set
					{
						SetTextProp(150, value);
					}
				}
				/// <summary>
				/// Specifies a format mask that Forms applies to a character date value in order 
				/// to apply to map it into the Date data type. 
				/// Partially supported on runform time
				/// PL/SQL: string
				/// </summary>
				public string FormatMask
				{
					get
					{
						return GetTextProp(152);
					}
					set
					{
						SetTextProp(152, value);
					}
				}
				/// <summary>
				/// Specifies which font to use for character-mode text in an item in the 
				/// Forms run-time window. 
				/// PL/SQL: string
				/// </summary>
				public string FontName
				{
					get
					{
						return GetTextProp(153);
					}
					set
					{
						SetTextProp(153, value);
					}
				}
				/// <summary>
				/// Identifies the font size to be used for character-mode text in an item 
				/// in the Forms run-time window. 
				/// NOT SUPPORTED.
				/// PL/SQL: number
				/// </summary>
				public long FontSize
				{
					get
					{
						return GetNumberProp(155);
					}
					set
					{
						SetNumberProp(155, value);
					}
				}
				/// <summary>
				/// Specifies the amount of space Forms uses to separate adjacent characters 
				/// in an item in the Forms run-time window. 
				/// PL/SQL: number
				///         T_Item.FONTSPACING_SINGLE
				///         T_Item.FONTSPACING_ONEHALF
				///         T_Item.FONTSPACING_DOUBLE
				/// </summary>
				public long FontSpacing
				{
					get
					{
						return GetNumberProp(156);
					}
					set
					{
						SetNumberProp(156, value);
					}
				}
				/// <summary>
				/// Identifies the font style to be used for character-mode text in an item 
				/// in the Forms run-time window. 
				/// PL/SQL: number
				///         T_Item.FONTSTYLE_PLAIN
				///         T_Item.FONTSTYLE_ITALIC
				/// </summary>
				public long FontStyle
				{
					get
					{
						return GetNumberProp(157);
					}
					set
					{
						SetNumberProp(157, value);
					}
				}
				/// <summary>
				/// Identifies the weight of the font to be used for character-mode text in an item in 
				/// the Forms run-time window. 
				/// PL/SQL: number
				///         T_Item.FONTWEIGHT_BOLD
				/// </summary>
				public long FontWeight
				{
					get
					{
						return GetNumberProp(158);
					}
					set
					{
						SetNumberProp(158, value);
					}
				}
				/// <summary>
				/// Identifies the item color. If the visual attribute is specified, this should not 
				/// be set mannually. 
				/// PL/SQL: string(1..30)
				/// </summary>
				public string ForegroundColor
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
				/// Specifies the calculated formula that Forms should apply to this value at run time. 
				/// If CalculationMode is set Normal then the Formuls entry is ignored by 
				/// Form Runtime.
				/// PL/SQL: string
				/// </summary>
				public string Formula
				{
					get
					{
						return GetTextProp(160);
					}
					set
					{
						SetTextProp(160, value);
					}
				}
				/// <summary>
				/// Specifies the vertical dimension for an item, in terms of points. 
				/// PL/SQL: number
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
				/// <summary>
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string HelpBookTopic
				{
					get
					{
						return GetTextProp(192);
					}
					set
					{
						SetTextProp(192, value);
					}
				}
				/// <summary>
				/// Partially supported
				/// PL/SQL: boolean
				/// </summary>
				public bool HideObject
				{
					get
					{
						return GetBoolProp(193);
					}
					set
					{
						SetBoolProp(193, value);
					}
				}
				/// <summary>
				/// Specifies the highest value an operator may enter in a text item. If no value is 
				/// entered for this property, Form Services assumes that any value is acceptable.
				/// PL/SQL: string
				/// </summary>
				public string HighestAllowedValue
				{
					get
					{
						return GetTextProp(195);
					}
					set
					{
						SetTextProp(195, value);
					}
				}
				/// <summary>
				/// Specifies descriptive text that Forms displays in the status line as long as the 
				/// text cursor is in the item, if no hint text has been explicitly programmed for 
				/// the item.
				/// PL/SQL: string
				/// </summary>
				public string Hint
				{
					get
					{
						return GetTextProp(197);
					}
					set
					{
						SetTextProp(197, value);
					}
				}
				/// <summary>
				/// Not Supported for this version
				/// PL/SQL: boolean
				/// </summary>
				public bool Iconic
				{
					get
					{
						return GetBoolProp(207);
					}
					set
					{
						SetBoolProp(207, value);
					}
				}
				/// <summary>
				/// Not supported for this version
				/// PL/SQL: string
				/// </summary>
				public string IconFilename
				{
					get
					{
						return GetTextProp(208);
					}
					set
					{
						SetTextProp(208, value);
					}
				}
				/// <summary>
				/// Specifies the color depth to set for an image item. 
				/// Not supported
				/// PL/SQL: number
				/// </summary>
				public long ImageDepth
				{
					get
					{
						return GetNumberProp(210);
					}
					set
					{
						SetNumberProp(210, value);
					}
				}
				/// <summary>
				/// Specifies the graphic format of the image item. 
				/// WMF cannot be converted to png file.
				/// PL/SQL: number
				///         T_Item.IMGFORMAT_XWD
				///         T_Item.IMGFORMAT_IFF
				///         T_Item.IMGFORMAT_BMP
				/// </summary>
				public long ImageFormat
				{
					get
					{
						return GetNumberProp(211);
					}
					set
					{
						SetNumberProp(211, value);
					}
				}
				/// <summary>
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string ImplementationClass
				{
					get
					{
						return GetTextProp(212);
					}
					set
					{
						SetTextProp(212, value);
					}
				}
				/// <summary>
				/// Specifies the initial keyboard state for an item.
				/// PL/SQL: number
				/// </summary>
				public long InitialKeyboardState
				{
					get
					{
						return GetNumberProp(215);
					}
					set
					{
						SetNumberProp(215, value);
					}
				}
				/// <summary>
				/// Specifies an initial value to which Forms sets an item that loads into the block. 
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string InitialValue
				{
					get
					{
						return GetTextProp(217);
					}
					set
					{
						SetTextProp(217, value);
					}
				}
				/// <summary>
				/// Determines whether the operator can insert new records into an updatable 
				/// database block.
				/// PL/SQL: boolean
				/// </summary>
				public bool InsertAllowed
				{
					get
					{
						return GetBoolProp(219);
					}
					set
					{
						SetBoolProp(219, value);
					}
				}
				/// <summary>
				/// Specifies the number of list items the operator sees at once when viewing 
				/// a list element.
				/// PL/SQL: number
				/// </summary>
				public long NumberofItemsDisplayed
				{
					get
					{
						return GetNumberProp(230);
					}
					set
					{
						SetNumberProp(230, value);
					}
				}
				/// <summary>
				/// Specify the type of item.
				/// PL/SQL: number
				///         T_Item.ITYPE_HCHART
				///         T_Item.ITYPE_VCHART
				///         T_Item.ITYPE_LIST
				///         T_Item.ITYPE_RG
				///         T_Item.ITYPE_CHECKBOX
				///         T_Item.ITYPE_TREE
				///         T_Item.ITYPE_BUTTON
				///         T_Item.ITYPE_DATE
				///         T_Item.ITYPE_SOUND
				///         T_Item.ITYPE_IMAGE
				///         T_Item.ITYPE_OLE
				///         T_Item.ITYPE_TEXT
				///         T_Item.ITYPE_VCR
				///         T_Item.ITYPE_POPLIST
				/// </summary>
				public long ItemType
				{
					get
					{
						return GetNumberProp(231);
					}
					set
					{
						SetNumberProp(231, value);
					}
				}
				/// <summary>
				/// Specifies the horizontal text alignment for an item.
				/// PL/SQL: number
				///         T_Item.JUSTIFY_LEFT
				///         T_Item.JUSTIFY_CENTER
				///         T_Item.JUSTIFY_RIGHT
				///         T_Item.JUSTIFY_START
				///         T_Item.JUSTIFY_END
				/// </summary>
				public long Justification
				{
					get
					{
						return GetNumberProp(234);
					}
					set
					{
						SetNumberProp(234, value);
					}
				}
				/// <summary>
				/// Determines whether an operator can navigate to an item via the Tab key.
				/// PL/SQL: boolean
				/// </summary>
				public bool KeyboardNavigable
				{
					get
					{
						return GetBoolProp(239);
					}
					set
					{
						SetBoolProp(239, value);
					}
				}
				/// <summary>
				/// Specifies the keyboard state to set for an item when Forms Services uses the 
				/// default keyboard driver.
				/// PL/SQL: number
				/// </summary>
				public long KeyboardState
				{
					get
					{
						return GetNumberProp(240);
					}
					set
					{
						SetNumberProp(240, value);
					}
				}
				/// <summary>
				/// Specifies that when the operator navigates to another item and then navigates 
				/// back to a previously populated item, in the same block, Forms positions the 
				/// cursor the same character position it occupied when the cursor last left the 
				/// item. If this property value is set to False, Forms positions the cursor in 
				/// an item at the leftmost edge of the item. 
				/// PL/SQL: boolean
				/// </summary>
				public bool KeepCursorPosition
				{
					get
					{
						return GetBoolProp(241);
					}
					set
					{
						SetBoolProp(241, value);
					}
				}
				/// <summary>
				/// Allows an item to have a second name, for use in menus and PL/SQL.
				/// PL/SQL: string
				/// </summary>
				public string Label
				{
					get
					{
						return GetTextProp(243);
					}
					set
					{
						SetTextProp(243, value);
					}
				}
				/// <summary>
				/// Specifies whether users would enter a language that is read from left to right 
				/// or right to left.
				/// PL/SQL: number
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
				/// Specifies that when Forms Server modifies an item, it also locks all updatable 
				/// columns in the underlying table.
				/// PL/SQL: boolean
				/// </summary>
				public bool LockRecord
				{
					get
					{
						return GetBoolProp(258);
					}
					set
					{
						SetBoolProp(258, value);
					}
				}
				/// <summary>
				/// Specifies the name of the list of values to attach to a text, number, or date item.
				/// PL/SQL: String
				/// </summary>
				public string ListofValues
				{
					get
					{
						return GetTextProp(260);
					}
					set
					{
						SetTextProp(260, value);
					}
				}
				/// <summary>
				/// Specifies the initial X coordinate position (in absolute screen position) for 
				/// the display of a list of values.
				/// PL/SQL: number
				/// </summary>
				public long ListXPosition
				{
					get
					{
						return GetNumberProp(262);
					}
					set
					{
						SetNumberProp(262, value);
					}
				}
				/// <summary>
				/// Specifies an initial Y Coordinate position (in absolute screen position) for 
				/// the display of a list of values.
				/// PL/SQL: number
				/// </summary>
				public long ListYPosition
				{
					get
					{
						return GetNumberProp(263);
					}
					set
					{
						SetNumberProp(263, value);
					}
				}
				/// <summary>
				/// Specifies the lowest value an operator may enter in a text item. If no 
				/// value is entered for this property, Form Server assumes that any value 
				/// is acceptable.
				/// PL/SQL: string
				/// </summary>
				public string LowestAllowedValue
				{
					get
					{
						return GetTextProp(264);
					}
					set
					{
						SetTextProp(264, value);
					}
				}
				/// <summary>
				/// Not supported
				/// PL/SQL: number
				/// </summary>
				public long CountofListElementItems
				{
					get
					{
						return GetNumberProp(266);
					}
					set
					{
						SetNumberProp(266, value);
					}
				}
				/// <summary>
				/// Specifies that the list item has a style of a listbox or combo box.
				/// PL/SQL: number
				///         T_Item.LISTSTYLE_LISTBOX
				///         T_Item.LISTSTYLE_COMBOBOX
				///         T_Item.LISTSTYLE_TOGGLE
				/// </summary>
				public long ListStyle
				{
					get
					{
						return GetNumberProp(268);
					}
					set
					{
						SetNumberProp(268, value);
					}
				}
				/// <summary>
				/// Specifies the maximum number of characters that an operator can enter for 
				/// a text item, or the maximum width of a list element item.
				/// PL/SQL: number
				/// </summary>
				public long MaximumLength
				{
					get
					{
						return GetNumberProp(273);
					}
					set
					{
						SetNumberProp(273, value);
					}
				}
				/// <summary>
				/// Specifies whether a text item can accommodate multiple lines. If this property 
				/// is set to true, it indicates the item can accommodate multiple lines; if the 
				/// property is set to false, then item can accommodate only one line.
				/// PL/SQL: boolean
				/// </summary>
				public bool MultiLine
				{
					get
					{
						return GetBoolProp(281);
					}
					set
					{
						SetBoolProp(281, value);
					}
				}
				/// <summary>
				/// Specifies whether clicking the mouse on the item will cause navigation to the 
				/// item, if it is not already the current item.
				/// PL/SQL: boolean
				/// </summary>
				public bool MouseNavigate
				{
					get
					{
						return GetBoolProp(297);
					}
					set
					{
						SetBoolProp(297, value);
					}
				}
				/// <summary>
				/// Specifies the name of the item to which Forms navigates after the operator 
				/// navigates from this item using normally defined navigation order. It can also 
				/// specify the name of the Helptarget to display.
				/// PL/SQL: string
				/// </summary>
				public string NextNavigationItem
				{
					get
					{
						return GetTextProp(305);
					}
					set
					{
						SetTextProp(305, value);
					}
				}
				/// <summary>
				/// Specifies the default action the client platform OLE container performs on the 
				/// tenant when the operator double-clicks on the OLE tenant. 
				/// Not supported
				/// PL/SQL: number
				/// </summary>
				public long OLEActivationStyle
				{
					get
					{
						return GetNumberProp(313);
					}
					set
					{
						SetNumberProp(313, value);
					}
				}
				/// <summary>
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string OLEClass
				{
					get
					{
						return GetTextProp(314);
					}
					set
					{
						SetTextProp(314, value);
					}
				}
				/// <summary>
				/// Specifies whether a client platform OLE container can activate a tenant in-place.
				/// PL/SQL: boolean
				/// </summary>
				public bool OLEInsideOutSupport
				{
					get
					{
						return GetBoolProp(315);
					}
					set
					{
						SetBoolProp(315, value);
					}
				}
				/// <summary>
				/// Specifies whether to call OLE activation method on the tenant, using the 
				/// OLE Class specified for the OLE object.
				/// PL/SQL: boolean
				/// </summary>
				public bool OLEInplaceActivation
				{
					get
					{
						return GetBoolProp(316);
					}
					set
					{
						SetBoolProp(316, value);
					}
				}
				/// <summary>
				/// Specifies the name of the additional OLE class on this tenant for the 
				/// OLE container to display on it's popup menu for that tenant.
				/// PL/SQL: number
				/// </summary>
				public long OLEPopupMenuItems
				{
					get
					{
						return GetNumberProp(317);
					}
					set
					{
						SetNumberProp(317, value);
					}
				}
				/// <summary>
				/// Specifies how the client platform OLE container resizes a tenant.
				/// PL/SQL: number
				/// </summary>
				public long OLEResizeStyle
				{
					get
					{
						return GetNumberProp(318);
					}
					set
					{
						SetNumberProp(318, value);
					}
				}
				/// <summary>
				/// Specifies whether the client platform OLE container automatically displays its 
				/// popup menu when the operator depresses the right mouse button while the pointer 
				/// is over the OLE tenant.
				/// PL/SQL: boolean
				/// </summary>
				public bool ShowOLEPopupMenu
				{
					get
					{
						return GetBoolProp(319);
					}
					set
					{
						SetBoolProp(319, value);
					}
				}
				/// <summary>
				/// Specifies whether the client platform OLE container displays the tenant type on 
				/// the title bar of the tenant object.
				/// PL/SQL: boolean
				/// </summary>
				public bool ShowOLETenantType
				{
					get
					{
						return GetBoolProp(320);
					}
					set
					{
						SetBoolProp(320, value);
					}
				}
				/// <summary>
				/// Specifies in what aspect the tenanting client platform OLE container draws the 
				/// tenant. 
				/// Not supported
				/// PL/SQL: number
				/// </summary>
				public long OLETenantAspect
				{
					get
					{
						return GetNumberProp(321);
					}
					set
					{
						SetNumberProp(321, value);
					}
				}
				/// <summary>
				/// Specifies the OLE tenant types the client platform OLE container should accept. 
				/// This setting is ignored unless OLEInsideOutSupport is set to false; otherwise 
				/// Forms traps any attempt to insert an OLE object if the value of OLEInsideOutSupport is 
				/// set to false.
				/// PL/SQL: number
				/// </summary>
				public long OLETenantTypes
				{
					get
					{
						return GetNumberProp(322);
					}
					set
					{
						SetNumberProp(322, value);
					}
				}
				/// <summary>
				/// Specifies what the item should map into, or be set to, if a value is retrieved 
				/// for the item from the database that is neither the configured Checked value or 
				/// Unchecked value. 
				/// PL/SQL: number
				///         T_Item.CHKMAPPING_TRUE
				///         T_Item.CHKMAPPING_FALSE
				///         T_Item.CHKMAPPING_UNCHECKED
				/// </summary>
				public string MappingofOtherValues
				{
					get
					{
						return GetTextProp(325);
					}
					set
					{
						SetTextProp(325, value);
					}
				}
				/// <summary>
				/// Specifies the name of the file that contains a parent object in its subclass definitions. 
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string ParentObjectsFileName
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
				/// Specifies the name of the module that contains a parent object in its subclass definitions. 
				/// PL/SQL: string
				/// </summary>
				public string ParentObjectsModule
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
				/// <summary>
				/// Specifies the parent object type. This indicates what kind of module is returned in the 
				/// Paren tObject property.
				/// Not supported
				/// PL/SQL: number
				/// </summary>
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
				/// <summary>
				/// Specifies the name of a parent object in its subclass definition. 
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string ParentObjectName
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
				/// <summary>
				/// Specifies the parent object type. This indicates what kind of object is returned in the 
				/// Paren tObject property.
				/// PL/SQL: number
				/// </summary>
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
				/// Specifies the buffer size (in octets) that the client platform allocates to maintain 
				/// custom client state information for the form instance.
				/// Not supported
				/// PL/SQL: number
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
				/// <summary>
				/// Specifies which menu should be treated as the popuplist for an item.
				/// PL/SQL: string
				/// </summary>
				public string PopupMenu
				{
					get
					{
						return GetTextProp(346);
					}
					set
					{
						SetTextProp(346, value);
					}
				}
				/// <summary>
				/// Specifies the name of a navigation target item that comes before the current 
				/// item when the operator presses cursor down. 
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string PreviousNavigationItem
				{
					get
					{
						return GetTextProp(353);
					}
					set
					{
						SetTextProp(353, value);
					}
				}
				/// <summary>
				/// Allows text to be displayed next to an item. Used to create a static label, or 
				/// descriptive text area.
				/// PL/SQL: string
				/// </summary>
				public string Prompt
				{
					get
					{
						return GetTextProp(355);
					}
					set
					{
						SetTextProp(355, value);
					}
				}
				/// <summary>
				/// Specifies the horizontal alignment of and item to which the prompt is attached
				/// PL/SQL: number
				///         T_Item.JUSTIFY_LEFT
				///         T_Item.JUSTIFY_CENTER
				///         T_Item.JUSTIFY_RIGHT
				///         T_Item.JUSTIFY_START
				///         T_Item.JUSTIFY_END
				/// </summary>
				public long PromptAlignment
				{
					get
					{
						return GetNumberProp(356);
					}
					set
					{
						SetNumberProp(356, value);
					}
				}
				/// <summary>
				/// Specifies the number of points between the attachment edge of the prompt specified 
				/// by PromptAttachmentEdge and the item to which the prompt is attached.
				/// PL/SQL: number
				/// </summary>
				public long PromptAlignmentOffset
				{
					get
					{
						return GetNumberProp(357);
					}
					set
					{
						SetNumberProp(357, value);
					}
				}
				/// <summary>
				/// Specifies the edge of the prompt you want to attach at the offset distance previously 
				/// specified by the PromptAlignmentOffset property.
				/// PL/SQL: number
				///         T_Item.PROMPTEDGE_START
				///         T_Item.PROMPTEDGE_TOP
				///         T_Item.PROMPTEDGE_END
				///         T_Item.PROMPTEDGE_BOTTOM
				/// </summary>
				public long PromptAttachmentEdge
				{
					get
					{
						return GetNumberProp(358);
					}
					set
					{
						SetNumberProp(358, value);
					}
				}
				/// <summary>
				/// Specifies the number of points between the attachment edge of the item specified by 
				/// PromptAttachmentEdge and the prompt text.
				/// PL/SQL: number
				/// </summary>
				public long PromptAttachmentOffset
				{
					get
					{
						return GetNumberProp(359);
					}
					set
					{
						SetNumberProp(359, value);
					}
				}
				/// <summary>
				/// Specifies how to display the item label.
				/// PL/SQL: number
				///         T_Item.PROMPT_WINDOW
				///         T_Item.PROMPT_ACTIVE
				///         T_Item.PROMPT_ALWAYS
				/// </summary>
				public long PromptDisplayStyle
				{
					get
					{
						return GetNumberProp(361);
					}
					set
					{
						SetNumberProp(361, value);
					}
				}
				/// <summary>
				/// Specifies which font to use for item label text. 
				/// PL/SQL: string
				/// </summary>
				public string PromptFontName
				{
					get
					{
						return GetTextProp(363);
					}
					set
					{
						SetTextProp(363, value);
					}
				}
				/// <summary>
				/// Specifies the font size for  item label text. 
				/// PL/SQL: number
				/// </summary>
				public long PromptFontSize
				{
					get
					{
						return GetNumberProp(364);
					}
					set
					{
						SetNumberProp(364, value);
					}
				}
				/// <summary>
				/// Specifies the font spacing for the Forms object label text.
				/// PL/SQL: number
				///         T_Item.FONTSPACING_SINGLE
				///         T_Item.FONTSPACING_ONEHALF
				///         T_Item.FONTSPACING_DOUBLE
				/// </summary>
				public long PromptFontSpacing
				{
					get
					{
						return GetNumberProp(365);
					}
					set
					{
						SetNumberProp(365, value);
					}
				}
				/// <summary>
				/// Specifies the font style for text in the Forms object label.
				/// PL/SQL: string(1..30)
				/// </summary>
				public long PromptFontStyle
				{
					get
					{
						return GetNumberProp(366);
					}
					set
					{
						SetNumberProp(366, value);
					}
				}
				/// <summary>
				/// Indicate the font weight for text in the item label.
				/// PL/SQL: number
				///         T_Item.FONTWEIGHT_BOLD
				/// </summary>
				public long PromptFontWeight
				{
					get
					{
						return GetNumberProp(367);
					}
					set
					{
						SetNumberProp(367, value);
					}
				}
				/// <summary>
				/// Identifies the foreground color of the label text. 
				/// PL/SQL: string
				/// </summary>
				public string PromptForegroundColor
				{
					get
					{
						return GetTextProp(368);
					}
					set
					{
						SetTextProp(368, value);
					}
				}
				/// <summary>
				/// Specifies the horizontal alignment of the prompt text within the prompt boundaries.
				/// PL/SQL: number
				///         T_Item.JUSTIFY_LEFT
				///         T_Item.JUSTIFY_CENTER
				///         T_Item.JUSTIFY_RIGHT
				///         T_Item.JUSTIFY_START
				///         T_Item.JUSTIFY_END
				/// </summary>
				public long PromptJustification
				{
					get
					{
						return GetNumberProp(369);
					}
					set
					{
						SetNumberProp(369, value);
					}
				}
				/// <summary>
				/// Specifies the direction of the text for the Forms item label. 
				/// Not supported
				/// PL/SQL: number
				/// </summary>
				public long PromptReadingOrder
				{
					get
					{
						return GetNumberProp(370);
					}
					set
					{
						SetNumberProp(370, value);
					}
				}
				/// <summary>
				/// Identifies the visual attribute group that is assigned to the item label. If the visual 
				/// attribute is specified and any of visual attribute properties is set, the visual attribute 
				/// is set to custom. 
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string PromptVisualAttributeGroup
				{
					get
					{
						return GetTextProp(372);
					}
					set
					{
						SetTextProp(372, value);
					}
				}
				/// <summary>
				/// Specifies whether Forms should treat an item as part of the table's primary key. 
				/// PL/SQL: boolean
				/// </summary>
				public bool PrimaryKey
				{
					get
					{
						return GetBoolProp(375);
					}
					set
					{
						SetBoolProp(375, value);
					}
				}
				/// <summary>
				/// Determines whether the operator can display an arbitrary set of records to search within.
				/// PL/SQL: boolean
				/// </summary>
				public bool QueryAllowed
				{
					get
					{
						return GetBoolProp(379);
					}
					set
					{
						SetBoolProp(379, value);
					}
				}
				/// <summary>
				/// Specifies the length of the query. 
				/// PL/SQL: number
				/// </summary>
				public long QueryLength
				{
					get
					{
						return GetNumberProp(385);
					}
					set
					{
						SetNumberProp(385, value);
					}
				}
				/// <summary>
				/// Specifies whether the item can only be queried.
				/// PL/SQL: boolean
				/// </summary>
				public bool QueryOnly
				{
					get
					{
						return GetBoolProp(386);
					}
					set
					{
						SetBoolProp(386, value);
					}
				}
				/// <summary>
				/// Specifies whether the item's natural readingorder differs from the application's or device's.
				/// PL/SQL: number
				///         T_Item.READING_ORDER_DEFAULT
				///         T_Item.READING_ORDER_LTR
				///         T_Item.READING_ORDER_RTL
				/// </summary>
				public long ReadingOrder
				{
					get
					{
						return GetNumberProp(390);
					}
					set
					{
						SetNumberProp(390, value);
					}
				}
				/// <summary>
				/// Specifies the record group to attach to a list element. 
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string RecordGroup
				{
					get
					{
						return GetTextProp(397);
					}
					set
					{
						SetTextProp(397, value);
					}
				}
				/// <summary>
				/// Identifies the visual attribute group to use for the currently selected record. 
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string CurrentRecordVisualAttributeGroup
				{
					get
					{
						return GetTextProp(402);
					}
					set
					{
						SetTextProp(402, value);
					}
				}
				/// <summary>
				/// Determines whether the item is rendered.
				/// PL/SQL: Boolean
				/// </summary>
				public bool Rendered
				{
					get
					{
						return GetBoolProp(406);
					}
					set
					{
						SetBoolProp(406, value);
					}
				}
				/// <summary>
				/// Specifies whether a value is required for an item. If a value is required, 
				/// then the operator must supply a value when the cursor leaves the item.
				/// PL/SQL: Boolean
				/// </summary>
				public bool Required
				{
					get
					{
						return GetBoolProp(408);
					}
					set
					{
						SetBoolProp(408, value);
					}
				}
				/// <summary>
				/// Determines whether the standard video player widget has the ability to advance to 
				/// the end of the current video clip to view the last frame.
				/// PL/SQL: boolean
				/// </summary>
				public bool ShowFastForwardButton
				{
					get
					{
						return GetBoolProp(430);
					}
					set
					{
						SetBoolProp(430, value);
					}
				}
				/// <summary>
				/// Determines whether the horizontal scroll bar is displayed. 
				/// PL/SQL: boolean
				/// </summary>
				public bool ShowHorizontalScrollBar
				{
					get
					{
						return GetBoolProp(431);
					}
					set
					{
						SetBoolProp(431, value);
					}
				}
				/// <summary>
				/// Determines whether the palette for an image item is displayed. 
				/// PL/SQL: boolean
				/// </summary>
				public bool ShowPalette
				{
					get
					{
						return GetBoolProp(432);
					}
					set
					{
						SetBoolProp(432, value);
					}
				}
				/// <summary>
				/// Determines whether the standard video player widget has the ability to play 
				/// the current video clip at normal speed for viewing.
				/// PL/SQL: boolean
				/// </summary>
				public bool ShowPlayButton
				{
					get
					{
						return GetBoolProp(433);
					}
					set
					{
						SetBoolProp(433, value);
					}
				}
				/// <summary>
				/// Determines whether the standard video player widget has the ability to pause 
				/// to stop viewing the current video clip. 
				/// PL/SQL: boolean
				/// </summary>
				public bool ShowRecordButton
				{
					get
					{
						return GetBoolProp(434);
					}
					set
					{
						SetBoolProp(434, value);
					}
				}
				/// <summary>
				/// Determines whether the standard video player widget has the ability to transport 
				/// to the beginning of the current video clip to view the first frame. 
				/// PL/SQL: boolean
				/// </summary>
				public bool ShowRewindButton
				{
					get
					{
						return GetBoolProp(435);
					}
					set
					{
						SetBoolProp(435, value);
					}
				}
				/// <summary>
				/// Determines whether the standard video player widget has a slider control used for 
				/// fast-forwarding and rewinding within the current clip.
				/// PL/SQL: boolean
				/// </summary>
				public bool ShowSlider
				{
					get
					{
						return GetBoolProp(437);
					}
					set
					{
						SetBoolProp(437, value);
					}
				}
				/// <summary>
				/// Determines whether the current time within the clip is displayed. 
				/// PL/SQL: boolean
				/// </summary>
				public bool ShowTimeIndicator
				{
					get
					{
						return GetBoolProp(438);
					}
					set
					{
						SetBoolProp(438, value);
					}
				}
				/// <summary>
				/// Determines whether the vertical scroll bar is displayed. 
				/// PL/SQL: boolean
				/// </summary>
				public bool ShowVerticalScrollBar
				{
					get
					{
						return GetBoolProp(439);
					}
					set
					{
						SetBoolProp(439, value);
					}
				}
				/// <summary>
				/// Determines whether the standard video player widget has a volume control used for 
				/// indicating the volume level and affecting the volume of the player (or during 
				/// recording) the recorder.
				/// PL/SQL: boolean
				/// </summary>
				public bool ShowVolumeControl
				{
					get
					{
						return GetBoolProp(440);
					}
					set
					{
						SetBoolProp(440, value);
					}
				}
				/// <summary>
				/// Determines whether the item can be resized based on user exceeding the item boundaries.
				/// PL/SQL: number
				///         T_Item.SIZINGSTYLE_FIXED
				///         T_Item.SIZINGSTYLE_EXPAND
				/// </summary>
				public long SizingStyle
				{
					get
					{
						return GetNumberProp(442);
					}
					set
					{
						SetNumberProp(442, value);
					}
				}
				/// <summary>
				/// Represents a value which specifies the format of the file where the recorded sound 
				/// is to be stored and from where the sound is to be played automatically. 
				/// PL/SQL: number
				///         T_Item.SNDFORMAT_ALAW
				///         T_Item.SNDFORMAT_ULAW
				///         T_Item.SNDFORMAT_WAV
				/// </summary>
				public long SoundFormat
				{
					get
					{
						return GetNumberProp(443);
					}
					set
					{
						SetNumberProp(443, value);
					}
				}
				/// <summary>
				/// A value which specifies the quality to use when storing the sound byte stream to 
				/// the sound file. 
				/// PL/SQL: number
				///         T_Item.SNDQUALITY_CD
				///         T_Item.SNDQUALITY_DAT
				///         T_Item.SNDQUALITY_CELLULAR
				///         T_Item.SNDQUALITY_AM
				///         T_Item.SNDQUALITY_FM
				///         T_Item.SNDQUALITY_RADIO
				///         T_Item.SNDQUALITY_PHONE
				/// </summary>
				public long SoundQuality
				{
					get
					{
						return GetNumberProp(444);
					}
					set
					{
						SetNumberProp(444, value);
					}
				}
				/// <summary>
				/// Specifies whether the current Forms instance is subclassed into this master object 
				/// via a subclass information object of the type referenced with the Parent object 
				/// properties.
				/// Not supported
				/// PL/SQL: boolean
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
				/// <summary>
				/// Specifies whether this subordinate object is a subclass information object 
				/// created to subclass a master object referenced in the current Forms instance.
				/// Not supported
				/// PL/SQL: Boolean
				/// </summary>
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
				/// <summary>
				/// Specifies the block to be summarized in a summary column.
				/// PL/SQL: string(1..32)
				/// </summary>
				public string SummarizedBlock
				{
					get
					{
						return GetTextProp(457);
					}
					set
					{
						SetTextProp(457, value);
					}
				}
				/// <summary>
				/// Specifies the calculation mode of the summary item. 
				/// PL/SQL: number
				///         T_Item.CALCMODE_NORMAL
				///         T_Item.CALCMODE_QUERYTIME
				///         T_Item.CALCMODE_SQLFORMULA
				///         T_Item.CALCMODE_PLSQLFORMULA
				///         T_Item.CALCMODE_SUMMARY
				///         T_Item.CALCMODE_SUMMARY2
				///         T_Item.CALCMODE_LEADIN
				///         T_Item.CALCMODE_EXTERNAL
				/// </summary>
				public long SummaryFunction
				{
					get
					{
						return GetNumberProp(458);
					}
					set
					{
						SetNumberProp(458, value);
					}
				}
				/// <summary>
				/// Specifies the item to be summarized in a summary column. 
				/// PL/SQL: string(1..32)
				/// </summary>
				public string SummarizedItem
				{
					get
					{
						return GetTextProp(459);
					}
					set
					{
						SetTextProp(459, value);
					}
				}
				/// <summary>
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string SynchronizewithItem
				{
					get
					{
						return GetTextProp(461);
					}
					set
					{
						SetTextProp(461, value);
					}
				}
				/// <summary>
				/// Sepecifies an external or internal identifier for a stacked canvas, or tab, to display 
				/// on when this item receives input focus. 
				/// PL/SQL: string
				/// </summary>
				public string TabPage
				{
					get
					{
						return GetTextProp(468);
					}
					set
					{
						SetTextProp(468, value);
					}
				}
				/// <summary>
				/// Specifies a string shown within a boundary box when the mouse is stopped over an 
				/// item or tool. 
				/// PL/SQL: string
				/// </summary>
				public string Tooltip
				{
					get
					{
						return GetTextProp(476);
					}
					set
					{
						SetTextProp(476, value);
					}
				}
				/// <summary>
				/// Set this value to the name of a visual attribute to use when displaying the Tooltip. 
				/// PL/SQL: string
				/// </summary>
				public string TooltipVisualAttributeGroup
				{
					get
					{
						return GetTextProp(478);
					}
					set
					{
						SetTextProp(478, value);
					}
				}
				/// <summary>
				/// Specifies whether to generate records, thereby populating an empty parent node.
				/// PL/SQL: boolean
				/// </summary>
				public bool AllowEmptyBranches
				{
					get
					{
						return GetBoolProp(481);
					}
					set
					{
						SetBoolProp(481, value);
					}
				}
				/// <summary>
				/// Specifies the default query for a node item. The datatype is NCLOB in order to 
				/// accommodate larger, more complex queries. 
				/// PL/SQL: string
				/// </summary>
				public string DataQuery
				{
					get
					{
						return GetTextProp(482);
					}
					set
					{
						SetTextProp(482, value);
					}
				}
				/// <summary>
				/// Specifies whether to indicate single or multiple selections as the operator selects a node or a range 
				/// of nodes within the tree. If MultiSelection is set to False, the Tree Manager ignores any 
				/// range-selection operation gestures the user performs. 
				/// PL/SQL: boolean
				/// </summary>
				public bool MultiSelection
				{
					get
					{
						return GetBoolProp(483);
					}
					set
					{
						SetBoolProp(483, value);
					}
				}
				/// <summary>
				/// Specifies the name of the record group bound to the tree item. If you don't specify a record group, 
				/// one will be generated. 
				///  
				/// Not returned by FormsReader
				/// </summary>
				public string TreRecordGroup
				{
					get
					{
						return GetTextProp(484);
					}
					set
					{
						SetTextProp(484, value);
					}
				}
				/// <summary>
				/// Specifies whether to draw lines connecting nodes, externally identifying hierarchical relationships 
				/// between the nodes. 
				/// PL/SQL: Boolean
				/// </summary>
				public bool ShowLines
				{
					get
					{
						return GetBoolProp(485);
					}
					set
					{
						SetBoolProp(485, value);
					}
				}
				/// <summary>
				/// Specifies whether to display +/- symbols in the left of each parent record. Supported
				/// </summary>
				public bool ShowSymbols
				{
					get
					{
						return GetBoolProp(486);
					}
					set
					{
						SetBoolProp(486, value);
					}
				}
				/// <summary>
				/// Not supported
				/// PL/SQL: string
				/// </summary>
				public string ValuewhenUnchecked
				{
					get
					{
						return GetTextProp(492);
					}
					set
					{
						SetTextProp(492, value);
					}
				}
				/// <summary>
				/// Specifies whether the operator can update records that are fetched into the block.
				/// PL/SQL: boolean
				/// </summary>
				public bool UpdateAllowed
				{
					get
					{
						return GetBoolProp(493);
					}
					set
					{
						SetBoolProp(493, value);
					}
				}
				/// <summary>
				/// Specifies whether an update operation be committed as soon as the operator moves the 
				/// cursor to a different record.
				/// PL/SQL: boolean
				/// </summary>
				public bool UpdateonCommit
				{
					get
					{
						return GetBoolProp(495);
					}
					set
					{
						SetBoolProp(495, value);
					}
				}
				/// <summary>
				/// Restricts an update operation to rows that contain a NULL value in the item. 
				/// Not supported
				/// PL/SQL: boolean
				/// </summary>
				public bool UpdateOnlyifNULL
				{
					get
					{
						return GetBoolProp(496);
					}
					set
					{
						SetBoolProp(496, value);
					}
				}
				/// <summary>
				/// Indicates that Forms will assume data input type based on the item type and other 
				/// attributes of the item. Not supported that property is read only
				/// PL/SQL: boolean
				/// </summary>
				public bool UpdateonQuery
				{
					get
					{
						return GetBoolProp(499);
					}
					set
					{
						SetBoolProp(499, value);
					}
				}
				/// <summary>
				/// Specifies whether a text item's or tree item's value must match (case-insensitively) one of the 
				/// values in the item's associated list of values at all times. 
				/// Supported
				/// PL/SQL: boolean
				/// </summary>
				public bool ValidatefromList
				{
					get
					{
						return GetBoolProp(504);
					}
					set
					{
						SetBoolProp(504, value);
					}
				}
				/// <summary>
				/// Identifies the visual attribute associated with an object.
				/// PL/SQL: String
				/// </summary>
				public string VisualAttributeGroup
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
				/// Specifies whether the item is displayed.
				/// PL/SQL: Boolean
				/// </summary>
				public bool Visible
				{
					get
					{
						return GetBoolProp(515);
					}
					set
					{
						SetBoolProp(515, value);
					}
				}
				/// <summary>
				/// Specifies whether an item is highlighted in reverse video. If WhiteOnBlack is False, 
				/// the item is highlighted in blue. 
				/// PL/SQL: boolean
				/// </summary>
				public bool WhiteonBlack
				{
					get
					{
						return GetBoolProp(528);
					}
					set
					{
						SetBoolProp(528, value);
					}
				}
				/// <summary>
				/// Specifies the horizontal dimension of a visible item. 
				/// PL/SQL: number
				/// </summary>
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
				/// Specifies text wrapping style within a text item when the text exceeds the item boundaries. 
				/// PL/SQL: number
				///         T_Item.WRAP_CHARACTER
				///         T_Item.WRAP_WORD
				///         T_Item.WRAP_HEADING
				/// </summary>
				public long WrapStyle
				{
					get
					{
						return GetNumberProp(534);
					}
					set
					{
						SetNumberProp(534, value);
					}
				}
				/// <summary>
				/// Specifies the horizontal coordinate of the item. 
				/// PL/SQL: number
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
				/// <summary>
				/// Specifies the vertical coordinate of the item. 
				/// PL/SQL: number
				/// </summary>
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
				/// Character-mode visual attribute logical attribute name. 
				/// Not supported
				/// PL/SQL: string(1..30)
				/// </summary>
				public string CharacterModeLogicalAttribute
				{
					get
					{
						return GetTextProp(541);
					}
					set
					{
						SetTextProp(541, value);
					}
				}
				/// <summary>
				/// array list of FormObject objects that represent the related database triggers 
				/// for the object.
				/// </summary>
				public System.Collections.ArrayList TriggerObjects
				{
					get
					{
						return GetSubObjectListProp(490);
					}
					set
					{
						SetSubObjectListProp(490, value);
					}
				}
				/// <summary>
				/// Overides the base class implementation in order to make the 
				/// formobject aware of its' properties
				/// </summary>
				protected override void initProperties()
				{
					addProperty(1, "AccessKey", Property.D2FPT_FUNCTIONAL);
					addProperty(16, "AudioChannels", Property.D2FPT_FUNCTIONAL);
					addProperty(19, "DisplayHintAutomatically", Property.D2FPT_HELP);
					addProperty(23, "AutomaticSkip", Property.D2FPT_FUNCTIONAL);
					addProperty(25, "BackgroundColor", Property.D2FPT_COLOR);
					addProperty(26, "Bevel", Property.D2FPT_DISPLAY);
					addProperty(39, "CalculationMode",  Property.D2FPT_CALCULATION);
					addProperty(42, "CaseInsensitiveQuery", Property.D2FPT_DATABASE);
					addProperty(43, "CaseRestriction",  Property.D2FPT_FUNCTIONAL);
					addProperty(46, "ValuewhenChecked",  Property.D2FPT_FUNCTIONAL);
					addProperty(47, "CheckBoxMappingofOtherValues", Property.D2FPT_FUNCTIONAL);
					addProperty(55, "CompressionQuality", Property.D2FPT_FUNCTIONAL);
					addProperty(57, "Canvas", Property.D2FPT_DISPLAY);
					addProperty(62, "ColumnName", Property.D2FPT_DATABASE);
					addProperty(65, "Comments", Property.D2FPT_GENERAL);
					addProperty(66, "CommunicationMode", Property.D2FPT_ODI);
					addProperty(67, "Compress", Property.D2FPT_FUNCTIONAL);
					addProperty(70, "ConcealData",  Property.D2FPT_FUNCTIONAL);
					addProperty(73, "CopyValuefromItem", Property.D2FPT_DATA);
					addProperty(79, "DataSourceDataBlock", Property.D2FPT_ODI);
					addProperty(80, "DataSourceXAxis", Property.D2FPT_CHART);
					addProperty(81, "DataSourceYAxis", Property.D2FPT_CHART);
					addProperty(82, "DataType",  Property.D2FPT_DATA);
					addProperty(84, "DatabaseItem", Property.D2FPT_DATABASE);
					addProperty(95, "DefaultButton", Property.D2FPT_FUNCTIONAL);
					addProperty(100, "DisplayQuality",  Property.D2FPT_FUNCTIONAL);
					addProperty(102, "DistanceBetweenRecords", Property.D2FPT_RECORDS);
					addProperty(136, "Editor",  Property.D2FPT_EDITOR);
					addProperty(138, "EditorXPosition", Property.D2FPT_EDITOR);
					addProperty(139, "EditorYPosition", Property.D2FPT_EDITOR);
					addProperty(140, "Enabled",  Property.D2FPT_FUNCTIONAL);
					addProperty(144, "ExecutionMode", Property.D2FPT_ODI);
					addProperty(146, "FillPattern",  Property.D2FPT_COLOR);
					addProperty(149, "FixedLength", Property.D2FPT_DATA);
					addProperty(150, "Filename",  Property.D2FPT_ODI);
					addProperty(152, "FormatMask", Property.D2FPT_DATA);
					addProperty(153, "FontName", Property.D2FPT_FONT);
					addProperty(155, "FontSize",  Property.D2FPT_FONT);
					addProperty(156, "FontSpacing",  Property.D2FPT_FONT);
					addProperty(157, "FontStyle",  Property.D2FPT_FONT);
					addProperty(158, "FontWeight",  Property.D2FPT_FONT);
					addProperty(159, "ForegroundColor", Property.D2FPT_COLOR);
					addProperty(160, "Formula", Property.D2FPT_CALCULATION);
					addProperty(190, "Height",  Property.D2FPT_DISPLAY);
					addProperty(192, "HelpBookTopic",  Property.D2FPT_GENERAL);
					addProperty(193, "HideObject",  Property.D2FPT_UNKNOWN);
					addProperty(195, "HighestAllowedValue",  Property.D2FPT_DATA);
					addProperty(197, "Hint", Property.D2FPT_HELP);
					addProperty(207, "Iconic",  Property.D2FPT_FUNCTIONAL);
					addProperty(208, "IconFilename",  Property.D2FPT_FUNCTIONAL);
					addProperty(210, "ImageDepth",  Property.D2FPT_FUNCTIONAL);
					addProperty(211, "ImageFormat",  Property.D2FPT_FUNCTIONAL);
					addProperty(212, "ImplementationClass",  Property.D2FPT_FUNCTIONAL);
					addProperty(215, "InitialKeyboardState",  Property.D2FPT_INTERNATIONAL);
					addProperty(217, "InitialValue",  Property.D2FPT_DATA);
					addProperty(219, "InsertAllowed", Property.D2FPT_DATABASE);
					addProperty(230, "NumberofItemsDisplayed",  Property.D2FPT_RECORDS);
					addProperty(231, "ItemType", Property.D2FPT_GENERAL);
					addProperty(234, "Justification",  Property.D2FPT_FUNCTIONAL);
					addProperty(239, "KeyboardNavigable",  Property.D2FPT_NAVIGATION);
					addProperty(240, "KeyboardState",  Property.D2FPT_INTERNATIONAL);
					addProperty(241, "KeepCursorPosition",  Property.D2FPT_FUNCTIONAL);
					addProperty(243, "Label",  Property.D2FPT_FUNCTIONAL);
					addProperty(246, "Direction",  Property.D2FPT_INTERNATIONAL);
					addProperty(258, "LockRecord",  Property.D2FPT_DATABASE);
					addProperty(260, "ListofValues", Property.D2FPT_LOV);
					addProperty(262, "ListXPosition",  Property.D2FPT_LOV);
					addProperty(263, "ListYPosition",  Property.D2FPT_LOV);
					addProperty(264, "LowestAllowedValue",  Property.D2FPT_DATA);
					addProperty(266, "CountofListElementItems",  Property.D2FPT_UNKNOWN);
					addProperty(268, "ListStyle", Property.D2FPT_FUNCTIONAL);
					addProperty(273, "MaximumLength",  Property.D2FPT_DATA);
					addProperty(281, "MultiLine",  Property.D2FPT_FUNCTIONAL);
					addProperty(297, "MouseNavigate", Property.D2FPT_NAVIGATION);
					addProperty(305, "NextNavigationItem", Property.D2FPT_NAVIGATION);
					addProperty(313, "OLEActivationStyle",  Property.D2FPT_FUNCTIONAL);
					addProperty(314, "OLEClass",  Property.D2FPT_FUNCTIONAL);
					addProperty(315, "OLEInsideOutSupport",  Property.D2FPT_FUNCTIONAL);
					addProperty(316, "OLEInplaceActivation",  Property.D2FPT_FUNCTIONAL);
					addProperty(317, "OLEPopupMenuItems",  Property.D2FPT_FUNCTIONAL);
					addProperty(318, "OLEResizeStyle",  Property.D2FPT_FUNCTIONAL);
					addProperty(319, "ShowOLEPopupMenu",  Property.D2FPT_FUNCTIONAL);
					addProperty(320, "ShowOLETenantType",  Property.D2FPT_FUNCTIONAL);
					addProperty(321, "OLETenantAspect",  Property.D2FPT_FUNCTIONAL);
					addProperty(322, "OLETenantTypes",  Property.D2FPT_FUNCTIONAL);
					addProperty(325, "MappingofOtherValues", Property.D2FPT_FUNCTIONAL);
					addProperty(330, "ParentObjectsFileName",  Property.D2FPT_UNKNOWN);
					addProperty(334, "ParentObjectsModule",  Property.D2FPT_UNKNOWN);
					addProperty(333, "ParentObjectsModuleType",  Property.D2FPT_UNKNOWN);
					addProperty(335, "ParentObjectName",  Property.D2FPT_UNKNOWN);
					addProperty(340, "ParentObjectsType",  Property.D2FPT_UNKNOWN);
					addProperty(342, "PersistentClientInfoStorageLength",  Property.D2FPT_UNKNOWN);
					addProperty(346, "PopupMenu",  Property.D2FPT_FUNCTIONAL);
					addProperty(353, "PreviousNavigationItem",  Property.D2FPT_UNKNOWN);
					addProperty(355, "Prompt", Property.D2FPT_PROMPT);
					addProperty(356, "PromptAlignment",  Property.D2FPT_PROMPT);
					addProperty(357, "PromptAlignmentOffset", Property.D2FPT_PROMPT);
					addProperty(358, "PromptAttachmentEdge", Property.D2FPT_PROMPT);
					addProperty(359, "PromptAttachmentOffset",  Property.D2FPT_PROMPT);
					addProperty(361, "PromptDisplayStyle",  Property.D2FPT_PROMPT);
					addProperty(363, "PromptFontName",  Property.D2FPT_PROMPTFONT);
					addProperty(364, "PromptFontSize", Property.D2FPT_PROMPTFONT);
					addProperty(365, "PromptFontSpacing",  Property.D2FPT_PROMPTFONT);
					addProperty(366, "PromptFontStyle",  Property.D2FPT_PROMPTFONT);
					addProperty(367, "PromptFontWeight",  Property.D2FPT_PROMPTFONT);
					addProperty(368, "PromptForegroundColor",  Property.D2FPT_PROMPTCOLOR);
					addProperty(369, "PromptJustification",  Property.D2FPT_PROMPT);
					addProperty(370, "PromptReadingOrder",  Property.D2FPT_PROMPT);
					addProperty(372, "PromptVisualAttributeGroup",  Property.D2FPT_VISUALATTRIBUTES);
					addProperty(375, "PrimaryKey",  Property.D2FPT_DATABASE);
					addProperty(379, "QueryAllowed",  Property.D2FPT_DATABASE);
					addProperty(385, "QueryLength",  Property.D2FPT_DATABASE);
					addProperty(386, "QueryOnly",  Property.D2FPT_DATABASE);
					addProperty(390, "ReadingOrder",  Property.D2FPT_INTERNATIONAL);
					addProperty(397, "RecordGroup",  Property.D2FPT_FUNCTIONAL);
					addProperty(402, "CurrentRecordVisualAttributeGroup",  Property.D2FPT_RECORDS);
					addProperty(406, "Rendered",  Property.D2FPT_DISPLAY);
					addProperty(408, "Required",  Property.D2FPT_DATA);
					addProperty(430, "ShowFastForwardButton",  Property.D2FPT_DISPLAY);
					addProperty(431, "ShowHorizontalScrollBar",  Property.D2FPT_DISPLAY);
					addProperty(432, "ShowPalette",  Property.D2FPT_FUNCTIONAL);
					addProperty(433, "ShowPlayButton",  Property.D2FPT_DISPLAY);
					addProperty(434, "ShowRecordButton",  Property.D2FPT_DISPLAY);
					addProperty(435, "ShowRewindButton",  Property.D2FPT_DISPLAY);
					addProperty(437, "ShowSlider",  Property.D2FPT_DISPLAY);
					addProperty(438, "ShowTimeIndicator",  Property.D2FPT_DISPLAY);
					addProperty(439, "ShowVerticalScrollBar",  Property.D2FPT_DISPLAY);
					addProperty(440, "ShowVolumeControl", Property.D2FPT_DISPLAY);
					addProperty(442, "SizingStyle",  Property.D2FPT_FUNCTIONAL);
					addProperty(443, "SoundFormat",  Property.D2FPT_FUNCTIONAL);
					addProperty(444, "SoundQuality",  Property.D2FPT_FUNCTIONAL);
					addProperty(451, "SubclObjGrp",  Property.D2FPT_UNKNOWN);
					addProperty(452, "SubclSubObj",  Property.D2FPT_UNKNOWN);
					addProperty(457, "SummarizedBlock",  Property.D2FPT_CALCULATION);
					addProperty(458, "SummaryFunction",  Property.D2FPT_CALCULATION);
					addProperty(459, "SummarizedItem",  Property.D2FPT_CALCULATION);
					addProperty(461, "SynchronizewithItem",  Property.D2FPT_DATA);
					addProperty(468, "TabPage",  Property.D2FPT_DISPLAY);
					addProperty(476, "Tooltip",  Property.D2FPT_HELP);
					addProperty(478, "TooltipVisualAttributeGroup", Property.D2FPT_HELP);
					addProperty(481, "AllowEmptyBranches",  Property.D2FPT_FUNCTIONAL);
					addProperty(482, "DataQuery",  Property.D2FPT_FUNCTIONAL);
					addProperty(483, "MultiSelection",  Property.D2FPT_FUNCTIONAL);
					addProperty(484, "TreRecordGroup",  Property.D2FPT_UNKNOWN);
					addProperty(485, "ShowLines",  Property.D2FPT_FUNCTIONAL);
					addProperty(486, "ShowSymbols",  Property.D2FPT_FUNCTIONAL);
					addProperty(492, "ValuewhenUnchecked",  Property.D2FPT_FUNCTIONAL);
					addProperty(493, "UpdateAllowed",  Property.D2FPT_DATABASE);
					addProperty(495, "UpdateonCommit", Property.D2FPT_CHART);
					addProperty(496, "UpdateOnlyifNULL", Property.D2FPT_DATABASE);
					addProperty(499, "UpdateonQuery", Property.D2FPT_CHART);
					addProperty(504, "ValidatefromList",  Property.D2FPT_LOV);
					addProperty(506, "VisualAttributeGroup",  Property.D2FPT_VISUALATTRIBUTES);
					addProperty(515, "Visible",  Property.D2FPT_DISPLAY);
					addProperty(528, "WhiteonBlack",  Property.D2FPT_DISPLAY);
					addProperty(529, "Width", Property.D2FPT_DISPLAY);
					addProperty(534, "WrapStyle",  Property.D2FPT_FUNCTIONAL);
					addProperty(536, "XPosition",  Property.D2FPT_DISPLAY);
					addProperty(537, "YPosition",  Property.D2FPT_DISPLAY);
					addProperty(541, "CharacterModeLogicalAttribute",  Property.D2FPT_VISUALATTRIBUTES);
					addProperty(490, "TriggerObjects", Property.D2FPT_UNKNOWN);
				}
	}
}
