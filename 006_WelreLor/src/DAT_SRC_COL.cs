/*
 * Describes a data-source column as ten typed properties over the FormObject store. initProperties
 * registers each id with a name and category. Each property passes that same id to the base text,
 * number or bool accessor, with no checks of its own. Changing an id in one place without the
 * other leaves the property pointing at a different slot or an unregistered one.
 */
namespace WelreLor
{
    public class DAT_SRC_COL : FormObject
    {
        /// <summary>
        /// Ids run 0x71 to 0x79 in order, with 120 written in decimal for 0x78, followed by 0x156,
        /// which is shared with the other classes. Only ColumnName, ColumnType and ColumnTypeName
        /// carry a named category; the rest are unknown.
        /// </summary>
        protected override void initProperties()
        {
            this.addProperty(0x71, "Length", Property.D2FPT_UNKNOWN);
            this.addProperty(0x72, "Mandatory", Property.D2FPT_UNKNOWN);
            this.addProperty(0x73, "ColumnName", Property.D2FPT_DATABASE);
            this.addProperty(0x74, "DscNoChildren", Property.D2FPT_UNKNOWN);
            this.addProperty(0x75, "ParentColumn", Property.D2FPT_UNKNOWN);
            this.addProperty(0x76, "Precision", Property.D2FPT_UNKNOWN);
            this.addProperty(0x77, "Scale", Property.D2FPT_UNKNOWN);
            this.addProperty(120, "ColumnType", Property.D2FPT_FUNCTIONAL);
            this.addProperty(0x79, "ColumnTypeName", Property.D2FPT_FUNCTIONAL);
            this.addProperty(0x156, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
        }

        /// <summary>
        /// The properties are laid out alphabetically rather than in id order, so match each one to
        /// initProperties by its id, not by its position.
        /// </summary>
        public string ColumnName
        {
            get
            {
                return base.GetTextProp(0x73);
            }
            set
            {
                base.SetTextProp(0x73, value);
            }
        }

        /// <summary>
        /// 120 is 0x78; ColumnType stores the long code, and ColumnTypeName (0x79) holds the
        /// matching text separately.
        /// </summary>
        public long ColumnType
        {
            get
            {
                return base.GetNumberProp(120);
            }
            set
            {
                base.SetNumberProp(120, value);
            }
        }

        public string ColumnTypeName
        {
            get
            {
                return base.GetTextProp(0x79);
            }
            set
            {
                base.SetTextProp(0x79, value);
            }
        }

        /// <summary>
        /// DscNoChildren and Mandatory are the two flags here, read through the bool accessors at
        /// 0x74 and 0x72.
        /// </summary>
        public bool DscNoChildren
        {
            get
            {
                return base.GetBoolProp(0x74);
            }
            set
            {
                base.SetBoolProp(0x74, value);
            }
        }

        public long Length
        {
            get
            {
                return base.GetNumberProp(0x71);
            }
            set
            {
                base.SetNumberProp(0x71, value);
            }
        }

        public bool Mandatory
        {
            get
            {
                return base.GetBoolProp(0x72);
            }
            set
            {
                base.SetBoolProp(0x72, value);
            }
        }

        /// <summary>
        /// ParentColumn is text at 0x75, and nothing in this class checks it against ColumnName.
        /// </summary>
        public string ParentColumn
        {
            get
            {
                return base.GetTextProp(0x75);
            }
            set
            {
                base.SetTextProp(0x75, value);
            }
        }

        public long PersistentClientInfoStorageLength
        {
            get
            {
                return base.GetNumberProp(0x156);
            }
            set
            {
                base.SetNumberProp(0x156, value);
            }
        }

        /// <summary>
        /// Precision (0x76) and Scale (0x77) are separate longs next to Length (0x71). No check
        /// here relates them to each other or to ColumnType.
        /// </summary>
        public long Precision
        {
            get
            {
                return base.GetNumberProp(0x76);
            }
            set
            {
                base.SetNumberProp(0x76, value);
            }
        }

        public long Scale
        {
            get
            {
                return base.GetNumberProp(0x77);
            }
            set
            {
                base.SetNumberProp(0x77, value);
            }
        }
    }
}
