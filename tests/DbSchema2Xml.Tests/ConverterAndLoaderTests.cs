using System;
using System.Data;
using DbSchema2Xml.Converter;
using DbSchema2Xml.Data;
using DbSchema2Xml.Data.PlSql;
using DbSchema2Xml.Factories;
using DbSchema2Xml.Objects;
using ParameterDirection = DbSchema2Xml.Objects.ParameterDirection;
using Xunit;

namespace DbSchema2Xml.Tests
{
    public class ConverterAndLoaderTests
    {
        [Theory]
        [InlineData("MSDAORA.1", DatabaseProvider.MSDAORA, typeof(OracleOleDbSchemaFactory))]
        [InlineData("ODP.NET", DatabaseProvider.ODP, typeof(OracleManagedSchemaFactory))]
        [InlineData("SQLOLEDB.1", DatabaseProvider.SQLOLEDB, typeof(SqlServerSchemaFactory))]
        [InlineData("Microsoft.Jet.OLEDB.4.0", DatabaseProvider.JETOLEDB, typeof(AccessSchemaFactory))]
        [InlineData("ACCESS", DatabaseProvider.JETOLEDB, typeof(AccessSchemaFactory))]
        [InlineData("Oracle", DatabaseProvider.MSDAORA, typeof(OracleOleDbSchemaFactory))]
        public void ProviderNameChoosesProviderAndFactory(string name, DatabaseProvider provider, Type factory)
        {
            Assert.Equal(provider, DbSchema2XmlServices.InferDatabaseProvider(name));
            Assert.IsType(factory, SchemaFactoryBuilder.BuildFactory(provider));
        }

        [Theory]
        [InlineData("PL/SQL BOOLEAN", "BOOLEAN")]
        [InlineData("VARCHAR2", "VARCHAR")]
        [InlineData("CLOB", "VARCHAR")]
        [InlineData("NUMBER", "NUMBER")]
        public void OracleTypesMapToXmlTypes(string oracle, string xml)
        {
            Assert.Equal(xml, new OracleTypeConverter().GetType(oracle));
        }

        [Theory]
        [InlineData("IN", ParameterDirection.Input)]
        [InlineData("OUT", ParameterDirection.Output)]
        [InlineData("IN/OUT", ParameterDirection.InputOutput)]
        [InlineData("IN OUT", ParameterDirection.UNDEFINED)]
        public void OracleDirectionsMap(string inOut, ParameterDirection direction)
        {
            Assert.Equal(direction, new OracleTypeConverter().GetDirection(inOut));
        }

        [Theory]
        [InlineData(3, null, "INTEGER")]
        [InlineData(131, null, "NUMBER")]
        [InlineData(135, null, "DATE")]
        [InlineData(130, null, "VARCHAR")]
        [InlineData(11, null, "BOOLEAN")]
        [InlineData(128, null, "BLOB")]
        [InlineData(12, "varchar2", "VARCHAR")]
        [InlineData(12, "xml", "xml")]
        [InlineData(12, null, "UNKNOWN")]
        [InlineData(999, "sql_variant", "sql_variant")]
        public void OleDbTypesMapToXmlTypes(int oleDbType, string alternative, string xml)
        {
            Assert.Equal(xml, new OleDbTypeConverter().GetType(oleDbType, alternative));
        }

        [Fact]
        public void UserTypeSourceKeepsIdentifiersContainingAs()
        {
            var type = new SourceUserType("T_CLASSES", null, "TYPE T_CLASSES AS TABLE OF VARCHAR2(10);\n");
            Assert.Equal("T_CLASSES", type.Name);
            Assert.Equal("VARCHAR2", type.TypeName);
        }

        /// <summary>The SQL Server loader past its connection: rows shaped like the OLE DB schema rowsets.</summary>
        private class RowsetSqlServerLoader : SqlServerLoader
        {
            public RowsetSqlServerLoader() : base(null, "dbo", new OleDbTypeConverter())
            {
                objects = new DataBaseObjects
                {
                    Tables = Rows("TABLE_NAME", "Orders"),
                    TabCols = Rows("TABLE_NAME,COLUMN_NAME,DATA_TYPE,IS_NULLABLE", "Orders", "Id", 3, false, "Orders", "Note", 130, true,
                        "OpenOrders", "Id", 3, false),
                    PriKeys = Rows("TABLE_NAME,COLUMN_NAME", "Orders", "Id"),
                    Views = Rows("TABLE_NAME", "OpenOrders"),
                    Procs = Rows("PROCEDURE_NAME", "GetOrder;1", "dt_verstamp006;1", "Billing.Charge;1"),
                    Pars = Rows("PROCEDURE_NAME,PARAMETER_NAME,PARAMETER_TYPE,DATA_TYPE,TYPE_NAME,OVERLOAD",
                        "GetOrder;1", "@RETURN_VALUE", 4, 3, "int", DBNull.Value, "GetOrder;1", "@Id", 1, 3, "int", DBNull.Value,
                        "GetOrder;1", "@Note", 3, 130, "nvarchar", DBNull.Value, "dt_verstamp006;1", "@RETURN_VALUE", 4, 3, "int", DBNull.Value,
                        "Billing.Charge;1", "@Amount", 1, 6, "money", (short)1, "Billing.Charge;1", "@Amount", 1, 131, "decimal", (short)2,
                        "Billing.Charge;1", "@Cents", 1, 3, "int", (short)2)
                };
            }

            private static DataTable Rows(string columns, params object[] values)
            {
                var table = new DataTable();
                string[] names = columns.Split(',');
                for (int c = 0; c < names.Length; c++)
                {
                    int first = c;
                    while (values[first] == DBNull.Value) first += names.Length;
                    table.Columns.Add(names[c], values[first].GetType());
                }
                for (int i = 0; i < values.Length; i += names.Length)
                {
                    var row = new object[names.Length];
                    Array.Copy(values, i, row, 0, names.Length);
                    table.Rows.Add(row);
                }
                return table;
            }
        }

        [Fact]
        public void SqlServerLoaderReadsTheSchemaRowsets()
        {
            DataBase db = new RowsetSqlServerLoader().LoadDbObjects();

            Table orders = db.Tables.Find(t => t.Name == "Orders");
            Assert.Equal(new[] { "Id" }, orders.PrimaryKeys);
            Assert.Equal(new[] { "INTEGER", "VARCHAR" }, orders.Columns.ConvertAll(c => c.Type));
            Assert.True(orders.Columns[1].IsNullable);
            Assert.True(db.Tables.Find(t => t.Name == "OpenOrders").IsView);

            Procedure get = Assert.Single(db.Procedures);
            Assert.Equal("GetOrder", get.Name);
            Assert.Equal("INTEGER", get.ReturnType);
            Assert.Equal(new[] { "Id", "Note" }, get.Parameters.ConvertAll(p => p.Name));
            Assert.Equal(ParameterDirection.Output, get.Parameters[1].Direction);

            Package billing = Assert.Single(db.Packages);
            Assert.Equal("Billing", billing.Name);
            Assert.Equal(new[] { 1, 2 }, billing.Procedures.ConvertAll(p => p.Overload));
            Assert.Equal(2, billing.Procedures[1].Parameters.Count);
            Assert.False(db.UserTypesDataSpecified);
        }
    }
}
