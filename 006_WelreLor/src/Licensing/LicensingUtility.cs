using System;
using System.ComponentModel;
using System.Xml;

namespace WelreLor.Licensing
{
    /// <summary>
    /// Type of license to create or validate against
    /// </summary>
    public enum LicenseType {
        [Description("Trial license")]
        Trial,
        [Description("Release license")]
        Release
    }

    /// <summary>
    /// Utlity methods for manipulation of license files. A license file is an xml file that contains
    /// keys for each object that is licensed for conversion. The name in each key must be unique within the
    /// file.
    /// </summary>
    public class LicensingUtility {

        internal static bool IsTrialLicense() {
            return LicensingUtilityImpl.IsTrialLicense();
        }

        /// <summary>
        /// Clear the license
        /// </summary>
        public static void ClearLicense() {
            LicensingUtilityImpl.ClearLicense();
        }

        /// <summary>
        /// Read the license file and keep the contents as an xml document
        /// </summary>
        /// <param name="lic_filename">A License File</param>
        public static void LoadLicenseKeyDocument(String lic_filename) {
            LicensingUtilityImpl.LoadLicenseKeyDocument(lic_filename);
        }

        /// <summary>
        /// Extract license key from a signed license file.
        /// </summary>
        /// <param name="lic_filename">A License File</param>
        /// <param name="key_filename">A filename to save the license key</param>
        /// <returns></returns>
        public static String ExtractLicenseKey(String lic_filename, String key_filename) {
            return LicensingUtilityImpl.ExtractLicenseKey(lic_filename, key_filename);
        }

        public static String GenerateLicenseString(Object[] oracle_objects) {
            return LicensingUtilityImpl.GenerateLicenseString(oracle_objects);
        }

        public static String RetrieveObjectKeys(String license_string, Boolean is_mangled) {

            return LicensingUtilityImpl.RetrieveObjectKeys(license_string, is_mangled);
        }


        /// <summary>
        /// Generate a license key from a an XML document
        /// </summary>
        /// <param name="doc">IN: An XML document of keys</param>
        /// <returns></returns>
        public static String GenerateLicenseKey(XmlDocument doc) {
            return LicensingUtilityImpl.GenerateLicenseKey(doc);
        }

        /// <summary>
        /// Generate a license key from a valid keys string
        /// </summary>
        /// <param name="str">IN: A keys string</param>
        /// <returns></returns>
        public static String GenerateLicenseKey(String str) {
            return LicensingUtilityImpl.GenerateLicenseKey(str);
        }

        /// <summary>
        /// Generate an XML license file from a set of module files
        /// </summary>
        /// <param name="filename">IN: The name of the license file to be created</param>
        /// <param name="object_filenames">IN: The file names of the modules to be licensed. Modules must be .xfmb, .xpll or .xmmb files</param>
        /// <param name="info">IN: Information about the license</param>
        /// <returns></returns>
        public static Boolean GenerateLicenseFile(String filename, String[] object_filenames, LicenseInfo info) {
            return LicensingUtilityImpl.GenerateLicenseFile(filename, object_filenames, info);
        }

        /// <summary>
        /// Generate an XML license file from a pre-compiled keys string
        /// </summary>
        /// <param name="filename">IN: The name of the license file to be created</param>
        /// <param name="object_keys">IN: Keys string</param>
        /// <param name="objects">IN: An array of names of licensed objects</param>
        /// <param name="info">IN: Information about the license</param>
        /// <returns></returns>
        public static Boolean GenerateLicenseFile(String filename, String object_keys, String[] objects, LicenseInfo info) {
            return LicensingUtilityImpl.GenerateLicenseFile(filename, object_keys, objects, info);
        }

        /// <summary>
        /// Creates an XML document based on a keys string and (if sign = true) returns it as a signed document.
        /// </summary>
        /// <param name="object_keys"></param>
        /// <param name="objects">IN: An array of names of licensed objects</param>
        /// <param name="info">IN: Information about the license</param>
        /// <param name="sign">IN: Determines if the document should be signed.
        /// True - signs document
        /// False - generates a string only
        /// </param>
        /// <returns></returns>
        public static XmlDocument CreateLicenseFile(String object_keys, String[] objects, LicenseInfo info, Boolean sign) {
            return LicensingUtilityImpl.CreateLicenseFile(object_keys, objects, info, sign);
        }

        /// <summary>
        /// Creates a new root node for a license keys file string
        /// </summary>
        /// <returns></returns>
        public static XmlElement CreateLicenseRootNode() {
            return LicensingUtilityImpl.CreateLicenseRootNode();
        }

        /// <summary>
        /// Creates a license document from provided parameters and (if sign = true) returns it as a signed document.
        /// </summary>
        /// <param name="license_key"></param>
        /// <param name="objects">IN: An array of names of licensed objects</param>
        /// <param name="info">IN: Information about the license</param>
        /// <param name="sign">IN: Determines if the document should be signed.
        /// True - signs document
        /// False - generates a string only
        /// </param>
        /// <returns></returns>
        public static XmlDocument CreateLicenseDocument(String license_key, String[] objects, LicenseInfo info, Boolean sign) {
            return LicensingUtilityImpl.CreateLicenseDocument(license_key, objects, info, sign);
        }

        /// <summary>
        /// Parses a license keys string into an XML document
        /// </summary>
        /// <param name="license_string"></param>
        /// <returns></returns>
        public static XmlDocument RetrieveLicenseDocument(String license_string) {
            return LicensingUtilityImpl.RetrieveLicenseDocument(license_string);
        }

        public static void BuildFormObjectKey(XmlElement rootnode, FormObject obj) {
            LicensingUtilityImpl.BuildFormObjectKey(rootnode, obj);
        }
    }
}
