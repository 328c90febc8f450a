/*
 * Exposes a form module's settings as typed C# properties over the inherited FormObject store.
 * Each getter and setter passes a fixed integer id to the matching base accessor for text, number,
 * boolean or sub-object list values, and the class keeps no state of its own. initProperties
 * registers those same ids, each with a display name and a Property category constant, through
 * addProperty. A property's accessors and its addProperty call must use the same id, so adding or
 * renumbering a property means editing both places. Ids 65, 330, 333, 334, 335, 340, 342, 451 and
 * 452 are also used by FORM_PARAM under the same names.
 */
using System;
using System.Collections;

namespace WelreLor
{
   /// <summary>
   /// Declares no fields. Every value lives behind the base accessors, keyed by the integer id each
   /// property passes, so reading after a set returns whatever the base call gives for that id.
   /// </summary>
   public class FORM_MODULE : FormObject
   {
      /// <summary>
      /// Text-valued properties such as this one go through GetTextProp and SetTextProp. Id 65 is
      /// the same id FORM_PARAM uses for its Comments.
      /// </summary>
      public String Comments
      {
         get { return GetTextProp(65); }
         set { SetTextProp(65, value); }
      }
      public String ConsoleWindow
      {
         get { return GetTextProp(71); }
         set { SetTextProp(71, value); }
      }
      /// <summary>
      /// Number-valued properties are typed Int64 and go through GetNumberProp and SetNumberProp.
      /// No numeric code is checked or translated here, so any Int64 is handed to the base setter
      /// as given.
      /// </summary>
      public Int64 CoordinateSystem
      {
         get { return GetNumberProp(72); }
         set { SetNumberProp(72, value); }
      }
      public Int64 CursorMode
      {
         get { return GetNumberProp(76); }
         set { SetNumberProp(76, value); }
      }
      /// <summary>
      /// Boolean properties use GetBoolProp and SetBoolProp. This one, id 86, is separate from
      /// NewDeferRequiredEnforcement, which holds an Int64 under id 540, so setting one does not
      /// touch the other in this class.
      /// </summary>
      public Boolean DeferRequiredEnforcement
      {
         get { return GetBoolProp(86); }
         set { SetBoolProp(86, value); }
      }
      public String FirstNavigationDataBlock
      {
         get { return GetTextProp(178); }
         set { SetTextProp(178, value); }
      }
      public String HelpBookTitle
      {
         get { return GetTextProp(191); }
         set { SetTextProp(191, value); }
      }
      public String FormHorizontalToolbarCanvas
      {
         get { return GetTextProp(205); }
         set { SetTextProp(205, value); }
      }
      public String InitialMenu
      {
         get { return GetTextProp(216); }
         set { SetTextProp(216, value); }
      }
      public Int64 InteractionMode
      {
         get { return GetNumberProp(223); }
         set { SetNumberProp(223, value); }
      }
      public Int64 IsolationMode
      {
         get { return GetNumberProp(228); }
         set { SetNumberProp(228, value); }
      }
      public Int64 Direction
      {
         get { return GetNumberProp(246); }
         set { SetNumberProp(246, value); }
      }
      public Int64 MaximumQueryTime
      {
         get { return GetNumberProp(275); }
         set { SetNumberProp(275, value); }
      }
      public Int64 MaximumRecordsFetched
      {
         get { return GetNumberProp(276); }
         set { SetNumberProp(276, value); }
      }
      public String MenuModule
      {
         get { return GetTextProp(288); }
         set { SetTextProp(288, value); }
      }
      public String MenuRole
      {
         get { return GetTextProp(292); }
         set { SetTextProp(292, value); }
      }
      public Int64 MenuSource
      {
         get { return GetNumberProp(293); }
         set { SetNumberProp(293, value); }
      }
      public Int64 MenuStyle
      {
         get { return GetNumberProp(294); }
         set { SetNumberProp(294, value); }
      }
      public Int64 MouseNavigationLimit
      {
         get { return GetNumberProp(298); }
         set { SetNumberProp(298, value); }
      }
      /// <summary>
      /// The ParentObjects group mixes kinds: ids 330, 334 and 335 use the text accessors, while
      /// 333 and 340 use the number accessors.
      /// </summary>
      public String ParentObjectsFileName
      {
         get { return GetTextProp(330); }
         set { SetTextProp(330, value); }
      }
      public String ParentObjectsModule
      {
         get { return GetTextProp(334); }
         set { SetTextProp(334, value); }
      }
      /// <summary>
      /// Uses id 333, one below ParentObjectsModule's 334, and initProperties registers 334 before
      /// 333, so declaration order here does not follow id order.
      /// </summary>
      public Int64 ParentObjectsModuleType
      {
         get { return GetNumberProp(333); }
         set { SetNumberProp(333, value); }
      }
      public String ParentObjectName
      {
         get { return GetTextProp(335); }
         set { SetTextProp(335, value); }
      }
      public Int64 ParentObjectsType
      {
         get { return GetNumberProp(340); }
         set { SetNumberProp(340, value); }
      }
      public Int64 PersistentClientInfoStorageLength
      {
         get { return GetNumberProp(342); }
         set { SetNumberProp(342, value); }
      }
      public Int64 RealUnit
      {
         get { return GetNumberProp(391); }
         set { SetNumberProp(391, value); }
      }
      public String CurrentRecordVisualAttributeGroup
      {
         get { return GetTextProp(402); }
         set { SetTextProp(402, value); }
      }
      public Int64 RuntimeCompatibilityMode
      {
         get { return GetNumberProp(418); }
         set { SetNumberProp(418, value); }
      }
      public Boolean SubclObjGrp
      {
         get { return GetBoolProp(451); }
         set { SetBoolProp(451, value); }
      }
      public Boolean SubclSubObj
      {
         get { return GetBoolProp(452); }
         set { SetBoolProp(452, value); }
      }
      public Boolean SavepointMode
      {
         get { return GetBoolProp(460); }
         set { SetBoolProp(460, value); }
      }
      public String Title
      {
         get { return GetTextProp(474); }
         set { SetTextProp(474, value); }
      }
      public Boolean Use3DControls
      {
         get { return GetBoolProp(502); }
         set { SetBoolProp(502, value); }
      }
      public Int64 ValidationUnit
      {
         get { return GetNumberProp(505); }
         set { SetNumberProp(505, value); }
      }
      public String FormVerticalToolbarCanvas
      {
         get { return GetTextProp(514); }
         set { SetTextProp(514, value); }
      }
      /// <summary>
      /// Number-valued counterpart of DeferRequiredEnforcement under its own id 540. The two are
      /// read and written independently.
      /// </summary>
      public Int64 NewDeferRequiredEnforcement
      {
         get { return GetNumberProp(540); }
         set { SetNumberProp(540, value); }
      }
      /// <summary>
      /// Sub-object collections come back as a non-generic ArrayList from GetSubObjectListProp, so
      /// callers cast each element themselves. The setter hands a whole list to
      /// SetSubObjectListProp under the same id rather than adding items one at a time.
      /// </summary>
      public ArrayList AlertObjects
      {
         get { return GetSubObjectListProp(3); }
         set { SetSubObjectListProp(3, value); }
      }
      public ArrayList AttachedLibrarys
      {
         get { return GetSubObjectListProp(15); }
         set { SetSubObjectListProp(15, value); }
      }
      public ArrayList DataBlockObjects
      {
         get { return GetSubObjectListProp(29); }
         set { SetSubObjectListProp(29, value); }
      }
      public ArrayList CanvasObjects
      {
         get { return GetSubObjectListProp(40); }
         set { SetSubObjectListProp(40, value); }
      }
      public ArrayList EditorObjects
      {
         get { return GetSubObjectListProp(135); }
         set { SetSubObjectListProp(135, value); }
      }
      public ArrayList FormParameterObjects
      {
         get { return GetSubObjectListProp(161); }
         set { SetSubObjectListProp(161, value); }
      }
      public ArrayList LOVObjects
      {
         get { return GetSubObjectListProp(259); }
         set { SetSubObjectListProp(259, value); }
      }
      public ArrayList MenuObjects
      {
         get { return GetSubObjectListProp(277); }
         set { SetSubObjectListProp(277, value); }
      }
      public ArrayList ObjectGroupObjects
      {
         get { return GetSubObjectListProp(308); }
         set { SetSubObjectListProp(308, value); }
      }
      public ArrayList ProgramUnitObjects
      {
         get { return GetSubObjectListProp(376); }
         set { SetSubObjectListProp(376, value); }
      }
      public ArrayList PropertyClassObjects
      {
         get { return GetSubObjectListProp(377); }
         set { SetSubObjectListProp(377, value); }
      }
      public ArrayList RecordGroupObjects
      {
         get { return GetSubObjectListProp(395); }
         set { SetSubObjectListProp(395, value); }
      }
      public ArrayList ReportObjects
      {
         get { return GetSubObjectListProp(407); }
         set { SetSubObjectListProp(407, value); }
      }
      public ArrayList TriggerObjects
      {
         get { return GetSubObjectListProp(490); }
         set { SetSubObjectListProp(490, value); }
      }
      public ArrayList VisualAttributeObjects
      {
         get { return GetSubObjectListProp(516); }
         set { SetSubObjectListProp(516, value); }
      }
      /// <summary>
      /// Last of the sixteen sub-object list properties. A new list property also needs its id
      /// added to initProperties.
      /// </summary>
      public ArrayList WindowObjects
      {
         get { return GetSubObjectListProp(530); }
         set { SetSubObjectListProp(530, value); }
      }
      /// <summary>
      /// Pairs each id used by the accessors above with its property name and a Property category
      /// constant. Every accessor id appears here exactly once: the thirty-six scalar properties
      /// first, then the sixteen sub-object lists.
      /// </summary>
      protected override void initProperties()
      {
         addProperty(65, "Comments", Property.D2FPT_GENERAL);
         addProperty(71, "ConsoleWindow", Property.D2FPT_FUNCTIONAL);
         // The category argument is independent of the value type. D2FPT_DISPLAY, for example,
         // covers CoordinateSystem (number), FormHorizontalToolbarCanvas (text) and Use3DControls
         // (boolean).
         addProperty(72, "CoordinateSystem", Property.D2FPT_DISPLAY);
         addProperty(76, "CursorMode", Property.D2FPT_UNKNOWN);
         addProperty(86, "DeferRequiredEnforcement", Property.D2FPT_FUNCTIONAL);
         addProperty(178, "FirstNavigationDataBlock", Property.D2FPT_NAVIGATION);
         addProperty(191, "HelpBookTitle", Property.D2FPT_GENERAL);
         addProperty(205, "FormHorizontalToolbarCanvas", Property.D2FPT_DISPLAY);
         addProperty(216, "InitialMenu", Property.D2FPT_FUNCTIONAL);
         addProperty(223, "InteractionMode", Property.D2FPT_DATABASE);
         addProperty(228, "IsolationMode", Property.D2FPT_DATABASE);
         addProperty(246, "Direction", Property.D2FPT_INTERNATIONAL);
         addProperty(275, "MaximumQueryTime", Property.D2FPT_DATABASE);
         addProperty(276, "MaximumRecordsFetched", Property.D2FPT_DATABASE);
         addProperty(288, "MenuModule", Property.D2FPT_FUNCTIONAL);
         // MenuRole is the only property filed under D2FPT_MENUSECURITY, just as
         // RuntimeCompatibilityMode is the only one under D2FPT_RUNTIMECOMP.
         addProperty(292, "MenuRole", Property.D2FPT_MENUSECURITY);
         addProperty(293, "MenuSource", Property.D2FPT_FUNCTIONAL);
         addProperty(294, "MenuStyle", Property.D2FPT_UNKNOWN);
         addProperty(298, "MouseNavigationLimit", Property.D2FPT_NAVIGATION);
         addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
         addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
         addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
         addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
         addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
         addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
         addProperty(391, "RealUnit", Property.D2FPT_UNKNOWN);
         addProperty(402, "CurrentRecordVisualAttributeGroup", Property.D2FPT_RECORDS);
         addProperty(418, "RuntimeCompatibilityMode", Property.D2FPT_RUNTIMECOMP);
         addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
         addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
         addProperty(460, "SavepointMode", Property.D2FPT_UNKNOWN);
         addProperty(474, "Title", Property.D2FPT_FUNCTIONAL);
         addProperty(502, "Use3DControls", Property.D2FPT_DISPLAY);
         addProperty(505, "ValidationUnit", Property.D2FPT_DATABASE);
         addProperty(514, "FormVerticalToolbarCanvas", Property.D2FPT_DISPLAY);
         addProperty(540, "NewDeferRequiredEnforcement", Property.D2FPT_UNKNOWN);
         // Every sub-object list except EditorObjects is filed under D2FPT_UNKNOWN.
         addProperty(3, "AlertObjects", Property.D2FPT_UNKNOWN);
         addProperty(15, "AttachedLibrarys", Property.D2FPT_UNKNOWN);
         addProperty(29, "DataBlockObjects", Property.D2FPT_UNKNOWN);
         addProperty(40, "CanvasObjects", Property.D2FPT_UNKNOWN);
         // EditorObjects is the one sub-object list given a specific category, D2FPT_EDITOR.
         addProperty(135, "EditorObjects", Property.D2FPT_EDITOR);
         addProperty(161, "FormParameterObjects", Property.D2FPT_UNKNOWN);
         addProperty(259, "LOVObjects", Property.D2FPT_UNKNOWN);
         addProperty(277, "MenuObjects", Property.D2FPT_UNKNOWN);
         addProperty(308, "ObjectGroupObjects", Property.D2FPT_UNKNOWN);
         addProperty(376, "ProgramUnitObjects", Property.D2FPT_UNKNOWN);
         addProperty(377, "PropertyClassObjects", Property.D2FPT_UNKNOWN);
         addProperty(395, "RecordGroupObjects", Property.D2FPT_UNKNOWN);
         addProperty(407, "ReportObjects", Property.D2FPT_UNKNOWN);
         addProperty(490, "TriggerObjects", Property.D2FPT_UNKNOWN);
         addProperty(516, "VisualAttributeObjects", Property.D2FPT_UNKNOWN);
         addProperty(530, "WindowObjects", Property.D2FPT_UNKNOWN);
      }
   }
}
