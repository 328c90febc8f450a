/*
 * Exposes a tab page as typed properties over values held by the inherited FormObject. Each
 * property passes one fixed id to a base text, number, boolean or sub-object-list accessor for
 * both get and set. initProperties registers the same 20 ids with names and categories. The page
 * carries colors, labels, visibility and a boilerplate list, but no font, size or viewport values.
 */
using System;
using System.Collections;

namespace WelreLor
{
	/// <summary>
	/// Every value goes through inherited accessors, with no fields here. Setting Visible = false,
	/// for example, calls SetBoolProp(515, false).
	/// </summary>
	public class TAB_PAGE : FormObject
	{
		public String BackgroundColor
		{
			get{return GetTextProp(25);}
			set{SetTextProp(25,value);}
		}

		public String Comments
		{
			get{return GetTextProp(65);}
			set{SetTextProp(65,value);}
		}

		/// <summary>
		/// Enabled (140) and Label (243) appear only on the page. Both are filed under
		/// D2FPT_FUNCTIONAL.
		/// </summary>
		public Boolean Enabled
		{
			get{return GetBoolProp(140);}
			set{SetBoolProp(140,value);}
		}

		public String FillPattern
		{
			get{return GetTextProp(146);}
			set{SetTextProp(146,value);}
		}

		public String ForegroundColor
		{
			get{return GetTextProp(159);}
			set{SetTextProp(159,value);}
		}

		public String Label
		{
			get{return GetTextProp(243);}
			set{SetTextProp(243,value);}
		}

		public Int64 Direction
		{
			get{return GetNumberProp(246);}
			set{SetNumberProp(246,value);}
		}

		public String ParentObjectsFileName
		{
			get{return GetTextProp(330);}
			set{SetTextProp(330,value);}
		}

		/// <summary>
		/// As in the other objects, ParentObjectsModule uses 334 and ParentObjectsModuleType uses
		/// 333.
		/// </summary>
		public String ParentObjectsModule
		{
			get{return GetTextProp(334);}
			set{SetTextProp(334,value);}
		}

		public Int64 ParentObjectsModuleType
		{
			get{return GetNumberProp(333);}
			set{SetNumberProp(333,value);}
		}

		public String ParentObjectName
		{
			get{return GetTextProp(335);}
			set{SetTextProp(335,value);}
		}

		public Int64 ParentObjectsType
		{
			get{return GetNumberProp(340);}
			set{SetNumberProp(340,value);}
		}

		public Int64 PersistentClientInfoStorageLength
		{
			get{return GetNumberProp(342);}
			set{SetNumberProp(342,value);}
		}

		public Boolean SubclObjGrp
		{
			get{return GetBoolProp(451);}
			set{SetBoolProp(451,value);}
		}

		public Boolean SubclSubObj
		{
			get{return GetBoolProp(452);}
			set{SetBoolProp(452,value);}
		}

		public String VisualAttributeGroup
		{
			get{return GetTextProp(506);}
			set{SetTextProp(506,value);}
		}

		public Boolean Visible
		{
			get{return GetBoolProp(515);}
			set{SetBoolProp(515,value);}
		}

		public Boolean WhiteonBlack
		{
			get{return GetBoolProp(528);}
			set{SetBoolProp(528,value);}
		}

		public String CharacterModeLogicalAttribute
		{
			get{return GetTextProp(541);}
			set{SetTextProp(541,value);}
		}

		/// <summary>
		/// The boilerplate list uses sub-object id 180, the same id as on the stacked object.
		/// </summary>
		public ArrayList BoilerplateObjects
		{
			get{return GetSubObjectListProp(180);}
			set{SetSubObjectListProp(180,value);}
		}

		/// <summary>
		/// Registration follows declaration order, so 180 is added last even though its id is low.
		/// Each name string matches its property name exactly.
		/// </summary>
		protected override void initProperties()
		{
			addProperty(25,"BackgroundColor",Property.D2FPT_COLOR);
			addProperty(65,"Comments",Property.D2FPT_GENERAL);
			addProperty(140,"Enabled",Property.D2FPT_FUNCTIONAL);
			addProperty(146,"FillPattern",Property.D2FPT_COLOR);
			addProperty(159,"ForegroundColor",Property.D2FPT_COLOR);
			addProperty(243,"Label",Property.D2FPT_FUNCTIONAL);
			addProperty(246,"Direction",Property.D2FPT_INTERNATIONAL);
			addProperty(330,"ParentObjectsFileName",Property.D2FPT_UNKNOWN);
			addProperty(334,"ParentObjectsModule",Property.D2FPT_UNKNOWN);
			addProperty(333,"ParentObjectsModuleType",Property.D2FPT_UNKNOWN);
			addProperty(335,"ParentObjectName",Property.D2FPT_UNKNOWN);
			addProperty(340,"ParentObjectsType",Property.D2FPT_UNKNOWN);
			addProperty(342,"PersistentClientInfoStorageLength",Property.D2FPT_UNKNOWN);
			addProperty(451,"SubclObjGrp",Property.D2FPT_UNKNOWN);
			addProperty(452,"SubclSubObj",Property.D2FPT_UNKNOWN);
			addProperty(506,"VisualAttributeGroup",Property.D2FPT_VISUALATTRIBUTES);
			addProperty(515,"Visible",Property.D2FPT_DISPLAY);
			addProperty(528,"WhiteonBlack",Property.D2FPT_DISPLAY);
			addProperty(541,"CharacterModeLogicalAttribute",Property.D2FPT_VISUALATTRIBUTES);
			addProperty(180,"BoilerplateObjects",Property.D2FPT_UNKNOWN);
		}

	}
}
