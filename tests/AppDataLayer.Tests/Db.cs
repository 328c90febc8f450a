using System;
using System.Data;
using System.IO;
using AppDataLayer.Data;

namespace AppDataLayer.Tests
{
	/// <summary>
	/// Gives the calling thread a fresh manager on the ODP factory over a new SQLite database (in
	/// memory unless a file is named), with the
	/// EMP table of five rows (ids 1-5, salaries 100-500, employee 5 without a hire date).
	/// </summary>
	public static class Db
	{
		public static void Open(IDataAccessFactory access = null, string file = ":memory:", IDataBaseFactory factory = null)
		{
			DbManager.Init(new DirectDbManagerProxy());
			DbManager.DataBaseFactory = factory ?? new OracleODPNetDataBaseFactory();
			DbManager.DataBaseFactory.GetConnectionString(null, file, null, "scott", "tiger");
			if (access != null) DbManager.DataAccessFactory = access;
			new DataCommand("create table emp (id int primary key, name varchar2(20), sal number(8,2), hired date, active boolean)").Execute();
			for (int i = 1; i <= 5; i++)
			{
				DataCommand ins = new DataCommand("insert into emp (id, name, sal, hired, active) values (@id, @name, @sal, @hired, @active)");
				ins.AddParameter("@id", (OracleTypes.Integer) (long) i);
				ins.AddParameter("@name", "EMP" + i);
				ins.AddParameter("@sal", (OracleTypes.Number) (decimal) (i * 100));
				ins.AddParameter("@hired", i == 5 ? OracleTypes.Date.Null : (OracleTypes.Date) new DateTime(2000 + i, 1, 1));
				ins.AddParameter("@active", (OracleTypes.Bool) (i % 2 == 1));
				ins.Execute();
			}
		}

		public static long Count(string where = "1 = 1")
		{
			return new DataCommand("select count(*) from emp where " + where).ExecuteQuery().GetInt64(0);
		}
	}

	class EmpRow : RowAdapter
	{
		public EmpRow(DataRow row) { Row = row; }
		public DataRow Row { get; }
		public DataRowState RowState { get { return Row.RowState; } }
	}

	/// <summary>A data block on EMP, built as converted Forms code builds one.</summary>
	public class EmpBlock : DbAdapter
	{
		private readonly DataTable table;

		public EmpBlock() : base(new DataSet())
		{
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
			IDataBaseFactory factory = DbManager.DataBaseFactory;
			dbAdapter = factory.CreateDbDataAdapter();
			dbAdapter.SelectCommand = factory.CreateDbCommand();
			dbAdapter.SelectCommand.CommandText = "select id as ID, name as NAME from emp";
			dbAdapter.TableMappings.Add("Table", "EMP");
			factory.BuildCommands(dbAdapter);
		}
	}
}
