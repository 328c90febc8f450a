// Conversion of the POINT.cs FormsAPI class to work with the WelreLor model

namespace WelreLor
{
    /// <summary>
    /// POINT objects represent graphical points. POINT objects may be sub-objects of POLYGON objects, where they
    /// are used to compose the complex shapes needed for boilerplate graphic designs.
    /// </summary>
    public class POINT : FormObject
    {
        #region POINT Properties

        // Viewable properties

        /// <summary>
        /// The horizontal position of the polygon point in the graphical data.
        /// </summary>
        public long XPosition
        {
            get { return GetNumberProp(536); }
            set { SetNumberProp(536, value); }
        }
        /// <summary>
        /// The vertical position of the polygon point in the graphical data.
        /// </summary>
        public long YPosition
        {
            get { return GetNumberProp(537); }
            set { SetNumberProp(537, value); }
        }
        #endregion   // POINT Properties

        #region Property construction method

        protected override void initProperties()
        {
            addProperty(536, "XPosition", Property.D2FPT_DISPLAY);
            addProperty(537, "YPosition", Property.D2FPT_DISPLAY);
        }
        #endregion // Property construction method

    } // End POINT
} // End namespace
