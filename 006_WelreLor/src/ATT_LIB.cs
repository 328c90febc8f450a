namespace WelreLor
{
    /// <summary>
    /// Represents the Form Builder attached library object
    /// </summary>
    public class ATT_LIB : FormObject
    {
        //			A comments field. May be used to document font use or any special font handling requirement.

        public string Comments { get { return GetTextProp(65); } set { SetTextProp(65, value); } }												// D2FP_TX__COMMENTS = 65

        //			The name of the PL/SQL library to attach.

        public string PL_SQLLibraryLocation { get { return GetTextProp(249); } set { SetTextProp(249, value); } }							// D2FP_TX__LIBRARY_LOCATON = 249

        //			Specifies how and where the library will be stored with the form: In File, By Reference, and In Database.

        public long PL_SQLLibrarySource { get { return GetNumberProp(251); } set { SetNumberProp(251, value); } }									//D2FP_NU__LIBRARY_SOURCE = 251

        //		    The minimal size allowed for storing data and subclass information for this attached library. (The actual size is extendible.)

        public long PersistentClientInfoStorageLength { get { return GetNumberProp(342); } set { SetNumberProp(342, value); } }	//D2FP_NU__OBJ_CLT_INFO_LEN = 342

        //#############end of props##################//
        protected override void initProperties()
        {
            addProperty(65, "Comments", Property.D2FPT_GENERAL);
            addProperty(249, "PL_SQLLibraryLocation", Property.D2FPT_UNKNOWN);
            addProperty(251, "PL_SQLLibrarySource", Property.D2FPT_UNKNOWN);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
        }

    }

}
