using System;
using System.Collections;

namespace WelreLor
{
	#region Classes
	#region ConcreteClasses
	public class UNKNOWN : FormObject
	{
		#region Properties
		/// <summary>
		/// The AccessKey property specifies a single, case-insensitive character that will invoke the object if the end-user presses the <ALT> key while typing that character.
		/// </summary>
		public string AccessKey 
		{
			get 
			{
				return this.GetTextProp(1); 
			}
			set 
			{
				this.SetTextProp(1, value); 
			}
		}
		/// <summary>
		/// The AccessKeyStringID specifies which string will be displayed for languages that do not use Latin characters.
		/// </summary>
		public long AccessKeyStringID 
		{
			get 
			{
				return this.GetNumberProp(2); 
			}
			set 
			{
				this.SetNumberProp(2, value); 
			}
		}
		/// <summary>
		/// The all-uppercase ALIAS property specifies an alternative name (alias) for this data block used in SQL statements issued at runtime.
		/// </summary>
		public string Alias 
		{
			get 
			{
				return this.GetTextProp(4); 
			}
			set 
			{
				this.SetTextProp(4, value); 
			}
		}
		/// <summary>
		/// The AllowExpansion property specifies whether a graphic text object is allowed to expand to a second line when it reaches its maximum width.
		/// </summary>
		public bool AllowExpansion 
		{
			get 
			{
				return this.GetBoolProp(5); 
			}
			set 
			{
				this.SetBoolProp(5, value); 
			}
		}
		/// <summary>
		/// The AllowMultilinePrompts property is obsolete.
		/// </summary>
		public bool AllowMultilinePrompts 
		{
			get 
			{
				return this.GetBoolProp(6); 
			}
			set 
			{
				this.SetBoolProp(6, value); 
			}
		}
		/// <summary>
		/// The AllowStartAttachedPrompts property is obsolete.
		/// </summary>
		public bool AllowStartAttachedPrompts 
		{
			get 
			{
				return this.GetBoolProp(7); 
			}
			set 
			{
				this.SetBoolProp(7, value); 
			}
		}
		/// <summary>
		/// The AllowTopAttachedPrompts property is obsolete.
		/// </summary>
		public bool AllowTopAttachedPrompts 
		{
			get 
			{
				return this.GetBoolProp(8); 
			}
			set 
			{
				this.SetBoolProp(8, value); 
			}
		}
		/// <summary>
		/// The Message property specifies a message that Forms displays when an Alert is raised at runtime.
		/// </summary>
		public string Message 
		{
			get 
			{
				return this.GetTextProp(9); 
			}
			set 
			{
				this.SetTextProp(9, value); 
			}
		}
		/// <summary>
		/// The MessageStringID attribute holds an identification number for the string of the Message message to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long MessageStringID 
		{
			get 
			{
				return this.GetNumberProp(10); 
			}
			set 
			{
				this.SetNumberProp(10, value); 
			}
		}
		/// <summary>
		/// The AlertStyle property specifies the style of an Alert message.
		/// </summary>
		public long AlertStyle 
		{
			get 
			{
				return this.GetNumberProp(11); 
			}
			set 
			{
				this.SetNumberProp(11, value); 
			}
		}
		/// <summary>
		/// The ArrowStyle property is obsolete.
		/// </summary>
		public long ArrowStyle 
		{
			get 
			{
				return this.GetNumberProp(12); 
			}
			set 
			{
				this.SetNumberProp(12, value); 
			}
		}
		/// <summary>
		/// The one-to-many relationship between menus and modules means that one menu may have several Menus subordinate to it.
		/// </summary>
		public long CountofAssociatedMenus 
		{
			get 
			{
				return this.GetNumberProp(13); 
			}
			set 
			{
				this.SetNumberProp(13, value); 
			}
		}
		/// <summary>
		/// The AudioChannels property chooses either mono or stereo sound.
		/// </summary>
		public long AudioChannels 
		{
			get 
			{
				return this.GetNumberProp(16); 
			}
			set 
			{
				this.SetNumberProp(16, value); 
			}
		}
		/// <summary>
		/// The AutomaticColumnWidth property enables you to allow Forms to automatically resize the columns and the list item to account for the length of the list element value.
		/// </summary>
		public bool AutomaticColumnWidth 
		{
			get 
			{
				return this.GetBoolProp(17); 
			}
			set 
			{
				this.SetBoolProp(17, value); 
			}
		}
		/// <summary>
		/// The Display Record trigger property in the GUI specifies to the record manager the action to take when a record is added to the group as a result of a database query.
		/// </summary>
		public bool AutomaticDisplay 
		{
			get 
			{
				return this.GetBoolProp(18); 
			}
			set 
			{
				this.SetBoolProp(18, value); 
			}
		}
		/// <summary>
		/// The DisplayHintAutomatically property specifies that Forms should display the hint text (the text specified by the Hint property, which appears on the message line when a user navigates to the item) for this item only.
		/// </summary>
		public bool DisplayHintAutomatically 
		{
			get 
			{
				return this.GetBoolProp(19); 
			}
			set 
			{
				this.SetBoolProp(19, value); 
			}
		}
		/// <summary>
		/// The AutomaticPosition property is obsolete.
		/// </summary>
		public bool AutomaticPosition 
		{
			get 
			{
				return this.GetBoolProp(20); 
			}
			set 
			{
				this.SetBoolProp(20, value); 
			}
		}
		/// <summary>
		/// The AutomaticQuery property enables Forms to automatically place the record group in Query mode whenever its parent item (a list item of type RECORD GROUP) is navigated to, assuming of course that the parent item has any query privileges.
		/// </summary>
		public bool AutomaticQuery 
		{
			get 
			{
				return this.GetBoolProp(21); 
			}
			set 
			{
				this.SetBoolProp(21, value); 
			}
		}
		/// <summary>
		/// The AutomaticRefresh property is obsolete.
		/// </summary>
		public bool AutomaticRefresh 
		{
			get 
			{
				return this.GetBoolProp(22); 
			}
			set 
			{
				this.SetBoolProp(22, value); 
			}
		}
		/// <summary>
		/// The AutomaticSkip property specifies whether to allow a data item to be automatically skipped based on the Required property and, if Alpha, the Automatic Hint property, which in a sense allows the data item to be automatically skipped anyway, provided that this item has been completely filled up with data.
		/// </summary>
		public bool AutomaticSkip 
		{
			get 
			{
				return this.GetBoolProp(23); 
			}
			set 
			{
				this.SetBoolProp(23, value); 
			}
		}
		/// <summary>
		/// The AutomaticSelect property is obsolete.
		/// </summary>
		public bool AutomaticSelect 
		{
			get 
			{
				return this.GetBoolProp(24); 
			}
			set 
			{
				this.SetBoolProp(24, value); 
			}
		}
		/// <summary>
		/// The BackgroundColor property specifies the background color of a graphic object or item.
		/// </summary>
		public string BackgroundColor 
		{
			get 
			{
				return this.GetTextProp(25); 
			}
			set 
			{
				this.SetTextProp(25, value); 
			}
		}
		/// <summary>
		/// The Bevel property specifies the style of the border surrounding graphic objects or radio button items.
		/// </summary>
		public long Bevel 
		{
			get 
			{
				return this.GetNumberProp(26); 
			}
			set 
			{
				this.SetNumberProp(26, value); 
			}
		}
		/// <summary>
		/// The case-sensitive DataBlockDescription property can be anything you want - a note to yourself or whatever else you please.
		/// </summary>
		public string DataBlockDescription 
		{
			get 
			{
				return this.GetTextProp(27); 
			}
			set 
			{
				this.SetTextProp(27, value); 
			}
		}
		/// <summary>
		/// The DataBlockDescriptionStringID attribute holds an identification number for the string of the DataBlockDescription to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long DataBlockDescriptionStringID 
		{
			get 
			{
				return this.GetNumberProp(28); 
			}
			set 
			{
				this.SetNumberProp(28, value); 
			}
		}
		/// <summary>
		/// The BoundingBoxScaleable property specifies whether the bounding boxes of graphic objects should be scaleable.
		/// </summary>
		public bool BoundingBoxScaleable 
		{
			get 
			{
				return this.GetBoolProp(30); 
			}
			set 
			{
				this.SetBoolProp(30, value); 
			}
		}
		/// <summary>
		/// The BottomTitle property specifies the footer of a tabbed canvas: a line of text that is displayed in characters under all tabs and serves as a common description of the child canvases that the tabs themselves cannot provide.
		/// </summary>
		public string BottomTitle 
		{
			get 
			{
				return this.GetTextProp(31); 
			}
			set 
			{
				this.SetTextProp(31, value); 
			}
		}
		/// <summary>
		/// The BottomTitleStringID attribute holds an identification number for the string of the BottomTitle property to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long BottomTitleStringID 
		{
			get 
			{
				return this.GetNumberProp(32); 
			}
			set 
			{
				this.SetNumberProp(32, value); 
			}
		}
		/// <summary>
		/// The Button1Label property specifies the label of the first button in the Alert window, that is, the button an end-user or operator can push in response to the Alert message.
		/// </summary>
		public string Button1Label 
		{
			get 
			{
				return this.GetTextProp(33); 
			}
			set 
			{
				this.SetTextProp(33, value); 
			}
		}
		/// <summary>
		/// The Button1LabelStringID attribute holds an identification number for the string of the Button1Label button label to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long Button1LabelStringID 
		{
			get 
			{
				return this.GetNumberProp(34); 
			}
			set 
			{
				this.SetNumberProp(34, value); 
			}
		}
		/// <summary>
		/// The Button2Label property specifies the label of the second button in the Alert window, that is, the button an end-user or operator can push in response to the Alert message.
		/// </summary>
		public string Button2Label 
		{
			get 
			{
				return this.GetTextProp(35); 
			}
			set 
			{
				this.SetTextProp(35, value); 
			}
		}
		/// <summary>
		/// The Button2LabelStringID attribute holds an identification number for the string of the Button2Label button label to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long Button2LabelStringID 
		{
			get 
			{
				return this.GetNumberProp(36); 
			}
			set 
			{
				this.SetNumberProp(36, value); 
			}
		}
		/// <summary>
		/// The Button3Label property specifies the label of the third button in the Alert window, that is, the button an end-user or operator can push in response to the Alert message.
		/// </summary>
		public string Button3Label 
		{
			get 
			{
				return this.GetTextProp(37); 
			}
			set 
			{
				this.SetTextProp(37, value); 
			}
		}
		/// <summary>
		/// The Button3LabelStringID attribute holds an identification number for the string of the Button3Label button label to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long Button3LabelStringID 
		{
			get 
			{
				return this.GetNumberProp(38); 
			}
			set 
			{
				this.SetNumberProp(38, value); 
			}
		}
		/// <summary>
		/// The CalculationMode property indicates whether the item that has calculated-item logic also has formula or summary logic.
		/// </summary>
		public long CalculationMode 
		{
			get 
			{
				return this.GetNumberProp(39); 
			}
			set 
			{
				this.SetNumberProp(39, value); 
			}
		}
		/// <summary>
		/// The CapStyle property is obsolete.
		/// </summary>
		public long CapStyle 
		{
			get 
			{
				return this.GetNumberProp(41); 
			}
			set 
			{
				this.SetNumberProp(41, value); 
			}
		}
		/// <summary>
		/// The CaseInsensitiveQuery property specifies whether an end-user or operator can perform case-insensitive queries on a data block.
		/// </summary>
		public bool CaseInsensitiveQuery 
		{
			get 
			{
				return this.GetBoolProp(42); 
			}
			set 
			{
				this.SetBoolProp(42, value); 
			}
		}
		/// <summary>
		/// The CaseRestriction property specifies to Forms in what ways it should alter the case of a character data type item entry.
		/// </summary>
		public long CaseRestriction 
		{
			get 
			{
				return this.GetNumberProp(43); 
			}
			set 
			{
				this.SetNumberProp(43, value); 
			}
		}
		/// <summary>
		/// The CharacterCellHeight property is obsolete.
		/// </summary>
		public long CharacterCellHeight 
		{
			get 
			{
				return this.GetNumberProp(44); 
			}
			set 
			{
				this.SetNumberProp(44, value); 
			}
		}
		/// <summary>
		/// The CharacterCellWidth property is obsolete.
		/// </summary>
		public long CharacterCellWidth 
		{
			get 
			{
				return this.GetNumberProp(45); 
			}
			set 
			{
				this.SetNumberProp(45, value); 
			}
		}
		/// <summary>
		/// The ValuewhenChecked property specifies the value that a checkbox item or column should be equal to when it is in the "checked" (CHECKED=TRUE, is selected, or On) state.
		/// </summary>
		public string ValuewhenChecked 
		{
			get 
			{
				return this.GetTextProp(46); 
			}
			set 
			{
				this.SetTextProp(46, value); 
			}
		}
		/// <summary>
		/// The CheckBoxMappingofOtherValues property specifies that Forms should map a number of additional values to corresponding Checked and Unchecked states.
		/// </summary>
		public long CheckBoxMappingofOtherValues 
		{
			get 
			{
				return this.GetNumberProp(47); 
			}
			set 
			{
				this.SetNumberProp(47, value); 
			}
		}
		/// <summary>
		/// The ClipHeight property specifies the height of the clip region of a stacked canvas, if the developer wants it to be a different from the height of the canvas itself.
		/// </summary>
		public long ClipHeight 
		{
			get 
			{
				return this.GetNumberProp(49); 
			}
			set 
			{
				this.SetNumberProp(49, value); 
			}
		}
		/// <summary>
		/// The ClipWidth property specifies the width of the clip region of a stacked canvas, if the developer wants it to be a different from the width of the canvas itself.
		/// </summary>
		public long ClipWidth 
		{
			get 
			{
				return this.GetNumberProp(50); 
			}
			set 
			{
				this.SetNumberProp(50, value); 
			}
		}
		/// <summary>
		/// The ClipXPosition property specifies the X coordinate marking the horizontal position of the top-left corner of a stacked canvas' clip region, if the developer wants it to be a different from the X coordinate of the canvas itself.
		/// </summary>
		public long ClipXPosition 
		{
			get 
			{
				return this.GetNumberProp(51); 
			}
			set 
			{
				this.SetNumberProp(51, value); 
			}
		}
		/// <summary>
		/// The ClipYPosition property specifies the Y coordinate marking the vertical position of the top-left corner of a stacked canvas' clip region, if the developer wants it to be a different from the Y coordinate of the canvas itself.
		/// </summary>
		public long ClipYPosition 
		{
			get 
			{
				return this.GetNumberProp(52); 
			}
			set 
			{
				this.SetNumberProp(52, value); 
			}
		}
		/// <summary>
		/// The Closed property establishes whether the polyline or polygon is closed.
		/// </summary>
		public bool Closed 
		{
			get 
			{
				return this.GetBoolProp(53); 
			}
			set 
			{
				this.SetBoolProp(53, value); 
			}
		}
		/// <summary>
		/// The CloseAllowed property specifies whether a user is allowed to close a window by clicking on the Window Close button provided by the user's Window Manager.
		/// </summary>
		public bool CloseAllowed 
		{
			get 
			{
				return this.GetBoolProp(54); 
			}
			set 
			{
				this.SetBoolProp(54, value); 
			}
		}
		/// <summary>
		/// The CompressionQuality property specifies, as a percentage, the compression factor to be used on the imported image.
		/// </summary>
		public long CompressionQuality 
		{
			get 
			{
				return this.GetNumberProp(55); 
			}
			set 
			{
				this.SetNumberProp(55, value); 
			}
		}
		/// <summary>
		/// The Canvas property specifies the canvas on which this content canvas should be displayed.
		/// </summary>
		public string Canvas 
		{
			get 
			{
				return this.GetTextProp(57); 
			}
			set 
			{
				this.SetTextProp(57, value); 
			}
		}
		/// <summary>
		/// The CanvasType attribute holds information about the type of canvas.
		/// </summary>
		public long CanvasType 
		{
			get 
			{
				return this.GetNumberProp(59); 
			}
			set 
			{
				this.SetNumberProp(59, value); 
			}
		}
		/// <summary>
		/// The ColumnDataType property displays the type of the column based on the ordinal value returned by SQL*ORACLE to describe the type of the column based on the datatype in the database.
		/// </summary>
		public long ColumnDataType 
		{
			get 
			{
				return this.GetNumberProp(60); 
			}
			set 
			{
				this.SetNumberProp(60, value); 
			}
		}
		/// <summary>
		/// The Countofdataitemsinthecolumn property is the number of data items currently in the column, from 0 (no rows) to 500.
		/// </summary>
		public long Countofdataitemsinthecolumn 
		{
			get 
			{
				return this.GetNumberProp(64); 
			}
			set 
			{
				this.SetNumberProp(64, value); 
			}
		}
		/// <summary>
		/// The Comments property specifies comments about this Object.
		/// </summary>
		public string Comments 
		{
			get 
			{
				return this.GetTextProp(65); 
			}
			set 
			{
				this.SetTextProp(65, value); 
			}
		}
		/// <summary>
		/// The CommunicationMode property specifies whether activities initiated in the data block should be performed synchronously or asynchronously with respect to the client PC or system executing a form's runtime process.
		/// </summary>
		public long CommunicationMode 
		{
			get 
			{
				return this.GetNumberProp(66); 
			}
			set 
			{
				this.SetNumberProp(66, value); 
			}
		}
		/// <summary>
		/// The Compress property specifies whether printed reports must be compressed or not.
		/// </summary>
		public long Compress 
		{
			get 
			{
				return this.GetNumberProp(67); 
			}
			set 
			{
				this.SetNumberProp(67, value); 
			}
		}
		/// <summary>
		/// The CommandText property specifies the text of the CommandType function or procedure.
		/// </summary>
		public string CommandText 
		{
			get 
			{
				return this.GetTextProp(68); 
			}
			set 
			{
				this.SetTextProp(68, value); 
			}
		}
		/// <summary>
		/// The CommandType property specifies the type of function or procedure that will be called.
		/// </summary>
		public long CommandType 
		{
			get 
			{
				return this.GetNumberProp(69); 
			}
			set 
			{
				this.SetNumberProp(69, value); 
			}
		}
		/// <summary>
		/// The ConcealData property specifies whether field item data is concealed from view.
		/// </summary>
		public bool ConcealData 
		{
			get 
			{
				return this.GetBoolProp(70); 
			}
			set 
			{
				this.SetBoolProp(70, value); 
			}
		}
		/// <summary>
		/// The ConsoleWindow property specifies a window in which Forms can output messages from TEXT_IO calls.
		/// </summary>
		public string ConsoleWindow 
		{
			get 
			{
				return this.GetTextProp(71); 
			}
			set 
			{
				this.SetTextProp(71, value); 
			}
		}
		/// <summary>
		/// The CoordinateSystem property specifies the coordinate system (real or character distances) by which all screen objects in the form with which this object is associated are positioned and sized within the containing window, unless the object itself overrides this setting and specifies a different coordinate system.
		/// </summary>
		public long CoordinateSystem 
		{
			get 
			{
				return this.GetNumberProp(72); 
			}
			set 
			{
				this.SetNumberProp(72, value); 
			}
		}
		/// <summary>
		/// The CopyValuefromItem property specifies to Forms how to set this item to a default value in a new row on Create and clear the data in that item when the end-user presses the secondary function key for Clear in the GUI.
		/// </summary>
		public string CopyValuefromItem 
		{
			get 
			{
				return this.GetTextProp(73); 
			}
			set 
			{
				this.SetTextProp(73, value); 
			}
		}
		/// <summary>
		/// The XCornerRadius property specifies the horizontal radius of the corner of a rectangle.
		/// </summary>
		public long XCornerRadius 
		{
			get 
			{
				return this.GetNumberProp(74); 
			}
			set 
			{
				this.SetNumberProp(74, value); 
			}
		}
		/// <summary>
		/// The YCornerRadius property specifies the vertical radius of each of the four corners of a rectangle.
		/// </summary>
		public long YCornerRadius 
		{
			get 
			{
				return this.GetNumberProp(75); 
			}
			set 
			{
				this.SetNumberProp(75, value); 
			}
		}
		/// <summary>
		/// The CursorMode property is obsolete.
		/// </summary>
		public long CursorMode 
		{
			get 
			{
				return this.GetNumberProp(76); 
			}
			set 
			{
				this.SetNumberProp(76, value); 
			}
		}
		/// <summary>
		/// The CustomSpacing property is obsolete.
		/// </summary>
		public long CustomSpacing 
		{
			get 
			{
				return this.GetNumberProp(77); 
			}
			set 
			{
				this.SetNumberProp(77, value); 
			}
		}
		/// <summary>
		/// The DashStyle property specifies the dash-pattern of all lines, borders, and outlines when drawn as a series of dashes of varying lengths.
		/// </summary>
		public long DashStyle 
		{
			get 
			{
				return this.GetNumberProp(78); 
			}
			set 
			{
				this.SetNumberProp(78, value); 
			}
		}
		/// <summary>
		/// The DataSourceDataBlock property specifies the name of a data block to be the new data source of the chart in a server based reporting scenario.
		/// </summary>
		public string DataSourceDataBlock 
		{
			get 
			{
				return this.GetTextProp(79); 
			}
			set 
			{
				this.SetTextProp(79, value); 
			}
		}
		/// <summary>
		/// The DataSourceXAxis property specifies the name of a column or an item within the data source, specified by the DataSourceDataBlock property, to be used as the data source of the chart's X-axis in a server based reporting scenario.
		/// </summary>
		public string DataSourceXAxis 
		{
			get 
			{
				return this.GetTextProp(80); 
			}
			set 
			{
				this.SetTextProp(80, value); 
			}
		}
		/// <summary>
		/// The DataSourceYAxis property specifies the name of a column or an item within the data source, specified by the DataSourceDataBlock property, to be used as the data source of the chart's Y-axis in a server based reporting scenario.
		/// </summary>
		public string DataSourceYAxis 
		{
			get 
			{
				return this.GetTextProp(81); 
			}
			set 
			{
				this.SetTextProp(81, value); 
			}
		}
		/// <summary>
		/// The DataType property specifies, in addition to the PL/SQL type of the item (by the PL/SQL type attribute), the style in which a character type item (PL/SQL Char) should be displayed to the end-user, such as ANYCASE, UPPERCASE, LOWERCASE, or PASSWORD (all text replaced with asterisks).
		/// </summary>
		public long DataType 
		{
			get 
			{
				return this.GetNumberProp(82); 
			}
			set 
			{
				this.SetNumberProp(82, value); 
			}
		}
		/// <summary>
		/// The DatabaseDataBlock property specifies whether a data block is associated with a specific database table or view.
		/// </summary>
		public bool DatabaseDataBlock 
		{
			get 
			{
				return this.GetBoolProp(83); 
			}
			set 
			{
				this.SetBoolProp(83, value); 
			}
		}
		/// <summary>
		/// The DatabaseItem property specifies whether the column is a base table item.
		/// </summary>
		public bool DatabaseItem 
		{
			get 
			{
				return this.GetBoolProp(84); 
			}
			set 
			{
				this.SetBoolProp(84, value); 
			}
		}
		/// <summary>
		/// The Deferred property specifies whether a chart should be deferred, and, if so, how long to defer it.
		/// </summary>
		public bool Deferred 
		{
			get 
			{
				return this.GetBoolProp(85); 
			}
			set 
			{
				this.SetBoolProp(85, value); 
			}
		}
		/// <summary>
		/// The DeferRequiredEnforcement property specifies whether required data item entry to a field item and the cascading of records resulting from a delete in a master-detail relationship are deferred for later completion until the end-user attempts to complete a unit of work.
		/// </summary>
		public bool DeferRequiredEnforcement 
		{
			get 
			{
				return this.GetBoolProp(86); 
			}
			set 
			{
				this.SetBoolProp(86, value); 
			}
		}
		/// <summary>
		/// The DeleteAllowed property specifies whether an end-user or operator can delete records from the database through this data block at runtime.
		/// </summary>
		public bool DeleteAllowed 
		{
			get 
			{
				return this.GetBoolProp(87); 
			}
			set 
			{
				this.SetBoolProp(87, value); 
			}
		}
		/// <summary>
		/// The DeleteProcedureName property specifies the name of the database procedure to delete, before the deletion of the record from the block if the DeleteRecordBehavior property is set to Delete Procedure, or after if the property is set to Smart Delete Procedure.
		/// </summary>
		public string DeleteProcedureName 
		{
			get 
			{
				return this.GetTextProp(90); 
			}
			set 
			{
				this.SetTextProp(90, value); 
			}
		}
		/// <summary>
		/// The DeleteRecordBehavior property specifies the action made when user deletes a record from a query record group.
		/// </summary>
		public long DeleteRecordBehavior 
		{
			get 
			{
				return this.GetNumberProp(91); 
			}
			set 
			{
				this.SetNumberProp(91, value); 
			}
		}
		/// <summary>
		/// The DetailDataBlock property specifies the name of the detail block affected by a master delete.
		/// </summary>
		public string DetailDataBlock 
		{
			get 
			{
				return this.GetTextProp(92); 
			}
			set 
			{
				this.SetTextProp(92, value); 
			}
		}
		/// <summary>
		/// The DetailReferenceItem property specifies the name of the item in the detail data block that holds the foreign key value.
		/// </summary>
		public string DetailReferenceItem 
		{
			get 
			{
				return this.GetTextProp(93); 
			}
			set 
			{
				this.SetTextProp(93, value); 
			}
		}
		/// <summary>
		/// The DefaultAlertButton property can be either Default or Cancel (Button1, Button2, or Button3 in 2.3 compatibility mode).
		/// </summary>
		public long DefaultAlertButton 
		{
			get 
			{
				return this.GetNumberProp(94); 
			}
			set 
			{
				this.SetNumberProp(94, value); 
			}
		}
		/// <summary>
		/// The DefaultButton property is obsolete.
		/// </summary>
		public bool DefaultButton 
		{
			get 
			{
				return this.GetBoolProp(95); 
			}
			set 
			{
				this.SetBoolProp(95, value); 
			}
		}
		/// <summary>
		/// The DefaultFontScaling property is obsolete.
		/// </summary>
		public bool DefaultFontScaling 
		{
			get 
			{
				return this.GetBoolProp(96); 
			}
			set 
			{
				this.SetBoolProp(96, value); 
			}
		}
		/// <summary>
		/// The DirtyInfo property specifies whether the currently selected object (data item) in the run form should receive keystrokes received also by unselected or "displayed" objects.
		/// </summary>
		public bool DirtyInfo 
		{
			get 
			{
				return this.GetBoolProp(97); 
			}
			set 
			{
				this.SetBoolProp(97, value); 
			}
		}
		/// <summary>
		/// The DisplayinKeyboardHelp property specifies whether this menu item is listed in the Show Keys screen, a feature of the Forms character mode runtime environment.
		/// </summary>
		public bool DisplayinKeyboardHelp 
		{
			get 
			{
				return this.GetBoolProp(98); 
			}
			set 
			{
				this.SetBoolProp(98, value); 
			}
		}
		/// <summary>
		/// The DisplaywithoutPrivilege property specifies whether this menu item should be displayed to users that do not have the role specified for this item.
		/// </summary>
		public bool DisplaywithoutPrivilege 
		{
			get 
			{
				return this.GetBoolProp(99); 
			}
			set 
			{
				this.SetBoolProp(99, value); 
			}
		}
		/// <summary>
		/// The DisplayQuality property states to Forms how to anti-alias an image when scaling.
		/// </summary>
		public long DisplayQuality 
		{
			get 
			{
				return this.GetNumberProp(100); 
			}
			set 
			{
				this.SetNumberProp(100, value); 
			}
		}
		/// <summary>
		/// The DisplayWidth property specifies how many characters wide the list item portion of the LOV window appears.
		/// </summary>
		public long DisplayWidth 
		{
			get 
			{
				return this.GetNumberProp(101); 
			}
			set 
			{
				this.SetNumberProp(101, value); 
			}
		}
		/// <summary>
		/// The DistanceBetweenRecords property specifies the number of pixels of vertical space between full displayed records.
		/// </summary>
		public long DistanceBetweenRecords 
		{
			get 
			{
				return this.GetNumberProp(102); 
			}
			set 
			{
				this.SetNumberProp(102, value); 
			}
		}
		/// <summary>
		/// The Dither property specifies whether Forms performs extra computations on an image when it displays it on the standard monitors.
		/// </summary>
		public bool Dither 
		{
			get 
			{
				return this.GetBoolProp(103); 
			}
			set 
			{
				this.SetBoolProp(103, value); 
			}
		}
		/// <summary>
		/// The DMLArraySize property specifies the maximum number of bind arrays used for each DML array binding group.
		/// </summary>
		public long DMLArraySize 
		{
			get 
			{
				return this.GetNumberProp(104); 
			}
			set 
			{
				this.SetNumberProp(104, value); 
			}
		}
		/// <summary>
		/// The DMLDataTargetName property specifies the name of the table, view, procedure, or variables which will be affected by or store the results of the DML statement.
		/// </summary>
		public string DMLDataTargetName 
		{
			get 
			{
				return this.GetTextProp(105); 
			}
			set 
			{
				this.SetTextProp(105, value); 
			}
		}
		/// <summary>
		/// The DMLDataTargetType property specifies the datatype of the DML Data Target.
		/// </summary>
		public long DMLDataTargetType 
		{
			get 
			{
				return this.GetNumberProp(106); 
			}
			set 
			{
				this.SetNumberProp(106, value); 
			}
		}
		/// <summary>
		/// The DMLReturningValue property specifies whether a function will be called and the names and types of bind arguments will be determined programmatically.
		/// </summary>
		public bool DMLReturningValue 
		{
			get 
			{
				return this.GetBoolProp(107); 
			}
			set 
			{
				this.SetBoolProp(107, value); 
			}
		}
		/// <summary>
		/// The ArgumentMode property stores the argument direction as an ordinal.
		/// </summary>
		public long ArgumentMode 
		{
			get 
			{
				return this.GetNumberProp(108); 
			}
			set 
			{
				this.SetNumberProp(108, value); 
			}
		}
		/// <summary>
		/// The ArgumentName property stores the argument lexical text.
		/// </summary>
		public string ArgumentName 
		{
			get 
			{
				return this.GetTextProp(109); 
			}
			set 
			{
				this.SetTextProp(109, value); 
			}
		}
		/// <summary>
		/// The ArgumentType property stores the argument datatype as an ordinal.
		/// </summary>
		public long ArgumentType 
		{
			get 
			{
				return this.GetNumberProp(110); 
			}
			set 
			{
				this.SetNumberProp(110, value); 
			}
		}
		/// <summary>
		/// The ArgumentTypeName property stores the argument datatype lexical text.
		/// </summary>
		public string ArgumentTypeName 
		{
			get 
			{
				return this.GetTextProp(111); 
			}
			set 
			{
				this.SetTextProp(111, value); 
			}
		}
		/// <summary>
		/// The ArgumentValue property stores the argument value.
		/// </summary>
		public string ArgumentValue 
		{
			get 
			{
				return this.GetTextProp(112); 
			}
			set 
			{
				this.SetTextProp(112, value); 
			}
		}
		/// <summary>
		/// The Length property stores the length of the argument if a Char value like Varchar2.
		/// </summary>
		public long Length 
		{
			get 
			{
				return this.GetNumberProp(113); 
			}
			set 
			{
				this.SetNumberProp(113, value); 
			}
		}
		/// <summary>
		/// The Mandatory property indicates whether this is required or optional in running the database function.
		/// </summary>
		public bool Mandatory 
		{
			get 
			{
				return this.GetBoolProp(114); 
			}
			set 
			{
				this.SetBoolProp(114, value); 
			}
		}
		/// <summary>
		/// The ColumnName property specifies the name of the table column this database item is based on.
		/// </summary>
		public string ColumnName 
		{
			get 
			{
				return this.GetTextProp(62); 
			}
			set 
			{
				this.SetTextProp(62, value); 
			}
		}
		/// <summary>
		/// The DscNoChildren property details whether the column is a child.
		/// </summary>
		public bool DscNoChildren 
		{
			get 
			{
				return this.GetBoolProp(116); 
			}
			set 
			{
				this.SetBoolProp(116, value); 
			}
		}
		/// <summary>
		/// The ParentColumn property stores the parent column's name (typically a cursor variable).
		/// </summary>
		public string ParentColumn 
		{
			get 
			{
				return this.GetTextProp(117); 
			}
			set 
			{
				this.SetTextProp(117, value); 
			}
		}
		/// <summary>
		/// The Precision property stores the total number of decimal digits to the left and right of the decimal in a Number datatype.
		/// </summary>
		public long Precision 
		{
			get 
			{
				return this.GetNumberProp(118); 
			}
			set 
			{
				this.SetNumberProp(118, value); 
			}
		}
		/// <summary>
		/// The Scale property stores the number of decimal digits to the right of decimal in a Number datatype.
		/// </summary>
		public long Scale 
		{
			get 
			{
				return this.GetNumberProp(119); 
			}
			set 
			{
				this.SetNumberProp(119, value); 
			}
		}
		/// <summary>
		/// The ColumnType attribute holds information about the type of column this database item is based on.
		/// </summary>
		public long ColumnType 
		{
			get 
			{
				return this.GetNumberProp(120); 
			}
			set 
			{
				this.SetNumberProp(120, value); 
			}
		}
		/// <summary>
		/// The ColumnTypeName attribute holds information about the type name, if it is a user-defined type, of column this database item is based on.
		/// </summary>
		public string ColumnTypeName 
		{
			get 
			{
				return this.GetTextProp(121); 
			}
			set 
			{
				this.SetTextProp(121, value); 
			}
		}
		/// <summary>
		/// The EdgeBackgroundColor property specifies the background color of a graphic object or item.
		/// </summary>
		public string EdgeBackgroundColor 
		{
			get 
			{
				return this.GetTextProp(132); 
			}
			set 
			{
				this.SetTextProp(132, value); 
			}
		}
		/// <summary>
		/// The EdgeForegroundColor property specifies the foreground color of a graphic object or item.
		/// </summary>
		public string EdgeForegroundColor 
		{
			get 
			{
				return this.GetTextProp(133); 
			}
			set 
			{
				this.SetTextProp(133, value); 
			}
		}
		/// <summary>
		/// The EdgePattern property specifies the pattern of the border surrounding the graphic objects.
		/// </summary>
		public string EdgePattern 
		{
			get 
			{
				return this.GetTextProp(134); 
			}
			set 
			{
				this.SetTextProp(134, value); 
			}
		}
		/// <summary>
		/// The Editor property specifies the name of the editor object that Forms should display instead of an LOV for a particular text item at runtime.
		/// </summary>
		public string Editor 
		{
			get 
			{
				return this.GetTextProp(136); 
			}
			set 
			{
				this.SetTextProp(136, value); 
			}
		}
		/// <summary>
		/// The EditorXPosition property specifies the horizontal position of the top-left corner of the editor window, relative to the top-left corner of the root window.
		/// </summary>
		public long EditorXPosition 
		{
			get 
			{
				return this.GetNumberProp(138); 
			}
			set 
			{
				this.SetNumberProp(138, value); 
			}
		}
		/// <summary>
		/// The EditorYPosition property specifies the vertical position of the top-left corner of the editor window, relative to the top-left corner of the root window.
		/// </summary>
		public long EditorYPosition 
		{
			get 
			{
				return this.GetNumberProp(139); 
			}
			set 
			{
				this.SetNumberProp(139, value); 
			}
		}
		/// <summary>
		/// The Enabled property specifies whether an item can obtain the input focus and receive events as the user interacts with the item via the keyboard or mouse.
		/// </summary>
		public bool Enabled 
		{
			get 
			{
				return this.GetBoolProp(140); 
			}
			set 
			{
				this.SetBoolProp(140, value); 
			}
		}
		/// <summary>
		/// The EnforceColumnSecurity property specifies whether Forms limits the columns that it inserts into or updates to to those columns for which the database user has INSERT or UPDATE privileges.
		/// </summary>
		public bool EnforceColumnSecurity 
		{
			get 
			{
				return this.GetBoolProp(141); 
			}
			set 
			{
				this.SetBoolProp(141, value); 
			}
		}
		/// <summary>
		/// The EnforcePrimaryKey property specifies whether Forms checks, before committing records, that an item flagged as a primary key has indeed been included as part of the SELECT list of this data block's base table or query (if the item is a database item), and that the item holds a value.
		/// </summary>
		public bool EnforcePrimaryKey 
		{
			get 
			{
				return this.GetBoolProp(142); 
			}
			set 
			{
				this.SetBoolProp(142, value); 
			}
		}
		/// <summary>
		/// The ExecutionHierarchy property specifies the order in which Forms should execute formula, summary, or calculated record group execution relative to logically competing calculations.
		/// </summary>
		public long ExecutionHierarchy 
		{
			get 
			{
				return this.GetNumberProp(143); 
			}
			set 
			{
				this.SetNumberProp(143, value); 
			}
		}
		/// <summary>
		/// The ExecutionMode property specifies whether a procedure called by a trigger should be executed synchronously or asynchronously with respect to the code that called it.
		/// </summary>
		public long ExecutionMode 
		{
			get 
			{
				return this.GetNumberProp(144); 
			}
			set 
			{
				this.SetNumberProp(144, value); 
			}
		}
		/// <summary>
		/// The FailureMessageStringID attribute holds an identification number for the string of the FailureMessage message to be displayed when the OLE call represented by the OLE on Failure trigger fails.
		/// </summary>
		public long FailureMessageStringID 
		{
			get 
			{
				return this.GetNumberProp(145); 
			}
			set 
			{
				this.SetNumberProp(145, value); 
			}
		}
		/// <summary>
		/// The FillPattern property specifies the fill pattern inside a graphic object or text item.
		/// </summary>
		public string FillPattern 
		{
			get 
			{
				return this.GetTextProp(146); 
			}
			set 
			{
				this.SetTextProp(146, value); 
			}
		}
		/// <summary>
		/// The FireinEnterQueryMode property specifies whether the Post-Form trigger should fire when Forms enters Enter Query mode.
		/// </summary>
		public bool FireinEnterQueryMode 
		{
			get 
			{
				return this.GetBoolProp(147); 
			}
			set 
			{
				this.SetBoolProp(147, value); 
			}
		}
		/// <summary>
		/// The FixedBoundingBox property specifies whether the bounding box of certain graphic objects should be fixed.
		/// </summary>
		public bool FixedBoundingBox 
		{
			get 
			{
				return this.GetBoolProp(148); 
			}
			set 
			{
				this.SetBoolProp(148, value); 
			}
		}
		/// <summary>
		/// The FixedLength property specifies whether a character item's length (as set by the MaximumLength property) is fixed or variable.
		/// </summary>
		public bool FixedLength 
		{
			get 
			{
				return this.GetBoolProp(149); 
			}
			set 
			{
				this.SetBoolProp(149, value); 
			}
		}
		/// <summary>
		/// The Filename property specifies the name of the .FMX file containing the Forms user interface definition to be executed through this client service.
		/// </summary>
		public string Filename 
		{
			get 
			{
				return this.GetTextProp(150); 
			}
			set 
			{
				this.SetTextProp(150, value); 
			}
		}
		/// <summary>
		/// The FilterBeforeDisplay property specifies whether Forms reads the entire LOV or record group before displaying the LOV window with all of its contents available to the user.
		/// </summary>
		public bool FilterBeforeDisplay 
		{
			get 
			{
				return this.GetBoolProp(151); 
			}
			set 
			{
				this.SetBoolProp(151, value); 
			}
		}
		/// <summary>
		/// The FormatMask property specifies the formatting used to display numeric item (PL/SQL NUMBER type) data when it is rendered in the form's user interface.
		/// </summary>
		public string FormatMask 
		{
			get 
			{
				return this.GetTextProp(152); 
			}
			set 
			{
				this.SetTextProp(152, value); 
			}
		}
		/// <summary>
		/// The FontName property specifies the name of the font in which a particular text, graphic, or canvas object should be rendered.
		/// </summary>
		public string FontName 
		{
			get 
			{
				return this.GetTextProp(153); 
			}
			set 
			{
				this.SetTextProp(153, value); 
			}
		}
		/// <summary>
		/// The FontScaleable property specifies whether the contents of a canvas, current record list container, or chart item may be scaled by scaling their containing window.
		/// </summary>
		public bool FontScaleable 
		{
			get 
			{
				return this.GetBoolProp(154); 
			}
			set 
			{
				this.SetBoolProp(154, value); 
			}
		}
		/// <summary>
		/// The FontSize property specifies the point size of the font used by a particular text, graphic, or canvas object.
		/// </summary>
		public long FontSize 
		{
			get 
			{
				return this.GetNumberProp(155); 
			}
			set 
			{
				this.SetNumberProp(155, value); 
			}
		}
		/// <summary>
		/// The FontSpacing property specifies the spacing between graphics object characters and the size of the bounding box for the string.
		/// </summary>
		public long FontSpacing 
		{
			get 
			{
				return this.GetNumberProp(156); 
			}
			set 
			{
				this.SetNumberProp(156, value); 
			}
		}
		/// <summary>
		/// The FontStyle property specifies the style of the font used by a particular text, graphic, or canvas object.
		/// </summary>
		public long FontStyle 
		{
			get 
			{
				return this.GetNumberProp(157); 
			}
			set 
			{
				this.SetNumberProp(157, value); 
			}
		}
		/// <summary>
		/// The FontWeight property specifies the weight of the font used displaying a particular text, graphic, or canvas object.
		/// </summary>
		public long FontWeight 
		{
			get 
			{
				return this.GetNumberProp(158); 
			}
			set 
			{
				this.SetNumberProp(158, value); 
			}
		}
		/// <summary>
		/// The ForegroundColor property specifies the foreground color of a graphic object or item.
		/// </summary>
		public string ForegroundColor 
		{
			get 
			{
				return this.GetTextProp(159); 
			}
			set 
			{
				this.SetTextProp(159, value); 
			}
		}
		/// <summary>
		/// The Formula property specifies the formula that Forms will execute in the calculation of a field item or record group each time the source item is populated.
		/// </summary>
		public string Formula 
		{
			get 
			{
				return this.GetTextProp(160); 
			}
			set 
			{
				this.SetTextProp(160, value); 
			}
		}
		/// <summary>
		/// The FrameAlignment property is obsolete.
		/// </summary>
		public long FrameAlignment 
		{
			get 
			{
				return this.GetNumberProp(162); 
			}
			set 
			{
				this.SetNumberProp(162, value); 
			}
		}
		/// <summary>
		/// The FrameTitle property is obsolete: Forms ignores it.
		/// </summary>
		public string FrameTitle 
		{
			get 
			{
				return this.GetTextProp(163); 
			}
			set 
			{
				this.SetTextProp(163, value); 
			}
		}
		/// <summary>
		/// The FrameTitleAlignment property is obsolete: Forms ignores it.
		/// </summary>
		public long FrameTitleAlignment 
		{
			get 
			{
				return this.GetNumberProp(164); 
			}
			set 
			{
				this.SetNumberProp(164, value); 
			}
		}
		/// <summary>
		/// The FrameTitleBackgroundColor property is obsolete: Forms ignores it.
		/// </summary>
		public string FrameTitleBackgroundColor 
		{
			get 
			{
				return this.GetTextProp(165); 
			}
			set 
			{
				this.SetTextProp(165, value); 
			}
		}
		/// <summary>
		/// The FrameTitleFillPattern property is obsolete: Forms ignores it.
		/// </summary>
		public string FrameTitleFillPattern 
		{
			get 
			{
				return this.GetTextProp(166); 
			}
			set 
			{
				this.SetTextProp(166, value); 
			}
		}
		/// <summary>
		/// The FrameTitleFontName property is obsolete: Forms ignores it.
		/// </summary>
		public string FrameTitleFontName 
		{
			get 
			{
				return this.GetTextProp(167); 
			}
			set 
			{
				this.SetTextProp(167, value); 
			}
		}
		/// <summary>
		/// The FrameTitleFontSize property is obsolete: Forms ignores it.
		/// </summary>
		public long FrameTitleFontSize 
		{
			get 
			{
				return this.GetNumberProp(168); 
			}
			set 
			{
				this.SetNumberProp(168, value); 
			}
		}
		/// <summary>
		/// The FrameTitleFontSpacing property is obsolete: Forms ignores it.
		/// </summary>
		public long FrameTitleFontSpacing 
		{
			get 
			{
				return this.GetNumberProp(169); 
			}
			set 
			{
				this.SetNumberProp(169, value); 
			}
		}
		/// <summary>
		/// The FrameTitleFontStyle property is obsolete: Forms ignores it.
		/// </summary>
		public long FrameTitleFontStyle 
		{
			get 
			{
				return this.GetNumberProp(170); 
			}
			set 
			{
				this.SetNumberProp(170, value); 
			}
		}
		/// <summary>
		/// The FrameTitleFontWeight property is obsolete: Forms ignores it.
		/// </summary>
		public long FrameTitleFontWeight 
		{
			get 
			{
				return this.GetNumberProp(171); 
			}
			set 
			{
				this.SetNumberProp(171, value); 
			}
		}
		/// <summary>
		/// The FrameTitleForegroundColor property is obsolete: Forms ignores it.
		/// </summary>
		public string FrameTitleForegroundColor 
		{
			get 
			{
				return this.GetTextProp(172); 
			}
			set 
			{
				this.SetTextProp(172, value); 
			}
		}
		/// <summary>
		/// The FrameTitleOffset property is obsolete: Forms ignores it.
		/// </summary>
		public long FrameTitleOffset 
		{
			get 
			{
				return this.GetNumberProp(173); 
			}
			set 
			{
				this.SetNumberProp(173, value); 
			}
		}
		/// <summary>
		/// The FrameTitleSpacing property is obsolete: Forms ignores it.
		/// </summary>
		public long FrameTitleSpacing 
		{
			get 
			{
				return this.GetNumberProp(174); 
			}
			set 
			{
				this.SetNumberProp(174, value); 
			}
		}
		/// <summary>
		/// The FrameTitleStringID attribute holds an identification number for the string of the FrameTitle to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long FrameTitleStringID 
		{
			get 
			{
				return this.GetNumberProp(175); 
			}
			set 
			{
				this.SetNumberProp(175, value); 
			}
		}
		/// <summary>
		/// The FrameTitleVisualAttributeGroup property is obsolete: Forms ignores it.
		/// </summary>
		public string FrameTitleVisualAttributeGroup 
		{
			get 
			{
				return this.GetTextProp(176); 
			}
			set 
			{
				this.SetTextProp(176, value); 
			}
		}
		/// <summary>
		/// The FirstNavigationDataBlock property specifies which data block the focus should automatically move to, within the same form, upon exiting a canvas.
		/// </summary>
		public string FirstNavigationDataBlock 
		{
			get 
			{
				return this.GetTextProp(178); 
			}
			set 
			{
				this.SetTextProp(178, value); 
			}
		}
		/// <summary>
		/// The GraphicsType property specifies the type or shape of the graphic object.
		/// </summary>
		public long GraphicsType 
		{
			get 
			{
				return this.GetNumberProp(181); 
			}
			set 
			{
				this.SetNumberProp(181, value); 
			}
		}
		/// <summary>
		/// The GraFontColor property specifies the foreground color of the GraphicsObjectText property for this graphic text object.
		/// </summary>
		public string GraFontColor 
		{
			get 
			{
				return this.GetTextProp(182); 
			}
			set 
			{
				this.SetTextProp(182, value); 
			}
		}
		/// <summary>
		/// The GraFontColorCode property specifies the color code of the GraphicsObjectText property for this graphic text object.
		/// </summary>
		public long GraFontColorCode 
		{
			get 
			{
				return this.GetNumberProp(183); 
			}
			set 
			{
				this.SetNumberProp(183, value); 
			}
		}
		/// <summary>
		/// The GraphicObjectFontName property specifies the font in which a particular graphic object should be rendered.
		/// </summary>
		public string GraphicObjectFontName 
		{
			get 
			{
				return this.GetTextProp(184); 
			}
			set 
			{
				this.SetTextProp(184, value); 
			}
		}
		/// <summary>
		/// The GraphicObjectFontSize property specifies the point size of the font used by a particular graphic object.
		/// </summary>
		public long GraphicObjectFontSize 
		{
			get 
			{
				return this.GetNumberProp(185); 
			}
			set 
			{
				this.SetNumberProp(185, value); 
			}
		}
		/// <summary>
		/// The GraphicFontSpacing property specifies the spacing between the characters and the size of the bounding box used when the graphic object is a string.
		/// </summary>
		public long GraphicFontSpacing 
		{
			get 
			{
				return this.GetNumberProp(186); 
			}
			set 
			{
				this.SetNumberProp(186, value); 
			}
		}
		/// <summary>
		/// The GraphicObjectFontStyle property specifies the style of the font used by a particular graphic object.
		/// </summary>
		public long GraphicObjectFontStyle 
		{
			get 
			{
				return this.GetNumberProp(187); 
			}
			set 
			{
				this.SetNumberProp(187, value); 
			}
		}
		/// <summary>
		/// The GraphicFontWeight property specifies the weight of the font used when displaying a particular graphic object.
		/// </summary>
		public long GraphicFontWeight 
		{
			get 
			{
				return this.GetNumberProp(188); 
			}
			set 
			{
				this.SetNumberProp(188, value); 
			}
		}
		/// <summary>
		/// The GraphicObjectText property specifies the text of a graphic object.
		/// </summary>
		public string GraphicObjectText 
		{
			get 
			{
				return this.GetTextProp(189); 
			}
			set 
			{
				this.SetTextProp(189, value); 
			}
		}
		/// <summary>
		/// The Height property specifies the height of an item.
		/// </summary>
		public long Height 
		{
			get 
			{
				return this.GetNumberProp(190); 
			}
			set 
			{
				this.SetNumberProp(190, value); 
			}
		}
		/// <summary>
		/// The HelpBookTitle property specifies the title of the online help book within which the help text for this item resides.
		/// </summary>
		public string HelpBookTitle 
		{
			get 
			{
				return this.GetTextProp(191); 
			}
			set 
			{
				this.SetTextProp(191, value); 
			}
		}
		/// <summary>
		/// The HelpBookTopic property specifies the title of the topic within the online help book specified in the HelpBookTitle property within which the help text for this item resides.
		/// </summary>
		public string HelpBookTopic 
		{
			get 
			{
				return this.GetTextProp(192); 
			}
			set 
			{
				this.SetTextProp(192, value); 
			}
		}
		/// <summary>
		/// The HideObject property specifies whether a text or standard icon graphic item is hidden or visible at runtime.
		/// </summary>
		public bool HideObject 
		{
			get 
			{
				return this.GetBoolProp(193); 
			}
			set 
			{
				this.SetBoolProp(193, value); 
			}
		}
		/// <summary>
		/// The HideonExit property specifies whether Forms should automatically hide a window whenever end-user navigation leaves any item or canvas assigned to the window.
		/// </summary>
		public bool HideonExit 
		{
			get 
			{
				return this.GetBoolProp(194); 
			}
			set 
			{
				this.SetBoolProp(194, value); 
			}
		}
		/// <summary>
		/// The HighestAllowedValue property specifies the highest allowed value for the data item.
		/// </summary>
		public string HighestAllowedValue 
		{
			get 
			{
				return this.GetTextProp(195); 
			}
			set 
			{
				this.SetTextProp(195, value); 
			}
		}
		/// <summary>
		/// The HighValueStringID attribute holds an identification number for the string of the HighValue to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long HighValueStringID 
		{
			get 
			{
				return this.GetNumberProp(196); 
			}
			set 
			{
				this.SetNumberProp(196, value); 
			}
		}
		/// <summary>
		/// The Hint property specifies the hint text that appears on the message line when an end-user navigates to the item.
		/// </summary>
		public string Hint 
		{
			get 
			{
				return this.GetTextProp(197); 
			}
			set 
			{
				this.SetTextProp(197, value); 
			}
		}
		/// <summary>
		/// The HintStringID attribute holds an identification number for the string of the Hint to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long HintStringID 
		{
			get 
			{
				return this.GetNumberProp(198); 
			}
			set 
			{
				this.SetNumberProp(198, value); 
			}
		}
		/// <summary>
		/// The HelpDescription property specifies the description associated with an item, which describes the function of the item in helpful terms.
		/// </summary>
		public string HelpDescription 
		{
			get 
			{
				return this.GetTextProp(199); 
			}
			set 
			{
				this.SetTextProp(199, value); 
			}
		}
		/// <summary>
		/// The HelpDescriptionStringID attribute holds an identification number for the string of the HelpDescription content canvas to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long HelpDescriptionStringID 
		{
			get 
			{
				return this.GetNumberProp(200); 
			}
			set 
			{
				this.SetNumberProp(200, value); 
			}
		}
		/// <summary>
		/// The HorizontalJustification property specifies the horizontal justification of a boilerplate object within the bounding box used when creating the object.
		/// </summary>
		public long HorizontalJustification 
		{
			get 
			{
				return this.GetNumberProp(201); 
			}
			set 
			{
				this.SetNumberProp(201, value); 
			}
		}
		/// <summary>
		/// The HorizontalMargin property specifies the horizontal space between the layout unit's objects and the layout unit's enclosing object group(s) and/or layout canvas.
		/// </summary>
		public long HorizontalMargin 
		{
			get 
			{
				return this.GetNumberProp(202); 
			}
			set 
			{
				this.SetNumberProp(202, value); 
			}
		}
		/// <summary>
		/// The HorizontalObjectOffset property specifies the horizontal space between the data items making up the layout unit (master or detail) displayed in greater-than-one-record frames or between the layout units in a layout cluster (master-detail, as displayed in the Default layout).
		/// </summary>
		public long HorizontalObjectOffset 
		{
			get 
			{
				return this.GetNumberProp(203); 
			}
			set 
			{
				this.SetNumberProp(203, value); 
			}
		}
		/// <summary>
		/// The HorizontalOrigin property specifies the horizontal position of a boilerplate object within its form.
		/// </summary>
		public long HorizontalOrigin 
		{
			get 
			{
				return this.GetNumberProp(204); 
			}
			set 
			{
				this.SetNumberProp(204, value); 
			}
		}
		/// <summary>
		/// The FormHorizontalToolbarCanvas property specifies the form-level horizontal toolbar canvas for this form.
		/// </summary>
		public string FormHorizontalToolbarCanvas 
		{
			get 
			{
				return this.GetTextProp(205); 
			}
			set 
			{
				this.SetTextProp(205, value); 
			}
		}
		/// <summary>
		/// The HorizontalToolbarCanvas property specifies the canvas of type HORIZONTAL TOOLBAR that serves as horizontal toolbar for the window to which this canvas is assigned.
		/// </summary>
		public string HorizontalToolbarCanvas 
		{
			get 
			{
				return this.GetTextProp(206); 
			}
			set 
			{
				this.SetTextProp(206, value); 
			}
		}
		/// <summary>
		/// The Iconic property specifies whether the user wants to display the window in iconified (minimized) form.
		/// </summary>
		public bool Iconic 
		{
			get 
			{
				return this.GetBoolProp(207); 
			}
			set 
			{
				this.SetBoolProp(207, value); 
			}
		}
		/// <summary>
		/// The IconFilename property specifies the filename of the icon to be used with this window in its minimized presentation ("iconified" property).
		/// </summary>
		public string IconFilename 
		{
			get 
			{
				return this.GetTextProp(208); 
			}
			set 
			{
				this.SetTextProp(208, value); 
			}
		}
		/// <summary>
		/// The IconinMenu property specifies whether an icon will be displayed next to the menu item.
		/// </summary>
		public bool IconinMenu 
		{
			get 
			{
				return this.GetBoolProp(209); 
			}
			set 
			{
				this.SetBoolProp(209, value); 
			}
		}
		/// <summary>
		/// The ImageDepth property specifies the image color depth used when creating the image.
		/// </summary>
		public long ImageDepth 
		{
			get 
			{
				return this.GetNumberProp(210); 
			}
			set 
			{
				this.SetNumberProp(210, value); 
			}
		}
		/// <summary>
		/// The ImageFormat property specifies the image format used for this image.
		/// </summary>
		public long ImageFormat 
		{
			get 
			{
				return this.GetNumberProp(211); 
			}
			set 
			{
				this.SetNumberProp(211, value); 
			}
		}
		/// <summary>
		/// The ImplementationClass property specifies the type of native element associated with this data block.
		/// </summary>
		public string ImplementationClass 
		{
			get 
			{
				return this.GetTextProp(212); 
			}
			set 
			{
				this.SetTextProp(212, value); 
			}
		}
		/// <summary>
		/// The IncludeREFItem property specifies whether to include an item of datatype REF that refers to the cursor (as opposed to referencing column-by-column).
		/// </summary>
		public bool IncludeREFItem 
		{
			get 
			{
				return this.GetBoolProp(213); 
			}
			set 
			{
				this.SetBoolProp(213, value); 
			}
		}
		/// <summary>
		/// The InheritMenu property specifies whether the menu or main menu should inherit the first main or custom menu that was initially chosen in the form.
		/// </summary>
		public bool InheritMenu 
		{
			get 
			{
				return this.GetBoolProp(214); 
			}
			set 
			{
				this.SetBoolProp(214, value); 
			}
		}
		/// <summary>
		/// The InitialKeyboardState property specifies the initial Keyboard State (language of ROMAN, DOUBLEBYTELANGUAGE, SINGLEBYTELANGUAGE, or ALL) to be set when the end-user navigates to an item of this object, provided there is operating system support for the desired Keyboard State as set in this property.
		/// </summary>
		public long InitialKeyboardState 
		{
			get 
			{
				return this.GetNumberProp(215); 
			}
			set 
			{
				this.SetNumberProp(215, value); 
			}
		}
		/// <summary>
		/// The InitialMenu property specifies a menu assigned to basic Forms' Works menu, invoked when one of these basic Forms menu items is chosen from that menu.
		/// </summary>
		public string InitialMenu 
		{
			get 
			{
				return this.GetTextProp(216); 
			}
			set 
			{
				this.SetTextProp(216, value); 
			}
		}
		/// <summary>
		/// The InitialValue property specifies the initial default value of the item (for example, so you could store it in S-Tables as the default value of the item).
		/// </summary>
		public string InitialValue 
		{
			get 
			{
				return this.GetTextProp(217); 
			}
			set 
			{
				this.SetTextProp(217, value); 
			}
		}
		/// <summary>
		/// The ItemInitialValueStringID attribute holds an identification number for the string of the InitialValue to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long ItemInitialValueStringID 
		{
			get 
			{
				return this.GetNumberProp(218); 
			}
			set 
			{
				this.SetNumberProp(218, value); 
			}
		}
		/// <summary>
		/// The InsertAllowed property specifies whether Forms inserts a record in the client representation of the table (the data block record group) and, if flagged for deferred insertion, whether it inserts it in the database before, during, or after any clients actually commit the transaction.
		/// </summary>
		public bool InsertAllowed 
		{
			get 
			{
				return this.GetBoolProp(219); 
			}
			set 
			{
				this.SetBoolProp(219, value); 
			}
		}
		/// <summary>
		/// The InsertProcedureName property specifies the name of this object's program unit that should be called to insert records into the destination when SQL*ORACLE is not used.
		/// </summary>
		public string InsertProcedureName 
		{
			get 
			{
				return this.GetTextProp(220); 
			}
			set 
			{
				this.SetTextProp(220, value); 
			}
		}
		/// <summary>
		/// The InteractionMode property specifies how Forms should interact with the database server providing the data and storing any changes.
		/// </summary>
		public long InteractionMode 
		{
			get 
			{
				return this.GetNumberProp(223); 
			}
			set 
			{
				this.SetNumberProp(223, value); 
			}
		}
		/// <summary>
		/// The EndAngle property specifies the ending angle of an arc or a pie graphic object.
		/// </summary>
		public long EndAngle 
		{
			get 
			{
				return this.GetNumberProp(224); 
			}
			set 
			{
				this.SetNumberProp(224, value); 
			}
		}
		/// <summary>
		/// The LineWidth property specifies the width, or thickness, of a line.
		/// </summary>
		public long LineWidth 
		{
			get 
			{
				return this.GetNumberProp(225); 
			}
			set 
			{
				this.SetNumberProp(225, value); 
			}
		}
		/// <summary>
		/// The RotationAngle property specifies how many degrees to rotate a polyline or polygon relative to its original position when the Polyline or Polygon graphic was created.
		/// </summary>
		public long RotationAngle 
		{
			get 
			{
				return this.GetNumberProp(226); 
			}
			set 
			{
				this.SetNumberProp(226, value); 
			}
		}
		/// <summary>
		/// The StartAngle property specifies the beginning angle of an arc or a pie graphic object.
		/// </summary>
		public long StartAngle 
		{
			get 
			{
				return this.GetNumberProp(227); 
			}
			set 
			{
				this.SetNumberProp(227, value); 
			}
		}
		/// <summary>
		/// The IsolationMode property specifies whether this data block will participate in a transaction already in progress, thereby enabling Oracle Forms users to call an existing transaction from within their own SQL program units.
		/// </summary>
		public long IsolationMode 
		{
			get 
			{
				return this.GetNumberProp(228); 
			}
			set 
			{
				this.SetNumberProp(228, value); 
			}
		}
		/// <summary>
		/// The NumberofItemsDisplayed property is obsolete.
		/// </summary>
		public long NumberofItemsDisplayed 
		{
			get 
			{
				return this.GetNumberProp(230); 
			}
			set 
			{
				this.SetNumberProp(230, value); 
			}
		}
		/// <summary>
		/// The ItemType property specifies whether the item is a display item, a text item, a checkbox, a radio group, a list item, a push button, or an image item.
		/// </summary>
		public long ItemType 
		{
			get 
			{
				return this.GetNumberProp(231); 
			}
			set 
			{
				this.SetNumberProp(231, value); 
			}
		}
		/// <summary>
		/// The JoinCondition property specifies the type of join and the joining columns to use to conjoin the master search criteria data block and the detail data block.
		/// </summary>
		public string JoinCondition 
		{
			get 
			{
				return this.GetTextProp(232); 
			}
			set 
			{
				this.SetTextProp(232, value); 
			}
		}
		/// <summary>
		/// The JoinStyle property specifies the style of joins to use between vertices in a line.
		/// </summary>
		public long JoinStyle 
		{
			get 
			{
				return this.GetNumberProp(233); 
			}
			set 
			{
				this.SetNumberProp(233, value); 
			}
		}
		/// <summary>
		/// The Justification property setting left, right, center, or start determines how to horizontally justify data in an item - whether to flush the left or right edge of the item, center the item, or automatically justify the data based on the item's reading order.
		/// </summary>
		public long Justification 
		{
			get 
			{
				return this.GetNumberProp(234); 
			}
			set 
			{
				this.SetNumberProp(234, value); 
			}
		}
		/// <summary>
		/// The KeyboardAccelerator property specifies the keyboard accelerator for an item, so listing the key sequence an end-user or operator may use to navigate to this item and optionally execute any WHEN-BUTTON-PRESSED logic in it (if the item is a push button).
		/// </summary>
		public string KeyboardAccelerator 
		{
			get 
			{
				return this.GetTextProp(235); 
			}
			set 
			{
				this.SetTextProp(235, value); 
			}
		}
		/// <summary>
		/// The KeyboardAcceleratorStringID attribute holds an identification number for the string of the KeyboardAccelerator keyboard accelerator to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long KeyboardAcceleratorStringID 
		{
			get 
			{
				return this.GetNumberProp(236); 
			}
			set 
			{
				this.SetNumberProp(236, value); 
			}
		}
		/// <summary>
		/// The KeyboardHelpText property specifies the language specific help text associated with the object.
		/// </summary>
		public string KeyboardHelpText 
		{
			get 
			{
				return this.GetTextProp(237); 
			}
			set 
			{
				this.SetTextProp(237, value); 
			}
		}
		/// <summary>
		/// The KeyboardHelpTextStringID attribute holds an identification number for the string of the Keyboard Help Text keyboard accelerator to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long KeyboardHelpTextStringID 
		{
			get 
			{
				return this.GetNumberProp(238); 
			}
			set 
			{
				this.SetNumberProp(238, value); 
			}
		}
		/// <summary>
		/// The KeyboardNavigable property specifies whether certain pre-defined mouse navigation actions are valid when an end-user navigates to this data block.
		/// </summary>
		public bool KeyboardNavigable 
		{
			get 
			{
				return this.GetBoolProp(239); 
			}
			set 
			{
				this.SetBoolProp(239, value); 
			}
		}
		/// <summary>
		/// The KeyboardState property specifies the Language (Keyboard State) to be automatically set when the end-user navigates to an item, provided there is support at the operating system level for the language desired.
		/// </summary>
		public long KeyboardState 
		{
			get 
			{
				return this.GetNumberProp(240); 
			}
			set 
			{
				this.SetNumberProp(240, value); 
			}
		}
		/// <summary>
		/// The KeepCursorPosition property is obsolete.
		/// </summary>
		public bool KeepCursorPosition 
		{
			get 
			{
				return this.GetBoolProp(241); 
			}
			set 
			{
				this.SetBoolProp(241, value); 
			}
		}
		/// <summary>
		/// The KeyMode property specifies whether Forms looks for the value of primary key items in the underlying database or requery master-detail relationship when displaying related records, as when an end-user uses down-arrow to scroll closer to the first detail record or when the form first starts up.
		/// </summary>
		public long KeyMode 
		{
			get 
			{
				return this.GetNumberProp(242); 
			}
			set 
			{
				this.SetNumberProp(242, value); 
			}
		}
		/// <summary>
		/// The Label property specifies a short label that is displayed for this item.
		/// </summary>
		public string Label 
		{
			get 
			{
				return this.GetTextProp(243); 
			}
			set 
			{
				this.SetTextProp(243, value); 
			}
		}
		/// <summary>
		/// The LabelStringID attribute holds an identification number for the string of the short label to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long LabelStringID 
		{
			get 
			{
				return this.GetNumberProp(244); 
			}
			set 
			{
				this.SetNumberProp(244, value); 
			}
		}
		/// <summary>
		/// The Direction property specifies the reading direction and the direction in which the individual runtime characters making up text (and graphics text) strings should flow.
		/// </summary>
		public long Direction 
		{
			get 
			{
				return this.GetNumberProp(246); 
			}
			set 
			{
				this.SetNumberProp(246, value); 
			}
		}
		/// <summary>
		/// The LayoutDataBlock property specifies the name of a data block for which this data block serves as a filter.
		/// </summary>
		public string LayoutDataBlock 
		{
			get 
			{
				return this.GetTextProp(247); 
			}
			set 
			{
				this.SetTextProp(247, value); 
			}
		}
		/// <summary>
		/// The LayoutStyle property is obsolete.
		/// </summary>
		public long LayoutStyle 
		{
			get 
			{
				return this.GetNumberProp(248); 
			}
			set 
			{
				this.SetNumberProp(248, value); 
			}
		}
		/// <summary>
		/// The PL/SQLLibraryLocation attribute holds the location of a library object file, if the PL/SQL Library Source property is set to File.
		/// </summary>
		public string PL_SQLLibraryLocation 
		{
			get 
			{
				return this.GetTextProp(249); 
			}
			set 
			{
				this.SetTextProp(249, value); 
			}
		}
		/// <summary>
		/// The PL/SQLLibrarySource attribute states where the PL/SQL library is stored: in the database, a file, or in the form itself.
		/// </summary>
		public long PL_SQLLibrarySource 
		{
			get 
			{
				return this.GetNumberProp(251); 
			}
			set 
			{
				this.SetNumberProp(251, value); 
			}
		}
		/// <summary>
		/// The LineSpacing property specifies the distance between lines of text in a boilerplate text object, vertically (in points).
		/// </summary>
		public long LineSpacing 
		{
			get 
			{
				return this.GetNumberProp(252); 
			}
			set 
			{
				this.SetNumberProp(252, value); 
			}
		}
		/// <summary>
		/// The LockingMode property specifies whether to use an Immediate or Delayed locking mechanism (NOWAIT or WAIT syntax, respectively) while executing an underlying database SELECT statement to lock the underlying table rows in preparation for a database UPDATE.
		/// </summary>
		public long LockingMode 
		{
			get 
			{
				return this.GetNumberProp(256); 
			}
			set 
			{
				this.SetNumberProp(256, value); 
			}
		}
		/// <summary>
		/// The LockProcedureName property specifies the name of the database procedure that encapsulates SQL statements to lock a row.
		/// </summary>
		public string LockProcedureName 
		{
			get 
			{
				return this.GetTextProp(257); 
			}
			set 
			{
				this.SetTextProp(257, value); 
			}
		}
		/// <summary>
		/// The LockRecord property specifies whether Forms attempts to lock, or "reserve," the underlying database row when the end-user or operator invokes the Modify function, before Forms actually tries to UPDATE the record.
		/// </summary>
		public bool LockRecord 
		{
			get 
			{
				return this.GetBoolProp(258); 
			}
			set 
			{
				this.SetBoolProp(258, value); 
			}
		}
		/// <summary>
		/// The ListofValues property specifies the name of any LOV associated with a data item.
		/// </summary>
		public string ListofValues 
		{
			get 
			{
				return this.GetTextProp(260); 
			}
			set 
			{
				this.SetTextProp(260, value); 
			}
		}
		/// <summary>
		/// The ListXPosition property specifies the X coordinate position of the top-left corner of the LOV window.
		/// </summary>
		public long ListXPosition 
		{
			get 
			{
				return this.GetNumberProp(262); 
			}
			set 
			{
				this.SetNumberProp(262, value); 
			}
		}
		/// <summary>
		/// The ListYPosition property specifies the Y coordinate location of the top-left corner of the LOV window.
		/// </summary>
		public long ListYPosition 
		{
			get 
			{
				return this.GetNumberProp(263); 
			}
			set 
			{
				this.SetNumberProp(263, value); 
			}
		}
		/// <summary>
		/// The LowestAllowedValue property specifies the lowest allowed value for the data item.
		/// </summary>
		public string LowestAllowedValue 
		{
			get 
			{
				return this.GetTextProp(264); 
			}
			set 
			{
				this.SetTextProp(264, value); 
			}
		}
		/// <summary>
		/// The LowValueStringID attribute holds an identification number for the string of the LowValue to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long LowValueStringID 
		{
			get 
			{
				return this.GetNumberProp(265); 
			}
			set 
			{
				this.SetNumberProp(265, value); 
			}
		}
		/// <summary>
		/// The CountofListElementItems property is the number of list elements currently in the list item, 1 to 200.
		/// </summary>
		public long CountofListElementItems 
		{
			get 
			{
				return this.GetNumberProp(266); 
			}
			set 
			{
				this.SetNumberProp(266, value); 
			}
		}
		/// <summary>
		/// The ListedInDataBlockMenu property is obsolete.
		/// </summary>
		public bool ListedInDataBlockMenu 
		{
			get 
			{
				return this.GetBoolProp(267); 
			}
			set 
			{
				this.SetBoolProp(267, value); 
			}
		}
		/// <summary>
		/// The ListStyle property specifies whether the record group returned by the LOV query contains single values (List) or an ordered pair, such as a username and a password (Query Data).
		/// </summary>
		public long ListStyle 
		{
			get 
			{
				return this.GetNumberProp(268); 
			}
			set 
			{
				this.SetNumberProp(268, value); 
			}
		}
		/// <summary>
		/// The ListType property specifies the type of LOV to be attached to its item (a pop-list) review graphics equivalents to these LOV types - lookup, shuttle, stacked, poplist, tlist, combobox, menu, and hierarchical.
		/// </summary>
		public long ListType 
		{
			get 
			{
				return this.GetNumberProp(269); 
			}
			set 
			{
				this.SetNumberProp(269, value); 
			}
		}
		/// <summary>
		/// The MagicItem property specifies that an item is to be kept synchronized to the database and committed automatically, without exposure to the end-user.
		/// </summary>
		public long MagicItem 
		{
			get 
			{
				return this.GetNumberProp(270); 
			}
			set 
			{
				this.SetNumberProp(270, value); 
			}
		}
		/// <summary>
		/// The MainMenu property specifies which of this module's menus should be established as the first menu of the form when this form is invoked (as opposed to using the FIRST_QUERY function).
		/// </summary>
		public string MainMenu 
		{
			get 
			{
				return this.GetTextProp(271); 
			}
			set 
			{
				this.SetTextProp(271, value); 
			}
		}
		/// <summary>
		/// The MaximizeAllowed property specifies whether Forms allows an end-user or operator to maximize this window by any means (buttons, gestures, and so on).
		/// </summary>
		public bool MaximizeAllowed 
		{
			get 
			{
				return this.GetBoolProp(272); 
			}
			set 
			{
				this.SetBoolProp(272, value); 
			}
		}
		/// <summary>
		/// The MaximumLength property specifies the maximum number of characters for which there is storage space for a character item in the client cache.
		/// </summary>
		public long MaximumLength 
		{
			get 
			{
				return this.GetNumberProp(273); 
			}
			set 
			{
				this.SetNumberProp(273, value); 
			}
		}
		/// <summary>
		/// The MaximumObjectsperLine property controls the number of boilerplate objects allowed in a single frame when the blocks are rendered as a Form Layout frame.
		/// </summary>
		public long MaximumObjectsperLine 
		{
			get 
			{
				return this.GetNumberProp(274); 
			}
			set 
			{
				this.SetNumberProp(274, value); 
			}
		}
		/// <summary>
		/// The MaximumQueryTime property specifies the number of seconds that a query on this data block may run without timing out.
		/// </summary>
		public long MaximumQueryTime 
		{
			get 
			{
				return this.GetNumberProp(275); 
			}
			set 
			{
				this.SetNumberProp(275, value); 
			}
		}
		/// <summary>
		/// The MaximumRecordsFetched property specifies the number of records that Forms can pre-fetch into this data block at once from the database, prior to the appearance of the Block Full message, if the end-user navigates through the data in the block.
		/// </summary>
		public long MaximumRecordsFetched 
		{
			get 
			{
				return this.GetNumberProp(276); 
			}
			set 
			{
				this.SetNumberProp(276, value); 
			}
		}
		/// <summary>
		/// The MinimizeAllowed property specifies whether Forms allows an end-user or operator to iconify (minimize) the window by any means (buttons, gestures, and so on).
		/// </summary>
		public bool MinimizeAllowed 
		{
			get 
			{
				return this.GetBoolProp(278); 
			}
			set 
			{
				this.SetBoolProp(278, value); 
			}
		}
		/// <summary>
		/// The MinimizedTitle property specifies the title to be displayed beneath the icon in this window's minimized presentation.
		/// </summary>
		public string MinimizedTitle 
		{
			get 
			{
				return this.GetTextProp(279); 
			}
			set 
			{
				this.SetTextProp(279, value); 
			}
		}
		/// <summary>
		/// The displayed when icon with the given title attribute holds an identification number for the string of the IconTitle to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long IconTitleStringID 
		{
			get 
			{
				return this.GetNumberProp(280); 
			}
			set 
			{
				this.SetNumberProp(280, value); 
			}
		}
		/// <summary>
		/// The MultiLine property specifies whether Forms allows a text item to be wrapped to two lines at runtime, in order to display the full contents of the item at once.
		/// </summary>
		public bool MultiLine 
		{
			get 
			{
				return this.GetBoolProp(281); 
			}
			set 
			{
				this.SetBoolProp(281, value); 
			}
		}
		/// <summary>
		/// The MenuDirectory property specifies the directory in which this menu's file resides.
		/// </summary>
		public string MenuDirectory 
		{
			get 
			{
				return this.GetTextProp(282); 
			}
			set 
			{
				this.SetTextProp(282, value); 
			}
		}
		/// <summary>
		/// The MenuFilename property specifies the name of the .MMX file containing the menu to be executed as part of a form.
		/// </summary>
		public string MenuFilename 
		{
			get 
			{
				return this.GetTextProp(283); 
			}
			set 
			{
				this.SetTextProp(283, value); 
			}
		}
		/// <summary>
		/// The MenuItemCode property specifies the unique identification code for a menu item.
		/// </summary>
		public string MenuItemCode 
		{
			get 
			{
				return this.GetTextProp(285); 
			}
			set 
			{
				this.SetTextProp(285, value); 
			}
		}
		/// <summary>
		/// The MenuItemRadioGroup property specifies the radio group to which this menu item belongs.
		/// </summary>
		public string MenuItemRadioGroup 
		{
			get 
			{
				return this.GetTextProp(286); 
			}
			set 
			{
				this.SetTextProp(286, value); 
			}
		}
		/// <summary>
		/// The MenuItemType property specifies whether this is a plain menu item (no symbol), a radio menu item (has a radio circle instead of a checkmark), a check box-type menu item (has a check box symbol), or if it is actually a section separator.
		/// </summary>
		public long MenuItemType 
		{
			get 
			{
				return this.GetNumberProp(287); 
			}
			set 
			{
				this.SetNumberProp(287, value); 
			}
		}
		/// <summary>
		/// The MenuModule property specifies the name of the .MMX file containing the menu to be executed as part of the form.
		/// </summary>
		public string MenuModule 
		{
			get 
			{
				return this.GetTextProp(288); 
			}
			set 
			{
				this.SetTextProp(288, value); 
			}
		}
		/// <summary>
		/// The MenuParameterInitialValue property specifies initial value to be set for this parameter when this form is invoked from a menu (as opposed to as a subform from another form).
		/// </summary>
		public string MenuParameterInitialValue 
		{
			get 
			{
				return this.GetTextProp(290); 
			}
			set 
			{
				this.SetTextProp(290, value); 
			}
		}
		/// <summary>
		/// The MenuParameterInitialValueStringID attribute holds an identification number for the string of the MenuParameterInitialValue to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long MenuParameterInitialValueStringID 
		{
			get 
			{
				return this.GetNumberProp(291); 
			}
			set 
			{
				this.SetNumberProp(291, value); 
			}
		}
		/// <summary>
		/// The MenuRole property specifies the role (as assigned by the administrator) that must be assigned to this menu item's radio group or check box in order for Forms to set the value of the item to indicate on runtime.
		/// </summary>
		public string MenuRole 
		{
			get 
			{
				return this.GetTextProp(292); 
			}
			set 
			{
				this.SetTextProp(292, value); 
			}
		}
		/// <summary>
		/// The MenuSource property is obsolete.
		/// </summary>
		public long MenuSource 
		{
			get 
			{
				return this.GetNumberProp(293); 
			}
			set 
			{
				this.SetNumberProp(293, value); 
			}
		}
		/// <summary>
		/// The MenuStyle property specifies whether menus should inherit the window manager style of the main menu (Default), or be given the standard style for pull down menus (Pull Down), or be given the standard style for pop-up menus (Pop-Up).
		/// </summary>
		public long MenuStyle 
		{
			get 
			{
				return this.GetNumberProp(294); 
			}
			set 
			{
				this.SetNumberProp(294, value); 
			}
		}
		/// <summary>
		/// The Modal property specifies whether Forms should suspend access to all other windows while the end-user is in this window, thus forcing the end-user to navigate to another item in a different window before returning to other windows in the form.
		/// </summary>
		public bool Modal 
		{
			get 
			{
				return this.GetBoolProp(295); 
			}
			set 
			{
				this.SetBoolProp(295, value); 
			}
		}
		/// <summary>
		/// The MouseNavigate property specifies whether the Post-Record processing that Forms performs when an end-user tries to navigate by means of the mouse (when the NavigationStyle property is set to Change Record or Form Lifetime) should still occur.
		/// </summary>
		public bool MouseNavigate 
		{
			get 
			{
				return this.GetBoolProp(297); 
			}
			set 
			{
				this.SetBoolProp(297, value); 
			}
		}
		/// <summary>
		/// The MouseNavigationLimit property limits where the end-user can navigate with the mouse within the form.
		/// </summary>
		public long MouseNavigationLimit 
		{
			get 
			{
				return this.GetNumberProp(298); 
			}
			set 
			{
				this.SetNumberProp(298, value); 
			}
		}
		/// <summary>
		/// The MoveAllowed property specifies whether the end-user can move (drag) this window when the window manager displays its title bar.
		/// </summary>
		public bool MoveAllowed 
		{
			get 
			{
				return this.GetBoolProp(299); 
			}
			set 
			{
				this.SetBoolProp(299, value); 
			}
		}
		/// <summary>
		/// The NavigationStyle property specifies what Forms does at the onset of navigation between logical units of work, that is, between detail records, master records, data blocks, and/or forms.
		/// </summary>
		public long NavigationStyle 
		{
			get 
			{
				return this.GetNumberProp(301); 
			}
			set 
			{
				this.SetNumberProp(301, value); 
			}
		}
		/// <summary>
		/// The NextNavigationDataBlock property specifies which data block Forms should place the cursor in when end-users use the NEXT_BLOCK function.
		/// </summary>
		public string NextNavigationDataBlock 
		{
			get 
			{
				return this.GetTextProp(303); 
			}
			set 
			{
				this.SetTextProp(303, value); 
			}
		}
		/// <summary>
		/// The NextNavigationItem property specifies to Forms the name of the item within the same form to which to navigate after completion of an item, record, or block level trigger processing.
		/// </summary>
		public string NextNavigationItem 
		{
			get 
			{
				return this.GetTextProp(305); 
			}
			set 
			{
				this.SetTextProp(305, value); 
			}
		}
		/// <summary>
		/// The CountofObjects property is obsolete.
		/// </summary>
		public long CountofObjects 
		{
			get 
			{
				return this.GetNumberProp(307); 
			}
			set 
			{
				this.SetNumberProp(307, value); 
			}
		}
		/// <summary>
		/// The OldLOVText property stores the value of an LOV as the form began to validate an item.
		/// </summary>
		public string OldLOVText 
		{
			get 
			{
				return this.GetTextProp(312); 
			}
			set 
			{
				this.SetTextProp(312, value); 
			}
		}
		/// <summary>
		/// The OLEActivationStyle property states whether to inplace open or externally open an OLE object when invoking it.
		/// </summary>
		public long OLEActivationStyle 
		{
			get 
			{
				return this.GetNumberProp(313); 
			}
			set 
			{
				this.SetNumberProp(313, value); 
			}
		}
		/// <summary>
		/// The OLEClass property specifies the name of the OLE class of the OLE object that is contained in the ole container.
		/// </summary>
		public string OLEClass 
		{
			get 
			{
				return this.GetTextProp(314); 
			}
			set 
			{
				this.SetTextProp(314, value); 
			}
		}
		/// <summary>
		/// The OLEInsideOutSupport property specifies whether the OLE container supports Forms OLE Inside Out behavior, or does not recognize Forms InsideOut events (and therefore will not respond to them).
		/// </summary>
		public bool OLEInsideOutSupport 
		{
			get 
			{
				return this.GetBoolProp(315); 
			}
			set 
			{
				this.SetBoolProp(315, value); 
			}
		}
		/// <summary>
		/// The OLEInplaceActivation property specifies the environment in which Forms activates an inplace server.
		/// </summary>
		public bool OLEInplaceActivation 
		{
			get 
			{
				return this.GetBoolProp(316); 
			}
			set 
			{
				this.SetBoolProp(316, value); 
			}
		}
		/// <summary>
		/// The OLEPopupMenuItems property specifies which standard items to include in the popup menu, and if none are chosen, it specifies the nonexistence of the popup menu.
		/// </summary>
		public long OLEPopupMenuItems 
		{
			get 
			{
				return this.GetNumberProp(317); 
			}
			set 
			{
				this.SetNumberProp(317, value); 
			}
		}
		/// <summary>
		/// The OLEResizeStyle property specifies how to scale the server's object when the object's container is resized.
		/// </summary>
		public long OLEResizeStyle 
		{
			get 
			{
				return this.GetNumberProp(318); 
			}
			set 
			{
				this.SetNumberProp(318, value); 
			}
		}
		/// <summary>
		/// The ShowOLEPopupMenu property specifies whether to use the OLE server's popup menu.
		/// </summary>
		public bool ShowOLEPopupMenu 
		{
			get 
			{
				return this.GetBoolProp(319); 
			}
			set 
			{
				this.SetBoolProp(319, value); 
			}
		}
		/// <summary>
		/// The ShowOLETenantType property specifies whether to show the OLE container data value as an iconic bitmap.
		/// </summary>
		public bool ShowOLETenantType 
		{
			get 
			{
				return this.GetBoolProp(320); 
			}
			set 
			{
				this.SetBoolProp(320, value); 
			}
		}
		/// <summary>
		/// The OLETenantAspect property specifies whether to show the OLE tenant content or iconic.
		/// </summary>
		public long OLETenantAspect 
		{
			get 
			{
				return this.GetNumberProp(321); 
			}
			set 
			{
				this.SetNumberProp(321, value); 
			}
		}
		/// <summary>
		/// The OLETenantTypes property specifies the whether the OLE tenant is embedded or linked.
		/// </summary>
		public long OLETenantTypes 
		{
			get 
			{
				return this.GetNumberProp(322); 
			}
			set 
			{
				this.SetNumberProp(322, value); 
			}
		}
		/// <summary>
		/// The OptimizerHint property specifies the implemented structural hint(s), between the SELECT keyword and the select list in the SQL statement issued by Forms whenever this data block executes a query.
		/// </summary>
		public string OptimizerHint 
		{
			get 
			{
				return this.GetTextProp(323); 
			}
			set 
			{
				this.SetTextProp(323, value); 
			}
		}
		/// <summary>
		/// The ORDERBYClause property specifies the form's MASTER/DETAIL block data in ORDER BY order when the data block executes a query.
		/// </summary>
		public string ORDERBYClause 
		{
			get 
			{
				return this.GetTextProp(324); 
			}
			set 
			{
				this.SetTextProp(324, value); 
			}
		}
		/// <summary>
		/// The MappingofOtherValues property specifies that Forms should map a number of additional values to corresponding LOV members.
		/// </summary>
		public string MappingofOtherValues 
		{
			get 
			{
				return this.GetTextProp(325); 
			}
			set 
			{
				this.SetTextProp(325, value); 
			}
		}
		/// <summary>
		/// The ParameterDataType property specifies the Forms datatype that this parameter holds unless its input value is NULL.
		/// </summary>
		public long ParameterDataType 
		{
			get 
			{
				return this.GetNumberProp(327); 
			}
			set 
			{
				this.SetNumberProp(327, value); 
			}
		}
		/// <summary>
		/// The ParameterInitialValue property specifies initial value to be set for this parameter when this form object is invoked from a menu (as opposed to as a subform from another form).
		/// </summary>
		public string ParameterInitialValue 
		{
			get 
			{
				return this.GetTextProp(328); 
			}
			set 
			{
				this.SetTextProp(328, value); 
			}
		}
		/// <summary>
		/// The ParameterInitialValueStringID attribute holds an identification number for the string of the Parameter Initial Value to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long ParameterInitialValueStringID 
		{
			get 
			{
				return this.GetNumberProp(329); 
			}
			set 
			{
				this.SetNumberProp(329, value); 
			}
		}
		/// <summary>
		/// The displayed parent with filename attribute holds an identification number for the string of the ParentObjectsFileName to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public string ParentObjectsFileName 
		{
			get 
			{
				return this.GetTextProp(330); 
			}
			set 
			{
				this.SetTextProp(330, value); 
			}
		}
		/// <summary>
		/// The displayed parent with filepath attribute holds an identification number for the string of the ParentObjectsFilePath to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public string ParentObjectsFilePath 
		{
			get 
			{
				return this.GetTextProp(331); 
			}
			set 
			{
				this.SetTextProp(331, value); 
			}
		}
		/// <summary>
		/// The displayed parent with module storage type attribute holds an identification number for the string of the ParentObjectsModuleStorageType to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long ParentObjectsModuleStorageType 
		{
			get 
			{
				return this.GetNumberProp(332); 
			}
			set 
			{
				this.SetNumberProp(332, value); 
			}
		}
		/// <summary>
		/// The displayed parent with module type attribute holds an identification number for the string of the ParentObjectsModuleType to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long ParentObjectsModuleType 
		{
			get 
			{
				return this.GetNumberProp(333); 
			}
			set 
			{
				this.SetNumberProp(333, value); 
			}
		}
		/// <summary>
		/// The displayed parent with module name attribute holds an identification number for the string of the ParentObjectsModule to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public string ParentObjectsModule 
		{
			get 
			{
				return this.GetTextProp(334); 
			}
			set 
			{
				this.SetTextProp(334, value); 
			}
		}
		/// <summary>
		/// The ParentObjectsName property displays the first ancestor parent of this object's name.
		/// </summary>
		public string ParentObjectName 
		{
			get 
			{
				return this.GetTextProp(335); 
			}
			set 
			{
				this.SetTextProp(335, value); 
			}
		}
		/// <summary>
		/// The displayed parent with name attribute holds an identification number for the string of the ParentObjectsFirstLevelOwnersName to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public string ParentObjectsFirstLevelOwnersName 
		{
			get 
			{
				return this.GetTextProp(336); 
			}
			set 
			{
				this.SetTextProp(336, value); 
			}
		}
		/// <summary>
		/// The displayed parent with type attribute holds an identification number for the string of the ParentObjectsFirstLevelOwnersType to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long ParentObjectsFirstLevelOwnersType 
		{
			get 
			{
				return this.GetNumberProp(337); 
			}
			set 
			{
				this.SetNumberProp(337, value); 
			}
		}
		/// <summary>
		/// The displayed parent parent with name attribute holds an identification number for the string of the ParentObjectsSecondLevelOwnersName to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public string ParentObjectsSecondLevelOwnersName 
		{
			get 
			{
				return this.GetTextProp(338); 
			}
			set 
			{
				this.SetTextProp(338, value); 
			}
		}
		/// <summary>
		/// The displayed parent parent with type attribute holds an identification number for the string of the ParentObjectsSecondLevelOwnersType to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long ParentObjectsSecondLevelOwnersType 
		{
			get 
			{
				return this.GetNumberProp(339); 
			}
			set 
			{
				this.SetNumberProp(339, value); 
			}
		}
		/// <summary>
		/// The displayed parent object type attribute holds an identification number for the string of the ParentObjectsType to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long ParentObjectsType 
		{
			get 
			{
				return this.GetNumberProp(340); 
			}
			set 
			{
				this.SetNumberProp(340, value); 
			}
		}
		/// <summary>
		/// The PersistentClientInfoStorageLength attribute holds the length of the PCI storage allocated in the system.pci table for this form regardless of the number of PCI rows allocated.
		/// </summary>
		public long PersistentClientInfoStorageLength 
		{
			get 
			{
				return this.GetNumberProp(342); 
			}
			set 
			{
				this.SetNumberProp(342, value); 
			}
		}
		/// <summary>
		/// The displayed program unit text attribute holds an identification number for the string of the ProgramUnitText to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public string ProgramUnitText 
		{
			get 
			{
				return this.GetTextProp(343); 
			}
			set 
			{
				this.SetTextProp(343, value); 
			}
		}
		/// <summary>
		/// The ProgramUnitType attribute holds information about the location where and how this named PL/SQL block is stored and executed (in the database or in the form, as a procedure, function, or package.
		/// </summary>
		public long ProgramUnitType 
		{
			get 
			{
				return this.GetNumberProp(344); 
			}
			set 
			{
				this.SetNumberProp(344, value); 
			}
		}
		/// <summary>
		/// Obsolete.
		/// </summary>
		public string PopupMenu 
		{
			get 
			{
				return this.GetTextProp(346); 
			}
			set 
			{
				this.SetTextProp(346, value); 
			}
		}
		/// <summary>
		/// The PrecomputeSummaries property specifies the list of summary items in the data block whose summary values should be summarized in this master data block.
		/// </summary>
		public bool PrecomputeSummaries 
		{
			get 
			{
				return this.GetBoolProp(349); 
			}
			set 
			{
				this.SetBoolProp(349, value); 
			}
		}
		/// <summary>
		/// The PreviousNavigationDataBlock property specifies which data block the focus should automatically move to, within the same form, upon exiting a canvas.
		/// </summary>
		public string PreviousNavigationDataBlock 
		{
			get 
			{
				return this.GetTextProp(351); 
			}
			set 
			{
				this.SetTextProp(351, value); 
			}
		}
		/// <summary>
		/// The PrevNavigationItem property specifies to Forms the name of the item within the same form to which to navigate after completion of an item, record, or block level trigger processing.
		/// </summary>
		public string PreviousNavigationItem 
		{
			get 
			{
				return this.GetTextProp(353); 
			}
			set 
			{
				this.SetTextProp(353, value); 
			}
		}
		/// <summary>
		/// The Prompt property specifies a label for the item in the table in the canvas.
		/// </summary>
		public string Prompt 
		{
			get 
			{
				return this.GetTextProp(355); 
			}
			set 
			{
				this.SetTextProp(355, value); 
			}
		}
		/// <summary>
		/// The PromptAlignment property specifies the alignment of the prompt for any data item or element relative to the left corner (that is, X coordinate) of the item's bounding box.
		/// </summary>
		public long PromptAlignment 
		{
			get 
			{
				return this.GetNumberProp(356); 
			}
			set 
			{
				this.SetNumberProp(356, value); 
			}
		}
		/// <summary>
		/// The PromptAlignmentOffset property is obsolete.
		/// </summary>
		public long PromptAlignmentOffset 
		{
			get 
			{
				return this.GetNumberProp(357); 
			}
			set 
			{
				this.SetNumberProp(357, value); 
			}
		}
		/// <summary>
		/// The PromptAttachmentEdge property is obsolete.
		/// </summary>
		public long PromptAttachmentEdge 
		{
			get 
			{
				return this.GetNumberProp(358); 
			}
			set 
			{
				this.SetNumberProp(358, value); 
			}
		}
		/// <summary>
		/// The PromptAttachmentOffset property is obsolete.
		/// </summary>
		public long PromptAttachmentOffset 
		{
			get 
			{
				return this.GetNumberProp(359); 
			}
			set 
			{
				this.SetNumberProp(359, value); 
			}
		}
		/// <summary>
		/// The PromptBackgroundColor property specifies the background color of prompt attached to an object.
		/// </summary>
		public string PromptBackgroundColor 
		{
			get 
			{
				return this.GetTextProp(360); 
			}
			set 
			{
				this.SetTextProp(360, value); 
			}
		}
		/// <summary>
		/// The PromptDisplayStyle property specifies whether prompt attached to an object should be displayed automatically or only when the object is navigated to.
		/// </summary>
		public long PromptDisplayStyle 
		{
			get 
			{
				return this.GetNumberProp(361); 
			}
			set 
			{
				this.SetNumberProp(361, value); 
			}
		}
		/// <summary>
		/// The PromptFillPattern property specifies the fill pattern of prompt attached to an object.
		/// </summary>
		public string PromptFillPattern 
		{
			get 
			{
				return this.GetTextProp(362); 
			}
			set 
			{
				this.SetTextProp(362, value); 
			}
		}
		/// <summary>
		/// The PromptFontName property specifies the name of the font in which a particular prompt should be rendered.
		/// </summary>
		public string PromptFontName 
		{
			get 
			{
				return this.GetTextProp(363); 
			}
			set 
			{
				this.SetTextProp(363, value); 
			}
		}
		/// <summary>
		/// The PromptFontSize property specifies the point size of the font used by prompt attached to an object.
		/// </summary>
		public long PromptFontSize 
		{
			get 
			{
				return this.GetNumberProp(364); 
			}
			set 
			{
				this.SetNumberProp(364, value); 
			}
		}
		/// <summary>
		/// The PromptFontSpacing property specifies the spacing between the characters and the size of the bounding box used when the prompt attached to an object is a string.
		/// </summary>
		public long PromptFontSpacing 
		{
			get 
			{
				return this.GetNumberProp(365); 
			}
			set 
			{
				this.SetNumberProp(365, value); 
			}
		}
		/// <summary>
		/// The PromptFontStyle property specifies the style of the font used by prompt attached to an object.
		/// </summary>
		public long PromptFontStyle 
		{
			get 
			{
				return this.GetNumberProp(366); 
			}
			set 
			{
				this.SetNumberProp(366, value); 
			}
		}
		/// <summary>
		/// The PromptFontWeight property specifies the weight of the font used when displaying the prompt attached to an object.
		/// </summary>
		public long PromptFontWeight 
		{
			get 
			{
				return this.GetNumberProp(367); 
			}
			set 
			{
				this.SetNumberProp(367, value); 
			}
		}
		/// <summary>
		/// The PromptForegroundColor property specifies the foreground color of the prompt attached to an object.
		/// </summary>
		public string PromptForegroundColor 
		{
			get 
			{
				return this.GetTextProp(368); 
			}
			set 
			{
				this.SetTextProp(368, value); 
			}
		}
		/// <summary>
		/// The PromptJustification property is obsolete.
		/// </summary>
		public long PromptJustification 
		{
			get 
			{
				return this.GetNumberProp(369); 
			}
			set 
			{
				this.SetNumberProp(369, value); 
			}
		}
		/// <summary>
		/// The PromptReadingOrder property specifies the prompt's reading order, either left-to-right or right-to-left.
		/// </summary>
		public long PromptReadingOrder 
		{
			get 
			{
				return this.GetNumberProp(370); 
			}
			set 
			{
				this.SetNumberProp(370, value); 
			}
		}
		/// <summary>
		/// The PromptStringID attribute holds an identification number for the string of the Prompt to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long PromptStringID 
		{
			get 
			{
				return this.GetNumberProp(371); 
			}
			set 
			{
				this.SetNumberProp(371, value); 
			}
		}
		/// <summary>
		/// The PromptVisualAttributeGroup property specifies the visual attributes group of a prompt.
		/// </summary>
		public string PromptVisualAttributeGroup 
		{
			get 
			{
				return this.GetTextProp(372); 
			}
			set 
			{
				this.SetTextProp(372, value); 
			}
		}
		/// <summary>
		/// The PrimaryCanvas property specifies the name of a canvas that serves as the primary canvas for a window.
		/// </summary>
		public string PrimaryCanvas 
		{
			get 
			{
				return this.GetTextProp(374); 
			}
			set 
			{
				this.SetTextProp(374, value); 
			}
		}
		/// <summary>
		/// The PrimaryKey property specifies whether a data item is a primary key (PK) based on the underlying base table column or query column referenced.
		/// </summary>
		public bool PrimaryKey 
		{
			get 
			{
				return this.GetBoolProp(375); 
			}
			set 
			{
				this.SetBoolProp(375, value); 
			}
		}
		/// <summary>
		/// The PreventMasterlessOperations property specifies whether master blocks with no master/detail details defined will be built in the runtime so that operations on masterless details are automatically prohibited, not requiring any manual ON or PRE triggers.
		/// </summary>
		public bool PreventMasterlessOperations 
		{
			get 
			{
				return this.GetBoolProp(378); 
			}
			set 
			{
				this.SetBoolProp(378, value); 
			}
		}
		/// <summary>
		/// The QueryAllowed property specifies whether an end-user or operator can execute queries from the block through this data item Item in Query/Enter Query mode at runtime.
		/// </summary>
		public bool QueryAllowed 
		{
			get 
			{
				return this.GetBoolProp(379); 
			}
			set 
			{
				this.SetBoolProp(379, value); 
			}
		}
		/// <summary>
		/// The QueryAllRecords property specifies whether Forms retrieves all records in the base table (for regular data blocks) or in the database (for master and master-detail search criteria blocks) that correspond to the join condition of the underlying query when it executes queries for data to display or validate in the base table block.
		/// </summary>
		public bool QueryAllRecords 
		{
			get 
			{
				return this.GetBoolProp(380); 
			}
			set 
			{
				this.SetBoolProp(380, value); 
			}
		}
		/// <summary>
		/// The QueryDataSourceName property specifies to Forms the datasource for the items in this data block.
		/// </summary>
		public string QueryDataSourceName 
		{
			get 
			{
				return this.GetTextProp(383); 
			}
			set 
			{
				this.SetTextProp(383, value); 
			}
		}
		/// <summary>
		/// The QueryDataSourceType property specifies how this datablock should be queried.
		/// </summary>
		public long QueryDataSourceType 
		{
			get 
			{
				return this.GetNumberProp(384); 
			}
			set 
			{
				this.SetNumberProp(384, value); 
			}
		}
		/// <summary>
		/// The QueryLength property specifies the number of characters that the query buffer can hold while an end-user is entering a query or, for a master or master-detail search criteria block, defining the search criteria.
		/// </summary>
		public long QueryLength 
		{
			get 
			{
				return this.GetNumberProp(385); 
			}
			set 
			{
				this.SetNumberProp(385, value); 
			}
		}
		/// <summary>
		/// The QueryOnly property specifies whether a checkbox or radio group item on a query-only form should emphasize its set member instead of its unset member, so indicating the value the end-user selects.
		/// </summary>
		public bool QueryOnly 
		{
			get 
			{
				return this.GetBoolProp(386); 
			}
			set 
			{
				this.SetBoolProp(386, value); 
			}
		}
		/// <summary>
		/// The RaiseonEntry property specifies whether the framework issues an Item Focus Gained alert when the Query/Enter Query keyboard accelerator is pressed.
		/// </summary>
		public bool RaiseonEntry 
		{
			get 
			{
				return this.GetBoolProp(388); 
			}
			set 
			{
				this.SetBoolProp(388, value); 
			}
		}
		/// <summary>
		/// The RadioButtonValue property specifies the value that the radio group should be equal to when its radio button item is in the appropriate position.
		/// </summary>
		public string RadioButtonValue 
		{
			get 
			{
				return this.GetTextProp(389); 
			}
			set 
			{
				this.SetTextProp(389, value); 
			}
		}
		/// <summary>
		/// The ReadingOrder property specifies the reading direction and the direction in which the individual runtime characters making up text strings flow.
		/// </summary>
		public long ReadingOrder 
		{
			get 
			{
				return this.GetNumberProp(390); 
			}
			set 
			{
				this.SetNumberProp(390, value); 
			}
		}
		/// <summary>
		/// The RealUnit property stores the size unit of measurement for all applicable real distances in a module's objects and subobjects.
		/// </summary>
		public long RealUnit 
		{
			get 
			{
				return this.GetNumberProp(391); 
			}
			set 
			{
				this.SetNumberProp(391, value); 
			}
		}
		/// <summary>
		/// The number of concurrently buffered records In the BlkNumberOfBlockBufferingRecords attribute shows the records currently being held in the buffer memory area for caching data rows, buffering data items, and so on.
		/// </summary>
		public long NumberofRecordsBuffered 
		{
			get 
			{
				return this.GetNumberProp(392); 
			}
			set 
			{
				this.SetNumberProp(392, value); 
			}
		}
		/// <summary>
		/// The NumberOfBlockDisplayedRecords property stores the number of records displayed at once in a data block.
		/// </summary>
		public long NumberofRecordsDisplayed 
		{
			get 
			{
				return this.GetNumberProp(393); 
			}
			set 
			{
				this.SetNumberProp(393, value); 
			}
		}
		/// <summary>
		/// The QueryArraySize property specifies the maximum number of records that Forms reads from and validates against the database at once among data blocks or record groups.
		/// </summary>
		public long QueryArraySize 
		{
			get 
			{
				return this.GetNumberProp(394); 
			}
			set 
			{
				this.SetNumberProp(394, value); 
			}
		}
		/// <summary>
		/// The RecordGroupFetchSize property specifies the number of rows to fetch from the database at a time when populating this query record group.
		/// </summary>
		public long RecordGroupFetchSize 
		{
			get 
			{
				return this.GetNumberProp(396); 
			}
			set 
			{
				this.SetNumberProp(396, value); 
			}
		}
		/// <summary>
		/// The RecordGroup property specifies the name of the record group built from the query on the List of Values into memory though the Record Group property.
		/// </summary>
		public string RecordGroup 
		{
			get 
			{
				return this.GetTextProp(397); 
			}
			set 
			{
				this.SetTextProp(397, value); 
			}
		}
		/// <summary>
		/// The RecordGroupQuery property indicates the query that the record group should bind and execute or is bound to or is executing.
		/// </summary>
		public string RecordGroupQuery 
		{
			get 
			{
				return this.GetTextProp(399); 
			}
			set 
			{
				this.SetTextProp(399, value); 
			}
		}
		/// <summary>
		/// The RecordGroupType property specifies the type, static, query, nonquery, or cached nonquery, of the record group for which to pull in the list values for the LOV.
		/// </summary>
		public long RecordGroupType 
		{
			get 
			{
				return this.GetNumberProp(400); 
			}
			set 
			{
				this.SetNumberProp(400, value); 
			}
		}
		/// <summary>
		/// The RecordOrientation property specifies whether Forms will present the data records in horizontal or vertical order.
		/// </summary>
		public long RecordOrientation 
		{
			get 
			{
				return this.GetNumberProp(401); 
			}
			set 
			{
				this.SetNumberProp(401, value); 
			}
		}
		/// <summary>
		/// The CurrentRecordVisualAttributeGroup property specifies the visual attributes of the current record.
		/// </summary>
		public string CurrentRecordVisualAttributeGroup 
		{
			get 
			{
				return this.GetTextProp(402); 
			}
			set 
			{
				this.SetTextProp(402, value); 
			}
		}
		/// <summary>
		/// The RelationType property specifies whether this relation is an IDREF and to where.
		/// </summary>
		public long RelationType 
		{
			get 
			{
				return this.GetNumberProp(405); 
			}
			set 
			{
				this.SetNumberProp(405, value); 
			}
		}
		/// <summary>
		/// The Rendered property specifies that the item can be hidden and moved to the rendering canvas, and the canvas item is rendered automatically by a form at runtime.
		/// </summary>
		public bool Rendered 
		{
			get 
			{
				return this.GetBoolProp(406); 
			}
			set 
			{
				this.SetBoolProp(406, value); 
			}
		}
		/// <summary>
		/// The Required property specifies whether an end-user or operator must fill the item being processed with data before navigating from it to a different item at runtime.
		/// </summary>
		public bool Required 
		{
			get 
			{
				return this.GetBoolProp(408); 
			}
			set 
			{
				this.SetBoolProp(408, value); 
			}
		}
		/// <summary>
		/// The ResizeAllowed property specifies whether Forms allows an end-user or operator to resize this window by dragging its corners.
		/// </summary>
		public bool ResizeAllowed 
		{
			get 
			{
				return this.GetBoolProp(409); 
			}
			set 
			{
				this.SetBoolProp(409, value); 
			}
		}
		/// <summary>
		/// The ReverseDirection property specifies the direction that the scrollbar element moves in, relative to the value/records.
		/// </summary>
		public bool ReverseDirection 
		{
			get 
			{
				return this.GetBoolProp(410); 
			}
			set 
			{
				this.SetBoolProp(410, value); 
			}
		}
		/// <summary>
		/// The CountofRoles property is the number of roles currently referenced by roles for menu items in this menu.
		/// </summary>
		public long CountofRoles 
		{
			get 
			{
				return this.GetNumberProp(411); 
			}
			set 
			{
				this.SetNumberProp(411, value); 
			}
		}
		/// <summary>
		/// The ReportDestinationFormat property specifies the intended format for the report output.
		/// </summary>
		public string ReportDestinationFormat 
		{
			get 
			{
				return this.GetTextProp(412); 
			}
			set 
			{
				this.SetTextProp(412, value); 
			}
		}
		/// <summary>
		/// The ReportDestinationName property specifies the destination of the Report according to the selected destination type.
		/// </summary>
		public string ReportDestinationName 
		{
			get 
			{
				return this.GetTextProp(413); 
			}
			set 
			{
				this.SetTextProp(413, value); 
			}
		}
		/// <summary>
		/// The ReportDestinationType property specifies the report's destination, which can be a file, the default printer, a process, or a mail message.
		/// </summary>
		public long ReportDestinationType 
		{
			get 
			{
				return this.GetNumberProp(414); 
			}
			set 
			{
				this.SetNumberProp(414, value); 
			}
		}
		/// <summary>
		/// The OtherReportsParameters property specifies any other keyword=value pairs not specially represented in Forms Runtime that the Reports Engine might expect for this object.
		/// </summary>
		public string OtherReportsParameters 
		{
			get 
			{
				return this.GetTextProp(415); 
			}
			set 
			{
				this.SetTextProp(415, value); 
			}
		}
		/// <summary>
		/// The ReportServer property specifies the Intranet or Internet server on which Reports will run when the report is invoked, if the invocation does not explicitly specify it.
		/// </summary>
		public string ReportServer 
		{
			get 
			{
				return this.GetTextProp(416); 
			}
			set 
			{
				this.SetTextProp(416, value); 
			}
		}
		/// <summary>
		/// The ReturnItem property specifies the name of the Forms item that will store the return value for this function.
		/// </summary>
		public string ReturnItem 
		{
			get 
			{
				return this.GetTextProp(417); 
			}
			set 
			{
				this.SetTextProp(417, value); 
			}
		}
		/// <summary>
		/// The RuntimeCompatibilityMode property specifies the version of Oracle Forms in which the new object should have compatibility, whether Oracle Developer & Forms 2000, Developer/2000 Forms 6i, or Developer/2000 Forms 4.5.
		/// </summary>
		public long RuntimeCompatibilityMode 
		{
			get 
			{
				return this.GetNumberProp(418); 
			}
			set 
			{
				this.SetNumberProp(418, value); 
			}
		}
		/// <summary>
		/// The ScrollBarAlignment property specifies the alignment of the scrollbars within the entered viewport.
		/// </summary>
		public long ScrollBarAlignment 
		{
			get 
			{
				return this.GetNumberProp(419); 
			}
			set 
			{
				this.SetNumberProp(419, value); 
			}
		}
		/// <summary>
		/// The ScrollBarCanvas property specifies the name of the canvas that this scrollbar should appear scrolling on.
		/// </summary>
		public string ScrollBarCanvas 
		{
			get 
			{
				return this.GetTextProp(420); 
			}
			set 
			{
				this.SetTextProp(420, value); 
			}
		}
		/// <summary>
		/// The ScrollBarLength property specifies the length of a scrollbar when the property ScrollBarOrientation is Vertical, or the height when the scrollbar is Horizontal, of the scrollbar representation.
		/// </summary>
		public long ScrollBarLength 
		{
			get 
			{
				return this.GetNumberProp(422); 
			}
			set 
			{
				this.SetNumberProp(422, value); 
			}
		}
		/// <summary>
		/// The ScrollBarOrientation property specifies the orientation of the scrollbar but does not define its bounding box.
		/// </summary>
		public long ScrollBarOrientation 
		{
			get 
			{
				return this.GetNumberProp(423); 
			}
			set 
			{
				this.SetNumberProp(423, value); 
			}
		}
		/// <summary>
		/// The ScrollBarTabPage property specifies the name of the tab page that this scroll bar should appear scrolling on.
		/// </summary>
		public string ScrollBarTabPage 
		{
			get 
			{
				return this.GetTextProp(424); 
			}
			set 
			{
				this.SetTextProp(424, value); 
			}
		}
		/// <summary>
		/// The ScrollBarWidth property specifies the width of a vertical scroll bar or the length of a horizontal scroll bar.
		/// </summary>
		public long ScrollBarWidth 
		{
			get 
			{
				return this.GetNumberProp(426); 
			}
			set 
			{
				this.SetNumberProp(426, value); 
			}
		}
		/// <summary>
		/// The ScrollBarXPosition property specifies the horizontal position of the scrollbar relative to the top-left corner of the containing viewport (if the scroll bar is part of a content canvas and the scroll bar is within this canvas viewport) then relative to the top-left corner of the canvas, but otherwise relative to the top-left corner of the containing window in which the scroll bar falls.
		/// </summary>
		public long ScrollBarXPosition 
		{
			get 
			{
				return this.GetNumberProp(427); 
			}
			set 
			{
				this.SetNumberProp(427, value); 
			}
		}
		/// <summary>
		/// The ScrollBarYPosition property specifies the vertical position of the scroll bar relative to the top-left corner of the containing viewport (if the scroll bar is part of a content canvas and the scroll bar is within this canvas viewport) then relative to the top-left corner of the canvas, but otherwise relative to the top-left corner of the containing window in which the scroll bar falls.
		/// </summary>
		public long ScrollBarYPosition 
		{
			get 
			{
				return this.GetNumberProp(428); 
			}
			set 
			{
				this.SetNumberProp(428, value); 
			}
		}
		/// <summary>
		/// The ShareLibrarywithForm property specifies whether other forms invoked by the current forms will use a single runtime copy of the PL/SQL Library module.
		/// </summary>
		public bool ShareLibrarywithForm 
		{
			get 
			{
				return this.GetBoolProp(429); 
			}
			set 
			{
				this.SetBoolProp(429, value); 
			}
		}
		/// <summary>
		/// The ShowFastForwardButton property specifies whether the video controls provide a Fast Forward button on the indicated video item.
		/// </summary>
		public bool ShowFastForwardButton 
		{
			get 
			{
				return this.GetBoolProp(430); 
			}
			set 
			{
				this.SetBoolProp(430, value); 
			}
		}
		/// <summary>
		/// The ShowHorizontalScrollBar property specifies whether a content canvas should show a horizontal scrollbar at runtime when movable content is scrolled away from view.
		/// </summary>
		public bool ShowHorizontalScrollBar 
		{
			get 
			{
				return this.GetBoolProp(431); 
			}
			set 
			{
				this.SetBoolProp(431, value); 
			}
		}
		/// <summary>
		/// The ShowPalette property specifies whether end-user is allowed to change video colors via an attached palette window or frame created by the designer.
		/// </summary>
		public bool ShowPalette 
		{
			get 
			{
				return this.GetBoolProp(432); 
			}
			set 
			{
				this.SetBoolProp(432, value); 
			}
		}
		/// <summary>
		/// The ShowPlayButton property specifies whether the video controls provide a Play button on the indicated video item.
		/// </summary>
		public bool ShowPlayButton 
		{
			get 
			{
				return this.GetBoolProp(433); 
			}
			set 
			{
				this.SetBoolProp(433, value); 
			}
		}
		/// <summary>
		/// The ShowRecordButton property specifies whether the video controls provide a Record button on the indicated video item.
		/// </summary>
		public bool ShowRecordButton 
		{
			get 
			{
				return this.GetBoolProp(434); 
			}
			set 
			{
				this.SetBoolProp(434, value); 
			}
		}
		/// <summary>
		/// The ShowRewindButton property specifies whether the video controls provide a Rewind button on the indicated video item.
		/// </summary>
		public bool ShowRewindButton 
		{
			get 
			{
				return this.GetBoolProp(435); 
			}
			set 
			{
				this.SetBoolProp(435, value); 
			}
		}
		/// <summary>
		/// The ShowScrollBar property specifies whether to display a scrollbar along one edge of the current record list.
		/// </summary>
		public bool ShowScrollBar 
		{
			get 
			{
				return this.GetBoolProp(436); 
			}
			set 
			{
				this.SetBoolProp(436, value); 
			}
		}
		/// <summary>
		/// The ShowSlider property specifies whether to show a media slider for locating a point in the video or sound data.
		/// </summary>
		public bool ShowSlider 
		{
			get 
			{
				return this.GetBoolProp(437); 
			}
			set 
			{
				this.SetBoolProp(437, value); 
			}
		}
		/// <summary>
		/// The ShowTimeIndicator property specifies whether to display a time indicator at the left of the media slider.
		/// </summary>
		public bool ShowTimeIndicator 
		{
			get 
			{
				return this.GetBoolProp(438); 
			}
			set 
			{
				this.SetBoolProp(438, value); 
			}
		}
		/// <summary>
		/// The ShowVerticalScrollBar property specifies whether a content canvas should show a vertical scrollbar at runtime when movable content is scrolled away from view.
		/// </summary>
		public bool ShowVerticalScrollBar 
		{
			get 
			{
				return this.GetBoolProp(439); 
			}
			set 
			{
				this.SetBoolProp(439, value); 
			}
		}
		/// <summary>
		/// The ShowVolumeControl property specifies whether the video controls provide a Volume Control button on the indicated video item.
		/// </summary>
		public bool ShowVolumeControl 
		{
			get 
			{
				return this.GetBoolProp(440); 
			}
			set 
			{
				this.SetBoolProp(440, value); 
			}
		}
		/// <summary>
		/// The Shrinkwrap property specifies whether to tightly fit a layout frame horizontally to the contents or allow the contents to use the entire width of the enclosing object if appropriate.
		/// </summary>
		public bool Shrinkwrap 
		{
			get 
			{
				return this.GetBoolProp(441); 
			}
			set 
			{
				this.SetBoolProp(441, value); 
			}
		}
		/// <summary>
		/// The SizingStyle property specifies to Forms how to size an image when it must be scaled.
		/// </summary>
		public long SizingStyle 
		{
			get 
			{
				return this.GetNumberProp(442); 
			}
			set 
			{
				this.SetNumberProp(442, value); 
			}
		}
		/// <summary>
		/// The SoundFormat property specifies whether the sound has digitized data or contains simple synthesized tones.
		/// </summary>
		public long SoundFormat 
		{
			get 
			{
				return this.GetNumberProp(443); 
			}
			set 
			{
				this.SetNumberProp(443, value); 
			}
		}
		/// <summary>
		/// The SoundQuality property specifies an informal measure of sound quality.
		/// </summary>
		public long SoundQuality 
		{
			get 
			{
				return this.GetNumberProp(444); 
			}
			set 
			{
				this.SetNumberProp(444, value); 
			}
		}
		/// <summary>
		/// The SingleObjectAlignment property controls the alignment of a layout object in multi-record layout units in which the height of the layout object is less than the height of the record area.
		/// </summary>
		public long SingleObjectAlignment 
		{
			get 
			{
				return this.GetNumberProp(445); 
			}
			set 
			{
				this.SetNumberProp(445, value); 
			}
		}
		/// <summary>
		/// The SingleRecord property specifies whether a data block comprises only a single record or whether comprises many records.
		/// </summary>
		public bool SingleRecord 
		{
			get 
			{
				return this.GetBoolProp(446); 
			}
			set 
			{
				this.SetBoolProp(446, value); 
			}
		}
		/// <summary>
		/// The StartupCode property specifies code that Forms should execute before it loads the .fmx that this object point at.
		/// </summary>
		public string StartupCode 
		{
			get 
			{
				return this.GetTextProp(448); 
			}
			set 
			{
				this.SetTextProp(448, value); 
			}
		}
		/// <summary>
		/// The StartPromptAlignment property controls the alignment of the leading layout master's prompt in a layout unit in which the headings are displayed to the left or right of the items (master and detail).
		/// </summary>
		public long StartPromptAlignment 
		{
			get 
			{
				return this.GetNumberProp(449); 
			}
			set 
			{
				this.SetNumberProp(449, value); 
			}
		}
		/// <summary>
		/// The StartPromptOffset property controls the distance to leave around the start (left and right) layout unit (master and detail)'s prompt.
		/// </summary>
		public long StartPromptOffset 
		{
			get 
			{
				return this.GetNumberProp(450); 
			}
			set 
			{
				this.SetNumberProp(450, value); 
			}
		}
		/// <summary>
		/// The SubclObjGrp property is obsolete.
		/// </summary>
		public bool SubclObjGrp 
		{
			get 
			{
				return this.GetBoolProp(451); 
			}
			set 
			{
				this.SetBoolProp(451, value); 
			}
		}
		/// <summary>
		/// The SubclSubObj property is obsolete.
		/// </summary>
		public bool SubclSubObj 
		{
			get 
			{
				return this.GetBoolProp(452); 
			}
			set 
			{
				this.SetBoolProp(452, value); 
			}
		}
		/// <summary>
		/// The SubmenuName property specifies the name of the ASCII file containing menu information in Forms Menu Editor (.mmb) syntax.
		/// </summary>
		public string SubmenuName 
		{
			get 
			{
				return this.GetTextProp(453); 
			}
			set 
			{
				this.SetTextProp(453, value); 
			}
		}
		/// <summary>
		/// The Subtitle property specifies the subtitle of the online help book page within which the help text for this item resides.
		/// </summary>
		public string Subtitle 
		{
			get 
			{
				return this.GetTextProp(455); 
			}
			set 
			{
				this.SetTextProp(455, value); 
			}
		}
		/// <summary>
		/// The SubtitleStringID attribute holds an identification number for the string of the Subtitle description to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long SubtitleStringID 
		{
			get 
			{
				return this.GetNumberProp(456); 
			}
			set 
			{
				this.SetNumberProp(456, value); 
			}
		}
		/// <summary>
		/// The SummarizedBlock property specifies the detail data block that contains the SummarizedItem property's value.
		/// </summary>
		public string SummarizedBlock 
		{
			get 
			{
				return this.GetTextProp(457); 
			}
			set 
			{
				this.SetTextProp(457, value); 
			}
		}
		/// <summary>
		/// The SummaryFunction property specifies the summary function used to calculate this item's value.
		/// </summary>
		public long SummaryFunction 
		{
			get 
			{
				return this.GetNumberProp(458); 
			}
			set 
			{
				this.SetNumberProp(458, value); 
			}
		}
		/// <summary>
		/// The SummarizedItem property specifies the detail data item being summarized by the function specified in the SummaryFunction property.
		/// </summary>
		public string SummarizedItem 
		{
			get 
			{
				return this.GetTextProp(459); 
			}
			set 
			{
				this.SetTextProp(459, value); 
			}
		}
		/// <summary>
		/// The SavepointMode property specifies whether Forms should issue a database "quasi-transaction" management command, transaction checkpoint, before navigating between data blocks.
		/// </summary>
		public bool SavepointMode 
		{
			get 
			{
				return this.GetBoolProp(460); 
			}
			set 
			{
				this.SetBoolProp(460, value); 
			}
		}
		/// <summary>
		/// The SynchronizewithItem property specifies the name of the control item with which the scrollbar element should update its value and position.
		/// </summary>
		public string SynchronizewithItem 
		{
			get 
			{
				return this.GetTextProp(461); 
			}
			set 
			{
				this.SetTextProp(461, value); 
			}
		}
		/// <summary>
		/// The ActiveStyle property to specifies to Forms whether to display the appearance for the currently selected (active) page according to the Kind of prompt (property palettes wordings) or simply with respect to the set's border (tabbed canvas architecture).
		/// </summary>
		public long ActiveStyle 
		{
			get 
			{
				return this.GetNumberProp(463); 
			}
			set 
			{
				this.SetNumberProp(463, value); 
			}
		}
		/// <summary>
		/// The TabAttachmentEdge property specifies the edge of the tabbed canvas having tabs attached to it: top (the default), left, right, or bottom.
		/// </summary>
		public long TabAttachmentEdge 
		{
			get 
			{
				return this.GetNumberProp(464); 
			}
			set 
			{
				this.SetNumberProp(464, value); 
			}
		}
		/// <summary>
		/// The CornerStyle property specifies to Forms what type of curve should be drawn at the corner.
		/// </summary>
		public long CornerStyle 
		{
			get 
			{
				return this.GetNumberProp(466); 
			}
			set 
			{
				this.SetNumberProp(466, value); 
			}
		}
		/// <summary>
		/// The WidthStyle property specifies to Forms how to determine the width of a tab page.
		/// </summary>
		public long WidthStyle 
		{
			get 
			{
				return this.GetNumberProp(467); 
			}
			set 
			{
				this.SetNumberProp(467, value); 
			}
		}
		/// <summary>
		/// The TabPage property is read-only.
		/// </summary>
		public string TabPage 
		{
			get 
			{
				return this.GetTextProp(468); 
			}
			set 
			{
				this.SetTextProp(468, value); 
			}
		}
		/// <summary>
		/// The TearOffMenu property specifies a menu as a tear-off menu.
		/// </summary>
		public bool TearOffMenu 
		{
			get 
			{
				return this.GetBoolProp(470); 
			}
			set 
			{
				this.SetBoolProp(470, value); 
			}
		}
		/// <summary>
		/// The ListItemValue property specifies the value of the list element in the list item, used in combination with the ListLabelvalue attribute to construct a list element pair.
		/// </summary>
		public string ListItemValue 
		{
			get 
			{
				return this.GetTextProp(471); 
			}
			set 
			{
				this.SetTextProp(471, value); 
			}
		}
		/// <summary>
		/// The GraphicsTextStringID attribute holds an identification number for the string of the GraphicsText text element to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long GraphicsTextStringID 
		{
			get 
			{
				return this.GetNumberProp(473); 
			}
			set 
			{
				this.SetNumberProp(473, value); 
			}
		}
		/// <summary>
		/// The Title property specifies the title shown on the window banner when an end-user navigates onto this object from within the same module (MDI) or from a different module altogether (SDI or MDI).
		/// </summary>
		public string Title 
		{
			get 
			{
				return this.GetTextProp(474); 
			}
			set 
			{
				this.SetTextProp(474, value); 
			}
		}
		/// <summary>
		/// The TitleStringID attribute holds an identification number for the string of the Title element to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long TitleStringID 
		{
			get 
			{
				return this.GetNumberProp(475); 
			}
			set 
			{
				this.SetNumberProp(475, value); 
			}
		}
		/// <summary>
		/// The Tooltip property specifies a hint for an item.
		/// </summary>
		public string Tooltip 
		{
			get 
			{
				return this.GetTextProp(476); 
			}
			set 
			{
				this.SetTextProp(476, value); 
			}
		}
		/// <summary>
		/// The TooltipStringID attribute holds an identification number for the string of the Tooltip text element to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long TooltipStringID 
		{
			get 
			{
				return this.GetNumberProp(477); 
			}
			set 
			{
				this.SetNumberProp(477, value); 
			}
		}
		/// <summary>
		/// The TooltipVisualAttributeGroup property specifies a visual attribute group that should be applied to the tooltip.
		/// </summary>
		public string TooltipVisualAttributeGroup 
		{
			get 
			{
				return this.GetTextProp(478); 
			}
			set 
			{
				this.SetTextProp(478, value); 
			}
		}
		/// <summary>
		/// The TopPromptAlignment property controls the alignment of the layout units' prompts in the layout hierarchy in which the headings are displayed above the items (master versus detail).
		/// </summary>
		public long TopPromptAlignment 
		{
			get 
			{
				return this.GetNumberProp(479); 
			}
			set 
			{
				this.SetNumberProp(479, value); 
			}
		}
		/// <summary>
		/// The TopPromptOffset property controls the distance to leave around the leading and trailing layout units (multi-record layouts) prompts.
		/// </summary>
		public long TopPromptOffset 
		{
			get 
			{
				return this.GetNumberProp(480); 
			}
			set 
			{
				this.SetNumberProp(480, value); 
			}
		}
		/// <summary>
		/// The AllowEmptyBranches property specifies whether a hierarchical tree should auto delete branches when they no longer have any children.
		/// </summary>
		public bool AllowEmptyBranches 
		{
			get 
			{
				return this.GetBoolProp(481); 
			}
			set 
			{
				this.SetBoolProp(481, value); 
			}
		}
		/// <summary>
		/// The DataQuery property specifies whether the hierarchical tree should directly read the record group from the database or only use the record group based on signals you code.
		/// </summary>
		public string DataQuery 
		{
			get 
			{
				return this.GetTextProp(482); 
			}
			set 
			{
				this.SetTextProp(482, value); 
			}
		}
		/// <summary>
		/// The MultiSelection property specifies whether a user can select a single node or multiple nodes in a hierarchical tree.
		/// </summary>
		public bool MultiSelection 
		{
			get 
			{
				return this.GetBoolProp(483); 
			}
			set 
			{
				this.SetBoolProp(483, value); 
			}
		}
		/// <summary>
		/// The TreRecordGroup property specifies an existing record group as the basis for the hierarchical tree.
		/// </summary>
		public string TreRecordGroup 
		{
			get 
			{
				return this.GetTextProp(484); 
			}
			set 
			{
				this.SetTextProp(484, value); 
			}
		}
		/// <summary>
		/// The ShowLines property specifies whether extended lines should display on the left side of a hierarchical tree.
		/// </summary>
		public bool ShowLines 
		{
			get 
			{
				return this.GetBoolProp(485); 
			}
			set 
			{
				this.SetBoolProp(485, value); 
			}
		}
		/// <summary>
		/// The ShowSymbols property specifies whether node symbols should display in a hierarchical tree.
		/// </summary>
		public bool ShowSymbols 
		{
			get 
			{
				return this.GetBoolProp(486); 
			}
			set 
			{
				this.SetBoolProp(486, value); 
			}
		}
		/// <summary>
		/// The type of trigger attribute identifies the type of trigger.
		/// </summary>
		public long TriggerInternalType 
		{
			get 
			{
				return this.GetNumberProp(487); 
			}
			set 
			{
				this.SetNumberProp(487, value); 
			}
		}
		/// <summary>
		/// The Type property specifies the trigger style: PL/SQL or C or Java.
		/// </summary>
		public long TriggerStyle 
		{
			get 
			{
				return this.GetNumberProp(488); 
			}
			set 
			{
				this.SetNumberProp(488, value); 
			}
		}
		/// <summary>
		/// The Trigger Data property specifies the PL/SQL or Java code or the name of a program unit or native library associated with the trigger.
		/// </summary>
		public string TriggerText 
		{
			get 
			{
				return this.GetTextProp(489); 
			}
			set 
			{
				this.SetTextProp(489, value); 
			}
		}
		/// <summary>
		/// The FrameTitleReadingOrder property is obsolete: Forms ignores it.
		/// </summary>
		public long FrameTitleReadingOrder 
		{
			get 
			{
				return this.GetNumberProp(491); 
			}
			set 
			{
				this.SetNumberProp(491, value); 
			}
		}
		/// <summary>
		/// The ValuewhenUnchecked property specifies the value that a checkbox item or column should be equal to when it is in the "unchecked" (CHECKED=FALSE, not selected, or Off) state.
		/// </summary>
		public string ValuewhenUnchecked 
		{
			get 
			{
				return this.GetTextProp(492); 
			}
			set 
			{
				this.SetTextProp(492, value); 
			}
		}
		/// <summary>
		/// The UpdateAllowed property specifies whether an end-user or operator can update data through this data block at runtime.
		/// </summary>
		public bool UpdateAllowed 
		{
			get 
			{
				return this.GetBoolProp(493); 
			}
			set 
			{
				this.SetBoolProp(493, value); 
			}
		}
		/// <summary>
		/// The UpdateChangedColumnsOnly property states whether a database UPDATE statement specifies all data block columns or only changed values when it sets column values.
		/// </summary>
		public bool UpdateChangedColumnsOnly 
		{
			get 
			{
				return this.GetBoolProp(494); 
			}
			set 
			{
				this.SetBoolProp(494, value); 
			}
		}
		/// <summary>
		/// The UpdateonCommit property forces the chart to automatically refresh when a commit is performed on its underlying block.
		/// </summary>
		public bool UpdateonCommit 
		{
			get 
			{
				return this.GetBoolProp(495); 
			}
			set 
			{
				this.SetBoolProp(495, value); 
			}
		}
		/// <summary>
		/// The UpdateOnlyifNull property specifies whether to limit the update only to the indicated item if its value is null.
		/// </summary>
		public bool UpdateOnlyifNULL 
		{
			get 
			{
				return this.GetBoolProp(496); 
			}
			set 
			{
				this.SetBoolProp(496, value); 
			}
		}
		/// <summary>
		/// The UpdateLayout property specifies the way that Forms updates the layout when the chart is visible and its underlying data is updated.
		/// </summary>
		public long UpdateLayout 
		{
			get 
			{
				return this.GetNumberProp(497); 
			}
			set 
			{
				this.SetNumberProp(497, value); 
			}
		}
		/// <summary>
		/// The UpdateProcedureName property specifies the name of the stored procedure to use as the base for the update.
		/// </summary>
		public string UpdateProcedureName 
		{
			get 
			{
				return this.GetTextProp(498); 
			}
			set 
			{
				this.SetTextProp(498, value); 
			}
		}
		/// <summary>
		/// The UpdateonQuery property forces the chart to automatically refresh when a query is performed on its underlying block.
		/// </summary>
		public bool UpdateonQuery 
		{
			get 
			{
				return this.GetBoolProp(499); 
			}
			set 
			{
				this.SetBoolProp(499, value); 
			}
		}
		/// <summary>
		/// The Use3DControls property automatically gives all items in the form three-dimensional shadow or void-effect borders, instead of one-dimensional square borders.
		/// </summary>
		public bool Use3DControls 
		{
			get 
			{
				return this.GetBoolProp(502); 
			}
			set 
			{
				this.SetBoolProp(502, value); 
			}
		}
		/// <summary>
		/// The UseSecurity property specifies whether the menu is enforcing the roles defined or ignoring them.
		/// </summary>
		public bool UseSecurity 
		{
			get 
			{
				return this.GetBoolProp(503); 
			}
			set 
			{
				this.SetBoolProp(503, value); 
			}
		}
		/// <summary>
		/// The ValidatefromList property specifies that a user cannot enter a data item whose value does not exist in the LOV query result set or the property's equivalent GUI list elements.
		/// </summary>
		public bool ValidatefromList 
		{
			get 
			{
				return this.GetBoolProp(504); 
			}
			set 
			{
				this.SetBoolProp(504, value); 
			}
		}
		/// <summary>
		/// The ValidationUnit property specifies the validation mode of the Form Builder application, either character or real.
		/// </summary>
		public long ValidationUnit 
		{
			get 
			{
				return this.GetNumberProp(505); 
			}
			set 
			{
				this.SetNumberProp(505, value); 
			}
		}
		/// <summary>
		/// The VisualAttributeGroup property names a set of runtime colors and font characteristics that Forms applies to a visual attribute property at runtime (such as FillPattern).
		/// </summary>
		public string VisualAttributeGroup 
		{
			get 
			{
				return this.GetTextProp(506); 
			}
			set 
			{
				this.SetTextProp(506, value); 
			}
		}
		/// <summary>
		/// The VisualAttributeType property specifies the type of visual attribute: character item or item instance, static text or graphic object instance, record instance, frame, or prompt.
		/// </summary>
		public long VisualAttributeType 
		{
			get 
			{
				return this.GetNumberProp(508); 
			}
			set 
			{
				this.SetNumberProp(508, value); 
			}
		}
		/// <summary>
		/// The VerticalFill property specifies that Forms should attempt to fill at least the area including the initial viewport and the viewing area beneath it.
		/// </summary>
		public bool VerticalFill 
		{
			get 
			{
				return this.GetBoolProp(509); 
			}
			set 
			{
				this.SetBoolProp(509, value); 
			}
		}
		/// <summary>
		/// The VerticalJustification property justifies a boilerplate object relative to the layout unit's enclosing object group and/or layout canvas.
		/// </summary>
		public long VerticalJustification 
		{
			get 
			{
				return this.GetNumberProp(510); 
			}
			set 
			{
				this.SetNumberProp(510, value); 
			}
		}
		/// <summary>
		/// The VerticalMargin property specifies the vertical space between the layout unit's objects and the layout unit's enclosing object group(s) and/or layout canvas.
		/// </summary>
		public long VerticalMargin 
		{
			get 
			{
				return this.GetNumberProp(511); 
			}
			set 
			{
				this.SetNumberProp(511, value); 
			}
		}
		/// <summary>
		/// The VerticalObjectOffset property specifies the vertical space between the data items making up the layout unit (master or detail) displayed in greater-than-one-record frames or between the layout units in a layout cluster (master-detail, as displayed in the Default layout).
		/// </summary>
		public long VerticalObjectOffset 
		{
			get 
			{
				return this.GetNumberProp(512); 
			}
			set 
			{
				this.SetNumberProp(512, value); 
			}
		}
		/// <summary>
		/// The VerticalOrigin property specifies the vertical position of a boilerplate object within its form.
		/// </summary>
		public long VerticalOrigin 
		{
			get 
			{
				return this.GetNumberProp(513); 
			}
			set 
			{
				this.SetNumberProp(513, value); 
			}
		}
		/// <summary>
		/// The FormVerticalToolbarCanvas property specifies the form-level vertical toolbar canvas for this form.
		/// </summary>
		public string FormVerticalToolbarCanvas 
		{
			get 
			{
				return this.GetTextProp(514); 
			}
			set 
			{
				this.SetTextProp(514, value); 
			}
		}
		/// <summary>
		/// The Visible property specifies whether an item is visible or hidden.
		/// </summary>
		public bool Visible 
		{
			get 
			{
				return this.GetBoolProp(515); 
			}
			set 
			{
				this.SetBoolProp(515, value); 
			}
		}
		/// <summary>
		/// The ViewportHeight property specifies the height of the canvas' initial viewport.
		/// </summary>
		public long ViewportHeight 
		{
			get 
			{
				return this.GetNumberProp(517); 
			}
			set 
			{
				this.SetNumberProp(517, value); 
			}
		}
		/// <summary>
		/// The ViewportWidth property specifies the width of the canvas' initial viewport.
		/// </summary>
		public long ViewportWidth 
		{
			get 
			{
				return this.GetNumberProp(518); 
			}
			set 
			{
				this.SetNumberProp(518, value); 
			}
		}
		/// <summary>
		/// The ViewportXPosition property specifies the X coordinate marking the horizontal position of the top-left corner of a stacked canvas' initial viewport, so showing which portion of the entire stacked canvas runtime window is displayed on the viewport.
		/// </summary>
		public long ViewportXPosition 
		{
			get 
			{
				return this.GetNumberProp(519); 
			}
			set 
			{
				this.SetNumberProp(519, value); 
			}
		}
		/// <summary>
		/// The ViewportXPositiononCanvas property specifies the X coordinate marking the horizontal position of the top-left corner of a stacked canvas, independent of the viewport on it.
		/// </summary>
		public long ViewportXPositiononCanvas 
		{
			get 
			{
				return this.GetNumberProp(520); 
			}
			set 
			{
				this.SetNumberProp(520, value); 
			}
		}
		/// <summary>
		/// The ViewportYPosition property specifies the Y coordinate marking the vertical position of the top-left corner of a stacked canvas' initial viewport, so showing which portion of the entire stacked canvas runtime window is displayed on the viewport.
		/// </summary>
		public long ViewportYPosition 
		{
			get 
			{
				return this.GetNumberProp(521); 
			}
			set 
			{
				this.SetNumberProp(521, value); 
			}
		}
		/// <summary>
		/// The ViewportYPositiononCanvas property specifies the Y coordinate marking the vertical position of the top-left corner of a stacked canvas, independent of the viewport on it.
		/// </summary>
		public long ViewportYPositiononCanvas 
		{
			get 
			{
				return this.GetNumberProp(522); 
			}
			set 
			{
				this.SetNumberProp(522, value); 
			}
		}
		/// <summary>
		/// The Visible in Horizontal Menu Toolbar property specifies whether this menu item is displayed on the Menu Toolbar as a button if its menu has an associated Horizontal Menu Toolbar property.
		/// </summary>
		public bool VisibleInHorizontalMenuToolbar 
		{
			get 
			{
				return this.GetBoolProp(523); 
			}
			set 
			{
				this.SetBoolProp(523, value); 
			}
		}
		/// <summary>
		/// The Visible in Menu property specifies whether a designated menu item is displayed automatically in the built-in menu area or whether the developer wants to display the item programmatically at runtime by using aWINDOW command or related menu command, such as image_popup_menu.
		/// </summary>
		public bool VisibleinMenu 
		{
			get 
			{
				return this.GetBoolProp(524); 
			}
			set 
			{
				this.SetBoolProp(524, value); 
			}
		}
		/// <summary>
		/// The VisibleinVerticalMenuToolbar property specifies whether a menu item should be added to a vertical toolbar.
		/// </summary>
		public bool VisibleInVerticalMenuToolbar 
		{
			get 
			{
				return this.GetBoolProp(525); 
			}
			set 
			{
				this.SetBoolProp(525, value); 
			}
		}
		/// <summary>
		/// The VerticalToolbarCanvas property specifies the name of the canvas of type VERTICAL TOOLBAR that serves as the vertical toolbar for the window to which the canvas is assigned.
		/// </summary>
		public string VerticalToolbarCanvas 
		{
			get 
			{
				return this.GetTextProp(526); 
			}
			set 
			{
				this.SetTextProp(526, value); 
			}
		}
		/// <summary>
		/// The WHERE Clause property specifies restrictions (such as where or having) on the records (rows) in the block's base table or view(s) from which to fetch at any one time when querying for (displaying) records in the block.
		/// </summary>
		public string WHEREClause 
		{
			get 
			{
				return this.GetTextProp(527); 
			}
			set 
			{
				this.SetTextProp(527, value); 
			}
		}
		/// <summary>
		/// The WhiteonBlack property specifies whether text appears as white characters on a black background on an option group item that uses commonTop or commonBottom prompts for a mutually exclusive relation.
		/// </summary>
		public bool WhiteonBlack 
		{
			get 
			{
				return this.GetBoolProp(528); 
			}
			set 
			{
				this.SetBoolProp(528, value); 
			}
		}
		/// <summary>
		/// The Width property specifies the width of an item.
		/// </summary>
		public long Width 
		{
			get 
			{
				return this.GetNumberProp(529); 
			}
			set 
			{
				this.SetNumberProp(529, value); 
			}
		}
		/// <summary>
		/// The WindowStyle property specifies the style of the window.
		/// </summary>
		public long WindowStyle 
		{
			get 
			{
				return this.GetNumberProp(531); 
			}
			set 
			{
				this.SetNumberProp(531, value); 
			}
		}
		/// <summary>
		/// The Window property specifies the name of the window that displays the current runtime.
		/// </summary>
		public string Window 
		{
			get 
			{
				return this.GetTextProp(532); 
			}
			set 
			{
				this.SetTextProp(532, value); 
			}
		}
		/// <summary>
		/// The WrapStyle property specifies whether when an object is anchored to another object, it "wraps" around the object to which it is anchored.
		/// </summary>
		public long WrapStyle 
		{
			get 
			{
				return this.GetNumberProp(534); 
			}
			set 
			{
				this.SetNumberProp(534, value); 
			}
		}
		/// <summary>
		/// The WrapText property specifies whether the boilerplate text should be displayed one word per line.
		/// </summary>
		public bool WrapText 
		{
			get 
			{
				return this.GetBoolProp(535); 
			}
			set 
			{
				this.SetBoolProp(535, value); 
			}
		}
		/// <summary>
		/// The XPosition sets an item's horizontal position relative to the top-left corner of the question window's coordinate system.
		/// </summary>
		public long XPosition 
		{
			get 
			{
				return this.GetNumberProp(536); 
			}
			set 
			{
				this.SetNumberProp(536, value); 
			}
		}
		/// <summary>
		/// The YPosition sets the item's vertical position relative to the top-left corner of the question window's coordinate system.
		/// </summary>
		public long YPosition 
		{
			get 
			{
				return this.GetNumberProp(537); 
			}
			set 
			{
				this.SetNumberProp(537, value); 
			}
		}
		/// <summary>
		/// The GraphicTextStringID attribute holds an identification number for the string of the GraphicsText text element to be displayed for a language that does not use ASCII characters.
		/// </summary>
		public long GraphicTextStringID 
		{
			get 
			{
				return this.GetNumberProp(539); 
			}
			set 
			{
				this.SetNumberProp(539, value); 
			}
		}
		/// <summary>
		/// The NewDeferRequiredEnforcement property is obsolete.
		/// </summary>
		public long NewDeferRequiredEnforcement 
		{
			get 
			{
				return this.GetNumberProp(540); 
			}
			set 
			{
				this.SetNumberProp(540, value); 
			}
		}
		/// <summary>
		/// The CharacterModeLogicalAttribute property specifies the character-mode highlighting, referred to as logical attributes, such as reverse, blinking, underlined, and bright.
		/// </summary>
		public string CharacterModeLogicalAttribute 
		{
			get 
			{
				return this.GetTextProp(541); 
			}
			set 
			{
				this.SetTextProp(541, value); 
			}
		}
		/// <summary>
		/// The AbortonFailure property specifies whether to abort the menu when the operating system call returns with a non-zero exit code.
		/// </summary>
		public bool AbortonFailure 
		{
			get 
			{
				return this.GetBoolProp(542); 
			}
			set 
			{
				this.SetBoolProp(542, value); 
			}
		}
		/// <summary>
		/// The FailureLabel property specifies a label for the new menu item when the OLE on Failure trigger is firing.
		/// </summary>
		public string FailureLabel 
		{
			get 
			{
				return this.GetTextProp(543); 
			}
			set 
			{
				this.SetTextProp(543, value); 
			}
		}
		/// <summary>
		/// The FailureMessage property specifies a message to display when the operating system call returns with a non-zero exit code if the display message on failure attribute is true.
		/// </summary>
		public string FailureMessage 
		{
			get 
			{
				return this.GetTextProp(544); 
			}
			set 
			{
				this.SetTextProp(544, value); 
			}
		}
		/// <summary>
		/// The NewCursor property specifies to Forms whether to show the window in the cursor that would be shown at runtime if a user chooses the menu item, while the trigger it executes is running.
		/// </summary>
		public bool NewCursor 
		{
			get 
			{
				return this.GetBoolProp(545); 
			}
			set 
			{
				this.SetBoolProp(545, value); 
			}
		}
		/// <summary>
		/// The ReverseReturnCode property specifies whether to reverse the normal return code (zero) convention.
		/// </summary>
		public bool ReverseReturnCode 
		{
			get 
			{
				return this.GetBoolProp(546); 
			}
			set 
			{
				this.SetBoolProp(546, value); 
			}
		}
		/// <summary>
		/// The Succeed on Abort property specifies whether a non-zero return code generated from stopping (aborting) a menu at runtime should be assumed to result from a failed menu or a successful menu.
		/// </summary>
		public bool SucceedonAbort 
		{
			get 
			{
				return this.GetBoolProp(547); 
			}
			set 
			{
				this.SetBoolProp(547, value); 
			}
		}
		/// <summary>
		/// The SuccessLabel property defines a label for the new menu item when the menu runs successfully.
		/// </summary>
		public string SuccessLabel 
		{
			get 
			{
				return this.GetTextProp(548); 
			}
			set 
			{
				this.SetTextProp(548, value); 
			}
		}
		/// <summary>
		/// The TriggerStepText property specifies the step text for this trigger.
		/// </summary>
		public string TriggerStepText 
		{
			get 
			{
				return this.GetTextProp(549); 
			}
			set 
			{
				this.SetTextProp(549, value); 
			}
		}
		/// <summary>
		/// The owning module property is obsolete.
		/// </summary>
		public object OwningModule 
		{
			get 
			{
				return this.GetObjectProp(296);
			}
			set 
			{
				this.SetObjectProp(296, value);
			}
		}
		/// <summary>
		/// The NextObject property has no uses.
		/// </summary>
		public object NextObject 
		{
			get 
			{
				return this.GetObjectProp(302);
			}
			set 
			{
				this.SetObjectProp(302, value);
			}
		}
		/// <summary>
		/// The realobjectpointedtobytheobjectgroupchild property is obsolete.
		/// </summary>
		public object RealObjectPointedtobytheObjectGroupChild 
		{
			get 
			{
				return this.GetObjectProp(309);
			}
			set 
			{
				this.SetObjectProp(309, value);
			}
		}
		/// <summary>
		/// The owning object property is obsolete.
		/// </summary>
		public object OwningObject 
		{
			get 
			{
				return this.GetObjectProp(326);
			}
			set 
			{
				this.SetObjectProp(326, value);
			}
		}
		/// <summary>
		/// The SourceObject attribute has no uses.
		/// </summary>
		public object SourceObject 
		{
			get 
			{
				return this.GetObjectProp(447);
			}
			set 
			{
				this.SetObjectProp(447, value);
			}
		}

		#region Collections
		/// <summary>
		/// Trigger Object returns the trigger object to which the module owns.
		/// </summary>
		public System.Collections.ArrayList TriggerObjects 
		{
			get 
			{
				return this.GetSubObjectListProp(490); 
			}
			set 
			{
				this.SetSubObjectListProp(490, value); 
			}
		}
		/// <summary>
		/// The ListElementObjects property returns a collection of ListElement objects in a ListItem Object.
		/// </summary>
		public System.Collections.ArrayList ListElementObjects 
		{
			get 
			{
				return this.GetSubObjectListProp(253); 
			}
			set 
			{
				this.SetSubObjectListProp(253, value); 
			}
		}
		/// <summary>
		/// The RadioButtonObjects property returns a collection of radio button objects to which the radiogroup owns.
		/// </summary>
		public System.Collections.ArrayList RadioButtonObjects 
		{
			get 
			{
				return this.GetSubObjectListProp(387); 
			}
			set 
			{
				this.SetSubObjectListProp(387, value); 
			}
		}
		/// <summary>
		/// The BoilerplateObjects property holds the runtime objects that are or contain graphic text element in the Forms runtime.
		/// </summary>
		public System.Collections.ArrayList BoilerplateObjects 
		{
			get 
			{
				return this.GetSubObjectListProp(180); 
			}
			set 
			{
				this.SetSubObjectListProp(180, value); 
			}
		}
		/// <summary>
		/// The TabPage objects property holds the runtime tab page objects that are owned by a tabbed canvas.
		/// </summary>
		public System.Collections.ArrayList TabPages 
		{
			get 
			{
				return this.GetSubObjectListProp(465); 
			}
			set 
			{
				this.SetSubObjectListProp(465, value); 
			}
		}
		/// <summary>
		/// The PointObject property holds a collection of vertices for a polyline or a polygon.
		/// </summary>
		public System.Collections.ArrayList PointObjects 
		{
			get 
			{
				return this.GetSubObjectListProp(345); 
			}
			set 
			{
				this.SetSubObjectListProp(345, value); 
			}
		}

		#endregion Collections
		#endregion Properties
		#region Methods
		protected override void initProperties()
		{
			//Functional
			this.addProperty(1, "AccessKey", Property.D2FPT_FUNCTIONAL);
			this.addProperty(2, "AccessKeyStringID", Property.D2FPT_FUNCTIONAL);

			//Database
			this.addProperty(4, "Alias", Property.D2FPT_DATABASE);

			//LayoutFrame
			this.addProperty(5, "AllowExpansion", Property.D2FPT_LAYOUTFRAME);
			this.addProperty(6, "AllowMultilinePrompts", Property.D2FPT_LAYOUTFRAME);
			this.addProperty(7, "AllowStartAttachedPrompts", Property.D2FPT_LAYOUTFRAME);
			this.addProperty(8, "AllowTopAttachedPrompts", Property.D2FPT_LAYOUTFRAME);

			//Functional
			this.addProperty(9, "Message", Property.D2FPT_FUNCTIONAL);
			this.addProperty(10, "MessageStringID", Property.D2FPT_UNKNOWN);
			this.addProperty(11, "AlertStyle", Property.D2FPT_FUNCTIONAL);
			this.addProperty(12, "ArrowStyle", Property.D2FPT_DISPLAY);
			this.addProperty(13, "CountofAssociatedMenus", Property.D2FPT_UNKNOWN);
			this.addProperty(16, "AudioChannels", Property.D2FPT_FUNCTIONAL);
			this.addProperty(17, "AutomaticColumnWidth", Property.D2FPT_FUNCTIONAL);
			this.addProperty(18, "AutomaticDisplay", Property.D2FPT_FUNCTIONAL);

			//Help
			this.addProperty(19, "DisplayHintAutomatically", Property.D2FPT_HELP);

			//Functional
			this.addProperty(20, "AutomaticPosition", Property.D2FPT_FUNCTIONAL);
			
			//Coordination
			this.addProperty(21, "AutomaticQuery", Property.D2FPT_COORDINATION);

			//Functional
			this.addProperty(22, "AutomaticRefresh", Property.D2FPT_FUNCTIONAL);
			this.addProperty(23, "AutomaticSkip", Property.D2FPT_FUNCTIONAL);
			this.addProperty(24, "AutomaticSelect", Property.D2FPT_FUNCTIONAL);
			
			//Color
			this.addProperty(25, "BackgroundColor", Property.D2FPT_COLOR);

			//Display
			this.addProperty(26, "Bevel", Property.D2FPT_DISPLAY);
			
			//CharacterMode
			this.addProperty(27, "DataBlockDescription", Property.D2FPT_CHARACTERMODE);
			this.addProperty(28, "DataBlockDescriptionStringID", Property.D2FPT_UNKNOWN);
			
			//Display
			this.addProperty(30, "BoundingBoxScaleable", Property.D2FPT_DISPLAY);

			//Functional
			this.addProperty(31, "BottomTitle", Property.D2FPT_FUNCTIONAL);
			this.addProperty(32, "BottomTitleStringID", Property.D2FPT_UNKNOWN);
			this.addProperty(33, "Button1Label", Property.D2FPT_FUNCTIONAL);
			this.addProperty(34, "Button1LabelStringID", Property.D2FPT_UNKNOWN);
			this.addProperty(35, "Button2Label", Property.D2FPT_FUNCTIONAL);
			this.addProperty(36, "Button2LabelStringID", Property.D2FPT_UNKNOWN);
			this.addProperty(37, "Button3Label", Property.D2FPT_FUNCTIONAL);
			this.addProperty(38, "Button3LabelStringID", Property.D2FPT_UNKNOWN);

			//Calculation
			this.addProperty(39, "CalculationMode", Property.D2FPT_CALCULATION);

			//Display
			this.addProperty(41, "CapStyle", Property.D2FPT_DISPLAY);

			//Database
			this.addProperty(42, "CaseInsensitiveQuery", Property.D2FPT_DATABASE);

			//Functional
			this.addProperty(43, "CaseRestriction", Property.D2FPT_FUNCTIONAL);

			//Display
			this.addProperty(44, "CharacterCellHeight", Property.D2FPT_DISPLAY);
			this.addProperty(45, "CharacterCellWidth", Property.D2FPT_DISPLAY);

			//Functional
			this.addProperty(46, "ValuewhenChecked", Property.D2FPT_FUNCTIONAL);
			this.addProperty(47, "CheckBoxMappingofOtherValues", Property.D2FPT_FUNCTIONAL);

			//Display
			this.addProperty(49, "ClipHeight", Property.D2FPT_DISPLAY);
			this.addProperty(50, "ClipWidth", Property.D2FPT_DISPLAY);
			this.addProperty(51, "ClipXPosition", Property.D2FPT_DISPLAY);
			this.addProperty(52, "ClipYPosition", Property.D2FPT_DISPLAY);
			this.addProperty(53, "Closed", Property.D2FPT_DISPLAY);

			//Functional
			this.addProperty(54, "CloseAllowed", Property.D2FPT_FUNCTIONAL);
			this.addProperty(55, "CompressionQuality", Property.D2FPT_FUNCTIONAL);

			//Display
			this.addProperty(57, "Canvas", Property.D2FPT_DISPLAY);

			//General
			this.addProperty(59, "CanvasType", Property.D2FPT_GENERAL);

			//Miscellaneous
			this.addProperty(60, "ColumnDataType", Property.D2FPT_MISCLENANEOUS);

			//Database
			this.addProperty(62, "ColumnName", Property.D2FPT_DATABASE);
			this.addProperty(64, "Countofdataitemsinthecolumn", Property.D2FPT_UNKNOWN);

			//General
			this.addProperty(65, "Comments", Property.D2FPT_GENERAL);

			//ODI
			this.addProperty(66, "CommunicationMode", Property.D2FPT_ODI);

			//Functional
			this.addProperty(67, "Compress", Property.D2FPT_FUNCTIONAL);
			this.addProperty(68, "CommandText", Property.D2FPT_FUNCTIONAL);
			this.addProperty(69, "CommandType", Property.D2FPT_FUNCTIONAL);
			this.addProperty(70, "ConcealData", Property.D2FPT_FUNCTIONAL);
			this.addProperty(71, "ConsoleWindow", Property.D2FPT_FUNCTIONAL);

			//Display
			this.addProperty(72, "CoordinateSystem", Property.D2FPT_DISPLAY);

			//Data
			this.addProperty(73, "CopyValuefromItem", Property.D2FPT_DATA);

			//Display
			this.addProperty(74, "XCornerRadius", Property.D2FPT_DISPLAY);
			this.addProperty(75, "YCornerRadius", Property.D2FPT_DISPLAY);
			
			//Unknown
			this.addProperty(76, "CursorMode", Property.D2FPT_UNKNOWN);
			this.addProperty(77, "CustomSpacing", Property.D2FPT_UNKNOWN);

			//Display
			this.addProperty(78, "DashStyle", Property.D2FPT_DISPLAY);

			//ODI
			this.addProperty(79, "DataSourceDataBlock", Property.D2FPT_ODI);

			//Chart
			this.addProperty(80, "DataSourceXAxis", Property.D2FPT_CHART);
			this.addProperty(81, "DataSourceYAxis", Property.D2FPT_CHART);

			//Data
			this.addProperty(82, "DataType", Property.D2FPT_DATA);

			//Database
			this.addProperty(83, "DatabaseDataBlock", Property.D2FPT_DATABASE);
			this.addProperty(84, "DatabaseItem", Property.D2FPT_DATABASE);

			//Coordination
			this.addProperty(85, "Deferred", Property.D2FPT_COORDINATION);

			//Functional
			this.addProperty(86, "DeferRequiredEnforcement", Property.D2FPT_FUNCTIONAL);

			//Database
			this.addProperty(87, "DeleteAllowed", Property.D2FPT_DATABASE);

			//Unknown
			this.addProperty(90, "DeleteProcedureName", Property.D2FPT_UNKNOWN);
			this.addProperty(91, "DeleteRecordBehavior", Property.D2FPT_UNKNOWN);
			this.addProperty(92, "DetailDataBlock", Property.D2FPT_UNKNOWN);

			//Functional
			this.addProperty(93, "DetailReferenceItem", Property.D2FPT_FUNCTIONAL);
			this.addProperty(94, "DefaultAlertButton", Property.D2FPT_FUNCTIONAL);
			this.addProperty(95, "DefaultButton", Property.D2FPT_FUNCTIONAL);

			//Unknown
			this.addProperty(96, "DefaultFontScaling", Property.D2FPT_UNKNOWN);
			this.addProperty(97, "DirtyInfo", Property.D2FPT_UNKNOWN);

			//Help
			this.addProperty(98, "DisplayinKeyboardHelp", Property.D2FPT_HELP);

			//Menu Security
			this.addProperty(99, "DisplaywithoutPrivilege", Property.D2FPT_MENUSECURITY);

			//Functional
			this.addProperty(100, "DisplayQuality", Property.D2FPT_FUNCTIONAL);

			//V2i
			this.addProperty(101, "DisplayWidth", Property.D2FPT_V2I);

			//Records
			this.addProperty(102, "DistanceBetweenRecords", Property.D2FPT_RECORDS);

			//Display
			this.addProperty(103, "Dither", Property.D2FPT_DISPLAY);

			//Advanced Database
			this.addProperty(104, "DMLArraySize", Property.D2FPT_ADVANCEDATABASE);
			this.addProperty(105, "DMLDataTargetName", Property.D2FPT_ADVANCEDATABASE);

			//Unknown
			this.addProperty(106, "DMLDataTargetType", Property.D2FPT_UNKNOWN);

			//Advanced Database
			this.addProperty(107, "DMLReturningValue", Property.D2FPT_ADVANCEDATABASE);

			//Unknown
			this.addProperty(108, "ArgumentMode", Property.D2FPT_UNKNOWN);
			this.addProperty(109, "ArgumentName", Property.D2FPT_UNKNOWN);
			this.addProperty(110, "ArgumentType", Property.D2FPT_UNKNOWN);
			this.addProperty(111, "ArgumentTypeName", Property.D2FPT_UNKNOWN);
			this.addProperty(112, "ArgumentValue", Property.D2FPT_UNKNOWN);
			this.addProperty(113, "Length", Property.D2FPT_UNKNOWN);
			this.addProperty(114, "Mandatory", Property.D2FPT_UNKNOWN);
			
			this.addProperty(116, "DscNoChildren", Property.D2FPT_UNKNOWN);
			this.addProperty(117, "ParentColumn", Property.D2FPT_UNKNOWN);
			this.addProperty(118, "Precision", Property.D2FPT_UNKNOWN);
			this.addProperty(119, "Scale", Property.D2FPT_UNKNOWN);

			//Functional
			this.addProperty(120, "ColumnType", Property.D2FPT_FUNCTIONAL);
			this.addProperty(121, "ColumnTypeName", Property.D2FPT_FUNCTIONAL);

			//Color
			this.addProperty(132, "EdgeBackgroundColor", Property.D2FPT_COLOR);
			this.addProperty(133, "EdgeForegroundColor", Property.D2FPT_COLOR);
			this.addProperty(134, "EdgePattern", Property.D2FPT_COLOR);

			//Editor
			this.addProperty(136, "Editor", Property.D2FPT_EDITOR);
			this.addProperty(138, "EditorXPosition", Property.D2FPT_EDITOR);
			this.addProperty(139, "EditorYPosition", Property.D2FPT_EDITOR);

			//Functional
			this.addProperty(140, "Enabled", Property.D2FPT_FUNCTIONAL);

			//Database
			this.addProperty(141, "EnforceColumnSecurity", Property.D2FPT_DATABASE);
			this.addProperty(142, "EnforcePrimaryKey", Property.D2FPT_DATABASE);

			//Functional
			this.addProperty(143, "ExecutionHierarchy", Property.D2FPT_FUNCTIONAL);

			//ODI
			this.addProperty(144, "ExecutionMode", Property.D2FPT_ODI);

			//Unknown
			this.addProperty(145, "FailureMessageStringID", Property.D2FPT_UNKNOWN);

			//Color
			this.addProperty(146, "FillPattern", Property.D2FPT_COLOR);

			//Functional
			this.addProperty(147, "FireinEnterQueryMode", Property.D2FPT_FUNCTIONAL);

			//Display
			this.addProperty(148, "FixedBoundingBox", Property.D2FPT_DISPLAY);

			//Data
			this.addProperty(149, "FixedLength", Property.D2FPT_DATA);

			//ODI
			this.addProperty(150, "Filename", Property.D2FPT_ODI);

			//Functional
			this.addProperty(151, "FilterBeforeDisplay", Property.D2FPT_FUNCTIONAL);

			//Data
			this.addProperty(152, "FormatMask", Property.D2FPT_DATA);

			//Font
			this.addProperty(153, "FontName", Property.D2FPT_FONT);

			//Display
			this.addProperty(154, "FontScaleable", Property.D2FPT_DISPLAY);

			//Font
			this.addProperty(155, "FontSize", Property.D2FPT_FONT);
			this.addProperty(156, "FontSpacing", Property.D2FPT_FONT);
			this.addProperty(157, "FontStyle", Property.D2FPT_FONT);
			this.addProperty(158, "FontWeight", Property.D2FPT_FONT);

			//Color
			this.addProperty(159, "ForegroundColor", Property.D2FPT_COLOR);

			//Calculation
			this.addProperty(160, "Formula", Property.D2FPT_CALCULATION);

			//Frame
			this.addProperty(162, "FrameAlignment", Property.D2FPT_FRAME);
			this.addProperty(163, "FrameTitle", Property.D2FPT_FRAME);
			this.addProperty(164, "FrameTitleAlignment", Property.D2FPT_FRAME);
			this.addProperty(165, "FrameTitleBackgroundColor", Property.D2FPT_FRAME);
			this.addProperty(166, "FrameTitleFillPattern", Property.D2FPT_FRAME);
			this.addProperty(167, "FrameTitleFontName", Property.D2FPT_FRAME);
			this.addProperty(168, "FrameTitleFontSize", Property.D2FPT_FRAME);
			this.addProperty(169, "FrameTitleFontSpacing", Property.D2FPT_FRAME);
			this.addProperty(170, "FrameTitleFontStyle", Property.D2FPT_FRAME);
			this.addProperty(171, "FrameTitleFontWeight", Property.D2FPT_FRAME);
			this.addProperty(172, "FrameTitleForegroundColor", Property.D2FPT_FRAME);
			this.addProperty(173, "FrameTitleOffset", Property.D2FPT_FRAME);
			this.addProperty(174, "FrameTitleSpacing", Property.D2FPT_FRAME);
			this.addProperty(175, "FrameTitleStringID", Property.D2FPT_FRAME);
			this.addProperty(176, "FrameTitleVisualAttributeGroup", Property.D2FPT_FRAME);

			//Navigation
			this.addProperty(178, "FirstNavigationDataBlock", Property.D2FPT_NAVIGATION);

			//General
			this.addProperty(181, "GraphicsType", Property.D2FPT_GENERAL);

			//Display
			this.addProperty(182, "GraFontColor", Property.D2FPT_DISPLAY);
			this.addProperty(183, "GraFontColorCode", Property.D2FPT_DISPLAY);
			this.addProperty(184, "GraphicObjectFontName", Property.D2FPT_DISPLAY);
			this.addProperty(185, "GraphicObjectFontSize", Property.D2FPT_DISPLAY);
			this.addProperty(186, "GraphicFontSpacing", Property.D2FPT_DISPLAY);
			this.addProperty(187, "GraphicObjectFontStyle", Property.D2FPT_DISPLAY);
			this.addProperty(188, "GraphicFontWeight", Property.D2FPT_DISPLAY);
			this.addProperty(189, "GraphicObjectText", Property.D2FPT_DISPLAY);
			this.addProperty(190, "Height", Property.D2FPT_DISPLAY);

			//General
			this.addProperty(191, "HelpBookTitle", Property.D2FPT_GENERAL);
			this.addProperty(192, "HelpBookTopic", Property.D2FPT_GENERAL);

			//Unknown
			this.addProperty(193, "HideObject", Property.D2FPT_UNKNOWN);

			//Functional
			this.addProperty(194, "HideonExit", Property.D2FPT_FUNCTIONAL);

			//Data
			this.addProperty(195, "HighestAllowedValue", Property.D2FPT_DATA);

			//Unknown
			this.addProperty(196, "HighValueStringID", Property.D2FPT_UNKNOWN);

			//Help
			this.addProperty(197, "Hint", Property.D2FPT_HELP);

			//Unknown
			this.addProperty(198, "HintStringID", Property.D2FPT_UNKNOWN);

			//Character Mode
			this.addProperty(199, "HelpDescription", Property.D2FPT_CHARACTERMODE);

			//Unknown
			this.addProperty(200, "HelpDescriptionStringID", Property.D2FPT_UNKNOWN);

			//Display
			this.addProperty(201, "HorizontalJustification", Property.D2FPT_DISPLAY);

			//LayoutFrame
			this.addProperty(202, "HorizontalMargin", Property.D2FPT_LAYOUTFRAME);
			this.addProperty(203, "HorizontalObjectOffset", Property.D2FPT_LAYOUTFRAME);

			//Display
			this.addProperty(204, "HorizontalOrigin", Property.D2FPT_DISPLAY);
			this.addProperty(205, "FormHorizontalToolbarCanvas", Property.D2FPT_DISPLAY);
			this.addProperty(206, "HorizontalToolbarCanvas", Property.D2FPT_FUNCTIONAL);

			//Functional
			this.addProperty(207, "Iconic", Property.D2FPT_FUNCTIONAL);
			this.addProperty(208, "IconFilename", Property.D2FPT_FUNCTIONAL);
			this.addProperty(209, "IconinMenu", Property.D2FPT_FUNCTIONAL);
			this.addProperty(210, "ImageDepth", Property.D2FPT_FUNCTIONAL);
			this.addProperty(211, "ImageFormat", Property.D2FPT_FUNCTIONAL);
			this.addProperty(212, "ImplementationClass", Property.D2FPT_FUNCTIONAL);

			//Database
			this.addProperty(213, "IncludeREFItem", Property.D2FPT_DATABASE);

			//Functional
			this.addProperty(214, "InheritMenu", Property.D2FPT_FUNCTIONAL);

			//Internationa
			this.addProperty(215, "InitialKeyboardState", Property.D2FPT_INTERNATIONAL);

			//Functional
			this.addProperty(216, "InitialMenu", Property.D2FPT_FUNCTIONAL);

			//Data
			this.addProperty(217, "InitialValue", Property.D2FPT_DATA);

			//Unknown
			this.addProperty(218, "ItemInitialValueStringID", Property.D2FPT_UNKNOWN);

			//Database
			this.addProperty(219, "InsertAllowed", Property.D2FPT_DATABASE);

			//Unknown
			this.addProperty(220, "InsertProcedureName", Property.D2FPT_UNKNOWN);

			//Database
			this.addProperty(223, "InteractionMode", Property.D2FPT_DATABASE);

			//Display
			this.addProperty(224, "EndAngle", Property.D2FPT_DISPLAY);
			this.addProperty(225, "LineWidth", Property.D2FPT_DISPLAY);
			this.addProperty(226, "RotationAngle", Property.D2FPT_DISPLAY);
			this.addProperty(227, "StartAngle", Property.D2FPT_DISPLAY);

			//Database
			this.addProperty(228, "IsolationMode", Property.D2FPT_DATABASE);

			//Records
			this.addProperty(230, "NumberofItemsDisplayed", Property.D2FPT_RECORDS);

			//General
			this.addProperty(231, "ItemType", Property.D2FPT_GENERAL);

			//Unknown
			this.addProperty(232, "JoinCondition", Property.D2FPT_UNKNOWN);

			//Display
			this.addProperty(233, "JoinStyle", Property.D2FPT_DISPLAY);

			//Functional
			this.addProperty(234, "Justification", Property.D2FPT_FUNCTIONAL);
			this.addProperty(235, "KeyboardAccelerator", Property.D2FPT_FUNCTIONAL);

			//Unknown
			this.addProperty(236, "KeyboardAcceleratorStringID", Property.D2FPT_UNKNOWN);
			this.addProperty(237, "KeyboardHelpText", Property.D2FPT_UNKNOWN);
			this.addProperty(238, "KeyboardHelpTextStringID", Property.D2FPT_UNKNOWN);

			//Navigation
			this.addProperty(239, "KeyboardNavigable", Property.D2FPT_NAVIGATION);

			//Internationa
			this.addProperty(240, "KeyboardState", Property.D2FPT_INTERNATIONAL);

			//Functional
			this.addProperty(241, "KeepCursorPosition", Property.D2FPT_FUNCTIONAL);

			//Database
			this.addProperty(242, "KeyMode", Property.D2FPT_DATABASE);

			//Functional
			this.addProperty(243, "Label", Property.D2FPT_FUNCTIONAL);

			//Unknown
			this.addProperty(244, "LabelStringID", Property.D2FPT_UNKNOWN);

			//Internationa
			this.addProperty(246, "Direction", Property.D2FPT_INTERNATIONAL);

			//LayoutFrame
			this.addProperty(247, "LayoutDataBlock", Property.D2FPT_LAYOUTFRAME);
			this.addProperty(248, "LayoutStyle", Property.D2FPT_LAYOUTFRAME);
		
			//Unknown
			this.addProperty(249, "PL_SQLLibraryLocation", Property.D2FPT_UNKNOWN);
			this.addProperty(251, "PL_SQLLibrarySource", Property.D2FPT_UNKNOWN);

			//Display
			this.addProperty(252, "LineSpacing", Property.D2FPT_DISPLAY);

			//Database
			this.addProperty(256, "LockingMode", Property.D2FPT_DATABASE);

			//Unknown
			this.addProperty(257, "LockProcedureName", Property.D2FPT_UNKNOWN);

			//Database
			this.addProperty(258, "LockRecord", Property.D2FPT_DATABASE);

			//LOV
			this.addProperty(260, "ListofValues", Property.D2FPT_LOV);
			this.addProperty(262, "ListXPosition", Property.D2FPT_LOV);
			this.addProperty(263, "ListYPosition", Property.D2FPT_LOV);

			//Data
			this.addProperty(264, "LowestAllowedValue", Property.D2FPT_DATA);

			//Unknown
			this.addProperty(265, "LowValueStringID", Property.D2FPT_UNKNOWN);
			this.addProperty(266, "CountofListElementItems", Property.D2FPT_UNKNOWN);

			//Character Mode
			this.addProperty(267, "ListedInDataBlockMenu", Property.D2FPT_CHARACTERMODE);

			//Functional
			this.addProperty(268, "ListStyle", Property.D2FPT_FUNCTIONAL);
			this.addProperty(269, "ListType", Property.D2FPT_FUNCTIONAL);
			this.addProperty(270, "MagicItem", Property.D2FPT_FUNCTIONAL);
			this.addProperty(271, "MainMenu", Property.D2FPT_FUNCTIONAL);
			this.addProperty(272, "MaximizeAllowed", Property.D2FPT_FUNCTIONAL);

			//Data
			this.addProperty(273, "MaximumLength", Property.D2FPT_DATA);

			//LayoutFrame
			this.addProperty(274, "MaximumObjectsperLine", Property.D2FPT_LAYOUTFRAME);

			//Database
			this.addProperty(275, "MaximumQueryTime", Property.D2FPT_DATABASE);
			this.addProperty(276, "MaximumRecordsFetched", Property.D2FPT_DATABASE);

			//Functional
			this.addProperty(278, "MinimizeAllowed", Property.D2FPT_FUNCTIONAL);
			this.addProperty(279, "MinimizedTitle", Property.D2FPT_FUNCTIONAL);

			//Unknown
			this.addProperty(280, "IconTitleStringID", Property.D2FPT_UNKNOWN);

			//Functional
			this.addProperty(281, "MultiLine", Property.D2FPT_FUNCTIONAL);
			this.addProperty(282, "MenuDirectory", Property.D2FPT_FUNCTIONAL);
			this.addProperty(283, "MenuFilename", Property.D2FPT_FUNCTIONAL);

			//Unknown
			this.addProperty(285, "MenuItemCode", Property.D2FPT_UNKNOWN);
			this.addProperty(286, "MenuItemRadioGroup", Property.D2FPT_UNKNOWN);

			//Functional
			this.addProperty(287, "MenuItemType", Property.D2FPT_FUNCTIONAL);
			this.addProperty(288, "MenuModule", Property.D2FPT_FUNCTIONAL);

			//Data
			this.addProperty(290, "MenuParameterInitialValue", Property.D2FPT_DATA);

			//Unknown
			this.addProperty(291, "MenuParameterInitialValueStringID", Property.D2FPT_UNKNOWN);

			//Menu Security
			this.addProperty(292, "MenuRole", Property.D2FPT_MENUSECURITY);

			//Functional
			this.addProperty(293, "MenuSource", Property.D2FPT_FUNCTIONAL);
			this.addProperty(294, "MenuStyle", Property.D2FPT_UNKNOWN);
			this.addProperty(295, "Modal", Property.D2FPT_FUNCTIONAL);

			//Navigation
			this.addProperty(297, "MouseNavigate", Property.D2FPT_NAVIGATION);
			this.addProperty(298, "MouseNavigationLimit", Property.D2FPT_NAVIGATION);

			//Functional
			this.addProperty(299, "MoveAllowed", Property.D2FPT_FUNCTIONAL);

			//Navigation
			this.addProperty(301, "NavigationStyle", Property.D2FPT_NAVIGATION);
			this.addProperty(303, "NextNavigationDataBlock", Property.D2FPT_NAVIGATION);
			this.addProperty(305, "NextNavigationItem", Property.D2FPT_NAVIGATION);

			//Unknown
			this.addProperty(307, "CountofObjects", Property.D2FPT_UNKNOWN);

			//Functional
			this.addProperty(312, "OldLOVText", Property.D2FPT_FUNCTIONAL);
			this.addProperty(313, "OLEActivationStyle", Property.D2FPT_FUNCTIONAL);
			this.addProperty(314, "OLEClass", Property.D2FPT_FUNCTIONAL);
			this.addProperty(315, "OLEInsideOutSupport", Property.D2FPT_FUNCTIONAL);
			this.addProperty(316, "OLEInplaceActivation", Property.D2FPT_FUNCTIONAL);
			this.addProperty(317, "OLEPopupMenuItems", Property.D2FPT_FUNCTIONAL);
			this.addProperty(318, "OLEResizeStyle", Property.D2FPT_FUNCTIONAL);
			this.addProperty(319, "ShowOLEPopupMenu", Property.D2FPT_FUNCTIONAL);
			this.addProperty(320, "ShowOLETenantType", Property.D2FPT_FUNCTIONAL);
			this.addProperty(321, "OLETenantAspect", Property.D2FPT_FUNCTIONAL);
			this.addProperty(322, "OLETenantTypes", Property.D2FPT_FUNCTIONAL);

			//Database
			this.addProperty(323, "OptimizerHint", Property.D2FPT_DATABASE);
			this.addProperty(324, "ORDERBYClause", Property.D2FPT_DATABASE);

			//Functional
			this.addProperty(325, "MappingofOtherValues", Property.D2FPT_FUNCTIONAL);

			//Data
			this.addProperty(327, "ParameterDataType", Property.D2FPT_DATA);
			this.addProperty(328, "ParameterInitialValue", Property.D2FPT_DATA);

			//Unknown
			this.addProperty(329, "ParameterInitialValueStringID", Property.D2FPT_UNKNOWN);
			this.addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
			this.addProperty(331, "ParentObjectsFilePath", Property.D2FPT_UNKNOWN);
			this.addProperty(332, "ParentObjectsModuleStorageType", Property.D2FPT_UNKNOWN);
			this.addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
			this.addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
			this.addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
			this.addProperty(336, "ParentObjectsFirstLevelOwnersName", Property.D2FPT_UNKNOWN);
			this.addProperty(337, "ParentObjectsFirstLevelOwnersType", Property.D2FPT_UNKNOWN);
			this.addProperty(338, "ParentObjectsSecondLevelOwnersName", Property.D2FPT_UNKNOWN);
			this.addProperty(339, "ParentObjectsSecondLevelOwnersType", Property.D2FPT_UNKNOWN);
			this.addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);

			//Unknown
			this.addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			this.addProperty(343, "ProgramUnitText", Property.D2FPT_UNKNOWN);
			this.addProperty(344, "ProgramUnitType", Property.D2FPT_UNKNOWN);

			//Functional
			this.addProperty(346, "PopupMenu", Property.D2FPT_FUNCTIONAL);

			//Advanced Database
			this.addProperty(349, "PrecomputeSummaries", Property.D2FPT_ADVANCEDATABASE);

			//Navigation
			this.addProperty(351, "PreviousNavigationDataBlock", Property.D2FPT_NAVIGATION);

			//Unknown
			this.addProperty(353, "PreviousNavigationItem", Property.D2FPT_UNKNOWN);

			//Prompt
			this.addProperty(355, "Prompt", Property.D2FPT_PROMPT);
			this.addProperty(356, "PromptAlignment", Property.D2FPT_PROMPT);
			this.addProperty(357, "PromptAlignmentOffset", Property.D2FPT_PROMPT);
			this.addProperty(358, "PromptAttachmentEdge", Property.D2FPT_PROMPT);
			this.addProperty(359, "PromptAttachmentOffset", Property.D2FPT_PROMPT);
			this.addProperty(360, "PromptBackgroundColor", Property.D2FPT_PROMPTCOLOR);
			this.addProperty(361, "PromptDisplayStyle", Property.D2FPT_PROMPT);
			this.addProperty(362, "PromptFillPattern", Property.D2FPT_PROMPT);
			this.addProperty(363, "PromptFontName", Property.D2FPT_PROMPTFONT);
			this.addProperty(364, "PromptFontSize", Property.D2FPT_PROMPTFONT);
			this.addProperty(365, "PromptFontSpacing", Property.D2FPT_PROMPTFONT);
			this.addProperty(366, "PromptFontStyle", Property.D2FPT_PROMPTFONT);
			this.addProperty(367, "PromptFontWeight", Property.D2FPT_PROMPTFONT);
			this.addProperty(368, "PromptForegroundColor", Property.D2FPT_PROMPTCOLOR);
			this.addProperty(369, "PromptJustification", Property.D2FPT_PROMPT);
			this.addProperty(370, "PromptReadingOrder", Property.D2FPT_PROMPT);
			this.addProperty(371, "PromptStringID", Property.D2FPT_UNKNOWN);
			this.addProperty(372, "PromptVisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);

			//Functional
			this.addProperty(374, "PrimaryCanvas", Property.D2FPT_FUNCTIONAL);

			//Database
			this.addProperty(375, "PrimaryKey", Property.D2FPT_DATABASE);

			//Functional
			this.addProperty(378, "PreventMasterlessOperations", Property.D2FPT_FUNCTIONAL);

			//Database
			this.addProperty(379, "QueryAllowed", Property.D2FPT_DATABASE);

			//Records
			this.addProperty(380, "QueryAllRecords", Property.D2FPT_RECORDS);

			//Database
			this.addProperty(383, "QueryDataSourceName", Property.D2FPT_DATABASE);

			//Unknown
			this.addProperty(384, "QueryDataSourceType", Property.D2FPT_UNKNOWN);

			//Database
			this.addProperty(385, "QueryLength", Property.D2FPT_DATABASE);
			this.addProperty(386, "QueryOnly", Property.D2FPT_DATABASE);

			//Functional
			this.addProperty(388, "RaiseonEntry", Property.D2FPT_FUNCTIONAL);
			this.addProperty(389, "RadioButtonValue", Property.D2FPT_FUNCTIONAL);

			//Internationa
			this.addProperty(390, "ReadingOrder", Property.D2FPT_INTERNATIONAL);

			//Unknown
			this.addProperty(391, "RealUnit", Property.D2FPT_UNKNOWN);

			//Records
			this.addProperty(392, "NumberofRecordsBuffered", Property.D2FPT_RECORDS);
			this.addProperty(393, "NumberofRecordsDisplayed", Property.D2FPT_RECORDS);
			this.addProperty(394, "QueryArraySize", Property.D2FPT_RECORDS);

			//Functional
			this.addProperty(396, "RecordGroupFetchSize", Property.D2FPT_FUNCTIONAL);
			this.addProperty(397, "RecordGroup", Property.D2FPT_FUNCTIONAL);
			this.addProperty(399, "RecordGroupQuery", Property.D2FPT_FUNCTIONAL);
			this.addProperty(400, "RecordGroupType", Property.D2FPT_FUNCTIONAL);

			//Records
			this.addProperty(401, "RecordOrientation", Property.D2FPT_RECORDS);

			//Records
			this.addProperty(402, "CurrentRecordVisualAttributeGroup", Property.D2FPT_RECORDS);

			//General
			this.addProperty(405, "RelationType", Property.D2FPT_GENERAL);

			//Display
			this.addProperty(406, "Rendered", Property.D2FPT_DISPLAY);

			//Data
			this.addProperty(408, "Required", Property.D2FPT_DATA);

			//Functional
			this.addProperty(409, "ResizeAllowed", Property.D2FPT_FUNCTIONAL);

			//Scrollbar
			this.addProperty(410, "ReverseDirection", Property.D2FPT_SCROLLBAR);

			//Unknown
			this.addProperty(411, "CountofRoles", Property.D2FPT_UNKNOWN);

			//Reports
			this.addProperty(412, "ReportDestinationFormat", Property.D2FPT_REPORTS);
			this.addProperty(413, "ReportDestinationName", Property.D2FPT_REPORTS);
			this.addProperty(414, "ReportDestinationType", Property.D2FPT_REPORTS);
			this.addProperty(415, "OtherReportsParameters", Property.D2FPT_REPORTS);
			this.addProperty(416, "ReportServer", Property.D2FPT_REPORTS);

			//Unknown
			this.addProperty(417, "ReturnItem", Property.D2FPT_UNKNOWN);

			//RuntimeComp
			this.addProperty(418, "RuntimeCompatibilityMode", Property.D2FPT_RUNTIMECOMP);

			//Scrollbar
			this.addProperty(419, "ScrollBarAlignment", Property.D2FPT_SCROLLBAR);
			this.addProperty(420, "ScrollBarCanvas", Property.D2FPT_SCROLLBAR);
			this.addProperty(422, "ScrollBarLength", Property.D2FPT_SCROLLBAR);
			this.addProperty(423, "ScrollBarOrientation", Property.D2FPT_SCROLLBAR);
			this.addProperty(424, "ScrollBarTabPage", Property.D2FPT_SCROLLBAR);
			this.addProperty(426, "ScrollBarWidth", Property.D2FPT_SCROLLBAR);
			this.addProperty(427, "ScrollBarXPosition", Property.D2FPT_SCROLLBAR);
			this.addProperty(428, "ScrollBarYPosition", Property.D2FPT_SCROLLBAR);

			//Functional
			this.addProperty(429, "ShareLibrarywithForm", Property.D2FPT_FUNCTIONAL);

			//Display
			this.addProperty(430, "ShowFastForwardButton", Property.D2FPT_DISPLAY);
			this.addProperty(431, "ShowHorizontalScrollBar", Property.D2FPT_DISPLAY);

			//Functional
			this.addProperty(432, "ShowPalette", Property.D2FPT_FUNCTIONAL);

			//Display
			this.addProperty(433, "ShowPlayButton", Property.D2FPT_DISPLAY);
			this.addProperty(434, "ShowRecordButton", Property.D2FPT_DISPLAY);
			this.addProperty(435, "ShowRewindButton", Property.D2FPT_DISPLAY);

			//Scrollbar
			this.addProperty(436, "ShowScrollBar", Property.D2FPT_SCROLLBAR);

			//Display
			this.addProperty(437, "ShowSlider", Property.D2FPT_DISPLAY);
			this.addProperty(438, "ShowTimeIndicator", Property.D2FPT_DISPLAY);
			this.addProperty(439, "ShowVerticalScrollBar", Property.D2FPT_DISPLAY);
			this.addProperty(440, "ShowVolumeControl", Property.D2FPT_DISPLAY);

			//LayoutFrame
			this.addProperty(441, "Shrinkwrap", Property.D2FPT_LAYOUTFRAME);
			
			//Functional
			this.addProperty(442, "SizingStyle", Property.D2FPT_FUNCTIONAL);
			this.addProperty(443, "SoundFormat", Property.D2FPT_FUNCTIONAL);
			this.addProperty(444, "SoundQuality", Property.D2FPT_FUNCTIONAL);

			//LayoutFrame
			this.addProperty(445, "SingleObjectAlignment", Property.D2FPT_LAYOUTFRAME);

			//Records
			this.addProperty(446, "SingleRecord", Property.D2FPT_RECORDS);

			//Functional
			this.addProperty(448, "StartupCode", Property.D2FPT_FUNCTIONAL);

			//LayoutFrame
			this.addProperty(449, "StartPromptAlignment", Property.D2FPT_LAYOUTFRAME);
			this.addProperty(450, "StartPromptOffset", Property.D2FPT_LAYOUTFRAME);

			//Unknown
			this.addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
			this.addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);

			//Functional
			this.addProperty(453, "SubmenuName", Property.D2FPT_FUNCTIONAL);

			//Functional
			this.addProperty(455, "Subtitle", Property.D2FPT_FUNCTIONAL);

			//Unknown
			this.addProperty(456, "SubtitleStringID", Property.D2FPT_UNKNOWN);

			//Calculation
			this.addProperty(457, "SummarizedBlock", Property.D2FPT_CALCULATION);
			this.addProperty(458, "SummaryFunction", Property.D2FPT_CALCULATION);
			this.addProperty(459, "SummarizedItem", Property.D2FPT_CALCULATION);

			//Unknown
			this.addProperty(460, "SavepointMode", Property.D2FPT_UNKNOWN);

			//Data
			this.addProperty(461, "SynchronizewithItem", Property.D2FPT_DATA);

			//Display
			this.addProperty(463, "ActiveStyle", Property.D2FPT_DISPLAY);
			this.addProperty(464, "TabAttachmentEdge", Property.D2FPT_DISPLAY);
			this.addProperty(466, "CornerStyle", Property.D2FPT_DISPLAY);
			this.addProperty(467, "WidthStyle", Property.D2FPT_DISPLAY);

			//Unknown
			this.addProperty(468, "TabPage", Property.D2FPT_UNKNOWN);

			//Functional
			this.addProperty(470, "TearOffMenu", Property.D2FPT_FUNCTIONAL);

			//Display
			this.addProperty(471, "ListItemValue", Property.D2FPT_DISPLAY);

			//Unknown
			this.addProperty(473, "GraphicsTextStringID", Property.D2FPT_UNKNOWN);

			//Functional
			this.addProperty(474, "Title", Property.D2FPT_FUNCTIONAL);

			//Unknown
			this.addProperty(475, "TitleStringID", Property.D2FPT_UNKNOWN);

			//Help
			this.addProperty(476, "Tooltip", Property.D2FPT_HELP);

			//Unknown
			this.addProperty(477, "TooltipStringID", Property.D2FPT_UNKNOWN);

			//Help
			this.addProperty(478, "TooltipVisualAttributeGroup", Property.D2FPT_HELP);

			//LayoutFrame
			this.addProperty(479, "TopPromptAlignment", Property.D2FPT_LAYOUTFRAME);
			this.addProperty(480, "TopPromptOffset", Property.D2FPT_LAYOUTFRAME);

			//Functional
			this.addProperty(481, "AllowEmptyBranches", Property.D2FPT_FUNCTIONAL);
			this.addProperty(482, "DataQuery", Property.D2FPT_FUNCTIONAL);
			this.addProperty(483, "MultiSelection", Property.D2FPT_FUNCTIONAL);

			//Unknown
			this.addProperty(484, "TreRecordGroup", Property.D2FPT_UNKNOWN);

			//Functional
			this.addProperty(485, "ShowLines", Property.D2FPT_FUNCTIONAL);
			this.addProperty(486, "ShowSymbols", Property.D2FPT_FUNCTIONAL);

			//Unknown
			this.addProperty(487, "TriggerInternalType", Property.D2FPT_UNKNOWN);
			this.addProperty(488, "TriggerStyle", Property.D2FPT_UNKNOWN);
			this.addProperty(489, "TriggerText", Property.D2FPT_UNKNOWN);

			//Frame
			this.addProperty(491, "FrameTitleReadingOrder", Property.D2FPT_FRAME);

			//Functional
			this.addProperty(492, "ValuewhenUnchecked", Property.D2FPT_FUNCTIONAL);

			//Database
			this.addProperty(493, "UpdateAllowed", Property.D2FPT_DATABASE);
			this.addProperty(494, "UpdateChangedColumnsOnly", Property.D2FPT_DATABASE);

			//Chart
			this.addProperty(495, "UpdateonCommit", Property.D2FPT_CHART);

			//Database
			this.addProperty(496, "UpdateOnlyifNULL", Property.D2FPT_DATABASE);

			//LayoutFrame
			this.addProperty(497, "UpdateLayout", Property.D2FPT_LAYOUTFRAME);

			//Unknown
			this.addProperty(498, "UpdateProcedureName", Property.D2FPT_UNKNOWN);

			//Chart
			this.addProperty(499, "UpdateonQuery", Property.D2FPT_CHART);

			//Display
			this.addProperty(502, "Use3DControls", Property.D2FPT_DISPLAY);

			//Menu Security
			this.addProperty(503, "UseSecurity", Property.D2FPT_MENUSECURITY);

			//LOV
			this.addProperty(504, "ValidatefromList", Property.D2FPT_LOV);

			//Database
			this.addProperty(505, "ValidationUnit", Property.D2FPT_DATABASE);

			//Visual Attributes
			this.addProperty(506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);

			//Unknown
			this.addProperty(508, "VisualAttributeType", Property.D2FPT_UNKNOWN);

			//LayoutFrame
			this.addProperty(509, "VerticalFill", Property.D2FPT_LAYOUTFRAME);

			//Display
			this.addProperty(510, "VerticalJustification", Property.D2FPT_DISPLAY);

			//LayoutFrame
			this.addProperty(511, "VerticalMargin", Property.D2FPT_LAYOUTFRAME);
			this.addProperty(512, "VerticalObjectOffset", Property.D2FPT_LAYOUTFRAME);

			//Display
			this.addProperty(513, "VerticalOrigin", Property.D2FPT_DISPLAY);
			this.addProperty(514, "FormVerticalToolbarCanvas", Property.D2FPT_DISPLAY);

			//Display
			this.addProperty(515, "Visible", Property.D2FPT_DISPLAY);

			//Viewport
			this.addProperty(517, "ViewportHeight", Property.D2FPT_VIEWPORT);
			this.addProperty(518, "ViewportWidth", Property.D2FPT_VIEWPORT);
			this.addProperty(519, "ViewportXPosition", Property.D2FPT_VIEWPORT);

			//Display
			this.addProperty(520, "ViewportXPositiononCanvas", Property.D2FPT_DISPLAY);

			//Viewport
			this.addProperty(521, "ViewportYPosition", Property.D2FPT_VIEWPORT);

			//Display
			this.addProperty(522, "ViewportYPositiononCanvas", Property.D2FPT_DISPLAY);

			//Functional
			this.addProperty(523, "VisibleInHorizontalMenuToolbar", Property.D2FPT_FUNCTIONAL);
			this.addProperty(524, "VisibleinMenu", Property.D2FPT_FUNCTIONAL);
			this.addProperty(525, "VisibleInVerticalMenuToolbar", Property.D2FPT_FUNCTIONAL);
			this.addProperty(526, "VerticalToolbarCanvas", Property.D2FPT_FUNCTIONAL);

			//Database
			this.addProperty(527, "WHEREClause", Property.D2FPT_DATABASE);

			//Display
			this.addProperty(528, "WhiteonBlack", Property.D2FPT_DISPLAY);
			this.addProperty(529, "Width", Property.D2FPT_DISPLAY);

			//Functional
			this.addProperty(531, "WindowStyle", Property.D2FPT_FUNCTIONAL);

			//Display
			this.addProperty(532, "Window", Property.D2FPT_DISPLAY);

			//Functional
			this.addProperty(534, "WrapStyle", Property.D2FPT_FUNCTIONAL);

			//Display
			this.addProperty(535, "WrapText", Property.D2FPT_DISPLAY);
			this.addProperty(536, "XPosition", Property.D2FPT_DISPLAY);
			this.addProperty(537, "YPosition", Property.D2FPT_DISPLAY);

			//Unknown
			this.addProperty(539, "GraphicTextStringID", Property.D2FPT_UNKNOWN);
			this.addProperty(540, "NewDeferRequiredEnforcement", Property.D2FPT_UNKNOWN);

			//Visual Attributes
			this.addProperty(541, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES);

			//Unknown
			this.addProperty(542, "AbortonFailure", Property.D2FPT_UNKNOWN);
			this.addProperty(543, "FailureLabel", Property.D2FPT_UNKNOWN);
			this.addProperty(544, "FailureMessage", Property.D2FPT_UNKNOWN);
			this.addProperty(545, "NewCursor", Property.D2FPT_UNKNOWN);
			this.addProperty(546, "ReverseReturnCode", Property.D2FPT_UNKNOWN);
			this.addProperty(547, "SucceedonAbort", Property.D2FPT_UNKNOWN);
			this.addProperty(548, "SuccessLabel", Property.D2FPT_UNKNOWN);
			this.addProperty(549, "TriggerStepText", Property.D2FPT_UNKNOWN);

			//Object
			this.addProperty(296, "OwningModule", Property.D2FPT_UNKNOWN);
			this.addProperty(302, "NextObject", Property.D2FPT_UNKNOWN);
			this.addProperty(309, "RealObjectPointedtobytheObjectGroupChild", Property.D2FPT_UNKNOWN);
			this.addProperty(326, "OwningObject", Property.D2FPT_UNKNOWN);
			this.addProperty(447, "SourceObject", Property.D2FPT_UNKNOWN);

			//Collection Sub Object
			this.addProperty(490, "TriggerObjects", Property.D2FPT_UNKNOWN);
			this.addProperty(253, "ListElementObjects", Property.D2FPT_UNKNOWN);
			this.addProperty(387, "RadioButtonObjects", Property.D2FPT_UNKNOWN);
			this.addProperty(180, "BoilerplateObjects", Property.D2FPT_UNKNOWN);
			this.addProperty(465, "TabPages", Property.D2FPT_DISPLAY);
			this.addProperty(345, "PointObjects", Property.D2FPT_UNKNOWN);
		}
		#endregion Methods
	}
	#endregion ConcreteClasses
	#endregion Classes
}
