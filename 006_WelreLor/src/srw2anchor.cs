namespace WelreLor
{
    using System;
    using System.Xml.Serialization;
    using WelreLor;
    
    
    /// <summary>
    ///<para>A relationship between two ROSLAYOUTOBJECTS which affects how the connected child can be moved in Reports Builder's Live Previewer.</para>
    /// </summary>
    public class Srw2Anchor : ReportObject
    {
        
        /// <summary>
        /// <para>ID of child object</para>
        /// </summary>
        public long Itemid
        {
            get
            {
                return this.GetNumberProp(1183);
            }
            set
            {
                this.SetNumberProp(1183, value);
            }
        }
        
        /// <summary>
        /// <para>Tag of child object</para>
        /// </summary>
        public long Tag
        {
            get
            {
                return this.GetNumberProp(1346);
            }
            set
            {
                this.SetNumberProp(1346, value);
            }
        }
        
        /// <summary>
        /// <para>Dispatch Order of Parent</para>
        /// </summary>
        public long DispOrder
        {
            get
            {
                return this.GetNumberProp(1093);
            }
            set
            {
                this.SetNumberProp(1093, value);
            }
        }
        
        /// <summary>
        /// <para>ID of parent object</para>
        /// </summary>
        public long HeadId
        {
            get
            {
                return this.GetNumberProp(1166);
            }
            set
            {
                this.SetNumberProp(1166, value);
            }
        }
        
        /// <summary>
        /// <para>Edge of Parent</para>
        /// </summary>
        public long HeadEdge
        {
            get
            {
                return this.GetNumberProp(1165);
            }
            set
            {
                this.SetNumberProp(1165, value);
            }
        }
        
        /// <summary>
        /// <para>Pct along edge</para>
        /// </summary>
        public long HeadPct
        {
            get
            {
                return this.GetNumberProp(1167);
            }
            set
            {
                this.SetNumberProp(1167, value);
            }
        }
        
        /// <summary>
        /// <para>ID of child object</para>
        /// </summary>
        public long TailId
        {
            get
            {
                return this.GetNumberProp(1350);
            }
            set
            {
                this.SetNumberProp(1350, value);
            }
        }
        
        /// <summary>
        /// <para>Edge of Child</para>
        /// </summary>
        public long TailEdge
        {
            get
            {
                return this.GetNumberProp(1349);
            }
            set
            {
                this.SetNumberProp(1349, value);
            }
        }
        
        /// <summary>
        /// <para>Pct along edge</para>
        /// </summary>
        public long TailPct
        {
            get
            {
                return this.GetNumberProp(1351);
            }
            set
            {
                this.SetNumberProp(1351, value);
            }
        }
        
        /// <summary>
        /// <para>Number of points the line has</para>
        /// </summary>
        public long NumPoints
        {
            get
            {
                return this.GetNumberProp(1242);
            }
            set
            {
                this.SetNumberProp(1242, value);
            }
        }
        
        /// <summary>
        /// <para>Each part of every point on the arrow</para>
        /// </summary>
        public string Points
        {
            get
            {
                return this.GetTextProp(1287);
            }
            set
            {
                this.SetTextProp(1287, value);
            }
        }
        
        /// <summary>
        /// <para>Whether we can still see object that point is on</para>
        /// </summary>
        public long Collapse
        {
            get
            {
                return this.GetNumberProp(1040);
            }
            set
            {
                this.SetNumberProp(1040, value);
            }
        }
        
        /// <summary>
        /// <para>Flags for display which are saved to the file</para>
        /// </summary>
        public long PersFlags
        {
            get
            {
                return this.GetNumberProp(1272);
            }
            set
            {
                this.SetNumberProp(1272, value);
            }
        }
        
        protected override void initProperties()
        {
            base.initProperties();
            this.addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
            this.addProperty(1165, "HeadEdge", Property.D2FPT_GENERAL);
            this.addProperty(1287, "Points", Property.D2FPT_GENERAL);
            this.addProperty(1346, "Tag", Property.D2FPT_GENERAL);
            this.addProperty(1093, "DispOrder", Property.D2FPT_GENERAL);
            this.addProperty(1242, "NumPoints", Property.D2FPT_GENERAL);
            this.addProperty(1349, "TailEdge", Property.D2FPT_GENERAL);
            this.addProperty(1167, "HeadPct", Property.D2FPT_GENERAL);
            this.addProperty(1040, "Collapse", Property.D2FPT_GENERAL);
            this.addProperty(1350, "TailId", Property.D2FPT_GENERAL);
            this.addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
            this.addProperty(1166, "HeadId", Property.D2FPT_GENERAL);
            this.addProperty(1351, "TailPct", Property.D2FPT_GENERAL);
        }
    }
}
