// Runs Reports2Xml.exe as a child process, as 006 does (main ends with System.exit), on a
// hand-written .rex in code page 1252 and reads the _RPT.xrdf back the way 006's Inspector does.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using WelreLor;
using WelreLor.Xml;
using Xunit;

namespace OracleRex.Tests
{
    /// <summary>
    /// The constructor creates a fresh uniquely named temporary directory for each test, and
    /// Dispose deletes it recursively.
    /// </summary>
    public class Reports2XmlTests : IDisposable
    {
        static readonly string Bin = Path.GetDirectoryName(typeof(Reports2XmlTests).Assembly.Location);
        readonly string dir = Path.Combine(Path.GetTempPath(), "r2x-" + Guid.NewGuid().ToString("N"));

        public Reports2XmlTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        string Fixture(string name)
        {
            string path = Path.Combine(dir, name);
            // The same embedded emp.rex is copied under any requested name or extension, so every
            // fixture has identical content.
            using (Stream s = typeof(Reports2XmlTests).Assembly.GetManifestResourceStream("Reports2Xml.Tests.emp.rex"))
            using (FileStream f = File.Create(path))
                s.CopyTo(f);
            return path;
        }

        /// <summary>Exit code as main gave it (-1 … -4), and what it printed.</summary>
        static int Run(out string output, params string[] args)
        {
            string exe = Path.Combine(Bin, "Reports2Xml.exe");
            string line = "";
            // Each argument is wrapped in double quotes, so a path with a space such as "Emp
            // Report.rdf" stays one argument.
            foreach (string a in args)
                line += " \"" + a + "\"";
            // Under Mono the exe is started through the mono host, with the exe path as its first
            // argument.
            bool mono = Type.GetType("Mono.Runtime") != null;
            var info = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\"" : "") + line)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            // The stubs/bin folder next to the binary folder goes first on the child's PATH, so
            // the converter programs the tool starts are looked up there first.
            info.EnvironmentVariables["PATH"] = Path.GetFullPath(Path.Combine(Bin, "..", "stubs", "bin"))
                + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
            using (Process p = Process.Start(info))
            {
                // Output is read to its end before waiting, so a full output pipe cannot stall the
                // child.
                output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                // Only the low byte of the exit status is kept and read as signed, so 255 gives -1
                // and 252 gives -4.
                return unchecked((sbyte)p.ExitCode);
            }
        }

        /// <summary>Reads a dump as 006's BuildReportModuleStats does: XmlDocument, serializer, Init.</summary>
        static ReportModule Read(string path)
        {
            // With a null resolver, loading resolves no external resources.
            var doc = new XmlDocument { XmlResolver = null };
            doc.Load(path);
            var module = (ReportModule)new ReportsXMLSerializer(typeof(ReportModule)).Deserialize(new XmlNodeReader(doc));
            // Init runs after deserialization and before any test reads the model.
            module.Init();
            return module;
        }

        [Fact]
        public void RexBecomesReportModule()
        {
            string output;
            // The arguments are the input kind, the version, the code page, the input file and the
            // output directory.
            Assert.Equal(0, Run(out output, "rex", "9i", "1252", Fixture("emp.rex"), dir));
            string xrdf = Path.Combine(dir, "emp_RPT.xrdf");
            string text = File.ReadAllText(xrdf, new System.Text.UTF8Encoding(false));
            Assert.StartsWith("\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>", text);
            Assert.DoesNotContain("Srw2Formfield", text);                      // no class in the report model
            ReportModule report = Read(xrdf);
            Assert.Equal("emp", report.Name);

            ToolModule module = (ToolModule)report.PropertyObjects.Cast<object>().Single();
            Assert.Equal(-1945893373L, module.CreateVer);
            Assert.Equal("EMP_RPT", module.Modname);
            Assert.Null(module.Srw2Owner);                                     // NULLP with a cast
            Assert.True(module.GetProperty((int)ReportPropType.SRW2_OWNER).isDefault);

            Srw2Query query = (Srw2Query)report.DataModelObjects.Cast<object>().Single();
            Assert.Same(report, query.Owner);
            Assert.Equal("Q_EMPS", query.Name);
            Assert.Equal("Q_EMPS", query.Srw2Name);
            Assert.Equal("SELECT ename, sal\nFROM emp\nWHERE job = 'CLERK'", query.Querylfid);
            Assert.Equal(1L, query.DispOrder);

            Srw2Boilerplate boilerplate = (Srw2Boilerplate)report.LayoutObjects.Cast<object>().Single();
            Assert.Null(boilerplate.Name);                                     // NULLP name
            Assert.Null(boilerplate.Srw2Name);
            Assert.Equal(" 00007b00 00003555 ", boilerplate.Points);

            // Code page 1252, a Windows path and "<<", ">>" kept; the form feed dropped.
            ToolPlsql plsql = (ToolPlsql)report.PlSqlObjects.Cast<object>().Single();
            // The text keeps characters decoded from code page 1252, such as "é".
            Assert.Contains("-- caf\u00e9 \"C:\\users\\x\" <<a>>", plsql.PlslfidSt);
            Assert.EndsWith("end;", plsql.PlslfidSt);
            Assert.Equal(2L, plsql.Type);
            Assert.Empty(report.OtherObjects);
        }

        [Theory]
        [InlineData("6i")]   // rwcon60
        [InlineData("10g")]  // rwconverter
        public void RdfGoesThroughOracleConverter(string version)
        {
            string rdf = Path.Combine(dir, "Emp Report.rdf");
            File.Move(Fixture("emp.rex"), rdf);
            string output;
            Assert.Equal(0, Run(out output, "rdf", version, "1252", rdf, dir));
            Assert.Equal("Emp Report", Read(Path.Combine(dir, "Emp Report_RPT.xrdf")).Name);
            // The rdf run leaves no "Emp Report_*.rex" file in the system temporary folder.
            Assert.Empty(Directory.GetFiles(Path.GetTempPath(), "Emp Report_*.rex"));
        }

        [Fact]
        public void WildcardConvertsEveryMatchBesideIt()
        {
            Fixture("a.rex");
            Fixture("b.rex");
            Fixture("c.txt");
            string output;
            // With no output directory, each xrdf is written next to its source file. The wildcard
            // leaves c.txt untouched.
            Assert.Equal(0, Run(out output, "rex", "10g", "1252", Path.Combine(dir, "*.rex")));
            Assert.Equal(new[] { "a_RPT.xrdf", "b_RPT.xrdf" },
                Directory.GetFiles(dir, "*.xrdf").Select(Path.GetFileName).OrderBy(n => n));
        }

        /// <summary>
        /// -1 for a missing input file, whose name is printed; -2 for parse and lexical errors; -3
        /// for usage, here triggered by the version "8i"; -4 for a wildcard whose folder does not
        /// exist.
        /// </summary>
        [Theory]
        [InlineData(-1, "missing.rex", "", "missing.rex")]
        [InlineData(-2, "bad.rex", "DEFINE X BEGIN A = END", "Encountered \"END\" at line 1, column 20.")]
        [InlineData(-2, "open.rex", "DEFINE X BEGIN A = <<\"no end", "Lexical error at line 1")]
        [InlineData(-3, "a.rex", "", "Reports2Xml rdf|rex 6i|9i|10g <codepage>")]
        [InlineData(-4, "none/*.rex", "", "none")]
        public void ErrorsExitWithTheirCodes(int code, string file, string content, string message)
        {
            // An empty content string writes no file, so the missing-file and missing-folder cases
            // stay missing.
            if (content != "")
                File.WriteAllText(Path.Combine(dir, file), content);
            string output;
            Assert.Equal(code, Run(out output, "rex", code == -3 ? "8i" : "9i", "1252", Path.Combine(dir, file)));
            Assert.Contains(message, output);
        }
    }
}
