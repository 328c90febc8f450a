/*
 * Converts one report module. rex: parses the .rex script (read in the given code page) and
 * writes <outDir>/<name>_RPT.xrdf, outDir being the fifth argument or else the input's directory.
 * rdf: Oracle Reports' converter (rwcon60 for 6i, rwconverter for 9i and 10g, found on PATH)
 * first exports the .rdf into a temporary .rex, which is converted and deleted. Failures come out
 * as the exceptions main turns into exit codes: a missing or unconvertible input as
 * java.io.IOException, a lexical error as ParseException.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml;
namespace OracleRex {
	public partial class Rex2Xml {
		public static void Main(string[] args) {
			main(args);
		}
		private static void processCommand(string file, string mode, string version, int codepage, string[] args) {
			string outDir = args.Length > 4 ? args[4] : Path.GetDirectoryName(file);
			string name = Path.GetFileNameWithoutExtension(file);
			string target = Path.Combine(outDir, name + "_RPT.xrdf");
			if (mode.CompareTo("rex") == 0) {
				ConvertRex(file, name, codepage, target);
				return;
			}
			string rexFile = Path.Combine(Path.GetTempPath(), name + "_" + Guid.NewGuid().ToString("N") + ".rex");
			try {
				string converter = version.CompareTo("6i") == 0 ? "rwcon60" : "rwconverter";
				ProcessStartInfo info = new ProcessStartInfo(converter, "batch=yes stype=rdffile source=\"" + file + "\" dtype=rexfile dest=\"" + rexFile + "\" overwrite=yes");
				info.UseShellExecute = false;
				info.CreateNoWindow = true;
				try {
					Process.Start(info).WaitForExit();
				}
				catch (System.ComponentModel.Win32Exception e) {
					throw new java.io.IOException(converter + ": " + e.Message);
				}
				if (!File.Exists(rexFile)) {
					throw new java.io.IOException(converter + " did not convert " + file);
				}
				ConvertRex(rexFile, name, codepage, target);
			}
			finally {
				File.Delete(rexFile);
			}
		}
		/// <summary>
		/// The XML is written to memory first, so that ReplaceInvalidChars can drop the control
		/// character references XmlTextWriter writes, then copied to the file by WriteXml.
		/// </summary>
		private static void ConvertRex(string rexFile, string name, int codepage, string target) {
			ASTProgram program;
			StreamReader reader;
			try {
				reader = new StreamReader(rexFile, Encoding.GetEncoding(codepage));
			}
			catch (FileNotFoundException e) {
				throw new java.io.IOException(e.Message);
			}
			try {
				program = new OracleRexParser(new JavaCharStream(reader, 1, 1)).Program();
			}
			catch (TokenMgrError e) {
				throw new ParseException(e.getMessage());
			}
			finally {
				reader.Close();
			}
			UTF8Encoding utf8 = new UTF8Encoding(false);
			MemoryStream xml = new MemoryStream();
			XmlTextWriter writer = new XmlTextWriter(xml, utf8);
			writer.Formatting = Formatting.Indented;
			writer.WriteStartDocument();
			program.jjtAccept(new Rex2XmlVisitor(name), writer);
			writer.WriteEndDocument();
			writer.Flush();
			string text = ReplaceInvalidChars(utf8.GetString(xml.ToArray()), "");
			WriteXml(new MemoryStream(utf8.GetBytes(text)), new FileStream(target, FileMode.Create));
		}
	}
}
