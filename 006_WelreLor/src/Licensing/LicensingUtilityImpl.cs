/*
 * Builds, mangles, signs and reads license files. Generation turns module objects or module files
 * into a keys document of per-module elements, mangles it with a random ten-digit key into one
 * string, and wraps that string with metadata in a license document carrying an enveloped XML
 * signature. Reading verifies the signature, records the license type and demangles the key
 * element back into the keys XML. Static fields hold shared state: the cached key document and
 * license type are set by loading and cleared by ClearLicense, and the random generator is
 * reseeded for each new key.
 */
using System;
using System.IO;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WelreLor.Xml;

namespace WelreLor.Licensing {
    ///<summary>
    ///Helper methods to support implementation of license validation.
    ///</summary>
    internal class LicensingUtilityImpl {

        /// <summary>
        /// Starts from the current tick count truncated to int; GenerateRandomKey post-increments
        /// it, so each key made in one process uses a different seed.
        /// </summary>
        private static int seed = (int) DateTime.Now.Ticks;

        /// <summary>
        /// Length of a generated key and of the prefix RetrieveDemangledString strips; also the
        /// range of each random digit and the top weight in CalcControlDigit.
        /// </summary>
        private const int NUM_LEN = 10;
        private static Random rnd;

        private static XmlDocument key_doc = null;

        /// <summary>
        /// Resets both cached values, so the next LoadLicenseKeyDocument reads a file again and
        /// IsTrialLicense returns false until then.
        /// </summary>
        internal static void ClearLicense() {
            key_doc = null;
            licenseType = null;
        }

        /// <summary>
        /// Upper-cased type attribute of the last license root read by ExtractLicenseKey, such as
        /// TRIAL or RELEASE.
        /// </summary>
        private static string licenseType = null;

        /// <summary>
        /// True only when the stored type equals the upper-cased Trial name; with no license read,
        /// or after ClearLicense, it is false.
        /// </summary>
        internal static bool IsTrialLicense() {
            if (licenseType == null || licenseType.Length == 0) {
                return false;
            }
            return (licenseType.Equals(LicenseType.Trial.ToString().ToUpper()));
        }

        /// <summary>
        /// Does nothing while a document is cached, even if lic_filename names another file, so
        /// ClearLicense must come first to switch licenses. A bad file throws
        /// InvalidLicenseFileException during extraction, before the cache is assigned.
        /// </summary>
        internal static void LoadLicenseKeyDocument(String lic_filename) {
            if (key_doc == null) {
                String key_str = ExtractLicenseKey(lic_filename);
                StringReader sr = new StringReader(key_str);
                key_doc = new XmlDocument();
                key_doc.XmlResolver = null;
                key_doc.Load(sr);
            }
        }

        /// <summary>
        /// Writes the demangled keys XML to key_filename, replacing any existing file, and returns
        /// it; the signature is verified and the stored license type updated as on every
        /// extraction.
        /// </summary>
        internal static String ExtractLicenseKey(String lic_filename, String key_filename) {
            String key_str = ExtractLicenseKey(lic_filename);
            StreamWriter sw = new StreamWriter(key_filename);
            sw.Write(key_str);
            sw.Close();
            return key_str;
        }

        /// <summary>
        /// Uses the first element named Signature anywhere in the document; a missing one or a
        /// failed check both raise InvalidLicenseFileException.
        /// </summary>
        internal static void ValidateDigitalSignature(XmlDocument doc) {
            System.Security.Cryptography.Xml.SignedXml sxml = new System.Security.Cryptography.Xml.SignedXml(doc);
            XmlNodeList nl = doc.GetElementsByTagName("Signature");

            if ((nl != null) && (nl.Count > 0)) {
                sxml.LoadXml((XmlElement) nl[0]);
                // CheckSignature with no argument verifies with the key carried in the signature's
                // KeyInfo, which SignLicenseDocument writes as an RSAKeyValue clause.
                if (!sxml.CheckSignature()) {
                    throw new InvalidLicenseFileException("License file has been modified");
                }
            } else {
                throw new InvalidLicenseFileException("File is not a valid WelreLor license file");
            }
        }

        /// <summary>
        /// The file must exist and parse, the signature must verify, the root type must name Trial
        /// or Release in any case, and a key element must exist; each failure throws
        /// InvalidLicenseFileException. Only the first key element is demangled.
        /// </summary>
        private static String ExtractLicenseKey(String lic_filename) {
            if (lic_filename == null || !File.Exists(lic_filename)) {
                throw new InvalidLicenseFileException("License file not found: " + lic_filename);
            }
            XmlDocument lic_doc = new XmlDocument();
            lic_doc.XmlResolver = null;
            try {
                lic_doc.Load(lic_filename);
            } catch {
                throw new InvalidLicenseFileException("Failed to load license file: " + lic_filename);
            }

            ValidateDigitalSignature(lic_doc);

            if (lic_doc.DocumentElement != null) {
                // GetAttribute gives an empty string when type is absent, which the length test
                // below catches; Release is stored as RELEASE, the form IsTrialLicense compares.
                licenseType = lic_doc.DocumentElement.GetAttribute("type").ToUpper();
                if (licenseType == null || licenseType.Length == 0) {
                    throw new InvalidLicenseFileException("File is not a valid WelreLor license file. Missing license type.");
                }

                if (!licenseType.ToUpper().Equals(LicenseType.Trial.ToString().ToUpper()) && !licenseType.ToUpper().Equals(LicenseType.Release.ToString().ToUpper())) {
                    throw new InvalidLicenseFileException("License is not valid for this version");
                }
            }

            XmlNodeList keyList = lic_doc.GetElementsByTagName("key");
            if (keyList == null || keyList.Count == 0) {
                throw new InvalidLicenseFileException("File is not a valid WelreLor license file");
            }

            return RetrieveDemangledString(keyList[0].InnerText);
        }

        /// <summary>
        /// Dispatch uses the exact runtime type, so subclasses of the three module types and any
        /// other object add no element.
        /// </summary>
        internal static String GenerateLicenseString(Object[] oracle_objects) {
            XmlElement root = CreateLicenseRootNode();
            XmlDocument doc = root.OwnerDocument;

            for (int i = 0; i < oracle_objects.Length; i++) {
                if (oracle_objects[i].GetType() == typeof(FORM_MODULE)) {
                    BuildFormKey(root, (FORM_MODULE)oracle_objects[i]);
                } else if (oracle_objects[i].GetType() == typeof(LIBRARY_MODULE)) {
                    BuildLibraryKey(root, (LIBRARY_MODULE)oracle_objects[i]);
                } else if (oracle_objects[i].GetType() == typeof(MENU_MODULE)) {
                    BuildMenuKey(root, (MENU_MODULE)oracle_objects[i]);
                }
            }
            return GenerateLicenseKey(doc);
        }

        /// <summary>
        /// Returns the children of the keys root as XML text without the root itself, the fragment
        /// form that CreateLicenseFile wraps in a new keys element.
        /// </summary>
        internal static String RetrieveObjectKeys(String license_string, Boolean is_mangled) {
            if (is_mangled) {
                license_string = RetrieveDemangledString(license_string);
            }
            XmlDocument flat_doc = RetrieveLicenseDocument(license_string);
            return flat_doc.DocumentElement.InnerXml;
        }
        
        /// <summary>
        /// Saves with the declared encoding; documents from CreateLicenseRootNode declare
        /// ISO-8859-1, so each character is one byte and ConvertFromByteArray maps the bytes back
        /// to the same characters.
        /// </summary>
        internal static String GenerateLicenseKey(XmlDocument doc) {
            MemoryStream ms = new MemoryStream();
            doc.Save(ms);
            ms.Close();
            String key_code = GenerateRandomKey();
            if (key_code == null) return null;
            return GenerateMangledString(ms.ToArray(), key_code);
        }

        internal static String GenerateLicenseKey(String str) {
            String key_code = GenerateRandomKey();
            if (key_code == null) return null;
            return GenerateMangledString(str, key_code);
        }

        /// <summary>
        /// Each path is lower-cased and dispatched by extension: .xfmb to a form key, .xpll to a
        /// library key, .xmmb to a menu key; other extensions add no key yet still appear in the
        /// module list, e.g. Orders.XFMB is listed as orders.xfmb.
        /// </summary>
        internal static Boolean GenerateLicenseFile(String filename, String[] object_filenames, LicenseInfo info) {
            XmlElement xRootElt = CreateLicenseRootNode();
            XmlDocument xDoc = xRootElt.OwnerDocument;
            
            String[] object_names = new String[object_filenames.Length];
            for (int i = 0; i < object_filenames.Length; i++) {
                String filename_l = object_filenames[i].ToLower();
                if (Path.GetExtension(filename_l).Equals(".xfmb")) {
                    BuildFormKey(xRootElt, filename_l);
                } else if (Path.GetExtension(filename_l).Equals(".xpll")) {
                    BuildLibraryKey(xRootElt, filename_l);
                } else if (Path.GetExtension(filename_l).Equals(".xmmb")) {
                    BuildMenuKey(xRootElt, filename_l);
                }
                object_names[i] = Path.GetFileName(filename_l);
            }
            String key_code = GenerateLicenseKey(xDoc);
            // Built with sign false because SignAndSaveLicenseDocument signs next; signing in both
            // places would append a second Signature element.
            if ((xDoc = CreateLicenseDocument(key_code, object_names, info, false)) == null) {
                    return false;
            }
            // sign the document
            if (!SignAndSaveLicenseDocument(filename, xDoc)) {
                return false;
            }
            return true;
        }

        internal static Boolean GenerateLicenseFile(String filename, String object_keys, String[] objects, LicenseInfo info) {
            XmlDocument license_file_doc = CreateLicenseFile(object_keys, objects, info, false);
        	
            if (license_file_doc == null) {
                return false;
            }
            // sign the document
            if (!SignAndSaveLicenseDocument(filename, license_file_doc)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Wraps the fragment in a keys root behind an ISO-8859-1 declaration and mangles the text
        /// directly, so it demangles into a keys document like one built from
        /// CreateLicenseRootNode.
        /// </summary>
        internal static XmlDocument CreateLicenseFile(String object_keys, String[] objects, LicenseInfo info, Boolean sign) {
            // create mangled code
            String keys_string = "<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>"
                + "<keys>" + object_keys + "</keys>";
            String key_code = GenerateLicenseKey(keys_string);
            XmlDocument xDoc = null;

            xDoc = CreateLicenseDocument(key_code, objects, info, sign);
            return xDoc;
        }

        /// <summary>
        /// Callers reach the document through OwnerDocument; the declaration sets the encoding
        /// GenerateLicenseKey(XmlDocument) saves with.
        /// </summary>
        internal static XmlElement CreateLicenseRootNode() {
            XmlDocument xDoc = new XmlDocument();
            xDoc.AppendChild(xDoc.CreateXmlDeclaration("1.0", "ISO-8859-1", null));
            XmlElement xRootElt = xDoc.CreateElement("keys");
            xDoc.AppendChild(xRootElt);
            return xRootElt;
        }

        /// <summary>
        /// Adds version, type and date attributes only when info is given, one module element per
        /// name only when objects is given, and the key element last. Type is the enum name, e.g.
        /// Trial, which ExtractLicenseKey accepts in any case.
        /// </summary>
        internal static XmlDocument CreateLicenseDocument(String license_key, String[] objects, LicenseInfo info, Boolean sign) {
            // create xml doc
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "ISO-8859-1", null));
            XmlElement root = doc.CreateElement("license");
            doc.AppendChild(root);

            // add attributes and elements
            if (info != null) {
                root.SetAttribute("version", info.Version);
                root.SetAttribute("type", info.Type.ToString());
                root.SetAttribute("date", info.Date);
            }
            if (objects != null) {
                XmlElement objects_element = doc.CreateElement("objects");
                root.AppendChild(objects_element);
                foreach (String obj in objects) {
                    XmlElement object_element = doc.CreateElement("module");
                    object_element.AppendChild(doc.CreateTextNode(obj));
                    objects_element.AppendChild(object_element);
                }
            }
            XmlElement key_element = doc.CreateElement("key");
            key_element.AppendChild(doc.CreateTextNode(license_key));
            root.AppendChild(key_element);

            // The signature covers everything appended so far; changing the document afterwards
            // makes the signature check fail.
            if (sign) {
                SignLicenseDocument(doc);
            }
            return doc;
        }

        /// <summary>
        /// Parses the text as given, with no demangling and no external resources resolved;
        /// malformed text makes Load throw.
        /// </summary>
        internal static XmlDocument RetrieveLicenseDocument(String license_string) {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            StringReader sr = new StringReader(license_string);
            doc.Load(sr);
            sr.Close();
            return doc;
        }

        /// <summary>
        /// Both overloads sign, save and return true; failures surface only as exceptions.
        /// </summary>
        private static Boolean SignAndSaveLicenseDocument(Stream stream, XmlDocument doc) {
            SignLicenseDocument(doc);
            doc.Save(stream);
            return true;
        }

        private static Boolean SignAndSaveLicenseDocument(String filename, XmlDocument doc) {
            SignLicenseDocument(doc);
            doc.Save(filename);
            return true;
        }

        /// <summary>
        /// Signs the whole document through an empty reference URI; the enveloped-signature
        /// transform leaves the Signature element out of the digest so it can sit inside the signed
        /// root.
        /// </summary>
        internal static void SignLicenseDocument(XmlDocument doc) {
            SignedXml signedXml = new SignedXml(doc);
            
            //
            // Now RSA keys are stored in machine key store CSP container
            //
            RSA key = new RSACryptoServiceProvider(new CspParameters
                {Flags = System.Security.Cryptography.CspProviderFlags.UseMachineKeyStore});
            signedXml.KeyInfo = new KeyInfo();
            signedXml.KeyInfo.AddClause(new RSAKeyValue(key));
            signedXml.SigningKey = key;
            
            Reference Ref = new Reference("");
            Ref.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            signedXml.AddReference(Ref);
            signedXml.ComputeSignature();
            doc.DocumentElement.AppendChild(signedXml.GetXml());
        }

        /// <summary>
        /// Same exact-type dispatch as GenerateLicenseString. LicensingPolicy.FindObjectKey finds
        /// elements by tag name and case-insensitive name attribute and IsLicensedObject compares
        /// their InnerXml, so changing child names, order or count_only flags changes every
        /// comparison.
        /// </summary>
        internal static void BuildFormObjectKey(XmlElement rootnode, FormObject obj) {
            if (obj.GetType() == typeof(FORM_MODULE)) {
                BuildFormKey(rootnode, (FORM_MODULE)obj);
            } else if (obj.GetType() == typeof(LIBRARY_MODULE)) {
                BuildLibraryKey(rootnode, (LIBRARY_MODULE)obj);
            } else if (obj.GetType() == typeof(MENU_MODULE)) {
                BuildMenuKey(rootnode, (MENU_MODULE)obj);
            }
        }

        /// <summary>
        /// Reads the file as ISO-8859-1 text and calls Init on the module before keying it; closing
        /// the reader also closes the file stream.
        /// </summary>
        private static void BuildFormKey(XmlElement root, String filename) {
            XmlSerializer xSer = new FormsXMLSerializer(typeof(FORM_MODULE));
            FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);
            TextReader tr = new StreamReader(fs, Encoding.GetEncoding("ISO-8859-1"));
            FORM_MODULE f = (FORM_MODULE)xSer.Deserialize(tr);
            tr.Close();
            f.Init();
            BuildFormKey(root, f);
        }

        /// <summary>
        /// Only data block names are listed; the other eleven collections give counts alone, so a
        /// form with three triggers gets a triggers element with count 3.
        /// </summary>
        private static void BuildFormKey(XmlElement root, FORM_MODULE form) {
            XmlElement form_element = root.OwnerDocument.CreateElement("form");
            root.AppendChild(form_element);

            form_element.SetAttribute("name", form.Name);

            BuildKeyElement(form_element, "alerts", form.AlertObjects, true);
            BuildKeyElement(form_element, "libs", form.AttachedLibrarys, true);
            BuildKeyElement(form_element, "canvas", form.CanvasObjects, true);
            BuildKeyElement(form_element, "datablocks", form.DataBlockObjects, false);
            BuildKeyElement(form_element, "lovs", form.LOVObjects, true);
            BuildKeyElement(form_element, "menus", form.MenuObjects, true);
            BuildKeyElement(form_element, "progunits", form.ProgramUnitObjects, true);
            BuildKeyElement(form_element, "recgroups", form.RecordGroupObjects, true);
            BuildKeyElement(form_element, "reports", form.ReportObjects, true);
            BuildKeyElement(form_element, "triggers", form.TriggerObjects, true);
            BuildKeyElement(form_element, "visualatts", form.VisualAttributeObjects, true);
            BuildKeyElement(form_element, "windows", form.WindowObjects, true);
        }

        private static void BuildLibraryKey(XmlElement root, String filename) {
            XmlSerializer xSer = new FormsXMLSerializer(typeof(LIBRARY_MODULE));
            FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);
            TextReader tr = new StreamReader(fs, Encoding.GetEncoding("ISO-8859-1"));
            LIBRARY_MODULE l = (LIBRARY_MODULE)xSer.Deserialize(tr);
            tr.Close();
            l.Init();
            BuildLibraryKey(root, l);
        }

        private static void BuildLibraryKey(XmlElement root, LIBRARY_MODULE lib) {
            XmlElement library_element = root.OwnerDocument.CreateElement("lib");
            root.AppendChild(library_element);

            library_element.SetAttribute("name", lib.Name);

            BuildKeyElement(library_element, "progunits", lib.LibProgUnits, false);
        }

        private static void BuildMenuKey(XmlElement root, String filename) {
            XmlSerializer xSer = new FormsXMLSerializer(typeof(MENU_MODULE));
            FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);
            TextReader tr = new StreamReader(fs, Encoding.GetEncoding("ISO-8859-1"));
            MENU_MODULE m = (MENU_MODULE)xSer.Deserialize(tr);
            tr.Close();
            m.Init();
            BuildMenuKey(root, m);
        }

        /// <summary>
        /// Menus list program unit names and give only counts for attached libraries and menus.
        /// </summary>
        private static void BuildMenuKey(XmlElement root, MENU_MODULE menu) {
            XmlElement menu_element = root.OwnerDocument.CreateElement("menu");
            root.AppendChild(menu_element);

            menu_element.SetAttribute("name", menu.Name);

            BuildKeyElement(menu_element, "libs", menu.AttachedLibrarys, true);
            BuildKeyElement(menu_element, "menus", menu.MenuObjects, true);
            BuildKeyElement(menu_element, "progunits", menu.ProgramUnitObjects, false);
        }

        /// <summary>
        /// Always writes a count attribute; with count_only false it also adds one item per
        /// member's Name in collection order, casting each member to FormObject, so any other
        /// member type throws InvalidCastException.
        /// </summary>
        private static void BuildKeyElement(XmlElement root, String name, System.Collections.ICollection coll, bool count_only) {
            XmlDocument xDoc = root.OwnerDocument;
            XmlElement coll_element = xDoc.CreateElement(name);
            root.AppendChild(coll_element);
            coll_element.SetAttribute("count", coll.Count.ToString());

            if (!count_only) {
                foreach (FormObject fObj in coll) {
                    XmlElement object_element = xDoc.CreateElement("item");
                    XmlText text_node = xDoc.CreateTextNode(fObj.Name);
                    object_element.AppendChild(text_node);
                    coll_element.AppendChild(object_element);
                }
            }
        }

        /// <summary>
        /// Maps each byte to the char with the same code, 0 to 255, matching ISO-8859-1 decoding.
        /// </summary>
        private static String ConvertFromByteArray(byte[] barray) {
            char[] charray = new char[barray.Length];
            for (int i = 0; i < barray.Length; i++) {
                charray[i] = (char)barray[i];
            }
            return new String(charray);
        }

        private static String GenerateRandomKey() {
            rnd = new Random(seed++);
            String keycode = GenerateRandomCode();
            if (keycode == null) return null;
            return keycode;
        }

        private static String GenerateMangledString(byte[] barray, String key) {
            return GenerateMangledString(ConvertFromByteArray(barray), key);
        }

        /// <summary>
        /// Newlines are stripped, then character i is raised by the digit value of key character i
        /// mod 10; the key follows as a prefix with each digit raised by 32. Key 1000000001 and
        /// text &lt;k give QPPPPPPPPQ=k, since &lt; plus 1 is =.
        /// </summary>
        private static String GenerateMangledString(String str, String key) {
            char[] contents = str.Replace("\r\n","").Replace("\n","").ToCharArray();
            char[] mc = new char[contents.Length];
            char[] keychars = key.ToCharArray();
            for (int j = 0; j < contents.Length; ) {
                for (int k = 0; k < keychars.Length && j + k < contents.Length; k++) {
                    mc[j + k] = (char)((int)(contents[j + k]) + (int)(keychars[k]) - 48);
                }
                j += keychars.Length;
            }
            for (int j = 0; j < keychars.Length; j++) {
                keychars[j] = (char)((int)keychars[j] + 32);
            }
            return new String(keychars) + new String(mc);
        }

        /// <summary>
        /// The key is read from the first ten characters and lowered by 32, then the whole string
        /// is decoded, prefix included; alignment holds because the prefix is exactly one key long,
        /// so body character p sits at index 10 plus p and uses digit p mod 10. Dropping ten
        /// decoded characters leaves the text; input under ten characters makes Substring throw.
        /// </summary>
        private static String RetrieveDemangledString(String str) {
            String key = str.Substring(0, NUM_LEN);
            char[] contents = str.Replace("\r\n","").Replace("\n","").ToCharArray();
            char[] mc = new char[contents.Length];
            char[] keychars = key.ToCharArray();
            for (int j = 0; j < keychars.Length; j++) {
                keychars[j] = (char)((int)keychars[j] - 32);	// revert back to first row
            }
            for (int j = 0; j < contents.Length; ) {
                for (int k = 0; k < keychars.Length && j + k < contents.Length; k++) {
                    mc[j + k] = (char)((int)(contents[j + k]) - (int)(keychars[k]) + 48);
                }
                j += keychars.Length;
            }
            return new String(mc).Substring(NUM_LEN);
        }

        /// <summary>
        /// The first digit runs from 1 to 9 so the key never starts with 0; drawing repeats until a
        /// control digit fits, giving ten digits.
        /// </summary>
        private static String GenerateRandomCode() {
            String keycode;
            do {
                StringBuilder tmp = new StringBuilder(9);
                tmp.Append(1+rnd.Next(9));
                for (int i = 1; i < 9; i++) {
                    tmp.Append(rnd.Next(NUM_LEN));
                }
                keycode = AddControlDigit(tmp.ToString());
            } while (keycode == null);
            return keycode;
        }

        /// <summary>
        /// Weights the digits 10 down to 2, takes 11 minus the sum mod 11 and turns 11 into 0: for
        /// 100000000 the sum is 10, giving 1; for 100000001 the sum is 12, giving 10.
        /// </summary>
        private static int CalcControlDigit(String num) {
            if (num.Length != 9) {
                throw new ArgumentException("Invalid number of digits", "num");
            }
            int sum = 0;
            for (int i = 0; i < 9; i++) {
                sum += (NUM_LEN - i) * ((int)(num[i]) - 48);
            }
            int d = 11 - sum % 11;
            if (d == 11) d = 0;
            return d;
        }

        /// <summary>
        /// A control digit of 10 cannot be written as one digit, so null makes GenerateRandomCode
        /// draw again.
        /// </summary>
        private static String AddControlDigit(String num) {
            int d = CalcControlDigit(num);
            if (d == 10) {
                return null;
            } else {
                return num + d;
            }
        }
    }
}
