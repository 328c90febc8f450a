using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using WelreLor.Tools.Analyser;
using Xunit;

namespace WelreLor.Tests
{
	/// <summary>
	/// One Analyze run of the Inspector window (needs an X display: Xvfb is started when DISPLAY is unset)
	/// from a binary form module to the entries of the statistics zip, at the window's default version,
	/// Oracle 6i: the probe finds stubs/bin/ifd2f60.dll, and Forms2Xml.exe, run from the program folder as
	/// the Inspector starts it, hands the module to the Forms6i2xml stand-in the build put beside it. The
	/// binary module is an Oracle Forms XML dump, as the stand-ins expect.
	/// </summary>
	public class AnalyzeTests
	{
		const string Module = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<Module version=""101020002"" xmlns=""http://xmlns.oracle.com/Forms"">
  <FormModule Name=""ORDERS"">
    <Block Name=""ORD"" QueryDataSourceName=""ORDERS"" DatabaseBlock=""true"">
      <Item Name=""ORD_ID"" DataType=""1"">
        <Trigger Name=""WHEN-VALIDATE-ITEM"" TriggerText=""IF :ord.ord_id &lt; 0 THEN&#10;  RAISE form_trigger_failure;&#10;END IF;""/>
      </Item>
    </Block>
    <Trigger Name=""WHEN-NEW-FORM-INSTANCE"" TriggerText=""go_block('ORD');""/>
    <Window Name=""MAIN_WIN""/>
  </FormModule>
</Module>";

		static Process xvfb_;

		static void EnsureDisplay()
		{
			if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")) || xvfb_ != null)
				return;
			ProcessStartInfo info = new ProcessStartInfo("Xvfb", "-displayfd 1 -screen 0 1024x768x24 -nolisten tcp");
			info.UseShellExecute = false;
			info.RedirectStandardOutput = true;
			xvfb_ = Process.Start(info);
			AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { xvfb_.Kill(); } catch { } };
			Environment.SetEnvironmentVariable("DISPLAY", ":" + xvfb_.StandardOutput.ReadLine().Trim());
		}

		static void Set(object target, string field, Action<object> change)
		{
			change(target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target));
		}

		[Fact]
		public void Analyze_BinaryForm_WritesStatsAndTotalsToZip()
		{
			EnsureDisplay();
			string work = Path.Combine(Path.GetTempPath(), "welrelor-analyze-" + Process.GetCurrentProcess().Id);
			string modules = Path.Combine(work, "modules"), output = Path.Combine(work, "out");
			Directory.CreateDirectory(modules);
			Directory.CreateDirectory(output);
			File.WriteAllText(Path.Combine(modules, "orders.fmb"), Module);
			string startDir = Environment.CurrentDirectory;
			// The Inspector runs from the program folder: converters and data files are found there.
			Environment.CurrentDirectory = Path.GetDirectoryName(typeof(AnalyzeTests).Assembly.Location);
			try
			{
				AnalyserForm form = new AnalyserForm(true, false);
				// Closes the message boxes the run shows ("Analysis Completed ...") once they are up.
				Timer closer = new Timer();
				closer.Interval = 200;
				closer.Tick += (s, e) =>
				{
					foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
						if (open != form && !(open is FrmProgress) && open.Modal)
							open.Close();
				};
				closer.Start();
				form.Show();
				Set(form, "oFilesList", l => ((ListView) l).Items.Add(new ListViewItem(new[] { "orders.fmb", modules })));
				Set(form, "tbOutputDir", t => ((TextBox) t).Text = output);
				Set(form, "tbStatsFile", t => ((TextBox) t).Text = "stats");

				typeof(AnalyserForm).GetMethod("btAnalyze_Click", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(form, new object[] { form, EventArgs.Empty });
				closer.Stop();
				form.Close();

				using (ZipFile zip = new ZipFile(Path.Combine(output, "stats.zip")))
				{
					string[] entries = zip.Cast<ZipEntry>().Select(e => e.Name).ToArray();
					Assert.Contains("orders_FRM_STATS.xml", entries);
					Assert.Contains("TotalStats.xml", entries);
					string stats = new StreamReader(zip.GetInputStream(zip.GetEntry("orders_FRM_STATS.xml"))).ReadToEnd();
					Assert.Contains("<ModuleName>ORDERS</ModuleName>", stats);
					Assert.Contains("OracleVersion=\"Oracle 6i\"", stats);
					Assert.Contains("ORD_ID.WHEN-VALIDATE-ITEM", stats);
				}
				Assert.False(File.Exists(Path.Combine(output, "orders_FRM.xfmb")));
			}
			finally
			{
				Environment.CurrentDirectory = startDir;
				Directory.Delete(work, true);
			}
		}
	}
}
