/*
 * Holds per-release settings for Oracle Forms toolsets and runs an external converter that turns a
 * form, menu, object library, PL/SQL library or report module into an XML file. Each release has
 * one singleton subclass that carries helper file names, executable names, a reports version
 * string and an item-type code table. The static CurrentType setter picks which singleton
 * CurrentVersion returns, and ExtractModuleInfo reads its converter name through CurrentVersion.
 * ExtractModuleInfo maps the module's extension to converter flags with GetModuleVariables and
 * skips the run when a newer XML output already exists. Otherwise it launches the converter,
 * blocks until it exits, then returns the output path.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;

namespace WelreLor
{
	public class OracleFormsVersion
	{
		/// <summary>
		/// These four must stay declared above currentVersion, because static field initializers
		/// run in textual order and currentVersion would otherwise be set to null.
		/// </summary>
		internal static readonly OracleFormsVersion FORMS_60 = new OracleForms60Version();
		internal static readonly OracleFormsVersion FORMS_90 = new OracleForms90Version();
		internal static readonly OracleFormsVersion FORMS_100 = new OracleForms100Version();
		internal static readonly OracleFormsVersion FORMS_110 = new OracleForms110Version();

		/// <summary>
		/// Both fields start at 6i, and in this class only the CurrentType setter changes them,
		/// which keeps the two in step.
		/// </summary>
		private static OracleFormsVersion currentVersion = OracleFormsVersion.FORMS_60;
		private static OracleFormsVersionType currentType = OracleFormsVersion.OracleFormsVersionType.FORMS_60;

		public string BuiltinsFile;
		public string PlSlqReservedWordsFile;
		public string DumpBuiltinsExe;
		public string FormsConverterExe;
		public string ReportsConverterExe;
		public string ReportsVersion;
		/// <summary>
		/// Maps an item-type code held as a string to a display name, and the numbering differs by
		/// release: code "9" is Sound in 6i but Text Item in the other tables.
		/// </summary>
		public Hashtable ItemTypes;
		
		public enum OracleFormsVersionType
		{
			FORMS_60,
			FORMS_90,
			FORMS_100,
			FORMS_110
		};
		
		public static OracleFormsVersion CurrentVersion
		{
			get { return currentVersion; }
		}

		public static OracleFormsVersionType CurrentType
		{
			set 
			{
				// Any value other than 60, 90 or 100, including an out-of-range integer cast to
				// the enum, selects the 11g singleton, while currentType keeps the raw value.
				currentType = value;
				if(currentType == OracleFormsVersionType.FORMS_90)
				{
					currentVersion = FORMS_90;
				}
				else if(currentType == OracleFormsVersionType.FORMS_60)
				{
					currentVersion = FORMS_60;
				}
				else if(currentType == OracleFormsVersionType.FORMS_100)
				{
					currentVersion = FORMS_100;
				}
				else
				{
					currentVersion = FORMS_110;
				}
			}
			get { return currentType; }
		}

		/// <summary>
		/// When true, the converter is started without shell execution and without a window; it
		/// starts as true.
		/// </summary>
		protected bool silentMode = true;
		
		protected OracleFormsVersion(string builtinsFile, string plsqlReservedWordsFile, string dumpBuiltinsExe, string formsConverterExe,
			string reportsConverterExe, string reportsVersion)
		{
			this.BuiltinsFile = builtinsFile;
			this.PlSlqReservedWordsFile = plsqlReservedWordsFile;
			this.DumpBuiltinsExe = dumpBuiltinsExe;
			this.FormsConverterExe = formsConverterExe;
			this.ReportsVersion = reportsVersion;
			this.ReportsConverterExe = reportsConverterExe;
		}
		/// <summary>
		/// This overload leaves ReportsConverterExe and ReportsVersion null.
		/// </summary>
		protected OracleFormsVersion(string builtinsFile, string plsqlReservedWordsFile, string dumpBuiltinsExe, string formsConverterExe)
		{
			this.BuiltinsFile = builtinsFile;
			this.PlSlqReservedWordsFile = plsqlReservedWordsFile;
			this.DumpBuiltinsExe = dumpBuiltinsExe;
			this.FormsConverterExe = formsConverterExe;
		}

		/// <summary>
		/// Compares the extension case-insensitively and yields the module type letter, the output
		/// name suffix and the XML extension; for example ".FMB" gives "F", "_FRM" and ".xfmb". An
		/// unrecognized extension leaves all three ref arguments as the caller set them.
		/// </summary>
		protected static void GetModuleVariables(string type,
			ref string moduleType, ref string sufix, ref string extension)
		{
			if(type.Equals(".fmb", StringComparison.OrdinalIgnoreCase))
			{
				moduleType = "F";
				sufix = "_FRM";
				extension = ".xfmb";
			}
			else if(type.Equals(".mmb", StringComparison.OrdinalIgnoreCase))
			{
				moduleType = "M";
				sufix = "_MENU";
				extension = ".xmmb";
			}
			else if(type.Equals(".olb", StringComparison.OrdinalIgnoreCase))
			{
				moduleType = "O";
				sufix = "_OLB";
				extension = ".xolb";
			}
			else if(type.Equals(".pll", StringComparison.OrdinalIgnoreCase))
			{
				moduleType = "L";
				sufix = "_LIB";
				extension = ".xpll";
			}
			else if(type.Equals(".rdf", StringComparison.OrdinalIgnoreCase))
			{
				moduleType = "R";
				sufix = "_RPT";
				extension = ".xrdf";
			}
		}

		/// <summary>
		/// fileName is relative to dirName, commandPath is the folder holding the converter
		/// executables, and the result is the XML output path; every failure surfaces as an
		/// exception.
		/// </summary>
		public virtual string ExtractModuleInfo(string commandPath, string fileName, string dirName, string targetDir,
			bool disableDefaults, bool disableInheritance, int codepage)
		{
			try
			{
				// The Forms converter receives the quoted source path without its extension; for
				// example, dirName C:\src and fileName forms\a.fmb give "C:\src\forms\a".
				string f1	= "\"" + dirName + Path.DirectorySeparatorChar + Path.GetDirectoryName(fileName) +
							  Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(fileName) + "\"";
				// A trailing backslash is dropped so the output path gets no doubled separator,
				// and so the quoted -d value does not end in \" on the command line.
				if(targetDir.EndsWith(@"\"))
				{
					targetDir = targetDir.Substring(0, targetDir.Length-1);
				}
				string d	= "\"" + targetDir + "\"";
				// For an unknown extension moduleType stays "0" and sufix and extension stay null,
				// so outFile becomes targetDir plus the bare file name.
				string moduleType = "0";
				string sufix = null;
				string extension = null;
				GetModuleVariables(System.IO.Path.GetExtension(fileName), ref moduleType, ref sufix, ref extension);
				// For example, targetDir C:\out and a.fmb give C:\out\a_FRM.xfmb, the file the
				// converter is expected to write and the path returned.
				string outFile = targetDir + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(fileName) + sufix + extension;
				string f = dirName + Path.DirectorySeparatorChar + fileName;
				// No need to regenerate files if information has already been extracted and 
				// the source module has not changed, try to reduce polling on files
				if(!File.Exists(outFile) || File.GetLastWriteTime(outFile) < File.GetLastWriteTime(f))
				{
					// The converter's log goes to name_errors.log in targetDir and is passed
					// quoted via -l.
					string errorLog = "\"" + targetDir + Path.DirectorySeparatorChar +
						Path.GetFileNameWithoutExtension(fileName) + "_errors.log\"";

					// Get the correct converter executable
					string converter = OracleFormsVersion.CurrentVersion.FormsConverterExe;
					string arguments = f1 + " -t " + moduleType + " -op X ";
					if(disableDefaults)
					{
						arguments = arguments + "-disableDefaults ";
					}
					if(disableInheritance)
					{
						arguments = arguments + "-disableInheritance ";
					}					
					// Encoding.GetEncoding throws for an unknown code page; the catch then passes
					// the system default code page and writes a message.
					try
					{
						// Check if provided codepage exists
						System.Text.Encoding.GetEncoding(codepage);
						arguments = arguments + "-c " + codepage.ToString() + " ";
					}
					catch
					{
						arguments = arguments + "-c " + System.Text.Encoding.Default.CodePage.ToString() + " ";
						Console.Out.Write("Specified codepage is invalid!");
					}
					
					arguments = arguments + " -d " + d + " -l " + errorLog;
					// The release flag follows CurrentType, and the four branches cover every enum
					// member.
					if(OracleFormsVersion.CurrentType == OracleFormsVersionType.FORMS_60)
					{
						arguments = arguments + " -v 6i";
					}
					else if(OracleFormsVersion.CurrentType == OracleFormsVersionType.FORMS_90)
					{
						arguments = arguments + " -v 9i";
					}
					else if(OracleFormsVersion.CurrentType == OracleFormsVersionType.FORMS_100)
					{
						arguments = arguments + " -v 10g";
					}
					else if(OracleFormsVersion.CurrentType == OracleFormsVersionType.FORMS_110)
					{
						arguments = arguments + " -v 11g";
					}
					// Use the right converter if it is a Oracle Reports file
					if(moduleType.Equals("R"))
					{
						converter = OracleFormsVersion.CurrentVersion.ReportsConverterExe;
						arguments = "rdf " +  this.ReportsVersion + " " + codepage.ToString() + " \"" + f + "\" \"" + targetDir + "\"";
					}

					Process p = new Process();
					try
					{
						// The executable is resolved under commandPath, while the process runs
						// with dirName as its working directory.
						p.StartInfo.FileName = commandPath + Path.DirectorySeparatorChar + converter;
						p.StartInfo.WorkingDirectory = dirName;
						p.StartInfo.Arguments = arguments;
						if(this.silentMode)
						{
							p.StartInfo.UseShellExecute = false;
							p.StartInfo.CreateNoWindow = true;
						}
						p.Start();
						// The exit code is not read, so success is judged only by the output file
						// check below.
						p.WaitForExit();
					}
					catch (FileNotFoundException)
					{
						Console.Out.Write("Failed to start conversion to XML for module: " + fileName);
						throw new Exception("Failed to start conversion to XML for module: " + fileName);
					}
					catch (Exception)
					{
						Console.Out.Write("Failed to extract module information for module: " + fileName);
						throw new Exception("Failed to extract module information for module: " + fileName);
					}
					finally
					{
						if (p != null)
						{
							p.Close();
						}
					}
				}
				// This catches both a skipped run whose output is missing and a converter that
				// exited without writing output.
				if(!File.Exists(outFile))
				{
					throw new Exception("Failed to extract module information for module: " + fileName);
				}
				return outFile;
			} 
			catch (Exception e)
			{
				throw e;
			}
		}
	}

	/// <summary>
	/// 6i settings, with item-type codes 0 to 14 in this release's numbering.
	/// </summary>
	class OracleForms60Version : OracleFormsVersion
	{
		public OracleForms60Version() : base("BuiltInsList_Forms60.xml", "PlSqlReservedWords_Forms60.xml", "DumpBuiltIns_Forms60.exe", "Forms2Xml.exe", "Reports2Xml.exe", "6i")
		{
			ItemTypes = new Hashtable();
			ItemTypes["0"] = "Chart area";
			ItemTypes["1"] = "Check Box";
			ItemTypes["2"] = "Display Item";
			ItemTypes["3"] = "Image";
			ItemTypes["4"] = "List Item";
			ItemTypes["5"] = "ActiveX Control";
			ItemTypes["6"] = "OLE Container";
			ItemTypes["7"] = "Push Button";
			ItemTypes["8"] = "Radio Group";
			ItemTypes["9"] = "Sound";
			ItemTypes["10"] = "Text Item";
			ItemTypes["11"] = "User Area";
			ItemTypes["12"] = "VBX Control";
			ItemTypes["13"] = "Hierarchical Tree";
			ItemTypes["14"] = "Bean area";
		}
	}

	/// <summary>
	/// 9i settings, which renumber the item types: Bean Area becomes 0, and OCX Control takes the
	/// place of ActiveX Control.
	/// </summary>
	class OracleForms90Version : OracleFormsVersion
	{
		public OracleForms90Version() : base("BuiltInsList_Forms90.xml", "PlSqlReservedWords_Forms90.xml", "DumpBuiltIns_Forms90.exe", "Forms2Xml.exe", "Reports2Xml.exe", "9i")
		{
			ItemTypes = new Hashtable();
			ItemTypes["0"] = "Bean Area";
			ItemTypes["1"] = "Chart Area";
			ItemTypes["2"] = "Check Box";
			ItemTypes["3"] = "Display Item";
			ItemTypes["4"] = "Hierarchical Tree";
			ItemTypes["5"] = "Image";
			ItemTypes["6"] = "List Item";
			ItemTypes["7"] = "Push Button";
			ItemTypes["8"] = "Radio Group";
			ItemTypes["9"] = "Text Item";
			ItemTypes["10"] = "User Area";
			ItemTypes["11"] = "OCX Control";
			ItemTypes["12"] = "OLE Container";
			ItemTypes["13"] = "Sound";
			ItemTypes["14"] = "VBX Control";
		}
	}
	/// <summary>
	/// 10g reuses the 9i helper files, executables and item-type table, and differs only in the
	/// reports version string.
	/// </summary>
	class OracleForms100Version : OracleFormsVersion
	{
		public OracleForms100Version() : base("BuiltInsList_Forms90.xml", "PlSqlReservedWords_Forms90.xml", "DumpBuiltIns_Forms90.exe", "Forms2Xml.exe",
			"Reports2Xml.exe", "10g")
		{
			ItemTypes = new Hashtable();
			ItemTypes["0"] = "Bean Area";
			ItemTypes["1"] = "Chart Area";
			ItemTypes["2"] = "Check Box";
			ItemTypes["3"] = "Display Item";
			ItemTypes["4"] = "Hierarchical Tree";
			ItemTypes["5"] = "Image";
			ItemTypes["6"] = "List Item";
			ItemTypes["7"] = "Push Button";
			ItemTypes["8"] = "Radio Group";
			ItemTypes["9"] = "Text Item";
			ItemTypes["10"] = "User Area";
			ItemTypes["11"] = "OCX Control";
			ItemTypes["12"] = "OLE Container";
			ItemTypes["13"] = "Sound";
			ItemTypes["14"] = "VBX Control";
		}
	}
	/// <summary>
	/// This class inherits everything from the 10g class, including ReportsVersion "10g"; only the
	/// -v 11g flag derived from CurrentType sets it apart.
	/// </summary>
	class OracleForms110Version : OracleForms100Version
	{
	}
}
