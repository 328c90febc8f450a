/*
 * Converts binary Forms modules to XML with external command-line converters, merges the content
 * those modules inherit from parent forms, menus and object libraries into the source XML, and
 * then runs an embedded XSLT sheet over the result. A caller is expected to go in order:
 * BinaryToXml for the module file, optionally SanityClean, then FillParentArrays,
 * ResolveInheritance, XmlToF2NXml and finally Save. FillParentArrays gathers parent file names
 * into two instance lists, and ResolveInheritance converts each listed parent and appends its
 * content to the source file. It then rebuilds the tree, copying into each object whatever
 * attributes it lacks from the parent object that XPath templates from GetXPath locate.
 * XmlToF2NXml leaves the transformed document in a memory stream field that Save writes out, so
 * one instance carries state from the first call to the last.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using System.Reflection;
using System.Xml.XPath;
using System.Collections;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace Forms9i2Xml
{
	/// <summary>
	/// Holds per-module state that accumulates across calls: the parent lists are only ever added
	/// to, so a fresh instance is needed for each source module.
	/// </summary>
	internal class BaseModule
	{
        /// <summary>
        /// Backs the DisableInheritance property, which only ResolveSubclassSubObject reads; the
        /// other methods take their own disableInheritance parameter, so the property and those
        /// arguments have to be set consistently by the caller.
        /// </summary>
        private bool disableInheritance;

        //parent module lists
        private ArrayList parentFMList = new ArrayList();
        /// <summary>
        /// Object library file names go here, while parentFMList holds form and menu file names. In
        /// plain mode the names are lowercased file names such as "lib.olb"; with oraOption they
        /// are converted XML names such as "lib_olb.xml". ClearParentInfo checks this list to
        /// decide which parent links to keep.
        /// </summary>
        private ArrayList parentOLBList = new ArrayList();
        
        /// <summary>
        /// Set by XmlToF2NXml and consumed by Save; calling Save first would dereference a null
        /// stream.
        /// </summary>
        private Stream tmpstream;
        /// <summary>
        /// Filled in ResolveInheritance from the Name attribute of the source root's first child
        /// element; ResolveSubclassSubObject compares parent module names against it with a
        /// case-sensitive Equals.
        /// </summary>
        private string moduleName;

        private byte[] NS_DECL = new byte[] { 120, 109, 108, 110, 115, 58 };

        protected string ModuleName
        {
            get
            {
                return moduleName;
            }
            set
            {
                this.moduleName = value;
            }
        }


        internal BaseModule()
		{
		}

        //Property to disable inheritance
        internal bool DisableInheritance
        {
            get
            {
                return this.disableInheritance;
            }
            set
            {
                this.disableInheritance = value;
            }
        }


        /// <summary>
        /// With oraOption the input is taken to be XML already and its path is returned untouched.
        /// Otherwise the converter runs in the module's own folder, and the returned path is only
        /// derived from the input name, never checked; callers test File.Exists on it to detect a
        /// failed conversion.
        /// </summary>
        internal virtual string BinaryToXml(string moduleName, OracleVersion version, bool oraOption)
        {
            if (oraOption)
            {
                return moduleName;
            }

            Process p = new Process();
            try {
                p.EnableRaisingEvents = false;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                // The converter writes its output next to the module, which is why the returned
                // path reuses the module's directory.
                p.StartInfo.WorkingDirectory = Path.GetDirectoryName(moduleName);
                // Forms10g and Forms11g share one tool that dumps only overridden properties with
                // property ids, Forms9i uses a tool that dumps everything, and any other version
                // throws here and is rewrapped by the catch below.
                if (version.Equals(OracleVersion.Forms10g) || version.Equals(OracleVersion.Forms11g))
                {
                    p.StartInfo.FileName = "frmf2xml";
                    // The path is upper-cased and wrapped in quotes so paths containing spaces
                    // reach the tool as one argument.
                    p.StartInfo.Arguments = "DUMP=OVERRIDDEN OVERWRITE=YES USE_PROPERTY_IDS=YES \"" + moduleName.ToUpper() + "\"";
                }
                else if (version.Equals(OracleVersion.Forms9i))
                {
                    p.StartInfo.FileName = "iff2xml90";
                    p.StartInfo.Arguments = "DUMP=ALL OVERWRITE=YES \"" + moduleName.ToUpper() + "\"";
                }
                else
                {
                    throw new Exception("Invalid Oracle Forms Version");
                }

                p.Start();
                // WaitForExit with no timeout blocks until the tool ends, so a converter that
                // hangs stalls the whole run.
                while (!p.HasExited)
                {
                    p.WaitForExit();
                }
                // Output naming: for C:\work\orders.fmb the file name part is "orders" and the
                // extension ".fmb" becomes "fmb" once the leading dot is removed, giving
                // C:\work\orders_fmb.xml.
                string tmpModuleFileName = Path.GetFileNameWithoutExtension(moduleName);
                string tmpModuleExtension = Path.GetExtension(moduleName);

                if (tmpModuleExtension.Substring(0, 1) == ".")
                {
                    tmpModuleExtension = tmpModuleExtension.Substring(1);
                }

                // The separator is a literal backslash rather than Path.Combine, so the result is
                // a Windows-style path.
                return Path.GetDirectoryName(moduleName) + "\\" + tmpModuleFileName + "_" + tmpModuleExtension + ".xml";
            } catch (Exception e)
            {
                // Every failure, including the unsupported-version exception thrown above, is
                // rethrown as a new Exception carrying the original message plus an installation
                // hint; versions other than Forms10g and Forms11g get the 9i hint, and the
                // original stack trace is not kept.
                if (version == OracleVersion.Forms10g)
                {
                    throw new Exception(e.Message + "\r\nOne possible cause : ensure you have Oracle Forms 10g installed and the frmf2xml.bat file in the bin directory of the oracle installation folder.");
                }
                else if (version == OracleVersion.Forms11g)
                {
                    throw new Exception(e.Message + "\r\nOne possible cause : ensure you have Oracle Forms 11g installed and the frmf2xml.bat file in the bin directory of the oracle installation folder.");
                }
                else
                {
                    throw new Exception(e.Message + "\r\nOne possible cause : ensure you have Oracle Forms 9i installed and the iff2xml90 file in the bin directory of the oracle installation folder.");
                }

            }
            finally
            {
                if (p != null)
                {
                    p.Close();
                }
                p.Dispose();
            }
        }

        /// <summary>
        /// Read and write use the same code page, so only the characters that formatXMLString drops
        /// change; the file is overwritten in place.
        /// </summary>
        internal virtual void SanityClean(string srcFileName, int codepage) {
            string content = File.ReadAllText(srcFileName, Encoding.GetEncoding(codepage));
            string clean = formatXMLString(content);            
            File.WriteAllText(srcFileName, clean, Encoding.GetEncoding(codepage));
        }

        /**
         * Evaluate the XML string and returns a 
         * clear one by removing invalid characters
         * 
         */
        private string formatXMLString(string s)
        {
            // Null or empty input is returned as-is, so File.WriteAllText then writes an empty
            // file.
            if (String.IsNullOrEmpty(s))
                return s;

            StringBuilder builder = new StringBuilder();
            char[] chars = s.ToCharArray();
            char c;
            int j = chars.Length;
            for (int i = 0; i < j; i++)
            {
                c = chars[i];
                bool skip;
                switch (c)
                {
                    // Tab, line feed and carriage return are the only characters below 0x20 that
                    // are kept.
                    case '\x9':
                    case '\xA':
                    case '\xD':
                        skip = false;
                        break;
                    default:
                        skip = false;
                        // Trace: '\x01' is below 0x20 and below 0xE000, so it is skipped; 'é'
                        // (0xE9) fails the first test and is kept; 0xD800 lies between 0xD7FF and
                        // 0xE000 and is skipped; 0xFFFE is above 0xFFFD and is skipped. Because a
                        // char never exceeds 0xFFFF, the test below is true for every char that
                        // reaches it, so surrogate halves are dropped and characters outside the
                        // Basic Multilingual Plane disappear.
                        if ((c < '\x20') || (c > '\xd7ff'))
                        {
                            if ((c < '\xe000') || (c > '\xfffd'))
                            {
                                skip = (c < 0x10000) || (c > 0x10ffff);
                            }
                        }
                        break;
                }
                if (!skip)
                    builder.Append(c);
            }
            return builder.ToString();
        }


        /**
         * Fill parent lists for form and object library inheritance
         * from saved file
         **/
        internal virtual void FillParentArrays(string srcFileName, bool disableInheritance, OracleVersion version, bool oraOption)
        {
            // Forms6i output carries no parent links to collect; Forms9i output is first rewritten
            // by PreprocessXml so its attribute names lose their status prefixes before parsing.
            if (version == OracleVersion.Forms6i) return;
            if (version == OracleVersion.Forms9i) PreprocessXml(srcFileName);

            XmlDocument mainXmlDoc = new XmlDocument();
            // With a null resolver the loader does not fetch any external DTD or entity referenced
            // by the converter output.
            mainXmlDoc.XmlResolver = null;
            mainXmlDoc.Load(srcFileName);

            // The leading // searches the whole document, so nested objects with their own parents
            // are collected too, and the predicate already excludes empty ParentFilename values.
            foreach (XmlNode node in mainXmlDoc.DocumentElement.SelectNodes("//*[(@ParentFilename) and @ParentFilename!='']"))
            {
                string parentFilename = node.SelectSingleNode("@ParentFilename").Value;

                if (!string.IsNullOrEmpty(parentFilename))
		        {
                    // Lowercasing makes the Contains checks below behave case-insensitively, so
                    // "BASE.FMB" and "base.fmb" count as one parent.
                    parentFilename = parentFilename.ToLower();

                    if (oraOption)
                    {
                        string parentFilenameXml = parentFilename;
                        // Maps a binary name to its converted XML name: "lib.olb" becomes
                        // "lib_olb.xml". A name with no extension passes through unchanged and is
                        // handled by the last branch.
                        if (!string.IsNullOrEmpty(Path.GetExtension(parentFilename))) parentFilenameXml = Path.GetFileNameWithoutExtension(parentFilename) + "_" + Path.GetExtension(parentFilename).Substring(1) + ".xml";

                        // The duplicate check covers both lists, so a parent reached again through
                        // another object or through a grandparent is added only once; this also
                        // lets ResolveInheritance's growing loop terminate.
                        if (!parentOLBList.Contains(parentFilenameXml) && !parentFMList.Contains(parentFilenameXml))
                        {
                            // Object libraries are collected even when inheritance is disabled,
                            // because their content is still merged; form and menu parents are
                            // collected only when inheritance is enabled.
                            if (parentFilenameXml.EndsWith("_olb.xml", StringComparison.OrdinalIgnoreCase))
                            {
                                parentOLBList.Add(parentFilenameXml);
                            }
                            else if (parentFilenameXml.EndsWith("_mmb.xml", StringComparison.OrdinalIgnoreCase))
                            {
                                if (!disableInheritance) parentFMList.Add(parentFilenameXml);
                            }
                            else if (parentFilenameXml.EndsWith("_fmb.xml", StringComparison.OrdinalIgnoreCase))
                            {
                                    if (!disableInheritance) parentFMList.Add(parentFilenameXml);
                            }
                            else
                            {
                                // An extensionless name is taken to be a form: "base" is stored as
                                // "base_fmb.xml". The check here is needed because the one above
                                // looked for "base", not "base_fmb.xml".
                                if (!parentFMList.Contains(parentFilenameXml + "_fmb.xml"))
                                {
                                    if (!disableInheritance) parentFMList.Add(parentFilenameXml + "_fmb.xml");
                                }
                            }
                        }
                    }
                    else
                    {
                        if (!parentOLBList.Contains(parentFilename) && !parentFMList.Contains(parentFilename))
                        {
                            if (parentFilename.EndsWith(".olb", StringComparison.OrdinalIgnoreCase))
                            {
                                parentOLBList.Add(parentFilename);
                            }
                            else if (parentFilename.EndsWith(".mmb", StringComparison.OrdinalIgnoreCase))
                            {
                                if (!disableInheritance) parentFMList.Add(parentFilename);
                            }
                            else if (parentFilename.EndsWith(".fmb", StringComparison.OrdinalIgnoreCase))
                            {
                                if (!disableInheritance) parentFMList.Add(parentFilename);
                            }
                            else
                            {
                                // Same extensionless rule in plain mode: "base" is stored as
                                // "base.fmb".
                                if (!parentFMList.Contains(parentFilename + ".fmb"))
                                {
                                    if (!disableInheritance) parentFMList.Add(parentFilename + ".fmb");
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only acts when inheritance is disabled: every object whose parent file is not a listed
        /// object library loses all seven parent-link attributes, so later resolution treats it as
        /// standalone, while objects inherited from object libraries keep their links and are still
        /// resolved.
        /// </summary>
        internal void ClearParentInfo(bool disableInheritance, bool oraOption, XmlDocument xmlDoc)
        {
            if (disableInheritance)
            {
                foreach (XmlNode node in xmlDoc.DocumentElement.SelectNodes("//*[(@ParentFilename) and @ParentFilename!='']"))
                {
                    // The name is normalised the same way FillParentArrays does it so the
                    // comparison with parentOLBList matches; in plain mode only lowercasing is
                    // applied.
                    string parentFilename = node.SelectSingleNode("@ParentFilename").Value.ToLower();

                    if (oraOption)
                    {
                        if (!string.IsNullOrEmpty(Path.GetExtension(parentFilename))) parentFilename = Path.GetFileNameWithoutExtension(parentFilename) + "_" + Path.GetExtension(parentFilename).Substring(1) + ".xml";
                    }

                    if (!parentOLBList.Contains(parentFilename))
                    {
                        XmlAttribute subclassSubObject = node.SelectSingleNode("@SubclassSubObject") as XmlAttribute;
                        if (subclassSubObject != null) node.Attributes.Remove(subclassSubObject);

                        XmlAttribute subclassObjectGroup = node.SelectSingleNode("@SubclassObjectGroup") as XmlAttribute;
                        if (subclassObjectGroup != null) node.Attributes.Remove(subclassObjectGroup);

                        XmlAttribute parentType = node.SelectSingleNode("@ParentType") as XmlAttribute;
                        if (parentType != null) node.Attributes.Remove(parentType);

                        XmlAttribute parentName = node.SelectSingleNode("@ParentName") as XmlAttribute;
                        if (parentName != null) node.Attributes.Remove(parentName);

                        XmlAttribute parentModuleType = node.SelectSingleNode("@ParentModuleType") as XmlAttribute;
                        if (parentModuleType != null) node.Attributes.Remove(parentModuleType);

                        XmlAttribute parentModule = node.SelectSingleNode("@ParentModule") as XmlAttribute;
                        if (parentModule != null) node.Attributes.Remove(parentModule);

                        XmlAttribute parentFilenameAtt = node.SelectSingleNode("@ParentFilename") as XmlAttribute;
                        if (parentFilenameAtt != null) node.Attributes.Remove(parentFilenameAtt);
                    }
                }
            }
        }

        /// <summary>
        /// Converts and merges every collected parent, resolves inherited attributes into a rebuilt
        /// tree saved over srcFileName, and finally strips empty triggers and program units.
        /// FillParentArrays must have run first on srcFileName, since both loops read the lists it
        /// fills.
        /// </summary>
        internal virtual void ResolveInheritance(string outDir, string inDir, string srcFileName, bool disableInheritance, int codepage, OracleVersion version, bool oraOption)
        {
            if (version == OracleVersion.Forms6i) return;
            // Gathers the root contents of every parent module, forms and menus first and object
            // libraries after, for the F2NInheritance wrapper.
            string parentsXml = "";

            // resolve form modules
            if (parentFMList.Count > 0 && !disableInheritance)
            {
                // Count is read on every pass because FillParentArrays below appends the parent's
                // own parents to the same list, so grandparents are converted in the same loop.
                for (int i = 0; i < parentFMList.Count; i++)
                {
                    string parentFile = parentFMList[i] as string;

                    string fileParentXml = "";
                    string fileParentType = "";

                    // Parents are looked up by file name in inDir only, not in the source module's
                    // folder.
                    if (!File.Exists(inDir + "\\" + parentFile))
                    {
                        throw new Exception("The base module '" + parentFile + "' is missing!\nPlease place the missing module to the \"" + inDir + "\" folder.");
                    }
                    
                    // Menu or form is chosen from the name suffix, which differs by mode: ".mmb"
                    // in plain mode and "_mmb.xml" with oraOption; any other name is treated as a
                    // form.
                    if ((!oraOption && parentFile.EndsWith(".mmb", StringComparison.OrdinalIgnoreCase)) || (oraOption && parentFile.EndsWith("_mmb.xml", StringComparison.OrdinalIgnoreCase)))
                    {
                        fileParentType = "MMB";
                        MenuModule menu = new MenuModule();
                        fileParentXml = menu.BinaryToXml(inDir + "\\" + parentFile, version, oraOption);
                    }
                    else
                    {
                        fileParentType = "FMB";
                        FormModule form = new FormModule();
                        fileParentXml = form.BinaryToXml(inDir + "\\" + parentFile, version, oraOption);
                    }

                    // A missing output file is the only sign the converter failed, which is
                    // reported as a version mismatch.
                    if (!File.Exists(fileParentXml))
                    {
                        throw new Exception("The base module '" + parentFile + "' is not compatible with the choosen Oracle version!\nPlease, select the correct Oracle version.");
                    }

                    //move the parent xml to the out dir
                    string outPutFile = outDir + "\\" + parentFile;
                    // When inDir and outDir resolve to different full paths, the converted XML is
                    // moved to outDir under the parent's binary file name, for example
                    // outDir\base.fmb, replacing any existing file of that name.
                    DirectoryInfo inInfo = new DirectoryInfo(inDir);
                    DirectoryInfo outInfo = new DirectoryInfo(outDir);

                    if (!oraOption && !inInfo.FullName.Equals(outInfo.FullName))
                    {
                        if (File.Exists(outPutFile)) File.Delete(outPutFile);
                        File.Move(fileParentXml, outPutFile);
                        fileParentXml = outDir + "\\" + parentFile;
                    }

                    // Collects the parent's own parents so they join the lists being iterated.
                    FillParentArrays(fileParentXml, disableInheritance, version, oraOption);

                    XmlDocument parentDoc = new XmlDocument();
                    parentDoc.XmlResolver = null;
                    parentDoc.Load(fileParentXml);
                    // Only the children of the parent's root are appended; the root element itself
                    // is dropped, and the content is concatenated as raw markup text.
                    parentsXml += parentDoc.DocumentElement.InnerXml;
                    // In plain mode the intermediate XML is deleted once read; with oraOption the
                    // given XML files are left in place.
                    if (!oraOption)
                        File.Delete(fileParentXml);
                }
            }

            // resolve object library
            if (parentOLBList.Count > 0)
            {
                // read source file
                StreamReader streamXml = new StreamReader(srcFileName);
                XmlTextReader srcReader = new XmlTextReader(streamXml);
                srcReader.XmlResolver = null;
                XPathDocument navigator = new XPathDocument(srcReader);
                srcReader.Close();

                // Mirrors the form loop for object libraries, but with no disableInheritance
                // check, so libraries are merged even when inheritance is disabled.
                for (int i = 0; i < parentOLBList.Count; i++)
                {
                    string parentFile = parentOLBList[i] as string;

                    if (!File.Exists(inDir + "\\" + parentFile))
                    {
                        throw new Exception("The object library module '" + parentFile + "' is missing!\nPlease place the missing module to the \"" + inDir + "\" folder.");
                    }

                    OlbModule olb = new OlbModule();
                    string fileParentXml = olb.BinaryToXml(inDir + "\\" + parentFile, version, oraOption);

                    if (!File.Exists(fileParentXml))
                    {
                        throw new Exception("The object library module '" + parentFile + "' is not compatible with the choosen Oracle version!\nPlease, select the correct Oracle version.");
                    }

                     //move the parent xml to the out dir
                    string outPutFile = outDir + "\\" + parentFile;
                    DirectoryInfo inInfo = new DirectoryInfo(inDir);
                    DirectoryInfo outInfo = new DirectoryInfo(outDir);

                    if (!oraOption && !inInfo.FullName.Equals(outInfo.FullName))
                    {
                        if (File.Exists(outPutFile)) File.Delete(outPutFile);
                        File.Move(fileParentXml, outPutFile);
                        fileParentXml = outDir + "\\" + parentFile;
                    }

                    FillParentArrays(fileParentXml, disableInheritance, version, oraOption);

                    XmlDocument parentDoc = new XmlDocument();
                    parentDoc.XmlResolver = null;
                    parentDoc.Load(fileParentXml);
                    parentsXml += parentDoc.DocumentElement.InnerXml;
                    if (!oraOption)
                        File.Delete(fileParentXml);
                }
            }

            // The merge and rebuild run unless inheritance is disabled and there are no object
            // libraries; in that case the source file is only cleaned of empty triggers below.
            if (!disableInheritance || parentOLBList.Count > 0)
            {
                // read source file
                XmlDocument xmlDocIn = new XmlDocument();
                xmlDocIn.XmlResolver = null;
                xmlDocIn.Load(srcFileName);
                // Captured before the document is reloaded so the source content can be placed
                // ahead of the parents in the merged text.
                String srcNoInheritance = xmlDocIn.DocumentElement.InnerXml;
                // Requires the source root to have a first child element with a Name attribute;
                // otherwise Value is read from null and this throws.
                ModuleName = xmlDocIn.DocumentElement.SelectSingleNode("*[1]/@Name").Value;

                // read out file
                XmlDocument xmlDocOut = new XmlDocument();

                // load new root node
                xmlDocOut.AppendChild(CopyNode(xmlDocOut, xmlDocIn.DocumentElement));

                // The wrapper keeps parent content apart from the source objects so the traversal
                // below can skip it, while // searches in GetXPath still find parent objects
                // inside it.
                if (!String.IsNullOrEmpty(parentsXml)) parentsXml = "<F2NInheritance>" + parentsXml + "</F2NInheritance>";

                // The document is reparsed under a plain root element, so its top-level children
                // become the source module element(s) followed by at most one F2NInheritance
                // element.
                xmlDocIn.LoadXml("<root>" + srcNoInheritance + parentsXml + "</root>");

                // clear parent info if inheritance is disabled
                ClearParentInfo(disableInheritance, oraOption, xmlDocIn);

                // Writes the merged document over the source file; it is overwritten again with
                // the rebuilt tree once the traversal ends.
                xmlDocIn.Save(srcFileName);

                // create namespace manager for source doc
                XmlNamespaceManager nsManager = new XmlNamespaceManager(xmlDocIn.NameTable);
                // Every path built by GetXPath and ResolveAttributes selects elements through this
                // "ora" prefix.
                nsManager.AddNamespace("ora", "http://xmlns.oracle.com/Forms");

            
                XmlNode srcRootNode = xmlDocIn.DocumentElement;
                XmlNode destRootNode = xmlDocOut.DocumentElement;

                // The output document's root is an attribute-only copy of the original source
                // root, so the rebuilt tree is attached under that and not under the synthetic
                // root.
                try
                {
                    // resolve Xml
                    XsltMatchNode(nsManager, srcRootNode.SelectNodes("child::*[name()!='F2NInheritance']", nsManager), xmlDocIn, destRootNode, xmlDocOut);
                }
                catch(Exception ex)
                {
                    // The original message is replaced by a general warning; it is appended only
                    // when it comes from the missing-node exception in ResolveSubclassSubObject.
                    String msg = ex.Message;

                    msg = "This module contains inconsistencies which may lead to an incorrect inheritance resolution in form objects";
                      
                    if (ex.Message.Contains("node should exist")) 
                        msg += Environment.NewLine + "\tInner exception: " + ex.Message;
                        
                    // Failure is logged as a warning, not rethrown, so the output tree holds only
                    // the nodes copied before the exception and is still saved.
                    Forms9i2Xml.log.LogWarning(msg);
                }

                // replace xml doc
                srcRootNode = xmlDocOut.DocumentElement;

                // save file
                xmlDocOut.Save(srcFileName);
            }

            // remove empty triggers and program units
            XmlDocument xmlDocument = new XmlDocument();
            // This final pass runs in every non-Forms6i case, whether or not the merge above ran.
            xmlDocument.XmlResolver = null;
            xmlDocument.Load(srcFileName);

            XmlNode rootNode = xmlDocument.DocumentElement;
            // Matches Trigger elements whose TriggerText is present but empty and ProgramUnit
            // elements whose ProgramUnitText is present but empty; elements lacking the attribute
            // altogether are kept.
            foreach (XmlNode node in rootNode.SelectNodes("//descendant::*[(name()='Trigger' and @TriggerText='') or (name()='ProgramUnit' and @ProgramUnitText='')]"))
            {
                // Removal goes through the parent node; a matched node without a parent is left
                // alone.
                XmlNode nodeToRemove = node.ParentNode;
                if (nodeToRemove != null)
                    nodeToRemove.RemoveChild(node);
            }

            xmlDocument.Save(srcFileName);
        }

        /// <summary>
        /// Passes both flags to the stylesheet as 1 or 0; Forms11g uses forms11g2xml.xsl and every
        /// other version uses forms9i2xml.xsl. The result is kept in tmpstream for Save.
        /// </summary>
        internal virtual void XmlToF2NXml(string srcFileName, bool disableDefaults, bool disableInheritance, int codepage, OracleVersion version)
        {
            XsltArgumentList xsltArgs = new XsltArgumentList();
            xsltArgs.AddParam("disableDefaults", "", disableDefaults ? 1 : 0);
            xsltArgs.AddParam("disableInheritance", "", disableInheritance ? 1 : 0);
            string xslResource = string.Empty;
            switch (version)
            {
                case OracleVersion.Forms11g:
                    xslResource = "forms11g2xml";
                    break;
                default:
                    xslResource = "forms9i2xml";
                    break;
            }
            tmpstream = MakeXslt(srcFileName, codepage, xslResource, xsltArgs);
        }

        /// <summary>
        /// Writes the transformed stream to outputPath, replacing any existing file. WriteXml
        /// closes the reader over tmpstream, which closes the stream, so Save can run only once per
        /// XmlToF2NXml call.
        /// </summary>
        internal virtual void Save(string outputPath, bool clean)
        {
            // MakeXslt leaves the stream positioned at its end after the transform, so it must be
            // rewound before reading.
            tmpstream.Position = 0;
            Stream output = new FileStream(outputPath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);            
            WriteXml(tmpstream, output, clean);
            output.Close();
        }


        private string XPathEquals(string v1, string v2)
        {
            string xpath = "translate({0},'abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789_.-$','abcdefghijklmnopqrstuvwxyzabcdefghijklmnopqrstuvwxyz0123456789_.-$')=translate({1},'abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789_.-$','abcdefghijklmnopqrstuvwxyzabcdefghijklmnopqrstuvwxyz0123456789_.-$')";

            return string.Format(xpath, v1, v2);
        }


        /// <summary>
        /// Returns a string.Format template in which {0} is the parent module name, {1} the parent
        /// object name and {2} the element name of the subclassed object. Module type "25" selects
        /// ObjectLibrary paths, "22" MenuModule paths and anything else, including null, FormModule
        /// paths; the parent type then chooses the shape. Names are compared case-insensitively
        /// through XPathEquals, except the level-1 object name, which is inserted literally and
        /// matched exactly. For example, a null module type with parent type "29" yields
        /// //ora:FormModule[...'{0}'...]/ora:PropertyClass[...'{1}'...], which ignores {2}.
        /// </summary>
        private string GetXPath(string parentModuleType, string parentType, XmlNode level1ObjectName, XmlNode level1ObjectType)
        {
            switch (parentModuleType)
            {
                case "25":
                    switch (parentType)
                    {
                        case "21":
                            // A level-1 type without a level-1 name would throw on
                            // level1ObjectName.Value, so callers must pass both or neither.
                            if ((level1ObjectType) != null)
                            {
                                switch (level1ObjectType.Value)
                                {
                                    case "20":
                                        // Level-1 type "20" narrows the search to a Menu element
                                        // of that name; any other level-1 type matches any element
                                        // with that name.
                                        return "//ora:ObjectLibrary[" + XPathEquals("@Name", "'{0}'") + "]/ora:ObjectLibraryTab/ora:Menu[@Name='" + level1ObjectName.Value + "']/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                                }
                                return "//ora:ObjectLibrary[" + XPathEquals("@Name", "'{0}'") + "]/ora:ObjectLibraryTab/*[@Name='" + level1ObjectName.Value + "']/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]"; 
                            }
                            else
                            {
                                return "//ora:ObjectLibrary[" + XPathEquals("@Name", "'{0}'") + "]/ora:ObjectLibraryTab/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                            }
                        case "23":
                            // This branch searches all descendants of the library instead of only
                            // the direct children of its tab.
                            return "//ora:ObjectLibrary[" + XPathEquals("@Name", "'{0}'") + "]/descendant::*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                        case "29":
                            return "//ora:ObjectLibrary[" + XPathEquals("@Name", "'{0}'") + "]/ora:ObjectLibraryTab/ora:PropertyClass[" + XPathEquals("@Name", "'{1}'") + "]";
                    }
                    return "//ora:ObjectLibrary[" + XPathEquals("@Name", "'{0}'") + "]/ora:ObjectLibraryTab/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                case "22":
                    switch (parentType)
                    {
                        case "21":
                            if ((level1ObjectType) != null)
                            {
                                switch (level1ObjectType.Value)
                                {
                                    case "20":
                                        return "//ora:MenuModule[" + XPathEquals("@Name", "'{0}'") + "]/ora:Menu[@Name='" + level1ObjectName.Value + "']/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                                }
                                return "//ora:MenuModule[" + XPathEquals("@Name", "'{0}'") + "]/*[@Name='" + level1ObjectName.Value + "']/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                            }
                            else
                            {
                                return "//ora:MenuModule[" + XPathEquals("@Name", "'{0}'") + "]/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                            }
                        case "29":
                            return "//ora:MenuModule[" + XPathEquals("@Name", "'{0}'") + "]/ora:PropertyClass[" + XPathEquals("@Name", "'{1}'") + "]";
                    }
                    return "//ora:MenuModule[" + XPathEquals("@Name", "'{0}'") + "]/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
            }

            switch (parentType)
            {
                case "15":
                    if (level1ObjectType != null)
                    {
                        switch (level1ObjectType.Value)
                        {
                            case "3":
                                // Level-1 type "3" narrows the search to a Block element of that
                                // name inside the form.
                                return "//ora:FormModule[" + XPathEquals("@Name", "'{0}'") + "]/ora:Block[@Name='" + level1ObjectName.Value + "']/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                        }
                        return "//ora:FormModule[" + XPathEquals("@Name", "'{0}'") + "]/*[@Name='" + level1ObjectName.Value + "']/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                    }
                    else
                    {
                        return "//ora:FormModule[" + XPathEquals("@Name", "'{0}'") + "]/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                    }
                case "21":
                    if ((level1ObjectType) != null)
                    {
                        switch (level1ObjectType.Value)
                        {
                            case "20":
                                return "//ora:FormModule[" + XPathEquals("@Name", "'{0}'") + "]/ora:Menu[@Name='" + level1ObjectName.Value + "']/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                        }
                        return "//ora:FormModule[" + XPathEquals("@Name", "'{0}'") + "]/*[@Name='" + level1ObjectName.Value + "']/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                    }
                    else
                    {
                        return "//ora:FormModule[" + XPathEquals("@Name", "'{0}'") + "]/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
                    }
                case "29":
                    return "//ora:FormModule[" + XPathEquals("@Name", "'{0}'") + "]/ora:PropertyClass[" + XPathEquals("@Name", "'{1}'") + "]";
            }

            return "//ora:FormModule[" + XPathEquals("@Name", "'{0}'") + "]/*[name()='{2}' and " + XPathEquals("@Name", "'{1}'") + "]";
        }


        /// <summary>
        /// Makes a shallow copy in the target document: same node type, name, namespace and
        /// attributes but no children or text; XsltMatchNode rebuilds the children itself.
        /// </summary>
        private XmlNode CopyNode(XmlDocument xmldoc, XmlNode node)
        {
            XmlNode newNode = xmldoc.CreateNode(node.NodeType, node.Name, node.NamespaceURI);

            foreach (XmlAttribute att in node.Attributes)
            {
                // copy attribute
                newNode.Attributes.Append(CopyAtt(xmldoc, att));
            }
            return newNode;
        }


        private XmlAttribute CopyAtt(XmlDocument xmldoc, XmlAttribute att)
        {
            // The attribute is created from its qualified name and the prefix is then set again,
            // so prefixed attributes such as namespace declarations keep their prefix; only the
            // value is copied.
            XmlAttribute newAtt = xmldoc.CreateAttribute(att.Name);
            newAtt.Prefix = att.Prefix;
            newAtt.Value = att.Value;
            return newAtt;
        }

        /// <summary>
        /// Builds &lt;Attributes&gt;&lt;Attr name="key" value="value"/&gt;&lt;/Attributes&gt; in
        /// the namespace of xmldoc's root element; ResolveAttributes passes the merged input
        /// document, whose synthetic root has no namespace.
        /// </summary>
        private XmlNode FlagNode(XmlDocument xmldoc, string key, string value)
        {
            XmlNode nodeAtts = xmldoc.CreateNode(XmlNodeType.Element, "Attributes", xmldoc.DocumentElement.NamespaceURI);
            XmlNode nodeAtt = xmldoc.CreateNode(XmlNodeType.Element, "Attr", xmldoc.DocumentElement.NamespaceURI);
            XmlAttribute att = xmldoc.CreateAttribute("name");
            att.Value = key;
            nodeAtt.Attributes.Append(att);

            att = xmldoc.CreateAttribute("value");
            att.Value = value;
            nodeAtt.Attributes.Append(att);

            nodeAtts.AppendChild(nodeAtt);

            return nodeAtts;
        }

     

        // Resolve via Attributes
        private XmlNode ResolveAttributes(XmlNamespaceManager nsManager, XmlNode srcNode, XmlNode destNode, XmlDocument xmlDocIn, string category, string attResolution)
        {
            // Copies attributes from srcNode onto destNode, which during traversal is the live
            // source node itself. With attResolution null, only missing attributes are added and
            // trigger or program-unit text gets PURE_INHERITED or OVERRIDEN flags. With "PromptVA"
            // or "VA", only the eight prompt or plain font and colour attributes are copied, and
            // Append replaces any existing attribute of the same name. The seven parent-link
            // attributes are never copied, and a null srcNode copies nothing.
            string promptVA = string.Empty;
            string VA = string.Empty;

            // iterate through node attributes
            if (srcNode != null)
            {
                XmlAttributeCollection atts = srcNode.Attributes;
                foreach (XmlAttribute att in atts)
                {
                    // various handle Name of type 1 and type 2 triggers
                    if (attResolution == null && (att.Name == "ProgramUnitText" || att.Name == "TriggerText"))
                    {
                        System.Diagnostics.Debug.WriteLine("handling exception case for attribute [" + category + "]: " + att.Name);

                        XmlNode attChild = destNode.SelectSingleNode("@*[name()='" + att.Name + "']", nsManager);
                        if (attChild != null)
                        {
                            // Text exists 
                            // Hypothesis: //if(parent.Text==Child.text) => trigger hasn't been changed into subclass
                            if (att.Value.Trim().GetHashCode() == attChild.Value.Trim().GetHashCode())
                            {
                                destNode.AppendChild(FlagNode(xmlDocIn, "PURE_INHERITED", "true"));
                            }
                            else
                            {
                                // trigger was changed in subclass
                                destNode.AppendChild(FlagNode(xmlDocIn, "OVERRIDEN", "true"));
                            }
                        }
                        else
                        {
                            // Text doesn't exists 
                            // Reuse original trigger Text
                            destNode.AppendChild(FlagNode(xmlDocIn, "PURE_INHERITED", "true"));
                            // With no text of its own, the node takes the parent's text and is
                            // flagged as purely inherited.
                            destNode.Attributes.Append(CopyAtt(xmlDocIn, att));
                        }
                    }
                        // copy the attribute if it's not in destNode attribute collection
                    else if (((attResolution == "PromptVA" && (att.Name == "PromptBackColor" || att.Name == "PromptForegroundColor" || att.Name == "PromptFillPattern" || att.Name == "PromptFontSize" || att.Name == "PromptFontName" || att.Name == "PromptFontWeight" || att.Name == "PromptFontStyle" || att.Name == "PromptFontSpacing")) ||
                        (attResolution == "VA" && (att.Name == "BackColor" || att.Name == "ForegroundColor" || att.Name == "FillPattern" || att.Name == "FontSize" || att.Name == "FontName" || att.Name == "FontWeight" || att.Name == "FontStyle" || att.Name == "FontSpacing")) ||
                        (attResolution == null && destNode.SelectSingleNode("@*[name()='" + att.Name + "']", nsManager) == null)) &&
                        (!att.Name.Equals("ParentFilename", StringComparison.OrdinalIgnoreCase) &&
                        !att.Name.Equals("ParentModule", StringComparison.OrdinalIgnoreCase) &&
                        !att.Name.Equals("ParentModuleType", StringComparison.OrdinalIgnoreCase) &&
                        !att.Name.Equals("ParentName", StringComparison.OrdinalIgnoreCase) &&
                        !att.Name.Equals("ParentType", StringComparison.OrdinalIgnoreCase) &&
                        !att.Name.Equals("SubclassObjectGroup", StringComparison.OrdinalIgnoreCase) &&
                        !att.Name.Equals("SubclassSubObject", StringComparison.OrdinalIgnoreCase)))
                    {
                        System.Diagnostics.Debug.WriteLine("adding attribute [" + category + "]: " + att.Name);

                        // append attribute
                        destNode.Attributes.Append(CopyAtt(xmlDocIn, att));

                        // Visual attribute names are recorded only when the attribute was actually
                        // copied and is not "DEFAULT", so a name already present on destNode does
                        // not trigger a lookup.
                        if (att.Name.Equals("PromptVisualAttributeName", StringComparison.OrdinalIgnoreCase) && !att.Value.Equals("DEFAULT", StringComparison.OrdinalIgnoreCase)) promptVA = att.Value;
                        if (att.Name.Equals("VisualAttributeName", StringComparison.OrdinalIgnoreCase) && !att.Value.Equals("DEFAULT", StringComparison.OrdinalIgnoreCase)) VA = att.Value;
                    }
                }
            }

            // Try do acquire VA from FMB
            if (promptVA != string.Empty)
            {
                // Looks the visual attribute up by exact name under elements named like the first
                // child of the merged root, for example
                // //ora:FormModule/ora:VisualAttribute[@Name='X']; the source module comes first,
                // so its definition wins over a parent's. ResolveParentModule then copies the
                // prompt font and colour attributes from the chain of modules that visual
                // attribute inherits from.
                destNode = ResolveParentModule(nsManager, xmlDocIn.SelectSingleNode("//ora:" + destNode.OwnerDocument.DocumentElement.FirstChild.Name + "/ora:VisualAttribute[@Name='" + promptVA + "']", nsManager), destNode, xmlDocIn, "PromptVA");
            }

            // Try do acquire VA from FMB
            if (VA != string.Empty)
            {
                destNode = ResolveParentModule(nsManager, xmlDocIn.SelectSingleNode("//ora:" + destNode.OwnerDocument.DocumentElement.FirstChild.Name + "/ora:VisualAttribute[@Name='" + VA + "']", nsManager), destNode, xmlDocIn, "VA");
            }

            return destNode;
        }



        // Resolve via SubclassSubObject
        private XmlNode ResolveSubclassSubObject(XmlNamespaceManager nsManager, XmlNode srcNode, XmlNode destNode, XmlDocument xmlDocIn)
        {
            // try to resolve src
            XmlNode cNode = srcNode != null ? srcNode : destNode;
            // Climbs from the node through each ancestor marked SubclassSubObject="true", building
            // a path suffix from their names until it reaches the ancestor that carries the actual
            // parent link. For example, an Item X with the flag inside a Block B without it gives
            // the suffix /ora:Item[@Name='X'] and cNode = B; the parent of B is then located and
            // the suffix appended to reach the matching item in it.
            string parentXPath = string.Empty;

            // get XPath because srcNode has been reassigned
            while (cNode.SelectSingleNode("@SubclassSubObject", nsManager) != null && cNode.SelectSingleNode("@SubclassSubObject", nsManager).Value.Equals("true", StringComparison.OrdinalIgnoreCase))
            {
                // Each step is prepended, so the suffix runs from outer to inner object; element
                // names get the ora prefix and @Name is matched exactly, unlike the
                // case-insensitive names in GetXPath.
                parentXPath = "/ora:" + cNode.Name + "[@Name='" + cNode.SelectSingleNode("@Name", nsManager).Value + "']" + parentXPath;
                cNode = cNode.SelectSingleNode("..", nsManager);
            }

            if (parentXPath != string.Empty)
            {
                // try to resolve cNode (search via XPath)
                string parentModuleType = cNode.SelectSingleNode("@ParentModuleType") == null ? null : cNode.SelectSingleNode("@ParentModuleType").Value;
                //following logic is similar in method 'ResolveParentModule'
                string xPath = GetXPath(parentModuleType,
                                        cNode.SelectSingleNode("@ParentType") == null ? null : cNode.SelectSingleNode("@ParentType").Value,
                                        cNode.SelectSingleNode("@ParentSourceLevel1ObjectName"),
                                        cNode.SelectSingleNode("@ParentSourceLevel1ObjectType"));
                string moduleName = cNode.SelectSingleNode("@ParentModule") != null ? cNode.SelectSingleNode("@ParentModule").Value : string.Empty;
                string attName = cNode.SelectSingleNode("@ParentName") != null ? cNode.SelectSingleNode("@ParentName").Value : string.Empty;
                string propName = cNode.SelectSingleNode("@Name") != null ? cNode.SelectSingleNode("@Name").Value : string.Empty;
                // {1} here is ParentName; the fourth argument is not referenced by any template.
                xPath = string.Format(xPath, moduleName, attName, cNode.Name, propName) + parentXPath;

                //following logic is similar in method 'ResolveParentModule'
                string logicalPath = GetXPath(parentModuleType,
                                        cNode.SelectSingleNode("@ParentType") == null ? null : cNode.SelectSingleNode("@ParentType").Value,
                                        cNode.SelectSingleNode("@ParentSourceLevel1ObjectName"),
                                        cNode.SelectSingleNode("@ParentSourceLevel1ObjectType"));
                // Fallback template that uses the object's own Name in place of ParentName; it is
                // tried only when the first path finds nothing.
                logicalPath = string.Format(logicalPath, moduleName, propName, cNode.Name, propName) + parentXPath;

                // xPath = //ora:FormModule[@Name='FirstFormModule']/ora:Block[@Name='DataBlock1']/ora:Block[@Name='block1']/ora:Block[@Name='block2']/*[name()='Block' and @Name='block3']
                if (!DisableInheritance || "25".Equals(parentModuleType) || moduleName.Equals(ModuleName))
                {
                    cNode = xmlDocIn.SelectSingleNode(xPath, nsManager);
                    if (cNode == null)
                    {
                        System.Diagnostics.Debug.WriteLine("solving xpath2:" + logicalPath);
                        cNode = xmlDocIn.SelectSingleNode(logicalPath, nsManager);
                    }

                    // Try to acquire attributes from parent
                    destNode = ResolveAttributes(nsManager, cNode, destNode, xmlDocIn, "subclassing", null);

                    //Resolve Subclass
                    destNode = ResolveSpecialTrigger(nsManager, cNode, destNode, xmlDocIn);

                    // The exception is raised only after the attribute pass. It propagates to
                    // ResolveInheritance's catch, which stops the whole traversal. When a node is
                    // found, the recursive call repeats the climb from it, so parents that are
                    // themselves sub-objects are followed until a node with no flagged ancestors
                    // reaches ResolveParentModule.
                    if (cNode == null)
                    {
                        // Strips the translate arguments from the path so the logged message stays
                        // readable.
                        throw new Exception("XPath (" + xPath.Replace(",'abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789_.-$','abcdefghijklmnopqrstuvwxyzabcdefghijklmnopqrstuvwxyz0123456789_.-$'", "") + ") node should exist!");
                    }

                    // process subclassSubOject
                    return ResolveSubclassSubObject(nsManager, cNode, destNode, xmlDocIn);
                }
            }

            // process ParentModule (file.modulo.class)
            return ResolveParentModule(nsManager, cNode, destNode, xmlDocIn, null);
        }



        // Resolve via ParentModule
        private XmlNode ResolveParentModule(XmlNamespaceManager nsManager, XmlNode srcNode, XmlNode destNode, XmlDocument xmlDocIn, string attResolution)
        {
            // Follows the ParentModule chain: each node with a non-empty ParentModule is looked up
            // through GetXPath, its attributes fill gaps on destNode, and the found node becomes
            // the next link. The chain ends when no ParentModule is left, when a lookup returns
            // null, or when an exception breaks out.
            XmlNode cNode = srcNode;

            while (cNode != null && cNode.SelectSingleNode("@ParentModule", nsManager) != null && !cNode.SelectSingleNode("@ParentModule", nsManager).Value.Equals("", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    // get XPath
                    string parentModuleType = cNode.SelectSingleNode("@ParentModuleType") == null ? null : cNode.SelectSingleNode("@ParentModuleType").Value;
                    //following logic is similar in method 'ResolveSubclassSubObject'
                    string xPath = GetXPath(parentModuleType,
                                            cNode.SelectSingleNode("@ParentType") == null ? null : cNode.SelectSingleNode("@ParentType").Value,
                                            cNode.SelectSingleNode("@ParentSourceLevel1ObjectName"),
                                            cNode.SelectSingleNode("@ParentSourceLevel1ObjectType"));
                    // ParentModule, ParentName and Name are read without null checks; a missing
                    // one throws, the catch logs it and the chain stops. Module and parent names
                    // are upper-cased, which XPathEquals makes harmless.
                    xPath = string.Format(xPath, cNode.SelectSingleNode("@ParentModule").Value.ToUpper(),
                                                    cNode.SelectSingleNode("@ParentName").Value.ToUpper(),
                                                    cNode.Name,
                                                    cNode.SelectSingleNode("@Name").Value);

                    //following logic is similar in method 'ResolveSubclassSubObject'
                    string logicalPath = GetXPath(parentModuleType,
                                            cNode.SelectSingleNode("@ParentType") == null ? null : cNode.SelectSingleNode("@ParentType").Value,
                                            cNode.SelectSingleNode("@ParentSourceLevel1ObjectName"),
                                            cNode.SelectSingleNode("@ParentSourceLevel1ObjectType"));

                    logicalPath = string.Format(logicalPath, cNode.SelectSingleNode("@ParentModule").Value.ToUpper(),
                                                    cNode.SelectSingleNode("@Name").Value.ToUpper(),
                                                    cNode.Name,
                                                    cNode.SelectSingleNode("@Name").Value);

                    System.Diagnostics.Debug.WriteLine("solving parent of " + cNode.SelectSingleNode("@Name").Value + "; ParentModuleType=" + cNode.SelectSingleNode("@ParentModuleType").Value + "; ParentModule=" + cNode.SelectSingleNode("@ParentModule").Value + "; ParentType=" + cNode.SelectSingleNode("@ParentType").Value + "; ParentName=" + cNode.SelectSingleNode("@ParentName").Value + " =>> " + xPath);

                    cNode = xmlDocIn.SelectSingleNode(xPath, nsManager);
                    if (cNode == null)
                    {
                        System.Diagnostics.Debug.WriteLine("solving xpath2:" + logicalPath);
                        cNode = xmlDocIn.SelectSingleNode(logicalPath, nsManager);
                    }

                    // Try to acquire attributes from parent
                    destNode = ResolveAttributes(nsManager, cNode, destNode, xmlDocIn, "ParentModule", attResolution);

                    // Try to add child nodes
                    destNode = ResolveChildElements(nsManager, cNode, destNode, xmlDocIn, "ParentModule", attResolution);
                }
                catch (Exception e)
                {
                    System.Diagnostics.Debug.WriteLine("Error (parentmodule):" + e.Message);
                    break;
                }
            }
            // Runs on the node the chain started from, not on the last parent found.
            destNode = ResolveSpecialTrigger(nsManager, srcNode, destNode, xmlDocIn);
            return destNode;
        }

        /// <summary>
        /// Only an empty LOV or RecordGroup element takes its parent's child markup, copied
        /// wholesale as text; any element that already has content keeps it unchanged. The string
        /// parameter p is not read.
        /// </summary>
        private XmlNode ResolveChildElements(XmlNamespaceManager nsManager, XmlNode parentNode, XmlNode destNode, XmlDocument xmlDocIn, string p, string attResolution)
        {
            // Hypothesis: if(destNode==LOV && destNode.innerXml==""){destNode.appendChild(parentNode.innerXml);}
            // <LOV> <RecordGroup> <RecordGroupColumn>k1</RecordGroupColumn> <RecordGroupColumn>k0</RecordGroupColumn> <RecordGroupColumn>desc</RecordGroupColumn>
            if (destNode.InnerXml == "" && (destNode.Name.Equals("LOV") || destNode.Name.Equals("RecordGroup")))
            {
                // Try to add child nodes
                destNode.InnerXml = parentNode.InnerXml;
            }
            return destNode;
        }

        /// <summary>
        /// For a trigger whose enclosing element has ParentType "29", finds the trigger of the same
        /// name under that element's parent object, copies missing attributes from it and resolves
        /// that trigger's own sub-object chain. With "29", every GetXPath branch returns a
        /// PropertyClass path that uses only {0} and {1}, which is why two format arguments
        /// suffice.
        /// </summary>
        private XmlNode ResolveSpecialTrigger(XmlNamespaceManager nsManager, XmlNode srcNode, XmlNode destNode, XmlDocument xmlDocIn)
        {
            if (srcNode != null && srcNode.Name.Equals("Trigger", StringComparison.OrdinalIgnoreCase))
            {
                //Handling Subclassing Trigger
                if (srcNode.SelectSingleNode("../@ParentType") != null && srcNode.SelectSingleNode("../@ParentType").Value.Equals("29", StringComparison.OrdinalIgnoreCase))
                {
                    //Hyp: take parent attributes including all subclassSubObject paths(recursivelly) ex.: FORMMODULE=="simple" and Triggers/@Name=="S_BTN_SEARCH" ~ /ora:FormModule[@Name='simple']/ora:Block[@Name='item']/descendant::*[name()='Trigger' and @Name='S_BTN_SEARCH']
                    XmlNode tempSrcNode = xmlDocIn.SelectSingleNode(string.Format(
                        GetXPath(srcNode.SelectSingleNode("../@ParentModuleType") == null ? null : srcNode.SelectSingleNode("../@ParentModuleType").Value, 
                        srcNode.SelectSingleNode("../@ParentType") == null ? null : srcNode.SelectSingleNode("../@ParentType").Value, null, null), 
                        srcNode.SelectSingleNode("../@ParentModule").Value, 
                        srcNode.SelectSingleNode("../@ParentName").Value) + "/ora:Trigger[@Name='" + srcNode.SelectSingleNode("@Name").Value + "']", nsManager);
                    // No trigger of that name in the parent leaves destNode unchanged.
                    if (tempSrcNode != null)
                    {
                        destNode = ResolveAttributes(nsManager, tempSrcNode, destNode, xmlDocIn, "subclassing trigger", null);
                        destNode = ResolveSubclassSubObject(nsManager, tempSrcNode, destNode, xmlDocIn);
                    }
                }
            }
            return destNode;
        }


        // Transformation --> iterating Src nodes
        private void XsltMatchNode(XmlNamespaceManager nsManager, XmlNodeList activeIns, XmlDocument xmlDocIn, XmlNode activeOut, XmlDocument xmlDocOut)
        {
            // iterating through src objects
            foreach (XmlNode xIn in activeIns)
            {
                // Depth-first rebuild: each source element is first resolved in place, gaining
                // attributes and flag children, then copied without children under activeOut, and
                // its children are selected only afterwards, so elements added during resolution
                // are copied as well. The F2NInheritance filter applies only to the top level, and
                // the initial assignment of cNode is replaced immediately.
                XmlNode cNode = xIn;

                cNode = ResolveSubclassSubObject(nsManager, null, xIn, xmlDocIn);

                // The copy just appended becomes the parent for the next level, so the output
                // mirrors the source nesting.
                XsltMatchNode(nsManager, xIn.SelectNodes("child::*", nsManager), xmlDocIn, activeOut.AppendChild(CopyNode(xmlDocOut, cNode)), xmlDocOut);
            }
        }

        /// <summary>
        /// Replaces every whitespace character followed by a run of capitals and underscores and
        /// one of the three status suffixes with a single space. For example, " ABC_default:"
        /// becomes " ", and " _inherited_overridden:" also matches because the run may be empty.
        /// The file is rewritten by a default StreamWriter, which uses UTF-8 without a byte-order
        /// mark.
        /// </summary>
        private static void PreprocessXml(string fileName)
        {
            StreamReader xmlReader = new StreamReader(fileName);
            ArrayList inheritanceStatusList = new ArrayList();

            //Forms 9i patch
            inheritanceStatusList.Add(@"(\s(_|[A-Z])*_inherited_overridden:)");
            inheritanceStatusList.Add(@"(\s(_|[A-Z])*_overridden:)");
            inheritanceStatusList.Add(@"(\s(_|[A-Z])*_default:)");

            string s = xmlReader.ReadToEnd();
            xmlReader.Close();

            foreach (string reg in inheritanceStatusList)
            {
                s = Regex.Replace(s, reg, @" ");
            }

            StreamWriter xmlWriter = new StreamWriter(fileName, false);
            xmlWriter.Write(s);
            xmlWriter.Close();
        }

        /// <summary>
        /// Copies text line by line, so line endings become Environment.NewLine and the output is
        /// UTF-8 with a byte-order mark; closing the writer and the reader closes both streams.
        /// </summary>
        private static void WriteXml(Stream input, Stream output, bool clean)
        {
            StreamReader treader = new StreamReader(input);
            StreamWriter twriter = new StreamWriter(output, Encoding.UTF8);

            string line;
            while ((line = treader.ReadLine()) != null)
            {
                if (clean)
                    twriter.WriteLine(CleanLine(line));
                else
                    twriter.WriteLine(line);
            }

            twriter.Close();
            treader.Close();
        }

        /// <summary>
        /// Removes only this exact declaration text, leaving the space before it and any spelling
        /// with different quoting or spacing untouched.
        /// </summary>
        private static string CleanLine(string line)
        {
            line = line.Replace("xmlns:ora9=\"http://xmlns.oracle.com/Forms\"", string.Empty);
            return line;
        }


        /// <summary>
        /// Resources are looked up as "Forms9i2Xml." plus the file name; when the name is absent,
        /// GetManifestResourceStream returns null and the StreamReader constructor throws.
        /// </summary>
        private static StreamReader GetFileFromResources(string fileName)
        {
            Assembly asm = Assembly.GetCallingAssembly();
            StreamReader sr = new StreamReader(asm.GetManifestResourceStream("Forms9i2Xml." + fileName));
            return sr;
        }

        /// <summary>
        /// Parses srcFileName with the given code page, transforms it with the named embedded sheet
        /// and returns the result in a memory stream positioned at its end.
        /// </summary>
        private static MemoryStream MakeXslt(string srcFileName, int codepage, string xslResource, XsltArgumentList xsltArgs)
        {
            MemoryStream ms = new MemoryStream();
            StreamReader treader;
            StreamWriter twriter;
            string content;

            // solve the REN-49061 error that arises when there's a blank char at the end of the file
            if (codepage != System.Text.Encoding.UTF8.CodePage)
            {
                treader = new StreamReader(srcFileName, Encoding.UTF8);
                content = treader.ReadToEnd();
                treader.Close();
                // The escaped sequence "&amp;#10;" becomes a real line break, and the file is
                // written back in the system default encoding before being read again with the
                // requested code page.
                content = content.Replace("&amp;#10;", Environment.NewLine);
                twriter = new StreamWriter(srcFileName, false, Encoding.Default);
                twriter.Write(content);
                twriter.Close();

                treader = new StreamReader(srcFileName, Encoding.GetEncoding(codepage));
                content = treader.ReadToEnd();
                treader.Close();
            }

            // Decoding is done by this StreamReader with the given code page; the XmlTextReader
            // reads characters from it, so the encoding named in the XML declaration does not
            // change how the bytes are read.
            StreamReader sr = new StreamReader(srcFileName, Encoding.GetEncoding(codepage));
            XmlTextReader srcReader = new XmlTextReader(sr);
            srcReader.XmlResolver = null;
            XPathDocument navigator = new XPathDocument(srcReader);
            srcReader.Close();

            TextReader rtmpXsltSheet = GetFileFromResources(xslResource + ".xsl");
            XmlReader tmpXsltSheet = new XmlTextReader(rtmpXsltSheet);

            XslCompiledTransform processor = new XslCompiledTransform();
            // Enables the XSLT document() function and keeps embedded script blocks disabled.
            XsltSettings xsltSettings = new XsltSettings(true, false);
            // A null resolver is passed, so the sheet is loaded without resolving any external
            // references it names.
            processor.Load(tmpXsltSheet, xsltSettings, null);
            processor.Transform(navigator, xsltArgs, ms);

            return ms;
        }

    }
}
