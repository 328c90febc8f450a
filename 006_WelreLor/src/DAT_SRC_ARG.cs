/*
 * Describes a data-source argument as six typed properties over the FormObject store.
 * initProperties registers each id with a name and category, and each property passes the same id
 * to the base text or number accessor. The registration and the accessor literals must stay in
 * step for a property to reach its slot.
 */
namespace WelreLor
{
    public class DAT_SRC_ARG : FormObject
    {
        /// <summary>
        /// Five of the six ids run consecutively from 0x6c to 0x70, with 110 written in decimal for
        /// 0x6e. The sixth, 0x156, is the same id and name that CONTENT and DAT_SRC_COL register.
        /// </summary>
        protected override void initProperties()
        {
            this.addProperty(0x6c, "ArgumentMode", Property.D2FPT_UNKNOWN);
            this.addProperty(0x6d, "ArgumentName", Property.D2FPT_UNKNOWN);
            this.addProperty(110, "ArgumentType", Property.D2FPT_UNKNOWN);
            this.addProperty(0x6f, "ArgumentTypeName", Property.D2FPT_UNKNOWN);
            this.addProperty(0x70, "ArgumentValue", Property.D2FPT_UNKNOWN);
            this.addProperty(0x156, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
        }

        /// <summary>
        /// ArgumentMode and ArgumentType are longs, while ArgumentName, ArgumentTypeName and
        /// ArgumentValue are text, so the value is stored as a string whatever the type code holds.
        /// </summary>
        public long ArgumentMode
        {
            get
            {
                return base.GetNumberProp(0x6c);
            }
            set
            {
                base.SetNumberProp(0x6c, value);
            }
        }

        public string ArgumentName
        {
            get
            {
                return base.GetTextProp(0x6d);
            }
            set
            {
                base.SetTextProp(0x6d, value);
            }
        }

        public long ArgumentType
        {
            get
            {
                return base.GetNumberProp(110);
            }
            set
            {
                base.SetNumberProp(110, value);
            }
        }

        public string ArgumentTypeName
        {
            get
            {
                return base.GetTextProp(0x6f);
            }
            set
            {
                base.SetTextProp(0x6f, value);
            }
        }

        public string ArgumentValue
        {
            get
            {
                return base.GetTextProp(0x70);
            }
            set
            {
                base.SetTextProp(0x70, value);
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
    }
}
