/*
 * Example of the AppDataLayer runtime configured through App.config: inserts rows with parameters,
 * reads them back through a DataCursor, commits and rolls back to a savepoint, and pages a DbAdapter.
 */
using System;
using System.Data;
using AppDataLayer.Data;

namespace AppDataLayerExample
{
	class Program
	{
		static void Main()
		{
			new DataCommand("create table emp (id int primary key, name varchar2(20), sal number(8,2))").Execute();
			DataCommand insert = new DataCommand("insert into emp (id, name, sal) values (@id, @name, @sal)");
			for (int i = 1; i <= 5; i++)
			{
				// One DataCommand serves all five rows, and its parameters are cleared before each
				// row's three values are bound.
				insert.ClearParameters();
				insert.AddParameter("@id", i);
				insert.AddParameter("@name", "EMP" + i);
				// Salaries come out as 1100, 1200, 1300, 1400 and 1500 for ids 1 to 5.
				insert.AddParameter("@sal", (OracleTypes.Number) (1000m + i * 100));
				insert.Execute();
			}

			using (DataCursor cursor = new DataCursor("select id, name, sal from emp where sal > @sal order by id"))
			{
				// The filter sal > 1200 keeps ids 3, 4 and 5, printed in id order.
				cursor.AddParameter("@sal", 1200);
				while (cursor.Read())
					Console.WriteLine("cursor: {0} {1} {2}", cursor.Results.GetInt32("id"), cursor.Results.GetString("name"), cursor.Results.GetNumber("sal"));
			}

			DbManager.UseTransactions = true;
			new DataCommand("update emp set sal = sal * 2 where id = 1").Execute();
			// Under savepoint rules the rollback to BEFORE_DELETE undoes only the delete, so the
			// commit keeps the doubled salary, and the line below expects 5 rows and 2200 for id
			// 1.
			DbManager.SavePointManager.Savepoint("BEFORE_DELETE");
			new DataCommand("delete from emp").Execute();
			DbManager.SavePointManager.Rollback("BEFORE_DELETE");
			DbManager.SavePointManager.Commit();
			DbManager.UseTransactions = false;
			Console.WriteLine("after rollback to savepoint and commit: {0} rows, salary of 1 = {1}",
				new DataCommand("select count(*) from emp").ExecuteQuery().GetInt32(0),
				new DataCommand("select sal from emp where id = 1").ExecuteQuery().GetNumber(0));

			// Five rows at PageSize 2 make three pages, the last holding one row.
			EmpBlock block = new EmpBlock() { HasPagination = true, PageSize = 2 };
			block.LoadData();
			block.Print();
			block.OnNextPage();
			block.Print();
			block.OnLastPage();
			block.Print();
		}
	}

	/// <summary>A data block on EMP: one page of rows at a time.</summary>
	class EmpBlock : DbAdapter
	{
		private readonly DataTable table;

		public EmpBlock() : base(new DataSet())
		{
			// The table is named EMP to match the TableMappings entry in ConfigureDb, which sends
			// the adapter's default result table, Table, into it.
			table = dataSet.Tables.Add("EMP");
			table.Columns.Add("ROWID", typeof(string));
			table.Columns.Add("ID", typeof(int));
			table.Columns.Add("NAME", typeof(string));
			OrderByClause = "ID";
		}

		public override DataTable ModelTable { get { return table; } }
		public override RowAdapter GetRowAdapter(DataRow row) { return new EmpRow(row); }

		protected override void ConfigureDb()
		{
			dbAdapter = DbManager.DataBaseFactory.CreateDbDataAdapter();
			dbAdapter.SelectCommand = DbManager.DataBaseFactory.CreateDbCommand();
			// The aliases ID and NAME match the columns added in the constructor.
			dbAdapter.SelectCommand.CommandText = "select id as ID, name as NAME from emp";
			dbAdapter.TableMappings.Add("Table", "EMP");
			DbManager.DataBaseFactory.BuildCommands(dbAdapter);
		}

		public void Print()
		{
			Console.Write("page {0}:", PageNumber);
			foreach (DataRow row in table.Rows) Console.Write(" {0}", row["NAME"]);
			Console.WriteLine();
		}
	}

	class EmpRow : RowAdapter
	{
		public EmpRow(DataRow row) { Row = row; }
		public DataRow Row { get; }
		/// <summary>
		/// Reads the wrapped row's current state, so it follows edits made to that row.
		/// </summary>
		public DataRowState RowState { get { return Row.RowState; } }
	}
}
