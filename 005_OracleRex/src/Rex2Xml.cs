/*
 * Checks the mode and report version arguments and resolves the last argument into one file or a
 * wildcard set in a directory. Each path goes, with the full argument list, to processCommand.
 * Each caught exception type ends the process with its own exit code. Helpers copy a stream as
 * UTF-8 text, open an embedded resource by name, and strip character references that XML forbids.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
namespace OracleRex {
	public partial class Rex2Xml {
		[STAThread()]
		public static void main(string[] args) {
			string command;
			try {
				// Fewer than four arguments, a mode other than rdf or rex, or a version other than
				// 6i, 9i or 10g (compared after lowering case) raise SyntaxException, which exits
				// with -3.
				if (args.Length < 4) {
					throw new SyntaxException(1, null);
				}
				string rexRdFlag = args[0].ToLower();
				if (rexRdFlag.CompareTo("rdf") != 0 && rexRdFlag.CompareTo("rex") != 0) {
					throw new SyntaxException(1, null);
				}
				string reportsVersion = args[1].ToLower();
				if (reportsVersion.CompareTo("6i") != 0 && reportsVersion.CompareTo("9i") != 0 && reportsVersion.CompareTo("10g") != 0) {
					throw new SyntaxException(1, null);
				}
				int suportedVersion;
				if (!int.TryParse(args[2], out suportedVersion)) {
					throw new SyntaxException(1, null);
				}
				command = args[3];
				// A bare file name has no directory part, so the current directory's full path is
				// used.
				string directory = Path.GetDirectoryName(command);
				if (string.IsNullOrEmpty(directory)) {
					directory = Path.GetFullPath(".");
				}
				string fileName = Path.GetFileName(command);
				if (fileName.Length == 0) {
					throw new SyntaxException(1, null);
				}
				// Only a leading '*' expands a pattern: "c:\in\*.rdf" handles every match in
				// c:\in, while "a*.rdf" is taken as one literal name.
				if (fileName[0] != '*') {
					processCommand(Path.Combine(directory, fileName), rexRdFlag, reportsVersion, suportedVersion, args);
				}
				else {
					foreach (var file in Directory.GetFiles(directory, fileName)) {
						processCommand(file, rexRdFlag, reportsVersion, suportedVersion, args);
					}
				}
			}
			catch (java.io.IOException e) {
				// Exit codes are -1 for I/O, -2 for parse, -3 for syntax and -4 for a missing
				// directory.
				java.lang.System.@out.println(e.getMessage());
				java.lang.System.exit(-1);
			}
			catch (ParseException e) {
				java.lang.System.@out.println(e.getMessage());
				java.lang.System.exit(-2);
			}
			catch (SyntaxException e) {
				java.lang.System.@out.println(e.get_message());
				java.lang.System.exit(-3);
			}
			catch (DirectoryNotFoundException e) {
				java.lang.System.@out.println(e.Message);
				java.lang.System.exit(-4);
			}
			com.ms.vjsharp.util.Utilities.cleanupAfterMainReturns();
		}
		/// <summary>
		/// ReadLine strips line terminators, so every copied line, the last one included, ends with
		/// the platform newline. Closing the writer flushes it and closes output.
		/// </summary>
		private static void WriteXml(Stream input, Stream output) {
			StreamReader reader = new StreamReader(input);
			StreamWriter writer = new StreamWriter(output, Encoding.UTF8);
			string line;
			while ((line = reader.ReadLine()) != null) {
				writer.WriteLine(line);
			}
			writer.Close();
			reader.Close();
		}
		/// <summary>
		/// Looks up the file name with "OracleRex." in front, in the assembly of the calling
		/// method.
		/// </summary>
		private static StreamReader GetFileFromResources(string fileName) {
			Assembly assembly = Assembly.GetCallingAssembly();
			StreamReader reader = new System.IO.StreamReader(assembly.GetManifestResourceStream("OracleRex." + fileName));
			return reader;
		}
		/// <summary>
		/// Replaces references to control characters 0x01–0x1F, except tab, line feed and carriage
		/// return, and to 0x7F with newString. Matching is ordinal and case-sensitive.
		/// </summary>
		public static string ReplaceInvalidChars(string actualString, string newString) {
			List<string> invalidCharRefs = new List<string>();
			invalidCharRefs.Add("&#x01;");
			invalidCharRefs.Add("&#x02;");
			invalidCharRefs.Add("&#x03;");
			invalidCharRefs.Add("&#x04;");
			invalidCharRefs.Add("&#x05;");
			invalidCharRefs.Add("&#x06;");
			invalidCharRefs.Add("&#x07;");
			invalidCharRefs.Add("&#x08;");
			invalidCharRefs.Add("&#x0B;");
			invalidCharRefs.Add("&#x0C;");
			invalidCharRefs.Add("&#x0E;");
			invalidCharRefs.Add("&#x0F;");
			invalidCharRefs.Add("&#x10;");
			invalidCharRefs.Add("&#x11;");
			invalidCharRefs.Add("&#x12;");
			invalidCharRefs.Add("&#x13;");
			invalidCharRefs.Add("&#x14;");
			invalidCharRefs.Add("&#x15;");
			invalidCharRefs.Add("&#x16;");
			invalidCharRefs.Add("&#x17;");
			invalidCharRefs.Add("&#x18;");
			invalidCharRefs.Add("&#x19;");
			invalidCharRefs.Add("&#x1A;");
			invalidCharRefs.Add("&#x1B;");
			invalidCharRefs.Add("&#x1C;");
			invalidCharRefs.Add("&#x1D;");
			invalidCharRefs.Add("&#x1E;");
			invalidCharRefs.Add("&#x1F;");
			invalidCharRefs.Add("&#x7F;");
			System.Collections.IEnumerator enumerator;
			for(enumerator = ((System.Collections.IEnumerable)invalidCharRefs).GetEnumerator(); enumerator.MoveNext(); ) {
				var invalidRef = ((String)enumerator.Current);
				actualString = actualString.Replace(invalidRef, newString);
				// References with a leading zero also match their short form, so "&#x0B;" also
				// removes "&#xB;", while "&#x1A;" has no other form.
				if(invalidRef != invalidRef.Replace("&#x0", "&#x"))
					actualString = actualString.Replace(invalidRef.Replace("&#x0", "&#x"), newString);
			}
			return actualString;
		}
	}
}
