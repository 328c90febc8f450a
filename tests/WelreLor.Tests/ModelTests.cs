/*
 * Parses the dumps into module objects and checks the object model those objects form. The checks
 * cover owner links, lookup of descendants by an id path, cloning, and whether property values are
 * default. The shared Read helper is also used by StatsTests, so every module the tests inspect is
 * parsed the same way. Further checks cover how report PL/SQL units are classified from their
 * text, how PL/SQL type names map to target types, and how the licence loader refuses missing or
 * invalid files.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using WelreLor.CodeGeneration.plsql;
using WelreLor.Licensing;
using WelreLor.Xml;
using Xunit;

namespace WelreLor.Tests
{
	public class ModelTests
	{
		/// <summary>Reads a dump the way the Inspector does: XmlDocument, serializer, Init.</summary>
		internal static T Read<T>(XmlSerializer serializer, string xml) where T : FormObject
		{
			XmlDocument doc = new XmlDocument();
			// With no resolver, DTDs and external entities named in a dump are not fetched while
			// it loads.
			doc.XmlResolver = null;
			doc.LoadXml(xml);
			// The serializer reads from a node reader over the already loaded document rather than
			// from the raw string.
			T module = (T) serializer.Deserialize(new XmlNodeReader(doc));
			// Init runs before the module is returned, so every caller receives an initialised
			// module.
			module.Init();
			return module;
		}

		[Fact]
		public void FormDump_ReadsTreeWithOwnersAndProperties()
		{
			FORM_MODULE form = Read<FORM_MODULE>(new FormsXMLSerializer(typeof(FORM_MODULE)), Dumps.Form);
			BLOCK block = (BLOCK) form.DataBlockObjects[0];
			FormObject item = (FormObject) block.ItemObjects[0];
			RELATION relation = (RELATION) block.RelationObjects[0];

			Assert.Same(form, block.Owner);
			Assert.Same(block, item.Owner);
			// The path is built from ids: block 6, then item 7 inside it.
			Assert.Same(item, form.GetDescendant("6/7"));
			// The clone reports the same form as its owner, but the next lines show it is not part
			// of the form's tree.
			FormObject copy = block.Clone();
			Assert.Same(form, copy.Owner);
			copy.Owner = null;
			// Detaching the clone leaves the original item reachable by the same path.
			Assert.Same(item, form.GetDescendant("6/7"));
			Assert.Equal("EMP", block.GetTextProp((int) PropType.D2FP_QRY_DAT_SRC_NAM));
			// The dump sets the query source explicitly, so the property is not marked default.
			Assert.False(block.GetProperty((int) PropType.D2FP_QRY_DAT_SRC_NAM).isDefault);
			// DeleteRecordBehavior 2 (non-isolated) is the default of a relation.
			Assert.True(relation.GetProperty((int) PropType.D2FP_DEL_REC).isDefault);
			// Both the text item and the push button are counted.
			Assert.Equal(2, block.ItemObjects.Count);
		}

		[Theory]
		[InlineData("menu")]
		[InlineData("library")]
		[InlineData("report")]
		public void OtherDumps_ReadTreeWithOwnersAndProperties(string kind)
		{
			// Each branch of the switch assigns all three of these variables.
			FormObject module, child;
			long number;
			switch (kind)
			{
				case "menu":
					MENU_MODULE menuModule = Read<MENU_MODULE>(new MenuXMLSerializer(typeof(MENU_MODULE)), Dumps.Menu);
					MENU menu = (MENU) menuModule.MenuObjects[0];
					child = (FormObject) menu.MenuItemObjects[0];
					Assert.Same(menu, child.Owner);
					module = menuModule;
					number = child.GetNumberProp((int) PropType.D2FP_COM_TYP);
					break;
				case "library":
					LIBRARY_MODULE library = Read<LIBRARY_MODULE>(new LibXmlSerializer(typeof(LIBRARY_MODULE)), Dumps.Library);
					child = (FormObject) library.LibProgUnits[0];
					Assert.Same(library, child.Owner);
					module = library;
					number = child.GetNumberProp((int) PropType.D2FP_PGU_TYP);
					break;
				default:
					ReportModule report = Read<ReportModule>(new ReportsXMLSerializer(typeof(ReportModule)), Dumps.Report);
					child = (FormObject) report.PlSqlObjects[0];
					Assert.Same(report, child.Owner);
					module = report;
					number = child.GetNumberProp((int) ReportPropType.SRW2_TYPE);
					break;
			}
			// All three dumps carry the value 2 in the property read, so one assertion covers
			// every case.
			Assert.Equal(2L, number);
			Assert.NotNull(module.Name);
		}

		[Theory]
		[InlineData("FUNCTION cf_total RETURN NUMBER IS BEGIN RETURN 1; END;", 2)]
		[InlineData("PROCEDURE before_report IS BEGIN NULL; END;", 1)]
		[InlineData("PACKAGE BODY pk IS PROCEDURE p IS BEGIN NULL; END; END pk;", 4)]
		public void ToolPlsqlType_ClassifiesTheUnit(string text, int expected)
		{
			ToolPlsql unit = new ToolPlsql();
			unit.PlslfidSt = text;
			// The type is derived from the unit's text alone: a function gives 2, a procedure 1
			// and a package body 4.
			Assert.Equal(expected, unit.ToolPlsqlType);
		}

		[Theory]
		[InlineData("number", "Number")]
		[InlineData("rowtype", "DataRow")]
		[InlineData("REF CURSOR", "DataCursor")]
		[InlineData("no_such_type", null)]
		public void MapClrType_MapsPlSqlTypes(string plsqlType, string expected)
		{
			TargetType type = Types.mapCLRType(plsqlType);
			// An unknown type name yields null, which is compared here in place of a name.
			Assert.Equal(expected, type == null ? null : type.Name);
		}

		[Theory]
		[InlineData(false, "License file not found")]
		[InlineData(true, "File is not a valid")]
		public void LoadLicenseKeyDocument_RefusesMissingAndUnsignedFiles(bool exists, string message)
		{
			string path = Path.Combine(Path.GetTempPath(), "welrelor-test-license.xml");
			// Deleting first makes the missing-file case hold even if an earlier run left the
			// file. File.Delete does not throw when the file is absent.
			File.Delete(path);
			if (exists)
				File.WriteAllText(path, "<license version=\"1.1\" type=\"Release\"><objects/><key>0</key></license>");
			// Clearing any loaded licence keeps state left by other tests from affecting the
			// outcome.
			LicensingUtility.ClearLicense();
			try
			{
				InvalidLicenseFileException e = Assert.Throws<InvalidLicenseFileException>(() => LicensingUtility.LoadLicenseKeyDocument(path));
				Assert.StartsWith(message, e.Message);
			}
			finally
			{
				File.Delete(path);
			}
		}
	}

}
