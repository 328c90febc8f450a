<?xml version="1.0" encoding="utf-8"?>
<!--
  Embedded twice, as Forms9i2Xml.forms9i2xml.xsl and Forms9i2Xml.forms11g2xml.xsl: the dumps of 9i/10g and
  11g differ in nothing this stylesheet reads.
  In:  an Oracle Forms XML dump (iff2xml90 / frmf2xml; default namespace http://xmlns.oracle.com/Forms,
       objects as elements, properties as attributes) after Forms2Xml resolved its inheritance
       (inherited attributes copied in, flags in Attributes/Attr).
  Out: the XML WelreLor's FormsXMLSerializer / MenuXMLSerializer read: each object an element named by its
       class (FORM_MODULE, BLOCK, TEXTITEM, ...) with attributes name and id, each property a child element
       named as the WelreLor property (text, Int64 or bool), sub-objects inside their list element
       (DataBlockObjects, ItemObjects, ...). Properties unknown to WelreLor are left out, and so are
       numbers that are not integers.
  Params: disableDefaults = 1 leaves out properties with an empty value; disableInheritance = 1 writes
       the inheritance properties only for objects subclassed from an object library.
-->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:ora9="http://xmlns.oracle.com/Forms" xmlns:msxsl="urn:schemas-microsoft-com:xslt"
    exclude-result-prefixes="ora9 msxsl">
  <xsl:output method="xml" indent="yes" encoding="utf-8"/>
  <xsl:param name="disableDefaults" select="0"/>
  <xsl:param name="disableInheritance" select="0"/>

  <!-- WelreLor properties: n element name, k kind (t text, n Int64, b bool), i inheritance property.
       An attribute of the dump is the property whose name equals it without case and '_', or whose a
       (alias) equals it so. -->
  <xsl:variable name="propTable">
    <p n="AbortonFailure" k="b"/><p n="AccessKey" k="t"/><p n="AccessKeyStringID" k="n"/><p n="ActiveStyle" k="n"/>
    <p n="AlertStyle" k="n"/><p n="Alias" k="t"/><p n="AllowEmptyBranches" k="b"/><p n="AllowExpansion" k="b"/>
    <p n="AllowMultilinePrompts" k="b"/><p n="AllowStartAttachedPrompts" k="b"/><p n="AllowTopAttachedPrompts" k="b"/>
    <p n="ArgumentMode" k="n"/><p n="ArgumentName" k="t"/><p n="ArgumentType" k="n"/><p n="ArgumentTypeName" k="t"/>
    <p n="ArgumentValue" k="t"/><p n="ArrowStyle" k="n"/><p n="AudioChannels" k="n"/>
    <p n="AutomaticColumnWidth" k="b"/><p n="AutomaticDisplay" k="b"/><p n="AutomaticPosition" k="b"/>
    <p n="AutomaticQuery" k="b"/><p n="AutomaticRefresh" k="b"/><p n="AutomaticSelect" k="b"/>
    <p n="AutomaticSkip" k="b"/><p n="BackgroundColor" k="t"/><p n="Bevel" k="n"/><p n="BottomTitle" k="t"/>
    <p n="BottomTitleStringID" k="n"/><p n="BoundingBoxScaleable" k="b"/><p n="Button1Label" k="t"/>
    <p n="Button1LabelStringID" k="n"/><p n="Button2Label" k="t"/><p n="Button2LabelStringID" k="n"/>
    <p n="Button3Label" k="t"/><p n="Button3LabelStringID" k="n"/><p n="CalculationMode" k="n"/><p n="Canvas" k="t"/>
    <p n="CanvasType" k="n"/><p n="CapStyle" k="n"/><p n="CaseInsensitiveQuery" k="b"/><p n="CaseRestriction" k="n"/>
    <p n="CharacterCellHeight" k="n"/><p n="CharacterCellWidth" k="n"/><p n="CharacterModeLogicalAttribute" k="t"/>
    <p n="CheckBoxMappingofOtherValues" k="n"/><p n="ClipHeight" k="n"/><p n="ClipWidth" k="n"/>
    <p n="ClipXPosition" k="n"/><p n="ClipYPosition" k="n"/><p n="CloseAllowed" k="b"/><p n="Closed" k="b"/>
    <p n="ColumnDataType" k="n"/><p n="ColumnName" k="t"/><p n="ColumnType" k="n"/><p n="ColumnTypeName" k="t"/>
    <p n="CommandText" k="t"/><p n="CommandType" k="n"/><p n="Comments" k="t"/><p n="CommunicationMode" k="n"/>
    <p n="Compress" k="n"/><p n="CompressionQuality" k="n"/><p n="ConcealData" k="b"/><p n="ConsoleWindow" k="t"/>
    <p n="CoordinateSystem" k="n"/><p n="CopyValuefromItem" k="t"/><p n="CornerStyle" k="n"/>
    <p n="CountofAssociatedMenus" k="n"/><p n="CountofListElementItems" k="n"/><p n="CountofObjects" k="n"/>
    <p n="CountofRoles" k="n"/><p n="Countofdataitemsinthecolumn" k="n"/>
    <p n="CurrentRecordVisualAttributeGroup" k="t"/><p n="CursorMode" k="n"/><p n="CustomSpacing" k="n"/>
    <p n="DMLArraySize" k="n"/><p n="DMLDataTargetName" k="t"/><p n="DMLDataTargetType" k="n"/>
    <p n="DMLReturningValue" k="b"/><p n="DashStyle" k="n"/><p n="DataBlockDescription" k="t"/>
    <p n="DataBlockDescriptionStringID" k="n"/><p n="DataQuery" k="t"/><p n="DataSourceDataBlock" k="t"/>
    <p n="DataSourceXAxis" k="t"/><p n="DataSourceYAxis" k="t"/><p n="DataType" k="n"/>
    <p n="DatabaseDataBlock" k="b"/><p n="DatabaseItem" k="b"/><p n="DefaultAlertButton" k="n"/>
    <p n="DefaultButton" k="b"/><p n="DefaultFontScaling" k="b"/><p n="DeferRequiredEnforcement" k="b"/>
    <p n="Deferred" k="b"/><p n="DeleteAllowed" k="b"/><p n="DeleteProcedureName" k="t"/>
    <p n="DeleteRecordBehavior" k="n"/><p n="DetailDataBlock" k="t"/><p n="DetailReferenceItem" k="t"/>
    <p n="Direction" k="n"/><p n="DirtyInfo" k="b"/><p n="DisplayHintAutomatically" k="b"/>
    <p n="DisplayQuality" k="n"/><p n="DisplayWidth" k="n"/><p n="DisplayinKeyboardHelp" k="b"/>
    <p n="DisplaywithoutPrivilege" k="b"/><p n="DistanceBetweenRecords" k="n"/><p n="Dither" k="b"/>
    <p n="DscNoChildren" k="b"/><p n="EdgeBackgroundColor" k="t"/><p n="EdgeForegroundColor" k="t"/>
    <p n="EdgePattern" k="t"/><p n="Editor" k="t"/><p n="EditorXPosition" k="n"/><p n="EditorYPosition" k="n"/>
    <p n="Enabled" k="b"/><p n="EndAngle" k="n"/><p n="EnforceColumnSecurity" k="b"/><p n="EnforcePrimaryKey" k="b"/>
    <p n="ExecutionHierarchy" k="n"/><p n="ExecutionMode" k="n"/><p n="FailureLabel" k="t"/>
    <p n="FailureMessage" k="t"/><p n="FailureMessageStringID" k="n"/><p n="Filename" k="t"/>
    <p n="FillPattern" k="t"/><p n="FilterBeforeDisplay" k="b"/><p n="FireinEnterQueryMode" k="b"/>
    <p n="FirstNavigationDataBlock" k="t"/><p n="FixedBoundingBox" k="b"/><p n="FixedLength" k="b"/>
    <p n="FontName" k="t"/><p n="FontScaleable" k="b"/><p n="FontSize" k="n"/><p n="FontSpacing" k="n"/>
    <p n="FontStyle" k="n"/><p n="FontWeight" k="n"/><p n="ForegroundColor" k="t"/>
    <p n="FormHorizontalToolbarCanvas" k="t"/><p n="FormVerticalToolbarCanvas" k="t"/><p n="FormatMask" k="t"/>
    <p n="Formula" k="t"/><p n="FrameAlignment" k="n"/><p n="FrameTitle" k="t"/><p n="FrameTitleAlignment" k="n"/>
    <p n="FrameTitleBackgroundColor" k="t"/><p n="FrameTitleFillPattern" k="t"/><p n="FrameTitleFontName" k="t"/>
    <p n="FrameTitleFontSize" k="n"/><p n="FrameTitleFontSpacing" k="n"/><p n="FrameTitleFontStyle" k="n"/>
    <p n="FrameTitleFontWeight" k="n"/><p n="FrameTitleForegroundColor" k="t"/><p n="FrameTitleOffset" k="n"/>
    <p n="FrameTitleReadingOrder" k="n"/><p n="FrameTitleSpacing" k="n"/><p n="FrameTitleStringID" k="n"/>
    <p n="FrameTitleVisualAttributeGroup" k="t"/><p n="GraFontColor" k="t"/><p n="GraFontColorCode" k="n"/>
    <p n="GraphicFontSpacing" k="n"/><p n="GraphicFontWeight" k="n"/><p n="GraphicObjectFontName" k="t"/>
    <p n="GraphicObjectFontSize" k="n"/><p n="GraphicObjectFontStyle" k="n"/><p n="GraphicObjectText" k="t"/>
    <p n="GraphicTextStringID" k="n"/><p n="GraphicsTextStringID" k="n"/><p n="GraphicsType" k="n"/>
    <p n="Height" k="n"/><p n="HelpBookTitle" k="t"/><p n="HelpBookTopic" k="t"/><p n="HelpDescription" k="t"/>
    <p n="HelpDescriptionStringID" k="n"/><p n="HideObject" k="b"/><p n="HideonExit" k="b"/>
    <p n="HighValueStringID" k="n"/><p n="HighestAllowedValue" k="t"/><p n="Hint" k="t"/><p n="HintStringID" k="n"/>
    <p n="HorizontalJustification" k="n"/><p n="HorizontalMargin" k="n"/><p n="HorizontalObjectOffset" k="n"/>
    <p n="HorizontalOrigin" k="n"/><p n="HorizontalToolbarCanvas" k="t"/><p n="IconFilename" k="t"/>
    <p n="IconTitleStringID" k="n"/><p n="Iconic" k="b"/><p n="IconinMenu" k="b"/><p n="ImageDepth" k="n"/>
    <p n="ImageFormat" k="n"/><p n="ImplementationClass" k="t"/><p n="IncludeREFItem" k="b"/>
    <p n="InheritMenu" k="b"/><p n="InitialKeyboardState" k="n"/><p n="InitialMenu" k="t"/><p n="InitialValue" k="t"/>
    <p n="InsertAllowed" k="b"/><p n="InsertProcedureName" k="t"/><p n="InteractionMode" k="n"/>
    <p n="IsolationMode" k="n"/><p n="ItemInitialValueStringID" k="n"/><p n="ItemType" k="n"/>
    <p n="JoinCondition" k="t"/><p n="JoinStyle" k="n"/><p n="Justification" k="n"/><p n="KeepCursorPosition" k="b"/>
    <p n="KeyMode" k="n"/><p n="KeyboardAccelerator" k="t"/><p n="KeyboardAcceleratorStringID" k="n"/>
    <p n="KeyboardHelpText" k="t"/><p n="KeyboardHelpTextStringID" k="n"/><p n="KeyboardNavigable" k="b"/>
    <p n="KeyboardState" k="n"/><p n="Label" k="t"/><p n="LabelStringID" k="n"/><p n="LayoutDataBlock" k="t"/>
    <p n="LayoutStyle" k="n"/><p n="Length" k="n"/><p n="LineSpacing" k="n"/><p n="LineWidth" k="n"/>
    <p n="ListItemValue" k="t"/><p n="ListStyle" k="n"/><p n="ListType" k="n"/><p n="ListXPosition" k="n"/>
    <p n="ListYPosition" k="n"/><p n="ListedInDataBlockMenu" k="b"/><p n="ListofValues" k="t"/>
    <p n="LockProcedureName" k="t"/><p n="LockRecord" k="b"/><p n="LockingMode" k="n"/><p n="LowValueStringID" k="n"/>
    <p n="LowestAllowedValue" k="t"/><p n="MagicItem" k="n"/><p n="MainMenu" k="t"/><p n="Mandatory" k="b"/>
    <p n="MappingofOtherValues" k="t"/><p n="MaximizeAllowed" k="b"/><p n="MaximumLength" k="n"/>
    <p n="MaximumObjectsperLine" k="n"/><p n="MaximumQueryTime" k="n"/><p n="MaximumRecordsFetched" k="n"/>
    <p n="MenuDirectory" k="t"/><p n="MenuFilename" k="t"/><p n="MenuItemCode" k="t"/>
    <p n="MenuItemRadioGroup" k="t"/><p n="MenuItemType" k="n"/><p n="MenuModule" k="t"/>
    <p n="MenuParameterInitialValue" k="t"/><p n="MenuParameterInitialValueStringID" k="n"/><p n="MenuRole" k="t"/>
    <p n="MenuSource" k="n"/><p n="MenuStyle" k="n"/><p n="Message" k="t"/><p n="MessageStringID" k="n"/>
    <p n="MinimizeAllowed" k="b"/><p n="MinimizedTitle" k="t"/><p n="Modal" k="b"/><p n="MouseNavigate" k="b"/>
    <p n="MouseNavigationLimit" k="n"/><p n="MoveAllowed" k="b"/><p n="MultiLine" k="b"/><p n="MultiSelection" k="b"/>
    <p n="NavigationStyle" k="n"/><p n="NewCursor" k="b"/><p n="NewDeferRequiredEnforcement" k="n"/>
    <p n="NextNavigationDataBlock" k="t"/><p n="NextNavigationItem" k="t"/><p n="NumberofItemsDisplayed" k="n"/>
    <p n="NumberofRecordsBuffered" k="n"/><p n="NumberofRecordsDisplayed" k="n"/><p n="OLEActivationStyle" k="n"/>
    <p n="OLEClass" k="t"/><p n="OLEInplaceActivation" k="b"/><p n="OLEInsideOutSupport" k="b"/>
    <p n="OLEPopupMenuItems" k="n"/><p n="OLEResizeStyle" k="n"/><p n="OLETenantAspect" k="n"/>
    <p n="OLETenantTypes" k="n"/><p n="ORDERBYClause" k="t"/><p n="OldLOVText" k="t"/><p n="OptimizerHint" k="t"/>
    <p n="OtherReportsParameters" k="t"/><p n="PL_SQLLibraryLocation" k="t"/><p n="PL_SQLLibrarySource" k="n"/>
    <p n="ParameterDataType" k="n"/><p n="ParameterInitialValue" k="t"/><p n="ParameterInitialValueStringID" k="n"/>
    <p n="ParentColumn" k="t"/><p n="ParentObjectName" k="t" i="1"/><p n="ParentObjectsFileName" k="t" i="1"/>
    <p n="ParentObjectsFilePath" k="t" i="1"/><p n="ParentObjectsFirstLevelOwnersName" k="t" i="1"/>
    <p n="ParentObjectsFirstLevelOwnersType" k="n" i="1"/><p n="ParentObjectsModule" k="t" i="1"/>
    <p n="ParentObjectsModuleStorageType" k="n" i="1"/><p n="ParentObjectsModuleType" k="n" i="1"/>
    <p n="ParentObjectsSecondLevelOwnersName" k="t" i="1"/><p n="ParentObjectsSecondLevelOwnersType" k="n" i="1"/>
    <p n="ParentObjectsType" k="n" i="1"/><p n="PersistentClientInfoStorageLength" k="n"/><p n="PopupMenu" k="t"/>
    <p n="Precision" k="n"/><p n="PrecomputeSummaries" k="b"/><p n="PreventMasterlessOperations" k="b"/>
    <p n="PreviousNavigationDataBlock" k="t"/><p n="PreviousNavigationItem" k="t"/><p n="PrimaryCanvas" k="t"/>
    <p n="PrimaryKey" k="b"/><p n="ProgramUnitText" k="t"/><p n="ProgramUnitType" k="n"/><p n="Prompt" k="t"/>
    <p n="PromptAlignment" k="n"/><p n="PromptAlignmentOffset" k="n"/><p n="PromptAttachmentEdge" k="n"/>
    <p n="PromptAttachmentOffset" k="n"/><p n="PromptBackgroundColor" k="t"/><p n="PromptDisplayStyle" k="n"/>
    <p n="PromptFillPattern" k="t"/><p n="PromptFontName" k="t"/><p n="PromptFontSize" k="n"/>
    <p n="PromptFontSpacing" k="n"/><p n="PromptFontStyle" k="n"/><p n="PromptFontWeight" k="n"/>
    <p n="PromptForegroundColor" k="t"/><p n="PromptJustification" k="n"/><p n="PromptReadingOrder" k="n"/>
    <p n="PromptStringID" k="n"/><p n="PromptVisualAttributeGroup" k="t"/><p n="QueryAllRecords" k="b"/>
    <p n="QueryAllowed" k="b"/><p n="QueryArraySize" k="n"/><p n="QueryDataSourceName" k="t"/>
    <p n="QueryDataSourceType" k="n"/><p n="QueryLength" k="n"/><p n="QueryOnly" k="b"/>
    <p n="RadioButtonValue" k="t"/><p n="RaiseonEntry" k="b"/><p n="ReadingOrder" k="n"/><p n="RealUnit" k="n"/>
    <p n="RecordGroup" k="t"/><p n="RecordGroupFetchSize" k="n"/><p n="RecordGroupQuery" k="t"/>
    <p n="RecordGroupType" k="n"/><p n="RecordOrientation" k="n"/><p n="RelationType" k="n"/><p n="Rendered" k="b"/>
    <p n="ReportDestinationFormat" k="t"/><p n="ReportDestinationName" k="t"/><p n="ReportDestinationType" k="n"/>
    <p n="ReportServer" k="t"/><p n="Required" k="b"/><p n="ResizeAllowed" k="b"/><p n="ReturnItem" k="t"/>
    <p n="ReverseDirection" k="b"/><p n="ReverseReturnCode" k="b"/><p n="RotationAngle" k="n"/>
    <p n="RuntimeCompatibilityMode" k="n"/><p n="SavepointMode" k="b"/><p n="Scale" k="n"/>
    <p n="ScrollBarAlignment" k="n"/><p n="ScrollBarCanvas" k="t"/><p n="ScrollBarLength" k="n"/>
    <p n="ScrollBarOrientation" k="n"/><p n="ScrollBarTabPage" k="t"/><p n="ScrollBarWidth" k="n"/>
    <p n="ScrollBarXPosition" k="n"/><p n="ScrollBarYPosition" k="n"/><p n="ShareLibrarywithForm" k="b"/>
    <p n="ShowFastForwardButton" k="b"/><p n="ShowHorizontalScrollBar" k="b"/><p n="ShowLines" k="b"/>
    <p n="ShowOLEPopupMenu" k="b"/><p n="ShowOLETenantType" k="b"/><p n="ShowPalette" k="b"/>
    <p n="ShowPlayButton" k="b"/><p n="ShowRecordButton" k="b"/><p n="ShowRewindButton" k="b"/>
    <p n="ShowScrollBar" k="b"/><p n="ShowSlider" k="b"/><p n="ShowSymbols" k="b"/><p n="ShowTimeIndicator" k="b"/>
    <p n="ShowVerticalScrollBar" k="b"/><p n="ShowVolumeControl" k="b"/><p n="Shrinkwrap" k="b"/>
    <p n="SingleObjectAlignment" k="n"/><p n="SingleRecord" k="b"/><p n="SizingStyle" k="n"/>
    <p n="SoundFormat" k="n"/><p n="SoundQuality" k="n"/><p n="StartAngle" k="n"/><p n="StartPromptAlignment" k="n"/>
    <p n="StartPromptOffset" k="n"/><p n="StartupCode" k="t"/><p n="SubclObjGrp" k="b" i="1"/>
    <p n="SubclSubObj" k="b" i="1"/><p n="SubmenuName" k="t"/><p n="Subtitle" k="t"/><p n="SubtitleStringID" k="n"/>
    <p n="SucceedonAbort" k="b"/><p n="SuccessLabel" k="t"/><p n="SummarizedBlock" k="t"/>
    <p n="SummarizedItem" k="t"/><p n="SummaryFunction" k="n"/><p n="SynchronizewithItem" k="t"/>
    <p n="TabAttachmentEdge" k="n"/><p n="TabPage" k="t"/><p n="TearOffMenu" k="b"/><p n="Title" k="t"/>
    <p n="TitleStringID" k="n"/><p n="Tooltip" k="t"/><p n="TooltipStringID" k="n"/>
    <p n="TooltipVisualAttributeGroup" k="t"/><p n="TopPromptAlignment" k="n"/><p n="TopPromptOffset" k="n"/>
    <p n="TreRecordGroup" k="t"/><p n="TriggerInternalType" k="n"/><p n="TriggerStepText" k="t"/>
    <p n="TriggerStyle" k="n"/><p n="TriggerText" k="t"/><p n="UpdateAllowed" k="b"/>
    <p n="UpdateChangedColumnsOnly" k="b"/><p n="UpdateLayout" k="n"/><p n="UpdateOnlyifNULL" k="b"/>
    <p n="UpdateProcedureName" k="t"/><p n="UpdateonCommit" k="b"/><p n="UpdateonQuery" k="b"/>
    <p n="Use3DControls" k="b"/><p n="UseSecurity" k="b"/><p n="ValidatefromList" k="b"/><p n="ValidationUnit" k="n"/>
    <p n="ValuewhenChecked" k="t"/><p n="ValuewhenUnchecked" k="t"/><p n="VerticalFill" k="b"/>
    <p n="VerticalJustification" k="n"/><p n="VerticalMargin" k="n"/><p n="VerticalObjectOffset" k="n"/>
    <p n="VerticalOrigin" k="n"/><p n="VerticalToolbarCanvas" k="t"/><p n="ViewportHeight" k="n"/>
    <p n="ViewportWidth" k="n"/><p n="ViewportXPosition" k="n"/><p n="ViewportXPositiononCanvas" k="n"/>
    <p n="ViewportYPosition" k="n"/><p n="ViewportYPositiononCanvas" k="n"/><p n="Visible" k="b"/>
    <p n="VisibleInHorizontalMenuToolbar" k="b"/><p n="VisibleInVerticalMenuToolbar" k="b"/>
    <p n="VisibleinMenu" k="b"/><p n="VisualAttributeGroup" k="t"/><p n="VisualAttributeType" k="n"/>
    <p n="WHEREClause" k="t"/><p n="WhiteonBlack" k="b"/><p n="Width" k="n"/><p n="WidthStyle" k="n"/>
    <p n="Window" k="t"/><p n="WindowStyle" k="n"/><p n="WrapStyle" k="n"/><p n="WrapText" k="b"/>
    <p n="XCornerRadius" k="n"/><p n="XPosition" k="n"/><p n="YCornerRadius" k="n"/><p n="YPosition" k="n"/>
    <p a="alertmessage" n="Message" k="t"/><p a="backcolor" n="BackgroundColor" k="t"/>
    <p a="canvasname" n="Canvas" k="t"/><p a="checkboxothervalues" n="CheckBoxMappingofOtherValues" k="n"/>
    <p a="checkedvalue" n="ValuewhenChecked" k="t"/><p a="comment" n="Comments" k="t"/>
    <p a="datasourceblock" n="DataSourceDataBlock" k="t"/><p a="databaseblock" n="DatabaseDataBlock" k="b"/>
    <p a="detailblock" n="DetailDataBlock" k="t"/><p a="detailitemref" n="DetailReferenceItem" k="t"/>
    <p a="edgebackcolor" n="EdgeBackgroundColor" k="t"/><p a="editorname" n="Editor" k="t"/>
    <p a="elementvalue" n="ListItemValue" k="t"/><p a="firstnavigationblockname" n="FirstNavigationDataBlock" k="t"/>
    <p a="frametitlebackcolor" n="FrameTitleBackgroundColor" k="t"/>
    <p a="frametitlevisualattributename" n="FrameTitleVisualAttributeGroup" k="t"/>
    <p a="graphicstext" n="GraphicObjectText" k="t"/>
    <p a="initializevalue" n="InitialValue" k="t"/><p a="itemsdisplay" n="NumberofItemsDisplayed" k="n"/>
    <p a="librarylocation" n="PL_SQLLibraryLocation" k="t"/><p a="librarysource" n="PL_SQLLibrarySource" k="n"/>
    <p a="lovname" n="ListofValues" k="t"/><p a="menuparameterinitializevalue" n="MenuParameterInitialValue" k="t"/>
    <p a="nextnavigationblockname" n="NextNavigationDataBlock" k="t"/>
    <p a="nextnavigationitemname" n="NextNavigationItem" k="t"/><p a="othervalues" n="MappingofOtherValues" k="t"/>
    <p a="parameterinitializevalue" n="ParameterInitialValue" k="t"/>
    <p a="parentfilename" n="ParentObjectsFileName" k="t" i="1"/>
    <p a="parentfilepath" n="ParentObjectsFilePath" k="t" i="1"/>
    <p a="parentmodule" n="ParentObjectsModule" k="t" i="1"/>
    <p a="parentmodulestorage" n="ParentObjectsModuleStorageType" k="n" i="1"/>
    <p a="parentmoduletype" n="ParentObjectsModuleType" k="n" i="1"/>
    <p a="parentname" n="ParentObjectName" k="t" i="1"/>
    <p a="parentsourcelevel1objectname" n="ParentObjectsFirstLevelOwnersName" k="t" i="1"/>
    <p a="parentsourcelevel1objecttype" n="ParentObjectsFirstLevelOwnersType" k="n" i="1"/>
    <p a="parentsourcelevel2objectname" n="ParentObjectsSecondLevelOwnersName" k="t" i="1"/>
    <p a="parentsourcelevel2objecttype" n="ParentObjectsSecondLevelOwnersType" k="n" i="1"/>
    <p a="parenttype" n="ParentObjectsType" k="n" i="1"/><p a="popupmenuname" n="PopupMenu" k="t"/>
    <p a="previousnavigationblockname" n="PreviousNavigationDataBlock" k="t"/>
    <p a="previousnavigationitemname" n="PreviousNavigationItem" k="t"/>
    <p a="promptbackcolor" n="PromptBackgroundColor" k="t"/>
    <p a="promptvisualattributename" n="PromptVisualAttributeGroup" k="t"/>
    <p a="recordgroupname" n="RecordGroup" k="t"/>
    <p a="recordvisualattributegroupname" n="CurrentRecordVisualAttributeGroup" k="t"/>
    <p a="recordsbufferedcount" n="NumberofRecordsBuffered" k="n"/>
    <p a="recordsdisplaycount" n="NumberofRecordsDisplayed" k="n"/>
    <p a="scrollbarcanvasname" n="ScrollBarCanvas" k="t"/><p a="scrollbartabpagename" n="ScrollBarTabPage" k="t"/>
    <p a="subclassobjectgroup" n="SubclObjGrp" k="b" i="1"/><p a="subclasssubobject" n="SubclSubObj" k="b" i="1"/>
    <p a="tabpagename" n="TabPage" k="t"/><p a="tooltipvisualattributename" n="TooltipVisualAttributeGroup" k="t"/>
    <p a="uncheckedvalue" n="ValuewhenUnchecked" k="t"/><p a="visualattributename" n="VisualAttributeGroup" k="t"/>
    <p a="windowname" n="Window" k="t"/>
  </xsl:variable>
  <xsl:key name="prop" match="p" use="translate(@n, 'ABCDEFGHIJKLMNOPQRSTUVWXYZ_', 'abcdefghijklmnopqrstuvwxyz')"/>
  <xsl:key name="prop" match="p" use="@a"/>

  <!-- Object classes: e Oracle element, c WelreLor class. Item, Canvas and Graphics take theirs from the
       type code g:v (ItemType, CanvasType, GraphicsType; numbers as Forms numbers them, or the type's name). -->
  <xsl:variable name="classTable">
    <o e="FormModule" c="FORM_MODULE"/><o e="MenuModule" c="MENU_MODULE"/><o e="ObjectLibrary" c="OBJECT_LIBRARY"/>
    <o e="ObjectLibraryTab" c="OBJ_LIB_TAB"/><o e="Block" c="BLOCK"/><o e="Trigger" c="TRIGGER"/>
    <o e="ProgramUnit" c="PROG_UNIT"/><o e="TabPage" c="TAB_PAGE"/><o e="Point" c="POINT"/><o e="Window" c="WINDOW"/>
    <o e="Alert" c="ALERT"/><o e="AttachedLibrary" c="ATT_LIB"/><o e="Editor" c="EDITOR"/>
    <o e="ModuleParameter" c="FORM_PARAM"/><o e="MenuParameter" c="MENU_PARAM"/><o e="LOV" c="LOV"/>
    <o e="LOVColumnMapping" c="LV_COLMAP"/><o e="RecordGroup" c="REC_GROUP"/><o e="RecordGroupColumn" c="RG_COLSPEC"/>
    <o e="Menu" c="MENU"/><o e="MenuItem" c="MENU_ITEM"/><o e="MenuItemRole" c="ROLE"/><o e="MenuModuleRole" c="ROLE"/>
    <o e="ObjectGroup" c="OBJ_GROUP"/><o e="ObjectGroupChild" c="OBG_CHILD"/><o e="PropertyClass" c="PROP_CLASS"/>
    <o e="Report" c="REPORT"/><o e="VisualAttribute" c="VIS_ATTR"/><o e="ListItemElement" c="LIST_ELEMENT"/>
    <o e="RadioButton" c="RADIO_BUTTON"/><o e="Relation" c="RELATION"/>
    <t g="ItemType" v="0" n="beanarea" c="BEANAREA"/><t g="ItemType" v="1" n="chartarea" c="CHARTITEM"/>
    <t g="ItemType" v="1" n="chartitem"/><t g="ItemType" v="2" n="checkbox" c="CHECKBOX"/>
    <t g="ItemType" v="3" n="displayitem" c="DISPLAYITEM"/><t g="ItemType" v="4" n="hierarchicaltree" c="HIERARCHICALTREE"/>
    <t g="ItemType" v="5" n="image" c="IMAGE"/><t g="ItemType" v="6" n="listitem" c="LISTITEM"/>
    <t g="ItemType" v="7" n="pushbutton" c="PUSHBUTTON"/><t g="ItemType" v="7" n="button"/>
    <t g="ItemType" v="8" n="radiogroup" c="RADIOGROUP"/><t g="ItemType" v="9" n="textitem" c="TEXTITEM"/>
    <t g="ItemType" v="10" n="userarea" c="USERAREA"/><t g="ItemType" v="11" n="activexcontrol" c="ACTIVEXCONTROL"/>
    <t g="ItemType" v="11" n="ocxcontrol"/><t g="ItemType" v="12" n="olecontainer" c="OLECONTAINER"/>
    <t g="ItemType" v="13" n="sound" c="SOUND"/><t g="ItemType" v="14" n="vbxcontrol" c="VBXCONTROL"/>
    <t g="CanvasType" v="0" n="content" c="CONTENT"/><t g="CanvasType" v="1" n="stacked" c="STACKED"/>
    <t g="CanvasType" v="2" n="verticaltoolbar" c="VERTICALTOOLBAR"/>
    <t g="CanvasType" v="3" n="horizontaltoolbar" c="HORIZONTALTOOLBAR"/><t g="CanvasType" v="4" n="tab" c="TAB"/>
    <t g="GraphicsType" v="0" n="arc" c="ARC"/><t g="GraphicsType" v="1" n="chart"/><t g="GraphicsType" v="2" n="group" c="GROUP"/>
    <t g="GraphicsType" v="3" n="image"/><t g="GraphicsType" v="4" n="line" c="LINE"/>
    <t g="GraphicsType" v="5" n="polygon" c="POLYGON"/><t g="GraphicsType" v="5" n="polyline"/>
    <t g="GraphicsType" v="6" n="rectangle" c="RECTANGLE"/><t g="GraphicsType" v="7" n="roundedrectangle" c="ROUNDEDRECTANGLE"/>
    <t g="GraphicsType" v="8" n="symbol"/><t g="GraphicsType" v="9" n="text" c="TEXT"/><t g="GraphicsType" v="10" n="frame" c="FRAME"/>
  </xsl:variable>
  <xsl:key name="class" match="o" use="@e"/>
  <xsl:key name="typeName" match="t" use="concat(@g, ':', @n)"/>
  <xsl:key name="typeClass" match="t[@c]" use="concat(@g, ':', @v)"/>

  <!-- Lists: w list element, e the Oracle elements it holds, m its name in a menu module. -->
  <xsl:variable name="listTable">
    <l w="ObjectLibraryTabObjects" e="ObjectLibraryTab"/><l w="AttachedLibrarys" e="AttachedLibrary"/>
    <l w="AlertObjects" e="Alert"/><l w="DataBlockObjects" e="Block"/><l w="ItemObjects" e="Item"/>
    <l w="RelationObjects" e="Relation"/><l w="TriggerObjects" e="Trigger"/><l w="CanvasObjects" e="Canvas"/>
    <l w="TabPages" e="TabPage"/><l w="BoilerplateObjects" e="Graphics"/><l w="PointObjects" e="Point"/>
    <l w="EditorObjects" e="Editor"/><l w="FormParameterObjects" m="MenuParameterObjects" e="ModuleParameter"/>
    <l w="MenuParameterObjects" e="MenuParameter"/><l w="LOVObjects" e="LOV"/><l w="ColumnMappingObjects" e="LOVColumnMapping"/>
    <l w="RecordGroupObjects" e="RecordGroup"/><l w="ColumnSpecificationObjects" e="RecordGroupColumn"/>
    <l w="MenuObjects" e="Menu"/><l w="MenuItemObjects" e="MenuItem"/><l w="Roles" e="MenuItemRole MenuModuleRole"/>
    <l w="ObjectGroupObjects" e="ObjectGroup"/><l w="ObjectGroupChildObjects" e="ObjectGroupChild"/>
    <l w="ProgramUnitObjects" e="ProgramUnit"/><l w="PropertyClassObjects" e="PropertyClass"/>
    <l w="ReportObjects" e="Report"/><l w="VisualAttributeObjects" e="VisualAttribute"/>
    <l w="WindowObjects" e="Window"/><l w="ListElementObjects" e="ListItemElement"/>
    <l w="RadioButtonObjects" e="RadioButton"/>
  </xsl:variable>
  <xsl:variable name="lists" select="msxsl:node-set($listTable)/l"/>
  <xsl:variable name="menu" select="boolean(/*/ora9:MenuModule)"/>

  <xsl:template match="/">
    <xsl:apply-templates select="(/*/ora9:FormModule | /*/ora9:MenuModule | /*/ora9:ObjectLibrary)[1]"/>
  </xsl:template>

  <xsl:template match="*">
    <xsl:variable name="self" select="."/>
    <xsl:variable name="codeName">
      <xsl:choose>
        <xsl:when test="self::ora9:Item">ItemType</xsl:when>
        <xsl:when test="self::ora9:Canvas">CanvasType</xsl:when>
        <xsl:when test="self::ora9:Graphics">GraphicsType</xsl:when>
      </xsl:choose>
    </xsl:variable>
    <xsl:variable name="codeText" select="string(@*[name() = $codeName])"/>
    <xsl:variable name="code">
      <xsl:for-each select="msxsl:node-set($classTable)">
        <xsl:choose>
          <xsl:when test="$codeText = '' and $codeName = 'ItemType'">9</xsl:when>
          <xsl:when test="$codeText = '' and $codeName = 'CanvasType'">0</xsl:when>
          <xsl:when test="string(number($codeText)) != 'NaN'"><xsl:value-of select="number($codeText)"/></xsl:when>
          <xsl:otherwise>
            <xsl:value-of select="key('typeName', concat($codeName, ':', translate($codeText,
                'ABCDEFGHIJKLMNOPQRSTUVWXYZ_ ', 'abcdefghijklmnopqrstuvwxyz')))/@v"/>
          </xsl:otherwise>
        </xsl:choose>
      </xsl:for-each>
    </xsl:variable>
    <xsl:variable name="class">
      <xsl:for-each select="msxsl:node-set($classTable)">
        <xsl:choose>
          <xsl:when test="$codeName != ''">
            <xsl:value-of select="key('typeClass', concat($codeName, ':', $code))/@c"/>
          </xsl:when>
          <xsl:when test="$menu and local-name($self) = 'ModuleParameter'">MENU_PARAM</xsl:when>
          <xsl:otherwise><xsl:value-of select="key('class', local-name($self))/@c"/></xsl:otherwise>
        </xsl:choose>
      </xsl:for-each>
    </xsl:variable>
    <xsl:element name="{concat($class, substring('UNKNOWN', 1, 7 * ($class = '')))}">
      <xsl:attribute name="name"><xsl:value-of select="@Name"/></xsl:attribute>
      <xsl:attribute name="id"><xsl:value-of select="count(ancestor::* | preceding::*)"/></xsl:attribute>
      <xsl:if test="$codeName != '' and $code != ''">
        <xsl:element name="{$codeName}"><xsl:value-of select="$code"/></xsl:element>
      </xsl:if>
      <xsl:variable name="inherit" select="$disableInheritance != 1 or @ParentModuleType = '25'"/>
      <xsl:for-each select="@*[name() != 'Name' and name() != $codeName]">
        <xsl:variable name="v" select="string(.)"/>
        <xsl:variable name="key" select="translate(name(), 'ABCDEFGHIJKLMNOPQRSTUVWXYZ_', 'abcdefghijklmnopqrstuvwxyz')"/>
        <xsl:for-each select="msxsl:node-set($propTable)">
          <xsl:for-each select="key('prop', $key)[1][not(@i) or $inherit]">
            <xsl:variable name="b" select="translate($v, 'TRUEFALSYNO', 'truefalsyno')"/>
            <xsl:choose>
              <xsl:when test="@k = 'b'">
                <xsl:if test="$b = 'true' or $b = 'yes' or $b = '1'"><xsl:element name="{@n}">true</xsl:element></xsl:if>
                <xsl:if test="$b = 'false' or $b = 'no' or $b = '0'"><xsl:element name="{@n}">false</xsl:element></xsl:if>
              </xsl:when>
              <xsl:when test="@k = 'n'">
                <xsl:if test="string(number($v)) != 'NaN' and floor(number($v)) = number($v)">
                  <xsl:element name="{@n}"><xsl:value-of select="number($v)"/></xsl:element>
                </xsl:if>
              </xsl:when>
              <xsl:when test="$v != '' or $disableDefaults != 1">
                <xsl:element name="{@n}"><xsl:value-of select="$v"/></xsl:element>
              </xsl:when>
            </xsl:choose>
          </xsl:for-each>
        </xsl:for-each>
      </xsl:for-each>
      <xsl:if test="*[local-name() = 'Attributes']/*[local-name() = 'Attr']">
        <Attributes>
          <xsl:for-each select="*[local-name() = 'Attributes']/*[local-name() = 'Attr']">
            <Attr name="{@name}" value="{@value}"/>
          </xsl:for-each>
        </Attributes>
      </xsl:if>
      <xsl:for-each select="$lists">
        <xsl:variable name="names" select="concat(' ', @e, ' ')"/>
        <xsl:variable name="items" select="$self/ora9:*[contains($names, concat(' ', local-name(), ' '))]"/>
        <xsl:if test="$items">
          <xsl:variable name="w">
            <xsl:choose>
              <xsl:when test="$menu and @m"><xsl:value-of select="@m"/></xsl:when>
              <xsl:otherwise><xsl:value-of select="@w"/></xsl:otherwise>
            </xsl:choose>
          </xsl:variable>
          <xsl:element name="{$w}"><xsl:apply-templates select="$items"/></xsl:element>
        </xsl:if>
      </xsl:for-each>
    </xsl:element>
  </xsl:template>
</xsl:stylesheet>
