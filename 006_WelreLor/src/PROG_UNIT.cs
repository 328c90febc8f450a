// Conversion of the PROG_UNIT Forms API class to work with the WelreLor model

namespace WelreLor
{
	/// <summary>
	/// This class represents an Oracle Forms program unit.
	/// </summary>
	public class PROG_UNIT : FormObject
    {
		#region PROG_UNIT Properties
		// Viewable properties
		
		/// <summary>
		/// The text of any comments associated with the program unit.
		/// </summary>
		public string Comments 
        { 
            get { return GetTextProp(65); }
            set { SetTextProp(65, value); }
        }

        /// <summary>
        /// Name of the form that contains this program unit
        /// </summary>
        public string ParentObjectsFileName
        {
            get { return GetTextProp(330); }
            set { SetTextProp(330, value); }
        }
        /// <summary>
        /// The name of the module that contains this form object.
        /// </summary>
        public string ParentObjectsModule
        {
            get { return GetTextProp(334); }
            set { SetTextProp(334, value); }
        }
        /// <summary>
        /// Specifies the type of the module that contains this form object.
        /// </summary>
        public long ParentObjectsModuleType
        {
            get { return GetNumberProp(333); }
            set { SetNumberProp(333, value); }
        }
        public string ParentObjectName
        {
            get { return GetTextProp(335); }
            set { SetTextProp(335, value); }
        }
        public long ParentObjectsType
        {
            get { return GetNumberProp(340); }
            set { SetNumberProp(340, value); }
        }
        public long PersistentClientInfoStorageLength
        {
            get { return GetNumberProp(342); }
            set { SetNumberProp(342, value); }
        }

        /// <summary>
        /// The program unit text for this program unit. The program unit text typically is the body of a unit,
        /// not its spec (for named units).
        /// </summary>
        public string ProgramUnitText
        {
            get { return GetTextProp(343); }
            set { SetTextProp(343, value); }
        }

        /// <summary>
        /// The type of this program unit.
        /// </summary>
        public long ProgramUnitType
        {
            get { return GetNumberProp(344); }
            set { SetNumberProp(344, value); }
        }

        /// <summary>
		///  Identifies whether this program unit is a member of a subclassed object group
		/// </summary>
		public bool SubclObjGrp
		{
			get { return GetBoolProp(451); }
            set { SetBoolProp(451, value); }
        }
		/// <summary>
		///  Identifies whether this program unit's name references a subclassed object group.
		/// </summary>
		public bool SubclSubObj
		{
			get { return GetBoolProp(452); }
            set { SetBoolProp(452, value); }
        }
        #endregion   // PROG_UNIT Properties

		#region Property construction method

		protected override void initProperties()
		{
			addProperty(65, "Comments", Property.D2FPT_GENERAL);
			addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
			addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
			addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
			addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
			addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
			addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
			addProperty(343, "ProgramUnitText", Property.D2FPT_UNKNOWN);
			addProperty(344, "ProgramUnitType", Property.D2FPT_UNKNOWN);
			addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
			addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
        }
        #endregion // Property construction method

    } // End PROG_UNIT
} // End namespace
