/*
 * Exposes a stacked form object as typed C# properties over values held by the inherited
 * FormObject. Each getter and setter passes one fixed integer id to a base accessor chosen by the
 * property's type: text, number, boolean or sub-object list. Because get and set use the same id,
 * a value written through a property is addressed by the same key when it is read back.
 * initProperties then pairs each of the 43 ids with its name string and a Property category
 * constant through addProperty. The class declares no fields of its own, so all state goes through
 * the inherited accessors.
 */
using System;
using System.Collections;

namespace WelreLor
{
	/// <summary>
	/// The C# type of a property decides which base pair it calls. Colors, fonts, comments and
	/// names are String and go to Get/SetTextProp. Sizes, positions and style codes are Int64 and
	/// go to Get/SetNumberProp. Flags use Get/SetBoolProp. For example, setting Height = 120 calls
	/// SetNumberProp(190, 120).
	/// </summary>
	public class STACKED : FormObject
	{
		/// <summary>
		/// Id 25 is text. The value, null or empty included, goes to SetTextProp unchanged, because
		/// nothing here checks it.
		/// </summary>
		public String BackgroundColor
		{
			get{return GetTextProp(25);}
			set{SetTextProp(25,value);}
		}

		public Int64 Bevel
		{
			get{return GetNumberProp(26);}
			set{SetNumberProp(26,value);}
		}

		public Int64 CanvasType
		{
			get{return GetNumberProp(59);}
			set{SetNumberProp(59,value);}
		}

		public String Comments
		{
			get{return GetTextProp(65);}
			set{SetTextProp(65,value);}
		}

		public String FillPattern
		{
			get{return GetTextProp(146);}
			set{SetTextProp(146,value);}
		}

		public String FontName
		{
			get{return GetTextProp(153);}
			set{SetTextProp(153,value);}
		}

		/// <summary>
		/// The four font numbers use ids 155 to 158. FontName, at 153, is the only font value
		/// stored as text.
		/// </summary>
		public Int64 FontSize
		{
			get{return GetNumberProp(155);}
			set{SetNumberProp(155,value);}
		}

		public Int64 FontSpacing
		{
			get{return GetNumberProp(156);}
			set{SetNumberProp(156,value);}
		}

		public Int64 FontStyle
		{
			get{return GetNumberProp(157);}
			set{SetNumberProp(157,value);}
		}

		public Int64 FontWeight
		{
			get{return GetNumberProp(158);}
			set{SetNumberProp(158,value);}
		}

		public String ForegroundColor
		{
			get{return GetTextProp(159);}
			set{SetTextProp(159,value);}
		}

		public Int64 Height
		{
			get{return GetNumberProp(190);}
			set{SetNumberProp(190,value);}
		}

		public String HelpBookTopic
		{
			get{return GetTextProp(192);}
			set{SetTextProp(192,value);}
		}

		/// <summary>
		/// Direction (id 246) is the only property in this class that initProperties files under
		/// D2FPT_INTERNATIONAL.
		/// </summary>
		public Int64 Direction
		{
			get{return GetNumberProp(246);}
			set{SetNumberProp(246,value);}
		}

		/// <summary>
		/// The parent-object properties use ids 330 and 333 to 340. ParentObjectsModule takes 334
		/// and ParentObjectsModuleType takes 333, so the ids do not rise in declaration order.
		/// </summary>
		public String ParentObjectsFileName
		{
			get{return GetTextProp(330);}
			set{SetTextProp(330,value);}
		}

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

		/// <summary>
		/// This numeric id, 342, is registered under D2FPT_UNKNOWN like the parent-object group.
		/// </summary>
		public Int64 PersistentClientInfoStorageLength
		{
			get{return GetNumberProp(342);}
			set{SetNumberProp(342,value);}
		}

		public String PopupMenu
		{
			get{return GetTextProp(346);}
			set{SetTextProp(346,value);}
		}

		/// <summary>
		/// Boolean id 388 is one of only two properties, with PopupMenu, filed under
		/// D2FPT_FUNCTIONAL.
		/// </summary>
		public Boolean RaiseonEntry
		{
			get{return GetBoolProp(388);}
			set{SetBoolProp(388,value);}
		}

		public Boolean ShowHorizontalScrollBar
		{
			get{return GetBoolProp(431);}
			set{SetBoolProp(431,value);}
		}

		public Boolean ShowVerticalScrollBar
		{
			get{return GetBoolProp(439);}
			set{SetBoolProp(439,value);}
		}

		/// <summary>
		/// Boolean ids 451 and 452 are both registered under D2FPT_UNKNOWN.
		/// </summary>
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

		public Int64 ActiveStyle
		{
			get{return GetNumberProp(463);}
			set{SetNumberProp(463,value);}
		}

		public Int64 TabAttachmentEdge
		{
			get{return GetNumberProp(464);}
			set{SetNumberProp(464,value);}
		}

		public Int64 CornerStyle
		{
			get{return GetNumberProp(466);}
			set{SetNumberProp(466,value);}
		}

		public Int64 WidthStyle
		{
			get{return GetNumberProp(467);}
			set{SetNumberProp(467,value);}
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

		/// <summary>
		/// The six viewport values use consecutive ids 517 to 522. In initProperties, the two
		/// "onCanvas" ones (520, 522) are filed under D2FPT_DISPLAY and the other four under
		/// D2FPT_VIEWPORT.
		/// </summary>
		public Int64 ViewportHeight
		{
			get{return GetNumberProp(517);}
			set{SetNumberProp(517,value);}
		}

		public Int64 ViewportWidth
		{
			get{return GetNumberProp(518);}
			set{SetNumberProp(518,value);}
		}

		public Int64 ViewportXPosition
		{
			get{return GetNumberProp(519);}
			set{SetNumberProp(519,value);}
		}

		public Int64 ViewportXPositiononCanvas
		{
			get{return GetNumberProp(520);}
			set{SetNumberProp(520,value);}
		}

		public Int64 ViewportYPosition
		{
			get{return GetNumberProp(521);}
			set{SetNumberProp(521,value);}
		}

		public Int64 ViewportYPositiononCanvas
		{
			get{return GetNumberProp(522);}
			set{SetNumberProp(522,value);}
		}

		public Boolean WhiteonBlack
		{
			get{return GetBoolProp(528);}
			set{SetBoolProp(528,value);}
		}

		public Int64 Width
		{
			get{return GetNumberProp(529);}
			set{SetNumberProp(529,value);}
		}

		public String Window
		{
			get{return GetTextProp(532);}
			set{SetTextProp(532,value);}
		}

		public String CharacterModeLogicalAttribute
		{
			get{return GetTextProp(541);}
			set{SetTextProp(541,value);}
		}

		/// <summary>
		/// This is the only list-valued property. It reads and writes an ArrayList through the
		/// sub-object accessors under id 180, and the setter hands its argument to
		/// SetSubObjectListProp as given.
		/// </summary>
		public ArrayList BoilerplateObjects
		{
			get{return GetSubObjectListProp(180);}
			set{SetSubObjectListProp(180,value);}
		}

		/// <summary>
		/// Each call pairs an id used by the accessors above with the exact C# property name and a
		/// category. The calls follow declaration order, not id order, which is why 334 precedes
		/// 333 and 180 comes last. Any property added above needs a matching call here with the
		/// same id.
		/// </summary>
		protected override void initProperties()
		{
			addProperty(25,"BackgroundColor",Property.D2FPT_COLOR);
			addProperty(26,"Bevel",Property.D2FPT_DISPLAY);
			addProperty(59,"CanvasType",Property.D2FPT_GENERAL);
			addProperty(65,"Comments",Property.D2FPT_GENERAL);
			addProperty(146,"FillPattern",Property.D2FPT_COLOR);
			addProperty(153,"FontName",Property.D2FPT_FONT);
			addProperty(155,"FontSize",Property.D2FPT_FONT);
			addProperty(156,"FontSpacing",Property.D2FPT_FONT);
			addProperty(157,"FontStyle",Property.D2FPT_FONT);
			addProperty(158,"FontWeight",Property.D2FPT_FONT);
			addProperty(159,"ForegroundColor",Property.D2FPT_COLOR);
			addProperty(190,"Height",Property.D2FPT_DISPLAY);
			addProperty(192,"HelpBookTopic",Property.D2FPT_GENERAL);
			addProperty(246,"Direction",Property.D2FPT_INTERNATIONAL);
			addProperty(330,"ParentObjectsFileName",Property.D2FPT_UNKNOWN);
			addProperty(334,"ParentObjectsModule",Property.D2FPT_UNKNOWN);
			addProperty(333,"ParentObjectsModuleType",Property.D2FPT_UNKNOWN);
			addProperty(335,"ParentObjectName",Property.D2FPT_UNKNOWN);
			addProperty(340,"ParentObjectsType",Property.D2FPT_UNKNOWN);
			addProperty(342,"PersistentClientInfoStorageLength",Property.D2FPT_UNKNOWN);
			addProperty(346,"PopupMenu",Property.D2FPT_FUNCTIONAL);
			addProperty(388,"RaiseonEntry",Property.D2FPT_FUNCTIONAL);
			addProperty(431,"ShowHorizontalScrollBar",Property.D2FPT_DISPLAY);
			addProperty(439,"ShowVerticalScrollBar",Property.D2FPT_DISPLAY);
			addProperty(451,"SubclObjGrp",Property.D2FPT_UNKNOWN);
			addProperty(452,"SubclSubObj",Property.D2FPT_UNKNOWN);
			addProperty(463,"ActiveStyle",Property.D2FPT_DISPLAY);
			addProperty(464,"TabAttachmentEdge",Property.D2FPT_DISPLAY);
			addProperty(466,"CornerStyle",Property.D2FPT_DISPLAY);
			addProperty(467,"WidthStyle",Property.D2FPT_DISPLAY);
			addProperty(506,"VisualAttributeGroup",Property.D2FPT_VISUALATTRIBUTES);
			addProperty(515,"Visible",Property.D2FPT_DISPLAY);
			addProperty(517,"ViewportHeight",Property.D2FPT_VIEWPORT);
			addProperty(518,"ViewportWidth",Property.D2FPT_VIEWPORT);
			addProperty(519,"ViewportXPosition",Property.D2FPT_VIEWPORT);
			addProperty(520,"ViewportXPositiononCanvas",Property.D2FPT_DISPLAY);
			addProperty(521,"ViewportYPosition",Property.D2FPT_VIEWPORT);
			addProperty(522,"ViewportYPositiononCanvas",Property.D2FPT_DISPLAY);
			addProperty(528,"WhiteonBlack",Property.D2FPT_DISPLAY);
			addProperty(529,"Width",Property.D2FPT_DISPLAY);
			addProperty(532,"Window",Property.D2FPT_DISPLAY);
			addProperty(541,"CharacterModeLogicalAttribute",Property.D2FPT_VISUALATTRIBUTES);
			// The sub-object list is registered under D2FPT_UNKNOWN.
			addProperty(180,"BoilerplateObjects",Property.D2FPT_UNKNOWN);
		}

	}
}
