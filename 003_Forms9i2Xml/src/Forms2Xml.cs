/*
 * Command-line entry point that converts the Oracle Forms modules matched by a wildcard into XML
 * files. Main parses the options and hands 6i conversions to a separate Forms6i2xml process; for
 * other versions it expands the wildcard and runs ProcessModule on each match. ProcessModule picks
 * a module class by type letter, runs its steps in a fixed order, saves the result and deletes the
 * temporary file. The static Logger is shared by all steps: ProcessModule points it at a
 * per-module log file, and Main disposes it at the end, which also drops an empty last log.
 */
using System;

namespace Forms9i2Xml
{
    /// <summary>
    /// Target Forms release; it selects the 6i hand-off in Main and the compiler used for
    /// libraries.
    /// </summary>
    internal enum OracleVersion
    {
        Forms6i,
        Forms9i,
        Forms10g,
        Forms11g
    }
    
    class Forms9i2Xml
    {
        /// <summary>
        /// Shared by all modules; until SetLogFile is called it writes to standard error.
        /// </summary>
        public static Logger log = new Logger();
        /// <summary>
        /// Set by -c and stays -1 when the option is absent; Main passes it on to ProcessModule.
        /// </summary>
        internal static int codepage = -1;

        [STAThread]
        static int Main(string[] args)
        {
            // -f2n on its own prints the Oracle commands that produce the files -ora expects.
            if (args.Length == 1 && args[0] == "-f2n")
            {
                UsageOracle();
                return 0;
            }
            
            // A module path plus at least one option is required.
            if (args.Length < 2)
            {
                Usage();
                return (-1);
            }

            // Defaults are the form type, output next to the source, version 9i and removal of the
            // temporary file after conversion.
            string moduleNameWildCard = args[0];
            string type = "F";
            string outDir = String.Empty;
            bool disableDefaults = false;
            bool disableInheritance = false;
            string logFile = String.Empty;
            bool delTmpFile = true;
            bool ok = true;
            OracleVersion version = OracleVersion.Forms9i;
            bool oraOption = false;

            // Options that take a value advance i past it; an unknown option aborts with usage and
            // -1.
            for (int i = 1; i < args.Length; i++)
            {
                string opt = args[i];
                // -op consumes and ignores its value, -xxx keeps the temporary file, and -ora
                // treats the path as a file already extracted with Oracle tools.
                if (opt == "-t")
                {
                    type = args[++i];
                    if (type != "F" && type != "L" && type != "M" && type != "O")
                    {
                        Usage();
                        return (-1);
                    }
                }
                else if (opt == "-d")
                    outDir = args[++i];
                else if (opt == "-disableDefaults")
                    disableDefaults = true;
                else if (opt == "-disableInheritance")
                    disableInheritance = true;
                else if (opt == "-l")
                    logFile = args[++i];
                else if (opt == "-c")
                    codepage = Int32.Parse(args[++i]);
                else if (opt == "-op")
                    i++;
                else if (opt == "-xxx")
                    delTmpFile = false;
                else if (opt == "-ora")
                    oraOption = true;
                else if (opt == "-v")
                {
                    // An unrecognised version value leaves the default 9i in place.
                    string verArg = args[++i];
                    if (verArg == "6i")
                        version = OracleVersion.Forms6i;
                    else if (verArg == "9i")
                        version = OracleVersion.Forms9i;
                    else if (verArg == "10g")
                        version = OracleVersion.Forms10g;
                    else if (verArg == "11g")
                        version = OracleVersion.Forms11g;
                }
                else
                {
                    Usage();
                    return (-1);
                }
            }

            // 6i conversion is delegated to a separate executable that receives the original
            // argument list; Main reports Done and returns 0 once that process exits.
            if (version == OracleVersion.Forms6i)
            {
                launchForms6i(args);
                Console.Out.WriteLine("Done.");
                return 0;
            }



            // Only a path without an extension gets one by type, e.g. ORDERS with -t F becomes
            // ORDERS.fmb; under -ora nothing is added.
            if (String.IsNullOrEmpty(System.IO.Path.GetExtension(moduleNameWildCard)))
            {
                switch (type)
                {
                case "F":
                    moduleNameWildCard = moduleNameWildCard + (oraOption ? "" : ".fmb");
                    break;
                case "M":
                    moduleNameWildCard = moduleNameWildCard + (oraOption ? "" : ".mmb");
                    break;
                case "O":
                    moduleNameWildCard = moduleNameWildCard + (oraOption ? "" : ".olb");
                    break;
                case "L":
                    moduleNameWildCard = moduleNameWildCard + (oraOption ? "" : ".pll");
                    break;
                }
            }

            // The directory comes from the full path, so a relative or bare pattern resolves
            // against the current directory, while the file part stays the search pattern.
            string inDir = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(moduleNameWildCard));

            // If nothing matches, the loop is skipped and Main still reports Done.
            string[] sourceFiles = System.IO.Directory.GetFiles(inDir, System.IO.Path.GetFileName(moduleNameWildCard));

            // ProcessModule is evaluated before && so every match is converted even after an
            // earlier failure; ok ends false if any module failed.
            for (int i = 0; i < sourceFiles.Length; i++)
                ok = ProcessModule(sourceFiles[i], type, outDir, disableDefaults, disableInheritance, logFile, delTmpFile, codepage, version, oraOption) && ok;

            // Closes the last module's log file and deletes it if nothing was written.
            log.Dispose();
            if (ok)
            {
                Console.Out.WriteLine("Done.");
                return 0;
            }
            else
            {
                Console.Out.WriteLine("Check log files for errors.");
                return (-1);
            }
        }

        /// <summary>
        /// Converts one module and returns false instead of throwing, writing the exception to that
        /// module's log.
        /// </summary>
        internal static bool ProcessModule(string moduleName, string type, string outDir,
            bool disableDefaults, bool disableInheritance, string logFile, bool delTmpFile, 
            int codepage, OracleVersion version, bool oraOption)
        {
            // Output and log default to the source file's directory, e.g. C:\src\ORDERS.fmb logs
            // to C:\src\ORDERS_errors.log.
            if (String.IsNullOrEmpty(outDir))
                outDir = System.IO.Path.GetDirectoryName(moduleName);

            if (String.IsNullOrEmpty(logFile))
                logFile = outDir + "\\" +
                    System.IO.Path.GetFileNameWithoutExtension(moduleName) + "_errors.log";
            // Redirects the shared logger, which closes the previous module's log.
            log.SetLogFile(logFile);

            // The output is <outDir>\<name>_<TYPE>.x<ext>, e.g. C:\src\ORDERS_FRM.xfmb.
            string outFileName = outDir + "\\" + System.IO.Path.GetFileNameWithoutExtension(moduleName);
            string outExtension = ".x";

            try
            {
                string path = String.Empty;
                // For forms, menus and object libraries the steps run in this order, each given
                // the path that BinaryToXml returns.
                if (type == "F")
                {
                    FormModule module = new FormModule();
                    module.DisableInheritance = disableInheritance;
                    path = module.BinaryToXml(moduleName, version, oraOption);
                    module.SanityClean(path, codepage);
                    module.FillParentArrays(path, disableInheritance, version, oraOption);

                    module.ResolveInheritance(outDir, System.IO.Path.GetDirectoryName(moduleName), path, disableInheritance, codepage, version, oraOption);
                    module.XmlToF2NXml(path, disableDefaults, disableInheritance, codepage, version);
                    // Under -ora the input is an extracted file such as ORDERS_fmb.xml; stripping
                    // .xml leaves ORDERS_fmb, and dropping four characters gives ORDERS.
                    if (oraOption)
                        outFileName = outFileName.Substring(0, outFileName.Length - 4);
                    outFileName += "_FRM";
                    outExtension += "fmb";
                    module.Save(outFileName + outExtension, true);
                }
                else
                    if (type == "M")
                    {
                        MenuModule module = new MenuModule();
                        module.DisableInheritance = disableInheritance;
                        path = module.BinaryToXml(moduleName, version, oraOption);
                        module.SanityClean(path, codepage);
                        module.FillParentArrays(path, disableInheritance, version, oraOption);
                        module.ResolveInheritance(outDir, System.IO.Path.GetDirectoryName(moduleName), path, disableInheritance, codepage, version, oraOption);
                        module.XmlToF2NXml(path, disableDefaults, disableInheritance, codepage, version);
                        if (oraOption)
                            outFileName = outFileName.Substring(0, outFileName.Length - 4);
                        outFileName += "_MENU";
                        outExtension += "mmb";
                        module.Save(outFileName + outExtension, true);
                    }
                    else
                        if (type == "O")
                        {
                            // DisableInheritance is not set here; OlbModule forces inheritance off
                            // in ResolveInheritance.
                            OlbModule module = new OlbModule();
                            path = module.BinaryToXml(moduleName, version, oraOption);
                            module.SanityClean(path, codepage);
                            module.FillParentArrays(path, disableInheritance, version, oraOption);

                            module.ResolveInheritance(outDir, System.IO.Path.GetDirectoryName(moduleName), path, disableInheritance, codepage, version, oraOption);

                            module.XmlToF2NXml(path, disableDefaults, disableInheritance, codepage, version);
                            if (oraOption)
                                outFileName = outFileName.Substring(0, outFileName.Length - 4);
                            outFileName += "_OLB";
                            outExtension += "olb";
                            module.Save(outFileName + outExtension, true);
                        }
                        else
                            if (type == "L")
                            {
                                // Libraries go through a text dump and the PL/SQL parser instead
                                // of the XML steps, and their output name is not trimmed under
                                // -ora.
                                LibraryModule module = new LibraryModule(moduleName);
                                path = module.BinaryToText(moduleName, version, oraOption);
                                module.TextToXml(path, codepage);
                                outFileName += "_LIB";
                                outExtension += "pll";
                                module.Save(outFileName + outExtension);
                            }

                // Under -ora, path is the user's input file, so it is kept; -xxx also keeps the
                // temporary file.
                if (delTmpFile && System.IO.File.Exists(path) && (!oraOption))
                    System.IO.File.Delete(path);
                return true;
            }
            catch (Exception e)
            {
                log.LogError("An Exception ocurred while opening the module :" + moduleName + "-" + e.Message + "\n"
                    + e.StackTrace);
                return false;
            }
        }

        
        /// <summary>
        /// Goes to the logger, which is standard error unless a log file was set.
        /// </summary>
        private static void Usage()
        {
            string msg =
                "USAGE: " + AppDomain.CurrentDomain.FriendlyName +
                " <module_absolute_path> -t <module_type> -c <codepage number> -v <version>" +
                " [-d <output dir>] [-disableDefaults] [-disableInheritance] [-l <log file>]\n" +
                "\t options:\n\t -t <module_type> = [F=FORM | M=MENU | O=OLB | L=LIB]\n\t " +
                "-c <codepage_number> = \"Ex.: 1252 for Latin1\" \n\t" +
                " -v <oracle_version> = [6i | 9i | 10g | 11g]\n\t" +
                " -d <output_dir>\n\t" +
                " -disableDefaults = disable default properties\n\t" +
                " -disableInheritance = disable inherited properties\n\t" +
                " -l <log_file> = log file name\n\t" +
                " -ora = when using this switch the module_absolute_path is the file\n" +
                "\t        extracted with oracle commands (applies only to 9i,10g, 11g)";

            log.Log(msg);
        }

        private static void UsageOracle()
        {
            string msg =
                "Oracle commands for Forms2Xml usage with -ora switch:\n" +
                "\t Oracle 9i:\n" +
                "\t - iff2xml90 DUMP=ALL OVERWRITE=YES <module_absolute_path>\n" +
                "\t   (applies to fmb, mmb and olb files)\n" +
                "\t - ifcmp90 module=<module_absolute_path> module_type=library batch=yes script=yes logon=no window_state=minimize\n" +
                "\t   (applies to pll files)\n\n" +
                "\t Output files: *_fmb.xml, *_mmb.xml, *_olb.xml, *.pdl\n\n" +
                "\t Oracle 10g or 11g:\n" +
                "\t - frmxmlsg (for 10g or 11g form schema generation)\n" +
                "\t - frmf2xml DUMP=OVERRIDDEN OVERWRITE=YES USE_PROPERTY_IDS=YES <module_absolute_path>\n" +
                "\t(applies to fmb, mmb and olb files)\n" +
                "\t - frmcmp module=<module_absolute_path> module_type=library batch=yes script=yes logon=no window_state=minimize\n" +
                "\t   (applies to pll files)\n\n" +
                "\t Output files: *_fmb.xml, *_mmb.xml, *_olb.xml, *.pdl";

            log.Log(msg);
        }

        /// <summary>
        /// Rebuilds the command line from the original arguments, quoting the module path and the
        /// values of -l and -d so paths with spaces survive.
        /// </summary>
        private static void launchForms6i(string[] args)
        {
            string cmdline = "";
            for (int i = 0; i < args.Length; i++)
            {
                if (i == 0)
                    cmdline = "\"" + args[i] + "\"";
                else
                    if (args[i] == "-l" || args[i] == "-d")
                        cmdline += " " + args[i] + " \"" + args[++i] + "\"";
                    else
                        cmdline += " " + args[i];
            }

            System.Diagnostics.Process proc = new System.Diagnostics.Process();
            try
            {
                System.Reflection.Assembly exe = System.Reflection.Assembly.GetExecutingAssembly();
                // CodeBase is a URI, so it is turned into a local path to find the directory of
                // this executable, where Forms6i2xml is expected.
                string executingPath = new System.UriBuilder(exe.CodeBase).Uri.LocalPath;
                string dir = System.IO.Directory.GetParent(executingPath).FullName;
        
                proc.EnableRaisingEvents = false;
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                proc.StartInfo.FileName = dir + System.IO.Path.DirectorySeparatorChar + "Forms6i2xml";
                proc.StartInfo.Arguments = cmdline;
                proc.Start();
                // Blocks until the child process exits.
                while (!proc.HasExited)
                    proc.WaitForExit();
            }
            catch (Exception e)
            {
                // Any failure, including a missing executable, is rethrown with a hint and is not
                // caught in Main.
                throw new Exception(e.Message +
                    "\r\nOne possible cause : ensure you have Forms6i2Xml.exe file.");
            }
            finally
            {
                if (proc != null)
                    proc.Close();
                proc.Dispose();
            }
        }
    }
}
