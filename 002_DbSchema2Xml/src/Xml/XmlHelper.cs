/*
 * Generic XmlSerializer helpers for T: reading from a string, a file or an embedded resource,
 * writing to a file, serializing to an XmlNode, and running XSLT between files. The read methods
 * let exceptions propagate to the caller. XmlWrite, XmlTransformation and SerializeObject catch
 * failures and report them only as false or null, so callers have to check their results.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;

namespace DbSchema2Xml.Xml
{
	public class XmlHelper<T>
	{
        public static T FromXml(string text)
        {
            T retVal;
            try
            {
                // XmlSerializer built with only a Type caches its generated serialization code, so
                // creating one per call does not regenerate it.
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                TextReader reader = new StringReader(text);
                retVal = (T)serializer.Deserialize(reader);
                reader.Close();
            }
            catch (Exception)
            {
                // Rethrows unchanged; XmlSerializer reports malformed or mismatched XML as
                // InvalidOperationException.
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// Read(Deserialize) XML file to object
        /// </summary>
        /// <param name="FileName">Xml file path</param>
        /// <returns>Xml file data mapped to object</returns>
        public static T XmlRead(string FileName)
        {
            T retVal;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                using (TextReader reader = new StreamReader(FileName))
                {
                    retVal = (T)serializer.Deserialize(reader);
                    reader.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// Read(Deserialize) embeded XML file to  object
        /// </summary>
        /// <param name="FileName">Xml resource file path</param>
        /// <returns>Xml file data mapped to object</returns>
        public static T XmlRead(string FileName, System.Resources.ResourceManager res)
        {
            T retVal;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                // ResourceManager.GetStream returns null for an unknown name, and StreamReader
                // then throws ArgumentNullException, which is rethrown.
                TextReader reader = new StreamReader(res.GetStream(FileName));
                retVal = (T)serializer.Deserialize(reader);
                reader.Close();
            }
            catch (Exception)
            {
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// Serialize Data to XML file
        /// </summary>
        /// <param name="FileName">File to write</param>
        /// <param name="data">data to serialize</param>
        public static bool XmlWrite(string FileName, T data)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                // StreamWriter on a path creates or truncates the file and writes UTF-8 without a
                // byte order mark.
                using (TextWriter writer = new StreamWriter(FileName))
                {
                    serializer.Serialize(writer, data);
                    writer.Close();
                }
            }
            catch (Exception)
            {
                // Any failure becomes false, and the file may already have been truncated or
                // partly written.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Derives all three paths from one base name: "out" transforms out.xmmb with out.xslt into
        /// out.xml.
        /// </summary>
        public static bool XmmbTransform(string FileName)
        {
            return XmlTransformation(FileName + ".xmmb", FileName + ".xslt", FileName + ".xml");
        }

        public static bool XmlTransformation(string xmlFile, string xsltFile, string resultFile)
        {
            return XmlTransformation(xmlFile, xsltFile, resultFile, null);
        }

        public static bool XmlTransformation(string xmlFile, string xsltFile, string resultFile, Hashtable lst)
        {
            XsltArgumentList xsltArg;
            FileStream fs;

            xsltArg = new XsltArgumentList();
            if (lst != null)
            {
                // Each key becomes an XSLT parameter in the empty namespace; keys must be strings
                // or this loop's cast throws.
                foreach (string s in lst.Keys)
                {
                    xsltArg.AddParam(s, String.Empty, lst[s]);
                }
            }

            fs = null;
            try
            {
                XslCompiledTransform xslt = new XslCompiledTransform();
                XmlReaderSettings settings = new XmlReaderSettings();
                // DTDs in the stylesheet are accepted, and with a null resolver no external DTD or
                // entity is fetched while loading it.
                settings.ProhibitDtd = false;
                settings.XmlResolver = null;
                using (XmlReader xsltReader = XmlReader.Create(xsltFile, settings))
                {
                    xslt.Load(xsltReader);
                }
                // FileMode.Create truncates an existing result file before transforming, so a
                // failed transform can leave it empty or partial.
                fs = new FileStream(resultFile, FileMode.Create, FileAccess.ReadWrite);
                xslt.Transform(xmlFile, xsltArg, fs);
                return true;
            }
            catch (Exception)
            {
                // Under a debugger, failures stop here before false is returned.
                if (Debugger.IsAttached) Debugger.Break();
                return false;
            }
            finally
            {
                if (fs != null) fs.Close();
            }

        }

        /// <summary>
        /// Serializes into a string and strips the xsi and xsd namespace declarations XmlSerializer
        /// adds to the root; the Replace matches only that exact text and order. Returns the root
        /// element of a new XmlDocument, which must be imported before it is added to another
        /// document. On failure it writes the exception to the console and returns null.
        /// </summary>
        public static XmlNode SerializeObject(T data)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                StringWriter writer = new StringWriter();
                serializer.Serialize(writer, data);

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(writer.ToString().Replace(
                    @"xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema""",
                    ""));

                return doc.DocumentElement;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                return null;
            }
        }

        private static string UTF8ByteArrayToString(byte[] characters)
        {
            // A default UTF8Encoding replaces invalid byte sequences instead of throwing.
            UTF8Encoding encoding = new UTF8Encoding();
            return (encoding.GetString(characters));
        }
    }
}
