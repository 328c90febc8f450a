/*
 * Runs the data layer in hosts other than the test thread: a second application domain that reads
 * its settings from the test assembly's config file, an ASP.NET application whose HTTP handler
 * probes the web-scoped manager proxies, and the WinForms trace window. Work in another domain
 * reports back as a string stored in that domain's data. The web request reports through its
 * response text, and each test compares these strings whole.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using System.Windows.Forms;
using AppDataLayer.Configuration;
using AppDataLayer.Data;
using Xunit;

namespace AppDataLayer.Tests
{
	/// <summary>Runs a request inside an ASP.NET application domain (Mono's System.Web).</summary>
	public class WebHost : MarshalByRefObject
	{
		/// <summary>
		/// Sets Done when the runtime ends the request, so Get waits for the end of the request
		/// rather than relying on ProcessRequest returning after it.
		/// </summary>
		class Request : SimpleWorkerRequest
		{
			public readonly ManualResetEvent Done = new ManualResetEvent(false);
			public Request(string page, TextWriter output) : base(page, null, output) { }
			public override void EndOfRequest() { base.EndOfRequest(); Done.Set(); }
		}

		public string Get(string page)
		{
			StringWriter output = new StringWriter();
			Request request = new Request(page, output);
			HttpRuntime.ProcessRequest(request);
			// Waits at most 60 seconds; on a timeout, Get returns whatever text was written so
			// far.
			request.Done.WaitOne(60000);
			return output.ToString();
		}
	}

	/// <summary>Uses each web-scoped proxy in turn and reports where its manager lives.</summary>
	public class WebProbe : IHttpHandler, IRequiresSessionState
	{
		public bool IsReusable { get { return false; } }

		/// <summary>
		/// IRequiresSessionState gives the handler a session, which the session-scoped proxy needs.
		/// Each proxy is initialised in turn and runs select 1 + 1, so each should write 2.
		/// </summary>
		public void ProcessRequest(HttpContext context)
		{
			foreach (DBManagerProxy proxy in new DBManagerProxy[] { new HttpContextDbManagerProxy(), new HttpSessionDbManagerProxy(), new WebAppDbManagerProxy() })
			{
				DbManager.Init(proxy);
				context.Response.Write(proxy.GetType().Name + "=" + new DataCommand("select 1 + 1").ExecuteQuery().GetInt32(0) + ";");
			}
			// Reports whether a DBMANAGER entry exists in the request items, the session and the
			// application state. Three True values mean each proxy kept its manager in its own
			// place.
			context.Response.Write((context.Items["DBMANAGER"] != null) + "," + (context.Session["DBMANAGER"] != null) + "," + (context.Application["DBMANAGER"] != null));
		}
	}

	public class HostTests
	{
		static readonly string Bin = Path.GetDirectoryName(typeof(HostTests).Assembly.Location);

		/// <summary>
		/// Runs inside the configured domain. As a callback it cannot return a value, so it leaves
		/// a pipe-separated string in the domain's data: the configured factory, the factory type,
		/// the user and the inserted 7.
		/// </summary>
		static void ConfiguredRun()
		{
			new DataCommand("create table t (n int)").Execute();
			DataCommand insert = new DataCommand("insert into t values (@n)");
			insert.AddParameter("@n", 7);
			insert.Execute();
			AppDomain.CurrentDomain.SetData("result", AppDataLayerSettings.Config.DBFactory + "|" + DbManager.DataBaseFactory.GetType().Name
				+ "|" + DbManager.User + "|" + new DataCommand("select n from t").ExecuteQuery().GetInt32(0));
		}

		[Fact]
		public void J1_AppConfigChoosesTheOdpFactoryAndConnection()
		{
			// The new domain takes its configuration from the test assembly's config file, so the
			// factory and user come from there; the finally unloads the domain whatever happens.
			AppDomainSetup setup = new AppDomainSetup() { ApplicationBase = Bin, ConfigurationFile = Path.Combine(Bin, "AppDataLayer.Tests.dll.config") };
			AppDomain domain = AppDomain.CreateDomain("configured", null, setup);
			try
			{
				domain.DoCallBack(ConfiguredRun);
				Assert.Equal("AppDataLayer.Data.OracleODPNetDataBaseFactory, AppDataLayer|OracleODPNetDataBaseFactory|scott|7", domain.GetData("result"));
			}
			finally { AppDomain.Unload(domain); }
		}

		[Fact]
		public void J2_WebScopedProxiesKeepTheManagerInRequestSessionAndApplication()
		{
			// One site folder, replaced on each run (the application keeps watching it while the process lives).
			string site = Path.Combine(Path.GetTempPath(), "AppDataLayer.Tests.web");
			if (Directory.Exists(site)) Directory.Delete(site, true);
			Directory.CreateDirectory(Path.Combine(site, "bin"));
			// The application domain loads types from the site's bin folder, so the data layer,
			// the Oracle client and this test assembly (for WebHost and WebProbe) are copied
			// there.
			foreach (string dll in new[] { "AppDataLayer.dll", "Oracle.DataAccess.dll", "AppDataLayer.Tests.dll" })
				File.Copy(Path.Combine(Bin, dll), Path.Combine(site, "bin", dll));
			File.WriteAllText(Path.Combine(site, "web.config"), @"<?xml version=""1.0""?>
<configuration>
  <configSections><section name=""appDataLayerSettings"" type=""AppDataLayer.Configuration.AppDataLayerConfigurationHandler, AppDataLayer""/></configSections>
  <appDataLayerSettings dbFactory=""AppDataLayer.Data.OracleODPNetDataBaseFactory, AppDataLayer""><connectionSettings user=""scott"" pwd=""tiger"" host="":memory:""/></appDataLayerSettings>
  <system.web><httpHandlers><add verb=""*"" path=""probe.axd"" type=""AppDataLayer.Tests.WebProbe, AppDataLayer.Tests""/></httpHandlers></system.web>
</configuration>");
			// Creates WebHost inside the new ASP.NET domain and calls it across the boundary,
			// which is why WebHost derives from MarshalByRefObject.
			WebHost host = (WebHost) ApplicationHost.CreateApplicationHost(typeof(WebHost), "/", site);
			Assert.Equal("HttpContextDbManagerProxy=2;HttpSessionDbManagerProxy=2;WebAppDbManagerProxy=2;True,True,True", host.Get("probe.axd"));
		}

		static T Field<T>(object owner, string name)
		{
			// Reads a private instance field by name to reach the window's controls.
			return (T) owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		[Fact]
		public void J16_TraceWindowListsStatementsAndRefreshesBlocks()
		{
			// WinForms needs an X display; the CI runs the tests under xvfb-run.
			if (Environment.GetEnvironmentVariable("DISPLAY") == null) return;
			Db.Open();
			// Logging is turned on before the query so the trace window lists it; the finally
			// turns it off and disposes the shared window.
			DatabaseLogView.EnableLog = true;
			try
			{
				new DataCommand("select name from emp where id = 1").ExecuteQuery();
				DatabaseLogView log = DatabaseLogView.Log;
				log.Show();
				ListView statements = Field<ListView>(log, "dbView");
				// The newest statement is the last item, with its text in the second column.
				Assert.Equal("select name from emp where id = 1", statements.Items[statements.Items.Count - 1].SubItems[1].Text);

				Field<TabControl>(log, "tabControl1").SelectedTab = Field<TabPage>(log, "DataPage");
				Button refresh = Field<Button>(log, "refreshButton");
				ComboBox blocks = Field<ComboBox>(log, "blockComboBox");
				refresh.PerformClick();
				// A refresh before any data set is given lists no blocks. After SetDataSet it
				// lists one entry per table, here EMP and DEPT.
				Assert.Empty(blocks.Items);
				DataSet ds = new DataSet();
				ds.Tables.Add("EMP");
				ds.Tables.Add("DEPT");
				log.SetDataSet(ds);
				refresh.PerformClick();
				Assert.Equal(2, blocks.Items.Count);
			}
			finally
			{
				DatabaseLogView.EnableLog = false;
				DatabaseLogView.Log.Dispose();
			}
		}
	}
}
