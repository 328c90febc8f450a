using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using AppDataLayer.Data;
using Xunit;

namespace AppDataLayer.Tests
{
	public class ModelTests
	{
		static List<long> Ids(DataTable table)
		{
			return table.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["ID"])).ToList();
		}

		[Theory]
		[InlineData(typeof(OracleODPNetDataBaseFactory))]
		[InlineData(typeof(OracleNetDataBaseFactory))]
		public void J11_BlockLoadsEditsAndSaves(Type factory)
		{
			Db.Open(null, ":memory:", (IDataBaseFactory) Activator.CreateInstance(factory));
			EmpBlock block = new EmpBlock();
			block.LoadData();
			Assert.Equal(new long[] { 1, 2, 3, 4, 5 }, Ids(block.ModelTable));
			Assert.True(block.MoveToLast());
			Assert.Equal("EMP5", block[block.Current].Row["NAME"]);
			IDataIterator rows = block.Iterator;
			Assert.True(rows.Last());
			Assert.Equal("EMP5", rows.Current.Row["NAME"]);

			RowAdapter row = block.New();
			row.Row["ID"] = 6;
			row.Row["NAME"] = "NEW";
			block.AddNew(row);
			block[0].Row["NAME"] = "CHANGED";
			block.DeleteAt(1);
			block.SaveData();

			Assert.Equal(1, Db.Count("id = 6 and name = 'NEW'"));
			Assert.Equal(1, Db.Count("id = 1 and name = 'CHANGED'"));
			Assert.Equal(0, Db.Count("id = 2"));
		}

		[Theory]
		[InlineData(typeof(OracleODPNetDataBaseFactory))]
		[InlineData(typeof(OracleNetDataBaseFactory))]
		public void J12_BlockPagesThroughRows(Type factory)
		{
			Db.Open(null, ":memory:", (IDataBaseFactory) Activator.CreateInstance(factory));
			EmpBlock block = new EmpBlock() { HasPagination = true, PageSize = 2 };
			block.LoadData();
			Assert.Equal(new long[] { 1, 2 }, Ids(block.ModelTable));
			block.OnNextPage();
			Assert.Equal(new long[] { 3, 4 }, Ids(block.ModelTable));
			block.OnLastPage();
			Assert.Equal(3, block.PageNumber);
			Assert.Equal(new long[] { 5 }, Ids(block.ModelTable));
			block.OnFirstPage();
			Assert.Equal(new long[] { 1, 2 }, Ids(block.ModelTable));
			// The last page of a new query is counted with that query's criteria.
			SelectionCriteria query = new SelectionCriteria();
			query.Add("ID", ">3");
			block.OnLastPage(query);
			Assert.Equal(1, block.PageNumber);
			Assert.Equal(new long[] { 4, 5 }, Ids(block.ModelTable));
		}

		[Theory]
		[InlineData("ID", ">3", new long[] { 4, 5 })]
		[InlineData("ID", ">=4", new long[] { 4, 5 })]
		[InlineData("ID", "#BETWEEN 2 AND 3", new long[] { 2, 3 })]
		[InlineData("ID", "#IN ('1','5')", new long[] { 1, 5 })]
		[InlineData("NAME", "EMP%", new long[] { 1, 2, 3, 4, 5 })]
		[InlineData("NAME", "EMP2", new long[] { 2 })]
		[InlineData("NAME", "#NOT IN ('EMP1','EMP3')", new long[] { 2, 4, 5 })]
		public void J13_QueryByExample(string key, string criteria, long[] expected)
		{
			Db.Open();
			EmpBlock block = new EmpBlock();
			SelectionCriteria query = new SelectionCriteria();
			query.Add(key, criteria);
			block.Query(query);
			Assert.Equal(expected, Ids(block.ModelTable));
		}

		[Fact]
		public void J13_QueryByExampleWithDateMask()
		{
			Db.Open();
			EmpBlock block = new EmpBlock();
			SelectionCriteria query = new SelectionCriteria();
			query.AddDateCriteria("hired", "2003-01-01 00:00", "YYYY-MM-DD HH24:MI");
			block.Query(query);
			Assert.Equal(new long[] { 3 }, Ids(block.ModelTable));
		}

		[Theory]
		[InlineData("ID", ">3", "ID > '3'")]
		[InlineData("ID", "#BETWEEN 2 AND 3", "ID  BETWEEN  2 AND 3")]
		[InlineData("NAME", "O'Neil", "NAME = 'O''Neil'")]
		[InlineData("NAME", "#IS NOT NULL", "NAME  IS  NOT NULL")]
		public void J13_WhereConditionText(string key, string criteria, string expected)
		{
			Db.Open();
			SelectionCriteria query = new SelectionCriteria();
			query.Add(key, criteria);
			Assert.Equal(expected, query.GetWhereCondition().Trim());
		}

		class EmpDbAdapter : BaseDbAdapter
		{
			private readonly DataTable table = new DataTable("EMP");
			public override string SelectStatement { get { return "select id as ID, name as NAME, sal as SAL from emp"; } }
			public override string PaginationSelectStatement { get { return SelectStatement; } }
			public override DataTable ModelTable { get { return table; } }
			public override RowAdapter GetRowAdapter(DataRow row) { return new EmpRow(row); }
			protected override void ConfigureDb()
			{
				dbAdapter_ = DbManager.DataBaseFactory.CreateDbDataAdapter();
				dbAdapter_.SelectCommand = DbManager.DataBaseFactory.CreateDbCommand();
				dbAdapter_.SelectCommand.CommandText = SelectStatement;
				dbAdapter_.TableMappings.Add("Table", "EMP");
				DbManager.DataBaseFactory.BuildCommands(dbAdapter_);
			}
		}

		class EmpModel : BaseDataModel
		{
			private readonly DataTable table;
			public EmpModel() : base(new DataSet())
			{
				table = dataSet.Tables.Add("EMP");
				table.Columns.Add("ID", typeof(decimal));
				table.Columns.Add("NAME", typeof(string));
				table.Columns.Add("SAL", typeof(decimal));
				dbAdapter = Adapter;
				OrderByClause = "ID";
			}
			public readonly EmpDbAdapter Adapter = new EmpDbAdapter();
			public override DataTable ModelTable { get { return table; } }
			public override RowAdapter GetRowAdapter(DataRow row) { return new EmpRow(row); }
		}

		[Theory]
		[InlineData(false, 2, new long[] { 2, 3, 4, 5 })]
		[InlineData(true, 3, new long[] { 2, 3, 4 })]
		public void J14_ModelLoadsAllRowsOrOnePage(bool paged, int pageSize, long[] expected)
		{
			Db.Open();
			EmpModel model = new EmpModel() { HasPagination = paged, AskForTotalRows = paged, PageSize = pageSize };
			model.LoadData("id > 1", null);
			Assert.Equal(expected, Ids(model.ModelTable));
			if (!paged) return;
			model.WhereClause = "id > 1";
			model.OnLastPage();
			Assert.Equal(2, model.PageNumber);
			Assert.Equal(new long[] { 5 }, Ids(model.ModelTable));
		}

		[Fact]
		public void J14_ModelReloadsDetailsFindsItsLastRowAndPassesQueryErrorsOn()
		{
			Db.Open();
			EmpModel master = new EmpModel();
			master.AddChild(new EmpModel() { Name = "DETAIL" });
			int populated = 0;
			master.PopulateDetails += (sender, e) => populated++;
			master.LoadData("id>1  ", "id       ");
			master.LoadData("id>1  ", "id       ");
			Assert.Equal(2, populated);
			IDataIterator rows = master.Iterator;
			Assert.True(rows.Last());
			Assert.Equal(5m, rows.Current.Row["ID"]);
			Assert.Contains("no_such_column", Assert.ThrowsAny<Exception>(() => master.LoadData("no_such_column = 1", null)).Message);
		}

		[Fact]
		public void J14_ModelSavesEditsAndReloadsDecimals()
		{
			Db.Open();
			EmpModel model = new EmpModel();
			model.LoadData("id < 3", null);
			model.ModelTable.Rows[0]["NAME"] = "CHANGED";
			model.ModelTable.Rows[1]["SAL"] = 1815.5m;
			model.Copy(1);
			model.ModelTable.Rows[2]["ID"] = 6m;
			model.SaveData();
			Assert.Equal(1, Db.Count("id = 1 and name = 'CHANGED'"));
			Assert.Equal(2, Db.Count("id in (2, 6) and sal = 1815.5"));

			EmpModel reloaded = new EmpModel();
			reloaded.LoadData("id < 3", null);
			Assert.Equal(new[] { 100m, 1815.5m }, reloaded.ModelTable.Rows.Cast<DataRow>().Select(r => r["SAL"]).Cast<decimal>());
		}
	}
}
