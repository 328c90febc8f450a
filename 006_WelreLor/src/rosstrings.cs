namespace WelreLor
{
    using System;
    using System.Xml.Serialization;
    using WelreLor;
    
    
    /// <summary>
    ///<para>The characters for one translatable string.  When translating to a different language, changing the value of this property will change the string that is displayed.</para>
    /// </summary>
    public class Rosstrings : ReportObject
    {
        
        /// <summary>
        /// <para>Character id of ROSSTRINGS string</para>
        /// </summary>
        public long Groupid
        {
            get
            {
                return this.GetNumberProp(1145);
            }
            set
            {
                this.SetNumberProp(1145, value);
            }
        }
        
        /// <summary>
        /// <para>Character groups for one group</para>
        /// </summary>
        public long Stringid
        {
            get
            {
                return this.GetNumberProp(1344);
            }
            set
            {
                this.SetNumberProp(1344, value);
            }
        }
        
        /// <summary>
        /// <para>Language portion of Local String id</para>
        /// </summary>
        public long Lfid
        {
            get
            {
                return this.GetNumberProp(1191);
            }
            set
            {
                this.SetNumberProp(1191, value);
            }
        }
        
        public long Cs
        {
            get
            {
                return this.GetNumberProp(1054);
            }
            set
            {
                this.SetNumberProp(1054, value);
            }
        }
        
        /// <summary>
        /// <para>Number of bytes in complete coded form, including this</para>
        /// </summary>
        public long Len
        {
            get
            {
                return this.GetNumberProp(1190);
            }
            set
            {
                this.SetNumberProp(1190, value);
            }
        }
        
        /// <summary>
        /// <para>String text, decomposed</para>
        /// </summary>
        public string Str
        {
            get
            {
                return this.GetTextProp(1343);
            }
            set
            {
                this.SetTextProp(1343, value);
            }
        }
        
        protected override void initProperties()
        {
            base.initProperties();
            this.addProperty(1190, "Len", Property.D2FPT_GENERAL);
            this.addProperty(1145, "Groupid", Property.D2FPT_GENERAL);
            this.addProperty(1344, "Stringid", Property.D2FPT_GENERAL);
            this.addProperty(1343, "Str", Property.D2FPT_GENERAL);
            this.addProperty(1054, "Cs", Property.D2FPT_GENERAL);
            this.addProperty(1191, "Lfid", Property.D2FPT_GENERAL);
        }
    }
}
