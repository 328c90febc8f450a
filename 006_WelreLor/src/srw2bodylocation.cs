namespace WelreLor
{
    using System;
    using System.Xml.Serialization;
    using WelreLor;
    
    
    /// <summary>
    ///<para>Specifies where on the layout the object appears</para>
    /// </summary>
    public class Srw2BodyLocation : ReportObject
    {
        
        /// <summary>
        /// <para>Location of object in HTML widths and heights</para>
        /// </summary>
        public long StartX
        {
            get
            {
                return this.GetNumberProp(1339);
            }
            set
            {
                this.SetNumberProp(1339, value);
            }
        }
        
        /// <summary>
        /// <para>Location of object in HTML widths and heights</para>
        /// </summary>
        public long StartY
        {
            get
            {
                return this.GetNumberProp(1340);
            }
            set
            {
                this.SetNumberProp(1340, value);
            }
        }
        
        /// <summary>
        /// <para>Order in which the object should be dispatched</para>
        /// </summary>
        public long LocOrder
        {
            get
            {
                return this.GetNumberProp(1201);
            }
            set
            {
                this.SetNumberProp(1201, value);
            }
        }
        
        public long Type
        {
            get
            {
                return this.GetNumberProp(1387);
            }
            set
            {
                this.SetNumberProp(1387, value);
            }
        }
        
        protected override void initProperties()
        {
            base.initProperties();
            this.addProperty(1387, "Type", Property.D2FPT_GENERAL);
            this.addProperty(1339, "StartX", Property.D2FPT_GENERAL);
            this.addProperty(1201, "LocOrder", Property.D2FPT_GENERAL);
            this.addProperty(1340, "StartY", Property.D2FPT_GENERAL);
        }
    }
}
