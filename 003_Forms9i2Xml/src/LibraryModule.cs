/*
 * Turns a PL/SQL library into an XML document of attached libraries and program units. The
 * constructor creates the document with a LIBRARY_MODULE root. BinaryToText runs the Oracle Forms
 * compiler to dump the library as text, unless -ora supplies that text file. TextToXml parses the
 * text, copies each program unit's source lines out of the same file into LibProgUnits and numbers
 * every id attribute. Save then writes the document.
 */
using System;
using System.Xml;
using System.IO;
using System.Text;

namespace Forms9i2Xml
{
    class LibraryModule
    {
        /// <summary>
        /// Matched in order against parser node class names; the 1-based position, plus one when
        /// the next token is body, gives the unit type code.
        /// </summary>
        private string[] PUType = new string[] { "ASTProcedureDeclaration", "ASTFunctionDeclaration", "ASTPackageSpec" };
        private XmlDocument xmldoc;
        /// <summary>
        /// The root carries the module name without extension as its name and the upper-cased path
        /// as its location.
        /// </summary>
        internal LibraryModule(string moduleName)
        {
            xmldoc = new XmlDocument();
            XmlDeclaration xmldecl = xmldoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
            xmldoc.AppendChild(xmldecl);
            SetXmlLibrary(xmldoc, "LIBRARY_MODULE", moduleName.ToUpper());
        }

        internal string BinaryToText(string moduleName, OracleVersion version, bool oraOption)
        {
            if (oraOption)
                return moduleName;

            System.Diagnostics.Process proc = new System.Diagnostics.Process();
            try
            {
                // Name and extension are taken before the default .pll is added, so C:\x\LIB1.pll
                // dumps to C:\x\LIB1_pll.tmp.
                string fileNameWOpath = System.IO.Path.GetFileNameWithoutExtension(moduleName);
                string fileExtension = System.IO.Path.GetExtension(moduleName);

                if (fileExtension.StartsWith("."))
                    fileExtension = fileExtension.Substring(1);

                if (String.IsNullOrEmpty(System.IO.Path.GetExtension(moduleName)))
                    moduleName += ".pll";
                if (String.IsNullOrEmpty(System.IO.Path.GetDirectoryName(moduleName)))
                    moduleName = System.IO.Path.GetFullPath(".") + "\\" + moduleName;
                string path = System.IO.Path.GetDirectoryName(moduleName) + "\\" + fileNameWOpath + "_" + fileExtension + ".tmp";

                proc.EnableRaisingEvents = false;
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                proc.StartInfo.WorkingDirectory = System.IO.Path.GetDirectoryName(moduleName);
                // 10g and 11g use frmcmp and 9i uses ifcmp90; any other version, which here means
                // 6i, throws.
                if (version == OracleVersion.Forms10g)
                    proc.StartInfo.FileName = "frmcmp";
                else if (version == OracleVersion.Forms11g)
                    proc.StartInfo.FileName = "frmcmp";
                else
                    if (version == OracleVersion.Forms9i)
                        proc.StartInfo.FileName = "ifcmp90";
                    else
                        throw new System.Exception("Invalid Oracle Forms Version");
                proc.StartInfo.Arguments =
                    "module=\"" + moduleName.ToUpper() + "\" module_type=library batch=yes script=yes logon=no window_state=minimize"
                    + " output_file=\"" + path + "\"";
                proc.Start();
                // Waits so the dump is complete before its path is returned.
                while (!proc.HasExited)
                    proc.WaitForExit();
                return path;
            }
            catch (System.Exception e)
            {
                // Rethrown with a hint about the compiler executables; the finally block still
                // closes and disposes the process.
                throw new System.Exception(e.Message +
                    "\r\nOne possible cause : ensure you have ifcmp90.exe (Oracle Forms 9i) or" +
                    " frmcmp.exe (Oracle Forms 10g or 11g) file in the bin directory of oracle 9i installation folder.");
            }
            finally
            {
                if (proc != null)
                    proc.Close();
                proc.Dispose();
            }
        }
        /// <summary>
        /// Line positions come from the parser tokens, so the reader and lineCounter move only
        /// forward through the file in node order.
        /// </summary>
        internal void TextToXml(string path, int codepage)
        {
            plsql.PLSQLParserInterface parser = new plsql.PLSQLParserInterface(path);
            plsql.ASTProgram prog = parser.parseLib();
            plsql.Node[] puArray = prog.children;

            int lineCounter = 1;
            // Reads with the codepage given by -c.
            StreamReader srLib = new StreamReader(path, System.Text.Encoding.GetEncoding(codepage));
            try
            {
            foreach (plsql.Node n in puArray)
            {
                plsql.SimpleNode sn = (plsql.SimpleNode)n;
                int puType = GetPUType(sn.GetType().Name, sn.begin.next.image);
                // Code 0 means no known unit class matched, which is handled as an attached
                // library whose name is the next token without its last 13 characters, trimmed.
                if (puType == 0)
                    SetXmlAttachLibrary(sn.begin.next.image.Substring(0, sn.begin.next.image.Length - 13).Trim());
                else
                {
                    string puText = ReadLines(srLib, sn.begin.beginLine, sn.end.endLine, ref lineCounter);
                    // For code 4 the name is the token after body; otherwise it is the token after
                    // the unit keyword.
                    this.SetXmlProgramUnit(puText, puType == 4 ? sn.begin.next.next.image : sn.begin.next.image, puType);
                }
            }
            }
            finally
            {
                srLib.Close();
            }

            // Ids are renumbered from 0 in document order, so the root gets 0 and program units
            // are numbered in their stored order, which reverses parse order.
            int idCount = 0;
            // Add id atributes
            foreach (XmlNode node in xmldoc.SelectNodes("//*[(@id)]"))
            {
                node.Attributes["id"].Value = idCount.ToString();
                idCount++;
            }
        }

        internal void Save(string outputPath)
        {
            xmldoc.Save(outputPath);
        }

        private static string ReadLines(StreamReader sr, int startLine, int endLine, ref int lineNumber)
        {
            while (lineNumber < startLine)
            {
                sr.ReadLine();
                lineNumber++;
            }
            StringBuilder sbRet = new StringBuilder();
            while (lineNumber <= endLine)
            {
                sbRet.Append(sr.ReadLine() + "\r\n");
                lineNumber++;
            }
            return sbRet.ToString();
        }

        /// <summary>
        /// For example, ASTPackageSpec followed by body gives 4 and without body gives 3,
        /// ASTProcedureDeclaration gives 1 or 2, and no match gives 0.
        /// </summary>
        private int GetPUType(string type, string body)
        {
            int value = 1;
            foreach (string spuType in PUType)
            {
                if (spuType.Equals(type, System.StringComparison.OrdinalIgnoreCase))
                    return body.Equals("body", System.StringComparison.OrdinalIgnoreCase) ? ++value : value;
                value++;
            }
            return 0;
        }

        /// <summary>
        /// The id attribute is created empty and is filled in later by the renumbering in
        /// TextToXml.
        /// </summary>
        private void SetXmlLibrary(XmlNode parent, string libNodeName, string pllLocation)
        {
            XmlNode libNode = xmldoc.CreateNode(XmlNodeType.Element, libNodeName, "");
            XmlNode node;

            XmlAttribute att = xmldoc.CreateAttribute("", "name", "");
            att.Value = Path.GetFileNameWithoutExtension(pllLocation).ToUpper();
            libNode.Attributes.Append(att);
            att = xmldoc.CreateAttribute("", "id", "");
            libNode.Attributes.Append(att);

            node = xmldoc.CreateElement("", "PL_SQLLibraryLocation", "");
            node.InnerText = pllLocation;
            libNode.AppendChild(node);
            node = xmldoc.CreateElement("", "PL_SQLLibrarySource", "");
            node.InnerText = "0";
            libNode.AppendChild(node);

            parent.AppendChild(libNode);
        }

        /// <summary>
        /// Creates the AttachedLibrarys container on first use.
        /// </summary>
        private void SetXmlAttachLibrary(string attachLibrary)
        {
            XmlNode parent = xmldoc.DocumentElement.SelectSingleNode("AttachedLibrarys");
            if (parent == null)
            {
                parent = xmldoc.CreateElement("", "AttachedLibrarys", "");
                xmldoc.DocumentElement.AppendChild(parent);
            }
            this.SetXmlLibrary(parent, "ATT_LIB", attachLibrary);
        }

        private void SetXmlProgramUnit(string puText, string puName, int type)
        {
            XmlNode parent = xmldoc.DocumentElement.SelectSingleNode("LibProgUnits");
            if (parent == null)
            {
                parent = xmldoc.CreateElement("", "LibProgUnits", "");
                xmldoc.DocumentElement.AppendChild(parent);
            }

            XmlNode libPuNode = xmldoc.CreateNode(XmlNodeType.Element, "LIB_PROG_UNIT", "");

            XmlAttribute att = xmldoc.CreateAttribute("", "name", "");
            att.Value = puName.ToUpper();
            libPuNode.Attributes.Append(att);
            att = xmldoc.CreateAttribute("", "id", "");
            libPuNode.Attributes.Append(att);

            XmlNode node;
            // Removes one leading and one trailing CRLF; ReadLines ends every text with one.
            if (puText.StartsWith("\r\n"))
                puText = puText.Substring(2);
            if (puText.EndsWith("\r\n"))
                puText = puText.Substring(0, puText.Length-2);
            node = xmldoc.CreateElement("", "ProgramUnitText", "");
            // CDATA keeps the source text unescaped.
            XmlCDataSection xmlcdata = xmldoc.CreateCDataSection(puText);
            node.AppendChild(xmlcdata);
            libPuNode.AppendChild(node);
            node = xmldoc.CreateElement("", "ProgramUnitType", "");
            node.InnerText = type.ToString();
            libPuNode.AppendChild(node);

            // Inserting at the front stores units in reverse parse order.
            if (parent.HasChildNodes)
                parent.InsertBefore(libPuNode, parent.FirstChild);
            else
                parent.AppendChild(libPuNode);
        }
    }
}
