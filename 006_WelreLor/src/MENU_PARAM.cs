namespace WelreLor
{
	public class MENU_PARAM : FormObject
	{
		/// <summary>Internal counter that tracks the number of associated menus for the menu parameter.</summary>
		public long CountofAssociatedMenus {get { return GetNumberProp(13);} set { SetNumberProp(13, value);}}
		public long CaseRestriction {get { return GetNumberProp(43);} set { SetNumberProp(43, value);}}
		public string Comments {get { return GetTextProp(65);} set { SetTextProp(65, value);}}
		public bool ConcealData {get { return GetBoolProp(70);} set { SetBoolProp(70, value);}}
		public bool FixedLength {get { return GetBoolProp(149);} set { SetBoolProp(149, value);}}
		/// <summary>The form hint that displays for the user within the status line if Hints are turned on for the application.</summary>
		public string Hint {get { return GetTextProp(197);} set { SetTextProp(197, value);}}
		public string Label {get { return GetTextProp(243);} set { SetTextProp(243, value);}}
		public long MaximumLength {get { return GetNumberProp(273);} set { SetNumberProp(273, value);}}
		public string MenuParameterInitialValue {get { return GetTextProp(290);} set { SetTextProp(290, value);}}
		/// <summary>The path and filename where the form is to be found.</summary>
		public string ParentObjectsFileName {get { return GetTextProp(330);} set { SetTextProp(330, value);}}
		/// <summary>The path and filename where the form is to be found.</summary>
		public string ParentObjectsModule {get { return GetTextProp(334);} set { SetTextProp(334, value);}}
		/// <summary>The type of module referenced</summary>
		public long ParentObjectsModuleType {get { return GetNumberProp(333);} set { SetNumberProp(333, value);}}
		/// <summary>Authors should enter the title of the form being referenced. This title displays next to the form in the Form module explorer.</summary>
		public string ParentObjectName {get { return GetTextProp(335);} set { SetTextProp(335, value);}}
		/// <summary>The type of external object being referenced, such a form or menu.</summary>
		public long ParentObjectsType {get { return GetNumberProp(340);} set { SetNumberProp(340, value);}}
		/// <summary>This is the length in bytes of client-info information attached to the parameter.</summary>
		public long PersistentClientInfoStorageLength {get { return GetNumberProp(342);} set { SetNumberProp(342, value);}}
		public bool Required {get { return GetBoolProp(408);} set { SetBoolProp(408, value);}}
		/// <summary>Subclasses all objects within the object group.</summary>
		public bool SubclObjGrp {get { return GetBoolProp(451);} set { SetBoolProp(451, value);}}
		public bool SubclSubObj {get { return GetBoolProp(452);} set { SetBoolProp(452, value);}}
		
		protected override void initProperties()
		{
			addProperty(13, "CountofAssociatedMenus", Property.D2FPT_UNKNOWN);
			addProperty(43, "CaseRestriction", Property.D2FPT_FUNCTIONAL);
			addProperty(65, "Comments", Property.D2FPT_GENERAL);
			addProperty(70, "ConcealData", Property.D2FPT_FUNCTIONAL);
			addProperty(149, "FixedLength", Property.D2FPT_DATA);
			addProperty(197, "Hint", Property.D2FPT_HELP);
			addProperty(243, "Label", Property.D2FPT_FUNCTIONAL);
			addProperty(273, "MaximumLength", Property.D2FPT_DATA);
			addProperty(290, "MenuParameterInitialValue", Property.D2FPT_DATA);
			addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
			addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
			addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
			addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
			addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
			addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			addProperty(408, "Required", Property.D2FPT_DATA);
			addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
			addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
		}
	}
}
