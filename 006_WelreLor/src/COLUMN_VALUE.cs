/*
 * Exposes a single display-category text value as a typed property over the FormObject store,
 * registered and accessed under the same id 0x1d7.
 */
namespace WelreLor
{
    public class COLUMN_VALUE : FormObject
    {
        protected override void initProperties()
        {
            this.addProperty(0x1d7, "ListItemValue", Property.D2FPT_DISPLAY);
        }

        public string ListItemValue
        {
            get
            {
                return base.GetTextProp(0x1d7);
            }
            set
            {
                base.SetTextProp(0x1d7, value);
            }
        }
    }
}
