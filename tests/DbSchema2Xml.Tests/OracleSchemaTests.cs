using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Xml;
using DbSchema2Xml;
using Oracle.ManagedDataAccess.Client;
using Xunit;

namespace DbSchema2Xml.Tests
{
    /// <summary>
    /// Starts the private PostgreSQL of pg-start when none answers (and stops it afterwards), loads the
    /// dictionary rows of the schemas HR and SALES through the Oracle stand-in and writes HR's XML once.
    /// </summary>
    public sealed class OracleStandIn : IDisposable
    {
        internal const string Server = "localhost:55432/postgres";
        internal static readonly string Dir = Path.Combine(Path.GetDirectoryName(typeof(OracleStandIn).Assembly.Location), "..", "tests", "DbSchema2Xml.Tests");
        private readonly bool started;
        public readonly string HrFile = Path.GetTempFileName();
        public readonly XmlDocument Hr = new XmlDocument();

        public OracleStandIn()
        {
            try { new TcpClient("localhost", 55432).Close(); }
            catch (SocketException) { started = true; PgStart(""); }
            Load("HR", "hr.sql");
            Load("SALES", "sales.sql");
            Generate("HR", HrFile, false);
            Hr.Load(HrFile);
        }

        internal static void Generate(string user, string file, bool append)
        {
            new DbSchema2XmlServices { ShowMsgWithElapsedTime = false }
                .GenerateSchema(DatabaseProvider.ODP, Server, null, user, user.ToLower(), file, append, true, null, false);
        }

        private static void Load(string user, string rows)
        {
            Run("PUBLIC", "DROP SCHEMA IF EXISTS " + user + " CASCADE; CREATE SCHEMA " + user);
            Run(user, File.ReadAllText(Path.Combine(Dir, rows)));
        }

        private static void Run(string user, string sql)
        {
            var con = new OracleConnection { ConnectionString = "Data Source=" + Server + ";User ID=" + user + ";Password=x" };
            con.Open();
            var cmd = con.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
            con.Close();
        }

        private static void PgStart(string args)
        {
            using (var p = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(Dir, "pg-start") + "\" " + args) { UseShellExecute = false }))
            {
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
            }
        }

        public void Dispose()
        {
            File.Delete(HrFile);
            if (started) PgStart("stop");
        }
    }

    public class OracleSchemaTests : IClassFixture<OracleStandIn>
    {
        private readonly OracleStandIn db;

        public OracleSchemaTests(OracleStandIn db)
        {
            this.db = db;
        }

        [Theory]
        [InlineData("/db/tables/table[@name='EMPLOYEES' and @primaryKeys='EMP_ID']/column[@name='DEPT_ID']/foreignKey[@toOwner='HR' and @toTable='DEPARTMENTS' and @toColumn='DEPT_ID']")]
        [InlineData("/db/tables/table[@name='DEPARTMENTS']/column[@name='NAME' and @isNullable='false']/uniqueConstraint[@name='DEPT_NAME_UK']")]
        [InlineData("/db/tables/table[@name='EMPLOYEES']/column[@name='EMAIL']/uniqueIndex[@name='EMP_EMAIL_UX']")]
        [InlineData("/db/tables/table[@name='EMPLOYEES']/column[@name='SALARY' and @precision='8' and @scale='2' and @comments='Monthly salary']")]
        [InlineData("/db/tables/table[@name='EMP_VIEW' and @isView='true']/column[@name='EMAIL' and @type='VARCHAR' and @length='100']")]
        [InlineData("/db/tables/table[@name='COUNTRIES']/column[@name='ISO' and @type='CHAR']")]
        [InlineData("/db/tables/table[@name='COUNTRIES' and @primaryKeys='ISO']")]
        [InlineData("/db/procedures/procedure[@name='GET_SALARY' and @returnType='NUMBER']/parameter[@name='P_EMP_ID' and @direction='Input']")]
        [InlineData("/db/types/row[@name='T_ADDRESS']/column[@name='STREET' and @length='100']")]
        [InlineData("/db/types/table[@name='T_NUM_LIST' and @type='NUMBER']")]
        [InlineData("/db/packages/package[@name='HR_PKG']/types/row[@name='T_EMP']/column[@name='EMAIL' and @type='VARCHAR' and @length='100']")]
        [InlineData("/db/packages/package[@name='HR_PKG']/procedures/procedure[@name='GET_EMPS' and @returnType='PL/SQL TABLE' and @typeName='T_EMP_TAB']/parameter[@name='P_DEPT']")]
        public void GenerateSchemaWritesTheSchema(string xpath)
        {
            Assert.NotNull(db.Hr.SelectSingleNode(xpath));
        }

        [Fact]
        public void OverloadedPackageProceduresAreNumbered()
        {
            var log = db.Hr.SelectNodes("/db/packages/package[@name='HR_PKG']/procedures/procedure[@name='LOG']");
            Assert.Equal(2, log.Count);
            Assert.Equal("1", log[0].Attributes["overload"].Value);
            Assert.Equal("2", log[1].Attributes["overload"].Value);
            Assert.Equal(2, log[1].SelectNodes("parameter").Count);
        }

        [Fact]
        public void PackageTableTypeNamesItsRecordFromTheSource()
        {
            var table = db.Hr.SelectSingleNode("/db/packages/package[@name='HR_PKG']/types/table[@name='T_EMP_TAB']");
            Assert.Equal("T_EMP", table.Attributes["typeName"].Value);
            Assert.Equal("true", table.Attributes["indexed"].Value);
        }

        [Fact]
        public void StandaloneProcedureKeepsItsComplexParameters()
        {
            var raise = db.Hr.SelectSingleNode("/db/procedures/procedure[@name='RAISE_ALL']");
            Assert.Equal("T_NUM_LIST", raise.SelectSingleNode("parameter[@name='P_IDS']/@typeName").Value);
            Assert.NotNull(raise.SelectSingleNode("parameter[@name='P_PCT' and @type='NUMBER']"));
        }

        [Fact]
        public void AppendKeepsTheOldObjectsTheNewSchemaLacks()
        {
            string file = Path.GetTempFileName();
            try
            {
                File.Copy(db.HrFile, file, true);
                OracleStandIn.Generate("SALES", file, true);
                var doc = new XmlDocument();
                doc.Load(file);
                Assert.NotNull(doc.SelectSingleNode("/db/tables/table[@name='ORDERS' and @primaryKeys='ORDER_ID']"));
                Assert.NotNull(doc.SelectSingleNode("/db/tables/table[@name='EMPLOYEES']"));
                Assert.NotNull(doc.SelectSingleNode("/db/packages/package[@name='HR_PKG']"));
                Assert.NotNull(doc.SelectSingleNode("/db/procedures/procedure[@name='GET_SALARY']"));
                Assert.NotNull(doc.SelectSingleNode("/db/types/row[@name='T_ADDRESS']"));
                var numList = doc.SelectNodes("/db/types/*[@name='T_NUM_LIST']");
                Assert.Equal(1, numList.Count);
                Assert.Equal("list", numList[0].Name);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
