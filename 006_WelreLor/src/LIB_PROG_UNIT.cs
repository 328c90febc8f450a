/*
 * Holds one library program unit as its text plus a numeric type code, stored under ids 343 and
 * 344, which initProperties registers by name.
 */
using System;
using System.Xml.Serialization;

namespace WelreLor {
	public class LIB_PROG_UNIT : FormObject {
		public String ProgramUnitText {
			get { return GetTextProp(343); }
			set { SetTextProp(343,value);  }
		} // FORMS: PROPID_LPUTEXT
		public Int64 ProgramUnitType {
			get { return GetNumberProp(344); }
			set { SetNumberProp(344,value);  }
		} // FORMS: PROPID_LPUTYPE
		protected override void initProperties() {
			this.addProperty(343, "ProgramUnitText", Property.D2FPT_UNKNOWN);
			this.addProperty(344, "ProgramUnitType", Property.D2FPT_UNKNOWN);
		}
	}
}
