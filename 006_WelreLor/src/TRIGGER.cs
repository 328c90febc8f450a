#pragma warning disable 0108
using System;
using System.Data.OracleClient;
using WelreLor;

namespace WelreLor
{
    /// <summary>
    /// Class for working with FormBuilder-Objects of Type TRIGGER.
    /// </summary>
    public class TRIGGER : FormObject 
    {
        #region Properties

        /// <summary>
        /// Type: TextProperty
        /// </summary>
        public string Comments
        {
            // The getter and setter always share one id, so a value written here is read back
            // through the same id; the TRIG_STEP class uses the same id 65 for its Comments
            // property.
            get { return GetTextProp(65); }
            set { SetTextProp(65, value); }
        }

        /// <summary>
        /// Type: TrueFalseProperty
        /// </summary>
        public bool DisplayinKeyboardHelp
        {
            // Flags go through the bool accessors, so callers see only true or false and never a
            // raw numeric value.
            get { return GetBoolProp(98); }
            set { SetBoolProp(98, value); }
        }

        /// <summary>
        /// Type: NumberProperty
        /// </summary>
        public long ExecutionHierarchy
        {
            // Number properties are exposed as long, which is the type GetNumberProp returns and
            // SetNumberProp accepts here.
            get { return GetNumberProp(143); }
            set { SetNumberProp(143, value); }
        }

        /// <summary>
        /// Type: TrueFalseProperty
        /// </summary>
        public bool FireinEnterQueryMode
        {
            get { return GetBoolProp(147); }
            set { SetBoolProp(147, value); }
        }

        /// <summary>
        /// Type: TrueFalseProperty
        /// </summary>
        public bool HideObject
        {
            get { return GetBoolProp(193); }
            set { SetBoolProp(193, value); }
        }

        /// <summary>
        /// Type: TextProperty
        /// </summary>
        public string KeyboardHelpText
        {
            get { return GetTextProp(237); }
            set { SetTextProp(237, value); }
        }

        /// <summary>
        /// Type: TextProperty
        /// </summary>
        public string ParentObjectsFileName
        {
            // The three ParentObjects text and number properties and ParentObjectName below use
            // ids 330 to 340; keep each accessor pair and its addProperty line on the same id when
            // editing.
            get { return GetTextProp(330); }
            set { SetTextProp(330, value); }
        }

        /// <summary>
        /// Type: TextProperty
        /// </summary>
        public string ParentObjectsModule
        {
            get { return GetTextProp(334); }
            set { SetTextProp(334, value); }
        }

        /// <summary>
        /// Type: NumberProperty
        /// </summary>
        public long ParentObjectsModuleType
        {
            get { return GetNumberProp(333); }
            set { SetNumberProp(333, value); }
        }

        /// <summary>
        /// Type: NameProperty
        /// </summary>
        public string ParentObjectName
        {
            // Although its summary says NameProperty, this value is read and written through the
            // text accessors, the same path as the plain TextProperty members.
            get { return GetTextProp(335); }
            set { SetTextProp(335, value); }
        }

        /// <summary>
        /// Type: NumberProperty
        /// </summary>
        public long ParentObjectsType
        {
            get { return GetNumberProp(340); }
            set { SetNumberProp(340, value); }
        }

        /// <summary>
        /// Type: NumberProperty
        /// </summary>
        public long PersistentClientInfoStorageLength
        {
            // Id 342 is also used by the TRIG_STEP class for a property of the same name.
            get { return GetNumberProp(342); }
            set { SetNumberProp(342, value); }
        }

        /// <summary>
        /// Type: TrueFalseProperty
        /// </summary>
        public bool SubclObjGrp
        {
            get { return GetBoolProp(451); }
            set { SetBoolProp(451, value); }
        }

        /// <summary>
        /// Type: TrueFalseProperty
        /// </summary>
        public bool SubclSubObj
        {
            get { return GetBoolProp(452); }
            set { SetBoolProp(452, value); }
        }

        /// <summary>
        /// Type: NumberProperty
        /// </summary>
        public long TriggerInternalType
        {
            get { return GetNumberProp(487); }
            set { SetNumberProp(487, value); }
        }

        /// <summary>
        /// Type: NumberProperty
        /// </summary>
        public long TriggerStyle
        {
            get { return GetNumberProp(488); }
            set { SetNumberProp(488, value); }
        }

        /// <summary>
        /// Type: TextProperty
        /// </summary>
        public string TriggerText
        {
            // The trigger's text body is held as a single string under id 489.
            get { return GetTextProp(489); }
            set { SetTextProp(489, value); }
        }
        #endregion
        #region Init properties

        /// <summary>
        /// Called through the override hook of FormObject; every id used by an accessor above is
        /// registered here exactly once, so a new property needs both an accessor pair and a
        /// matching addProperty line.
        /// </summary>
        protected override void initProperties() 
        {
            // Only Comments, DisplayinKeyboardHelp, ExecutionHierarchy and FireinEnterQueryMode
            // get a specific category; every later entry is registered as D2FPT_UNKNOWN.
            addProperty(65, "Comments", Property.D2FPT_GENERAL);
            addProperty(98, "DisplayinKeyboardHelp", Property.D2FPT_HELP);
            addProperty(143, "ExecutionHierarchy", Property.D2FPT_FUNCTIONAL);
            addProperty(147, "FireinEnterQueryMode", Property.D2FPT_FUNCTIONAL);
            addProperty(193, "HideObject", Property.D2FPT_UNKNOWN);
            addProperty(237, "KeyboardHelpText", Property.D2FPT_UNKNOWN);
            addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
            addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
            // Registration order does not follow the ids, since 334 is added before 333; the code
            // relies on the id passed, not on position.
            addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
            addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
            addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
            addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
            addProperty(487, "TriggerInternalType", Property.D2FPT_UNKNOWN);
            addProperty(488, "TriggerStyle", Property.D2FPT_UNKNOWN);
            addProperty(489, "TriggerText", Property.D2FPT_UNKNOWN);
        }
        #endregion
    }
}
