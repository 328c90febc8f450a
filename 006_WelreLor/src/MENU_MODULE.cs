using System;
using System.Collections;

namespace WelreLor
{
	/// <summary>The form module object type describes the properties of a single form module.</summary>
	public class MENU_MODULE : FormObject
	{
		public string Comments {get { return GetTextProp(65);} set { SetTextProp(65, value);}}
		/// <summary>The filename of the default menu to be attached to the Form.</summary>
		public string MainMenu {get { return GetTextProp(271);} set { SetTextProp(271, value);}}
		/// <summary>The default path and filename of the menu on disk at design time.</summary>
		public string MenuDirectory {get { return GetTextProp(282);} set { SetTextProp(282, value);}}
		/// <summary>Menu module names must be 30 characters or less in length and conform to standard  naming conventions.</summary>
		public string MenuFilename {get { return GetTextProp(283);} set { SetTextProp(283, value);}}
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
		/// <summary>This is the length in bytes of client-info information attached to the menu.</summary>
		public long PersistentClientInfoStorageLength {get { return GetNumberProp(342);} set { SetNumberProp(342, value);}}
		/// <summary>Internal counter that tracks the number of roles that MENU_MODULE has, if it is used.</summary>
		public long CountofRoles {get { return GetNumberProp(411);} set { SetNumberProp(411, value);}}
		/// <summary>The default menu shares the form libraries during runtime.</summary>
		public bool ShareLibrarywithForm {get { return GetBoolProp(429);} set { SetBoolProp(429, value);}}
		public string StartupCode {get { return GetTextProp(448);} set { SetTextProp(448, value);}}
		/// <summary>Subclasses all objects within the object group.</summary>
		public bool SubclObjGrp {get { return GetBoolProp(451);} set { SetBoolProp(451, value);}}
		public bool SubclSubObj {get { return GetBoolProp(452);} set { SetBoolProp(452, value);}}
		/// <summary>TRUE = Use built-in role-based menu security.</summary>
		public bool UseSecurity {get { return GetBoolProp(503);} set { SetBoolProp(503, value);}}
		/// <summary>Roles are classes of users that have access to Oracle Developer applications specified for the role. Populate each role with the object group(s) that can be accessed by users belonging to that role.</summary>
		public ArrayList Roles { get {return GetSubObjectListProp(562);} set {SetSubObjectListProp(562, value);}}
		/// <summary>Any library files referenced by this form module will be of these types.</summary>
		public ArrayList AttachedLibrarys { get {return GetSubObjectListProp(15);} set {SetSubObjectListProp(15, value);}}
		/// <summary>These code statements define each associated menu.</summary>
		public ArrayList MenuObjects { get {return GetSubObjectListProp(277);} set {SetSubObjectListProp(277, value);}}
		/// <summary>These code statements define each menu parameter.</summary>
		public ArrayList MenuParameterObjects { get {return GetSubObjectListProp(289);} set {SetSubObjectListProp(289, value);}}
		/// <summary>These code statements define each object group.</summary>
		public ArrayList ObjectGroupObjects { get {return GetSubObjectListProp(308);} set {SetSubObjectListProp(308, value);}}
		/// <summary>(Object type added in Developer/2000 version 6.0)These code statements define each executable program unit.</summary>
		public ArrayList ProgramUnitObjects { get {return GetSubObjectListProp(376);} set {SetSubObjectListProp(376, value);}}
		/// <summary>These stored statements define each property class.</summary>
		public ArrayList PropertyClassObjects { get {return GetSubObjectListProp(377);} set {SetSubObjectListProp(377, value);}}
		/// <summary>These source code statements define each visual attribute on the form.</summary>
		public ArrayList VisualAttributeObjects { get {return GetSubObjectListProp(516);} set {SetSubObjectListProp(516, value);}}
	
		protected override void initProperties()
		{
			addProperty(65, "Comments", Property.D2FPT_GENERAL);
			addProperty(271, "MainMenu", Property.D2FPT_FUNCTIONAL);
			addProperty(282, "MenuDirectory", Property.D2FPT_FUNCTIONAL);
			addProperty(283, "MenuFilename", Property.D2FPT_FUNCTIONAL);
			addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
			addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
			addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
			addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
			addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
			addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			addProperty(411, "CountofRoles", Property.D2FPT_UNKNOWN);
			addProperty(429, "ShareLibrarywithForm", Property.D2FPT_FUNCTIONAL);
			addProperty(448, "StartupCode", Property.D2FPT_FUNCTIONAL);
			addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
			addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
			addProperty(503, "UseSecurity", Property.D2FPT_MENUSECURITY);
			addProperty(15, "AttachedLibrarys", Property.D2FPT_UNKNOWN);
			addProperty(277, "MenuObjects", Property.D2FPT_UNKNOWN);
			addProperty(289, "MenuParameterObjects", Property.D2FPT_UNKNOWN);
			addProperty(308, "ObjectGroupObjects", Property.D2FPT_UNKNOWN);
			addProperty(376, "ProgramUnitObjects", Property.D2FPT_UNKNOWN);
			addProperty(377, "PropertyClassObjects", Property.D2FPT_UNKNOWN);
			addProperty(516, "VisualAttributeObjects", Property.D2FPT_UNKNOWN);
			addProperty(562, "Roles", Property.D2FPT_UNKNOWN);
		}
	}
}
