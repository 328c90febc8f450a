/*
 * Builds the statistics for each kind of module from the shared dumps and checks the counts, names
 * and licence data they hold. Build follows the program's order: it sets the licence string, calls
 * the private builder by reflection, serializes the result, and reloads it with strict character
 * checking. The other tests reach private members the same way: adding a report into the totals,
 * counting comment-only lines, and counting PL/SQL code lines of a package body. One test also
 * checks how built-in routines resolve overloads and mark their package as used.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WelreLor.Analyser;
using WelreLor.Analyser.Stats;
using WelreLor.Licensing;
using WelreLor.Util;
using WelreLor.Xml;
using Xunit;

namespace WelreLor.Tests
{
	/// <summary>
	/// Module statistics built as the Inspector builds them (AnalyserForm.Build*ModuleStats):
	/// licence string first, then the builder with the built-ins of the program's folder.
	/// </summary>
	public class StatsTests
	{
		/// <summary>
		/// The trigger and built-in data files are looked up in the folder of the test assembly.
		/// </summary>
		static readonly string ProgramDir = Path.GetDirectoryName(typeof(StatsTests).Assembly.Location);

		static BuiltInsList LoadData()
		{
			// System triggers are loaded before built-ins, as the builder needs both.
			TriggerList.LoadSystemTriggers(ProgramDir);
			return BuiltInsList.LoadBuiltIns(true, ProgramDir);
		}

		/// <summary>Fills the stats like the program, writes them as the program does and reads them back strictly.</summary>
		static XmlDocument Build(object stats, string builder, FormObject module)
		{
			// LicenseInfo is a public field set before the builder runs, so the builder sees the
			// licence string already in place.
			stats.GetType().GetField("LicenseInfo").SetValue(stats, LicensingUtility.GenerateLicenseString(new object[] { module }));
			// The builder is private. It receives a path built from the module name, the module,
			// the built-ins and the Oracle version label.
			stats.GetType().GetMethod(builder, BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(stats, new object[] { "/modules/" + module.Name + ".x", module, LoadData(), "Oracle 6i" });
			StringWriter text = new StringWriter();
			new XmlSerializer(stats.GetType()).Serialize(text, stats);
			XmlDocument doc = new XmlDocument();
			// CheckCharacters makes the reload fail if the serialized statistics contain
			// characters that XML does not allow.
			doc.Load(XmlReader.Create(new StringReader(text.ToString()), new XmlReaderSettings { CheckCharacters = true }));
			return doc;
		}

		static string[] Names(ObjectInfo[] infos)
		{
			// A null array becomes an empty one, so the assertions can compare names without null
			// checks.
			return infos == null ? new string[0] : infos.Select(i => i.Name).ToArray();
		}

		[Fact]
		public void FormStats_CountObjectsTriggersAndPlSql()
		{
			FORM_MODULE form = ModelTests.Read<FORM_MODULE>(new FormsXMLSerializer(typeof(FORM_MODULE)), Dumps.Form);
			FormModuleStats stats = new FormModuleStats();
			XmlDocument doc = Build(stats, "BuildFormModuleStats", form);

			Assert.Equal("FormModuleStats", doc.DocumentElement.Name);
			Assert.Contains("<form name=\"EMPFRM\">", LicensingUtility.RetrieveObjectKeys(stats.LicenseInfo, true));
			Assert.Equal(1, stats.DataBlocks);
			Assert.Equal(2, stats.ItemsInfo.TotalItems);
			Assert.Equal(1, stats.WindowsInfo.Modal);
			Assert.Equal(new[] { "UTILS" }, stats.AttachedLibrariesInfo.Libraries);
			// The two triggers with standard names are listed as triggers, while CHECK_ALL is
			// listed as a user trigger. All three are counted as PL/SQL triggers.
			Assert.Equal(new[] { "WHEN-NEW-FORM-INSTANCE", "WHEN-VALIDATE-ITEM" }, Names(stats.TriggersInfo.Triggers).OrderBy(n => n));
			Assert.Equal(new[] { "CHECK_ALL" }, Names(stats.TriggersInfo.UserTriggers));
			Assert.Equal(3, stats.TriggersInfo.PlSqlTriggers);
			// The item trigger's PL/SQL went through the parser: its unit, its SELECT and its table.
			// Its code lines: DECLARE to END less the comment line between them, not the one before or after.
			Assert.Equal(5, stats.PlSqlInfo.CodeUnitStats.Cast<CodeUnitInfo>().Single(u => u.Name == "ENAME.WHEN-VALIDATE-ITEM").CodeLines);
			Assert.True(stats.PlSqlInfo.SqlSelectStatements >= 1);
			// The block's table comes from its query source. The other two come from the trigger's
			// SELECT and the record group query.
			Assert.Contains("EMP", Names(stats.DBObjectsInfo.blockTableNames));
			// Names are upper-cased before comparing, so the case the parser stores does not
			// matter.
			Assert.Contains("EMP", Names(stats.DBObjectsInfo.dmlTableNames).Select(n => n.ToUpper()));
			Assert.Contains("DEPT", Names(stats.DBObjectsInfo.recGroupsTableNames).Select(n => n.ToUpper()));
		}

		[Theory]
		[InlineData("menu")]
		[InlineData("library")]
		[InlineData("report")]
		public void OtherModuleStats_CountPlSqlAndCarryLicenceString(string kind)
		{
			XmlDocument doc;
			PlSqlStats plsql;
			switch (kind)
			{
				case "menu":
					MenuModuleStats menu = new MenuModuleStats();
					doc = Build(menu, "BuildMenuModuleStats", ModelTests.Read<MENU_MODULE>(new MenuXMLSerializer(typeof(MENU_MODULE)), Dumps.Menu));
					Assert.Equal(1, menu.MenusInfo.Menus);
					// Each kind of module is keyed in the licence string under its own tag: form,
					// menu or lib.
					Assert.Contains("<menu name=\"MAINMNU\">", LicensingUtility.RetrieveObjectKeys(menu.LicenseInfo, true));
					plsql = menu.PlSqlInfo;
					Assert.True(plsql.Procedures >= 1);
					break;
				case "library":
					LibModuleStats library = new LibModuleStats();
					doc = Build(library, "BuildLibModuleStats", ModelTests.Read<LIBRARY_MODULE>(new LibXmlSerializer(typeof(LIBRARY_MODULE)), Dumps.Library));
					Assert.Equal(new[] { "BASELIB" }, library.AttachedLibrariesInfo.Libraries);
					Assert.Contains("<lib name=\"UTILS\">", LicensingUtility.RetrieveObjectKeys(library.LicenseInfo, true));
					plsql = library.PlSqlInfo;
					Assert.Equal(1, plsql.Functions);
					Assert.Contains("EMP", Names(library.DBObjectsInfo.dmlTableNames).Select(n => n.ToUpper()));
					break;
				default:
					ReportModuleStats report = new ReportModuleStats();
					doc = Build(report, "BuildReportModuleStats", ModelTests.Read<ReportModule>(new ReportsXMLSerializer(typeof(ReportModule)), Dumps.Report));
					// A report adds no object key, so the decoded key string is empty.
					Assert.Equal("", LicensingUtility.RetrieveObjectKeys(report.LicenseInfo, true));
					plsql = report.PlSqlInfo;
					Assert.Equal(1, plsql.Functions);
					break;
			}
			// The builder's last argument is written out as the OracleVersion attribute of the
			// root element.
			Assert.Equal("Oracle 6i", doc.DocumentElement.GetAttribute("OracleVersion"));
			// The licence string set before building survives serialization as a non-empty
			// element.
			Assert.NotEmpty(doc.DocumentElement["LicenseInfo"].InnerText);
		}

		[Fact]
		public void ReportTotals_CarryQueryGroupAndColumnCounts()
		{
			ReportModuleStats report = new ReportModuleStats();
			Build(report, "BuildReportModuleStats", ModelTests.Read<ReportModule>(new ReportsXMLSerializer(typeof(ReportModule)), Dumps.Report));
			// The group of all reports in TotalStats (RepModulesInfo), as TotalStats.AddReportModule adds to it.
			ReportModuleStats total = new TotalStats().RepModulesInfo;
			// AddStats is private and is called on the totals' report group, as the totals do when
			// they add a report.
			typeof(ReportModuleStats).GetMethod("AddStats", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(total, new object[] { report });
			ReportDataStats data = total.DataObjectsInfo;
			// The dump has one query, one group and one column, and each count reaches the totals.
			Assert.Equal(new[] { 1, 1, 1 }, new[] { data.Queries, data.Groups, data.Columns });
		}

		[Fact]
		public void BuiltInRoutine_FindsItsOverloadAndMarksItsPackageUsed()
		{
			// The inline list holds two GETVAR routines in one package, with two parameters and
			// one parameter.
			BuiltInsList list = (BuiltInsList) new XmlSerializer(typeof(BuiltInsList)).Deserialize(new StringReader(
				"<BuiltInsList><Packages><Package name=\"TOOL_ENV\"><Routines>" +
				"<PlSqlRoutine name=\"GETVAR\"><Parameters><Parameter name=\"n\"/><Parameter name=\"v\"/></Parameters></PlSqlRoutine>" +
				"<PlSqlRoutine name=\"GETVAR\"><Parameters><Parameter name=\"n\"/></Parameters></PlSqlRoutine>" +
				"</Routines></Package></Packages></BuiltInsList>"));
			// The table holds the last GETVAR (one parameter); its package gives the one with two.
			PlSqlRoutine routine = ((BuiltIn) list.GetBuiltInsTable()["TOOL_ENV.GETVAR"]).routine;
			// GetOverload picks the sibling whose parameter count matches, here the first routine
			// declared.
			Assert.Same(list.Packages[0].Routines[0], routine.GetOverload(2));
			routine.Used = true;
			// Marking a routine as used also marks its package as used.
			Assert.True(list.Packages[0].Used);
		}

		[Theory]
		[InlineData("BEGIN\n  NULL;\nEND;", 0)]
		[InlineData("-- one\nBEGIN -- trailing\n  /* two\n  three */\n  x := '--'; /* four */\nEND;", 2)]
		[InlineData("/* a */ BEGIN\r\n  y := '/*';\r\n  -- b\r\nEND;", 1)]
		public void CountComentedLines_CountsCommentOnlyLines(string plsql, int expected)
		{
			// The private counter is called on a LibModuleStats instance; any concrete subclass of
			// BaseModuleStats would serve.
			MethodInfo count = typeof(BaseModuleStats).GetMethod("CountComentedLines", BindingFlags.Instance | BindingFlags.NonPublic);
			Assert.Equal(expected, count.Invoke(new LibModuleStats(), new object[] { plsql }));
		}

		[Fact]
		public void PackageBodyCodeLines_SubtractTheUnitsCommentsOnce()
		{
			const string body = "PACKAGE BODY p IS\n PROCEDURE a IS\n BEGIN\n  -- one\n  NULL;\n END;\n" +
				" PROCEDURE b IS\n BEGIN\n  -- two\n  NULL;\n END;\nEND;";
			PlSqlAnalyser analyser = new PlSqlAnalyser();
			// The comment-line count is preset to 2, the two comment lines inside the package
			// body.
			analyser.ComentedLines = 2;
			analyser.analyse(body, true, false);
			// Two bodies of four lines each, BEGIN to END, hold the unit's two comment lines.
			Assert.Equal(6, ((Statistics) analyser.getStatistics()["CodeLines"]).counter);
		}
	}
}
