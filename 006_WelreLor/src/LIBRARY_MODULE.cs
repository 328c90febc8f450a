/*
 * Exposes a library module's settings and child object lists as typed properties, each stored in
 * the inherited property store under a fixed numeric id. The getters and setters pass that id to
 * the base helpers, and initProperties registers the same ids with their names, so changing an id
 * means changing both places.
 */
using System;
using System.Xml.Serialization;
using System.Collections;

namespace WelreLor {
	public class LIBRARY_MODULE : FormObject {
		public String PL_SQLLibraryLocation {
			get { return GetTextProp(249); }
			set { SetTextProp(249,value);  }
		} // FORMS: PROPID_MDLPLSQLLIBLOCATION
		public Int64 PL_SQLLibrarySource {
			get { return GetNumberProp(251); }
			set { SetNumberProp(251,value);  }
		} // FORMS: PROPID_MDLPLSQLLIBSOURCE
		/// <summary>
		/// The lists are plain ArrayList, so element types are not checked here; LibXmlSerializer
		/// supplies the item types used when writing them as XML.
		/// </summary>
		public ArrayList AttachedLibrarys {
			get { return GetSubObjectListProp(15); }
			set { SetSubObjectListProp(15, value); }
		} // FORMS: PROPID_MDLLIBRARIES
		public ArrayList LibProgUnits {
			get { return GetSubObjectListProp(250); }
			set { SetSubObjectListProp(250, value); }
		} // FORMS: PROPID_MDLLIBPROGUNITS
		protected override void initProperties() {
			this.addProperty(249, "PL_SQLLibraryLocation", Property.D2FPT_UNKNOWN);
			this.addProperty(251, "PL_SQLLibrarySource", Property.D2FPT_UNKNOWN);
			this.addProperty(15, "AttachedLibrarys", Property.D2FPT_UNKNOWN);
			this.addProperty(250, "LibProgUnits", Property.D2FPT_UNKNOWN);
		}
	}
}
