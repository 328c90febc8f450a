using System;
using System.Xml;
using WelreLor;

namespace WelreLor.Licensing {
    /// <summary>
    /// Default implementation of a license validation policy.
    /// </summary>
    internal class DefaultLicensingPolicy : LicensingPolicy, ILicensingPolicy {
        internal DefaultLicensingPolicy() {
            
        }

        /// <summary>
        /// Validate an object against its key in the license key document.
        /// </summary>
        /// <param name="obj">The object to validate.</param>
        public virtual void ValidateFormObjectLicense(FormObject obj, XmlElement object_key, XmlDocument key_doc) {
            bool is_licensed = IsLicensedObject(obj, object_key, key_doc);
            if (!is_licensed) {
                if (! (LicensingUtility.IsTrialLicense() && (obj is LIBRARY_MODULE)) ) { //allow trial versions to process libraries
                    throw new InvalidLicenseFileException("The conversion of this object (" + obj.Name + ") is not allowed by your license! Continue ?");
                }
            }
        }

        public bool IsLicensedObject(FormObject obj, XmlElement object_key, XmlDocument key_doc) {
            XmlElement key_element = FindObjectKey(object_key, key_doc);
            if (object_key != null && key_element != null) {
                String hashcode = object_key.InnerXml;
                String value = key_element.InnerXml;
                return (hashcode.Equals(value));
            }
            return false;
        }
     
        /// <summary>
        /// The DefaultLicensingPolicy always requires a license file.
        /// </summary>
        /// <value>The value is true</value>
        public bool NeedsLicenseFile {
            get {
                return true;
            }
        }

        //deprecated and replaced with ValidateFormObjectLicense(FormObject, XmlElement, XmlDocument)
        public void ValidateFormObjectLicense(FormObject obj) {
        }

        //deprecated and replaced with IsLicensedObject(FormObject, XmlElement, XmlDocument)
        public bool IsLicensedObject(FormObject obj) {
            return true;
        }
    }
}
