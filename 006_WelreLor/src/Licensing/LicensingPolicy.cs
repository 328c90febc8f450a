using System;
using System.Xml;
using WelreLor;

namespace WelreLor.Licensing {

    /// <summary>
    /// Container for ILicensingPolicy implementers. The static methods for this class
    /// will call the corresponding method for the underlying implementation class.
    /// </summary>
    public class LicensingPolicy {

        /// <summary>
        /// The actual implementing class of ILicensingPolicy.
        /// </summary>
        protected static ILicensingPolicy impl_ = null;

        public LicensingPolicy() {}

        /// <summary>
        /// Tests whether the LicensingPolicy has been implemented.
        /// </summary>
        /// <value>Returns true if there is an underlying implementation</value>
        public static bool Enabled {
            get {
                return (impl_ != null);
            }   
        }

        internal static void SetImplClass(ILicensingPolicy impl) {
            impl_ = impl;
        }

        /// <summary>
        /// Will be true if license file support is required by current implementation.
        /// </summary>
        public static bool NeedsLicenseFile {
            get {
                return impl_.NeedsLicenseFile;
            }
        }

        /// <summary>
        /// Will throw an InvalidLicenseFileException if the object is not permitted by the license file.
        /// </summary>
        /// <param name="obj">The object to validate</param>
        internal static void ValidateFormObjectLicense(FormObject obj) {
            if (impl_ != null) {
                impl_.ValidateFormObjectLicense(obj);
            }
        }

        /// <summary>
        /// Tests whether an object is permitted by the license file.
        /// </summary>
        /// <param name="obj">The object to validate.</param>
        /// <returns>Returns true if the object is permitted by the license, otherwise false.</returns>
        internal static bool IsLicensedObject(FormObject obj) {
            if (impl_ == null)
                return true;
            else
                return impl_.IsLicensedObject(obj);
        }

        internal static void ValidateFormObjectLicense(FormObject obj, XmlElement object_key, XmlDocument key_doc) {
            if (impl_ != null) {
                impl_.ValidateFormObjectLicense(obj, object_key, key_doc);
            }
        }

        internal static bool IsLicensedObject(FormObject obj, XmlElement object_key, XmlDocument key_doc) {
            if (impl_ == null)
                return true;
            else
                return impl_.IsLicensedObject(obj, object_key, key_doc);
        }

        internal static XmlElement FindObjectKey(XmlElement object_key, XmlDocument key_doc) {
            if (object_key != null && key_doc != null) {
                String tag_name = object_key.Name;
                XmlNodeList object_keys = key_doc.GetElementsByTagName(tag_name);
                System.Collections.IEnumerator iter = object_keys.GetEnumerator();
                while (iter.MoveNext()) {
                    XmlElement e = (XmlElement) iter.Current;
                    String keyhash = e.InnerXml;
                    string objname = e.GetAttribute("name");
                    if (objname.ToUpper().Equals(object_key.GetAttribute("name").ToUpper())) {
                        return e;
                    }
                }
            }
            return null;
        }
    }
}
