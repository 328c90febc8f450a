namespace WelreLor
{
    /// <summary>
    /// Alert properties
    /// </summary>
    public class ALERT : FormObject
    {
        //			The actual text displayed on the Alert.

        public string Message { get { return GetTextProp(9); } set { SetTextProp(9, value); } }												// D2FP_TX__MESSAGE = 9

        //			Style of the Alert. Possible values include Stop, Caution, and Note.

        public long AlertStyle { get { return GetNumberProp(11); } set { SetNumberProp(11, value); } }												// D2FP_NU__ALERT_STYLE = 11

        //			The background color for an Alert. To display color, your device must support color.

        public string BackgroundColor { get { return GetTextProp(25); } set { SetTextProp(25, value); } }											// D2FP_TX__BACKGROUND_COLOR = 25

        //			(Dependent on Button Options.) The label for Button 1 on the Alert.

        public string Button1Label { get { return GetTextProp(33); } set { SetTextProp(33, value); } }												// D2FP_TX__BUTTON1_LABEL = 33

        //			(Dependent on Button Options.) The label for Button 2 on the Alert.

        public string Button2Label { get { return GetTextProp(35); } set { SetTextProp(35, value); } }												// D2FP_TX__BUTTON2_LABEL = 35

        //			(Dependent on Button Options.) The label for Button 3 on the Alert.

        public string Button3Label { get { return GetTextProp(37); } set { SetTextProp(37, value); } }												// D2FP_TX__BUTTON3_LABEL = 37

        //			A comments field. May be used to document font use or any special font handling requirement.

        public string Comments { get { return GetTextProp(65); } set { SetTextProp(65, value); } }														// D2FP_TX__COMMENTS = 65

        //			Designates which of the buttons is the default Alert button. The operator can press the button for any Alert.

        public long DefaultAlertButton { get { return GetNumberProp(94); } set { SetNumberProp(94, value); } }										// D2FP_NU__DEFAULT_ALERT_BUTTON = 94

        //			(OS2 only) The pattern used to fill the object.

        public string FillPattern { get { return GetTextProp(146); } set { SetTextProp(146, value); } }												// D2FP_TX__FILL_PATTERN = 146

        //			Name of the font used to display text. Leave this property blank if you want Oracle Forms to use the system font by default. You can override this default setting by specifying a default font in the Appearance category of the Preferences dialog box.

        public string FontName { get { return GetTextProp(153); } set { SetTextProp(153, value); } }												// D2FP_TX__FONT_NAME = 153

        //			Size of the font used to display text. Leave this property blank if you want Oracle Forms to use the system font size by default. You can override this default setting by specifying a default font size in the Appearance category of the Preferences dialog box.

        public long FontSize { get { return GetNumberProp(155); } set { SetNumberProp(155, value); } }												// D2FP_NU__FONT_SIZE = 155

        //			(OS2 only) Reserved for future use.

        public long FontSpacing { get { return GetNumberProp(156); } set { SetNumberProp(156, value); } }												// D2FP_NU__FONT_SPACING = 156

        //			(OS2 only) Extra styles applicable to the displayed font. Select from Plain, Italic, Underline, Strikeout, Outline, and Shadow.

        public long FontStyle { get { return GetNumberProp(157); } set { SetNumberProp(157, value); } }												// D2FP_NU__FONT_STYLE = 157

        //			(OS2 only) Weight, from light to bold, of the displayed font.

        public long FontWeight { get { return GetNumberProp(158); } set { SetNumberProp(158, value); } }												// D2FP_NU__FONT_WEIGHT = 158

        //			The foreground color of the Alert. To display color, your console must support color.

        public string ForegroundColor { get { return GetTextProp(159); } set { SetTextProp(159, value); } }											// D2FP_TX__FOREGROUND_COLOR = 159

        //			The writing direction for bidirectional objects. The setting can be Default, Left-to-Right, Right-to-Left.

        public long Direction { get { return GetNumberProp(246); } set { SetNumberProp(246, value); } }												// D2FP_NU__READING_ORDER = 246

        //			The name of the file that stores the form, menu, or library that owns this copy of the Alert.

        public string ParentObjectsFileName { get { return GetTextProp(330); } set { SetTextProp(330, value); } }									// D2FP_TX__ORIG_FILE = 330;

        //			The name of the Oracle Forms module (that is, form, menu, or library) that owns this copy of the Alert.

        public string ParentObjectsModule { get { return GetTextProp(334); } set { SetTextProp(334, value); } }									// D2FP_TX__ORIG_OBJECT_OWNER = 334

        //			The type of Oracle Forms module (that is, form, menu, or library) that owns this copy of the Alert. Value is one of Form, Menu, PL/SQL Library.

        public long ParentObjectsModuleType { get { return GetNumberProp(333); } set { SetNumberProp(333, value); } }

        //			The name of the original Alert that owns this copy of the Alert.

        public string ParentObjectName { get { return GetTextProp(335); } set { SetTextProp(335, value); } }									// D2FP_TX__ORIG_OBJECT_NAME = 335
                                                                                                                                                                                                                    //		    The type of the object (that is, Alert) that owns (i.e., was subclassed from) this copy of the Alert.

        public long ParentObjectsType { get { return GetNumberProp(340); } set { SetNumberProp(340, value); } }
                                                                                                                                                                                                                             //			The minimal size allowed for storing data and subclass information for this Alert. (The actual size is extendible.)

        public long PersistentClientInfoStorageLength { get { return GetNumberProp(342); } set { SetNumberProp(342, value); } }	//D2FP_NU__OBJ_CLT_INFO_LEN = 342

        //			Reserved for future use.

        public bool SubclObjGrp { get { return GetBoolProp(451); } set { SetBoolProp(451, value); } } // D2FP_BA__SUB_OWNER = 451

        //			Reserved for future use.

        public bool SubclSubObj { get { return GetBoolProp(452); } set { SetBoolProp(452, value); } }													// D2FP_BA__SUB_OBJ = 452

        //			The title of the Alert to appear in the title bar.

        public string Title { get { return GetTextProp(474); } set { SetTextProp(474, value); } }														//  D2FP_TX__TITLE = 474

        //			Value of this property must be one of the existing visual attribute objects in the form, or the name of one of the predefined visual attribute property sheets. For more information, see Visual Attributes.

        public string VisualAttributeGroup { get { return GetTextProp(506); } set { SetTextProp(506, value); } }						// D2FP_TX__VISUAL_ATTRIBUTE_GROUP = 506

        //			Designate whether to display white characters against a black background when the object has input focus.

        public bool WhiteonBlack { get { return GetBoolProp(528); } set { SetBoolProp(528, value); } }						// D2FP_BA__INVERT_ON_ENTRY = 528;

        //			The name of the visual attributes group used to display the text of character-mode applications using this form.

        public string CharacterModeLogicalAttribute { get { return GetTextProp(541); } set { SetTextProp(541, value); } }           // D2FP_TX__ORA_CM_LOGICAL_ATTR = 541

        //===============end of props====================//
        protected override void initProperties()
        {
            addProperty(9, "Message", Property.D2FPT_FUNCTIONAL);
            addProperty(11, "AlertStyle", Property.D2FPT_FUNCTIONAL);
            addProperty(25, "BackgroundColor", Property.D2FPT_COLOR);
            addProperty(33, "Button1Label", Property.D2FPT_FUNCTIONAL);
            addProperty(35, "Button2Label", Property.D2FPT_FUNCTIONAL);
            addProperty(37, "Button3Label", Property.D2FPT_FUNCTIONAL);
            addProperty(65, "Comments", Property.D2FPT_GENERAL);
            addProperty(94, "DefaultAlertButton", Property.D2FPT_FUNCTIONAL);
            addProperty(146, "FillPattern", Property.D2FPT_COLOR);
            addProperty(153, "FontName", Property.D2FPT_FONT);
            addProperty(155, "FontSize", Property.D2FPT_FONT);
            addProperty(156, "FontSpacing", Property.D2FPT_FONT);
            addProperty(157, "FontStyle", Property.D2FPT_FONT);
            addProperty(158, "FontWeight", Property.D2FPT_FONT);
            addProperty(159, "ForegroundColor", Property.D2FPT_COLOR);
            addProperty(246, "Direction", Property.D2FPT_INTERNATIONAL);
            addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
            addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
            addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
            addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
            addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
            addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
            addProperty(474, "Title", Property.D2FPT_FUNCTIONAL);
            addProperty(506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
            addProperty(528, "WhiteonBlack", Property.D2FPT_DISPLAY);
            addProperty(541, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES);
        }

    }

}
