/*
 * Exercises the data layer against a fresh SQLite database that Db.Open builds for the calling
 * thread, holding the five-row EMP table, with the ODP factory unless a test names another. Each
 * test opens its own database before it uses DataCommand or DataCursor. Theories fed by
 * AccessFactories run the same checks through both the reader-based and the disconnected access
 * path. The remaining tests cover logon, savepoints, per-thread managers, identifier cleaning, the
 * ODP factory's placeholder rewriting and messages taken from the resource bundle.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using AppDataLayer.Data;
using AppDataLayer.Data.Impl;
using Mono.Data.Sqlite;
using Xunit;

namespace AppDataLayer.Tests
{
	/// <summary>A stored function for J6: SQLite runs it where Oracle would run PL/SQL.</summary>
	[SqliteFunction(Name = "add_tax", Arguments = 1, FuncType = FunctionType.Scalar)]
	public class AddTax : SqliteFunction
	{
		/// <summary>
		/// Multiplies the first argument by 1.1, so the 200 passed in J6 comes back as 220.
		/// </summary>
		public override object Invoke(object[] args) { return Convert.ToDecimal(args[0]) * 1.1m; }
	}

	public class DataAccessTests
	{
		/// <summary>
		/// Feeds each theory that takes it once per access factory, so the same assertions must
		/// hold for the reader-based and the disconnected path alike.
		/// </summary>
		public static IEnumerable<object[]> AccessFactories()
		{
			yield return new object[] { new DBReaderDataAccessFactory() };
			yield return new object[] { new DisconnectedDataAccessFactory() };
		}

		[Fact]
		public void J3_LogonConnectsAsTheGivenUser()
		{
			string file = System.IO.Path.GetTempFileName();
			// A temp file, not the in-memory default, because SQLite gives every connection to
			// :memory: its own empty database. The count of five after Logon therefore shows that
			// the new connection reaches the rows Db.Open wrote.
			Db.Open(null, file);
			DbManager.Logon("hr", "secret");
			Assert.Equal("hr", DbManager.User);
			Assert.Contains("User Id=hr;Password=secret", DbManager.DbConnection.ConnectionString);
			Assert.Equal(ConnectionState.Open, DbManager.DbConnection.State);
			Assert.Equal(5, Db.Count());
			DbManager.DbConnection.Close();
			System.IO.File.Delete(file);
		}

		[Fact]
		public void J4_DmlWithParametersReportsRowsAffected()
		{
			Db.Open();
			DataCommand upd = new DataCommand("update emp set sal = sal + @raise where id > @id");
			upd.AddParameter("@raise", 5);
			upd.AddParameter("@id", 3);
			// Only ids 4 and 5 pass id > 3. Execute and RowCount both give 2, and those salaries
			// become 405 and 505.
			Assert.Equal(2, upd.Execute());
			Assert.Equal(2, upd.RowCount);
			Assert.Equal(2, Db.Count("sal in (405, 505)"));
		}

		[Theory]
		[MemberData(nameof(AccessFactories))]
		public void J5_J10_SelectIntoNeedsExactlyOneRow(IDataAccessFactory access)
		{
			Db.Open(access);
			DataCommand one = new DataCommand("select name from emp where id = @id");
			one.AddParameter("@id", 2);
			Assert.Equal("EMP2", one.ExecuteQuery().GetString(0));
			// No row has id 9, and two rows (ids 1 and 2) are under 3. A single-row query fails in
			// both cases rather than returning nothing or just the first row.
			Assert.Throws<NoDataFoundException>(() => new DataCommand("select name from emp where id = 9").ExecuteQuery());
			Assert.Throws<TooManyRowsException>(() => new DataCommand("select name from emp where id < 3").ExecuteQuery());
		}

		[Fact]
		public void J6_StoredFunctionReturnsItsValue()
		{
			// Registers AddTax with SQLite so that a command named add_tax finds it; 200 × 1.1
			// gives the expected 220.
			SqliteFunction.RegisterFunction(typeof(AddTax));
			Db.Open();
			DataCommand call = new DataCommand("add_tax");
			call.AddParameter("@amount", 200m);
			call.AddReturnParameter(typeof(decimal));
			call.Execute();
			Assert.Equal(220m, Convert.ToDecimal(call.GetReturnValue()));
		}

		[Theory]
		[MemberData(nameof(AccessFactories))]
		public void J7_CursorLoopReadsEachRowOnceWithParameters(IDataAccessFactory access)
		{
			Db.Open(access);
			List<string> names = new List<string>();
			using (DataCursor cursor = new DataCursor("select name from emp where sal >= @sal order by id"))
			{
				cursor.AddParameter("@sal", 300);
				// Salaries 300, 400 and 500 qualify and are read in id order. After the third row
				// Read returns false and NotFound becomes true.
				while (cursor.Read())
					names.Add(cursor.Results.GetString("name"));
				Assert.True(cursor.NotFound);
			}
			Assert.Equal(new[] { "EMP3", "EMP4", "EMP5" }, names);
		}

		[Theory]
		[MemberData(nameof(AccessFactories))]
		public void J7_FetchIntoVariablesStopsAtTheEnd(IDataAccessFactory access)
		{
			Db.Open(access);
			DataCursor cursor = new DataCursor("select id, name from emp where id >= 3 order by id");
			object id, name;
			object[] values;
			// Rows 3, 4 and 5 come one per call, each overload filling what it is given: two
			// variables, then the row as an array (the test expects 2, the number of selected
			// columns), then only the first column.
			Assert.True(cursor.Fetch(out id, out name));
			Assert.Equal("EMP3", name);
			Assert.Equal(2, cursor.Fetch(out values));
			Assert.Equal("EMP4", values[1]);
			Assert.Equal("EMP4", cursor.GetValue(1));
			Assert.True(cursor.Fetch(out id));
			Assert.Equal(5L, Convert.ToInt64(id));
			// A fetch past the last row returns false and leaves the out variable null.
			Assert.False(cursor.Fetch(out id));
			Assert.Null(id);
			cursor.Close();
		}

		[Theory]
		[MemberData(nameof(AccessFactories))]
		public void J8_TypedReadsGiveValuesAndNulls(IDataAccessFactory access)
		{
			Db.Open(access);
			// Row 4 has a 2004 hire date and active false, since 4 is even. Row 5 has no hire date
			// and active true, so the typed getters are checked both for a value and for IsNull.
			DataCursor cursor = new DataCursor("select id, sal, hired, active from emp where id in (4, 5) order by id");
			ResultSet four = cursor.FetchInto();
			Assert.Equal(4L, four.GetInteger("id").Value);
			Assert.Equal(400m, four.GetNumber(1).Value);
			Assert.Equal(new DateTime(2004, 1, 1), four.GetDate("hired").Value);
			Assert.False(four.GetBool("active").Value);
			Assert.Equal(400.0, four.GetDouble("sal"));
			ResultSet five = cursor.FetchInto();
			Assert.True(five.GetDate(2).IsNull);
			Assert.True(five.GetBool("active").Value);
			// A third fetch finds no row and gives null instead of a ResultSet.
			Assert.Null(cursor.FetchInto());
		}

		[Theory]
		[InlineData(false, 5, typeof(OracleODPNetDataBaseFactory))]
		[InlineData(true, 6, typeof(OracleNetDataBaseFactory))]
		public void J9_SavepointRollbackAndCommit(bool commitAll, int expected, Type factory)
		{
			// Each case gets its own in-memory database. The savepoint rollback undoes row 7 and
			// leaves 6 rows. Commit then keeps row 6 (count 6), while the full rollback also drops
			// it (count 5).
			Db.Open(null, ":memory:", (IDataBaseFactory) Activator.CreateInstance(factory));
			DbManager.UseTransactions = true;
			new DataCommand("insert into emp (id, name) values (6, 'KEPT')").Execute();
			DbManager.SavePointManager.Savepoint("BEFORE_7");
			new DataCommand("insert into emp (id, name) values (7, 'UNDONE')").Execute();
			DbManager.SavePointManager.Rollback("BEFORE_7");
			Assert.Equal(6, Db.Count());
			if (commitAll) DbManager.SavePointManager.Commit();
			else DbManager.SavePointManager.FullRollback();
			Assert.Null(DbManager.CurrentTransaction);
			DbManager.UseTransactions = false;
			Assert.Equal(expected, Db.Count());
		}

		[Theory]
		[InlineData(typeof(DirectDbManagerProxy))]
		[InlineData(typeof(ThreadStorageDbManagerProxy))]
		public void J2_EachThreadGetsItsOwnManager(Type proxyType)
		{
			Db.Open();
			DBManagerProxy mine = DbManager.Proxy;
			string other = null;
			// The thread initialises its own manager from the given proxy. Other stays null if the
			// lambda stops before the assignment, and reads "shared" if the thread sees the
			// caller's proxy.
			Thread t = new Thread(() =>
			{
				DbManager.Init((DBManagerProxy) Activator.CreateInstance(proxyType));
				other = DbManager.Proxy == mine ? "shared" : DbManager.DataBaseFactory.GetType().Name;
			});
			t.Start();
			t.Join();
			Assert.NotNull(other);
			Assert.NotEqual("shared", other);
			// The calling thread's manager and database are untouched, so it still counts five
			// rows.
			Assert.Equal(5, Db.Count());
		}

		[Fact]
		public void J2_ManagerIsThereOnAThreadThatNeverCalledInit()
		{
			Exception error = null;
			IDataBaseFactory factory = null;
			// This thread never calls DbManager.Init, yet reading DataBaseFactory must neither
			// throw nor give null. Any exception is caught so the main thread can assert on it.
			Thread t = new Thread(() => { try { factory = DbManager.DataBaseFactory; } catch (Exception ex) { error = ex; } });
			t.Start();
			t.Join();
			Assert.Null(error);
			Assert.NotNull(factory);
		}

		[Theory]
		[InlineData("a.b-c", "a_b_c", "@a_b_c")]
		[InlineData("x#$%^&*!@:y", "x_________y", "@x_________y")]
		public void J15_IdentifiersAreCleaned(string name, string clean, string variable)
		{
			// Each disallowed character becomes one underscore: the nine symbols between x and y
			// give nine underscores, and the variable form adds @.
			Assert.Equal(clean, Utils.ClearIdentifier(name));
			Assert.Equal(variable, Utils.MakeSqlVariable(name));
		}

		[Fact]
		public void J15_OdpFactoryTurnsAtPlaceholdersIntoColons()
		{
			Db.Open();
			IDataBaseFactory f = DbManager.DataBaseFactory;
			IDbCommand cmd = f.CreateDbCommand();
			cmd.CommandText = "select name from emp where id = @id";
			cmd.Parameters.Add(f.CreateDataParameter(f.TransformParameter("@id"), 1));
			// The ODP factory rewrites @ placeholders to the colon form and strips @ for
			// stored-procedure parameters. For a dotted name it cleans the name before prefixing
			// the colon.
			Assert.Equal("select name from emp where id = :id", f.TransformQuery(cmd));
			Assert.Equal("id", f.TransformStoredProcedureParameter("@id"));
			Assert.Equal(":a_b", f.CreateCommandVariable("a.b"));
		}

		[Theory]
		[InlineData("msg001", new string[0], "keys and values")]
		[InlineData("msg004", new[] { "select 1" }, "select 1")]
		public void J17_MessagesComeFromTheBundle(string id, string[] args, string expected)
		{
			// Arguments are substituted into the message, so msg004 given "select 1" contains that
			// text.
			Assert.Contains(expected, Resources.ResourcesBundle.GetMsg(id, args));
		}

		[Fact]
		public void J17_ProviderWithoutSavepointsSaysSo()
		{
			// A transaction built on no connection cannot set a savepoint, and its message is
			// msg002 from the bundle.
			NotSupportedException ex = Assert.Throws<NotSupportedException>(() => new BaseTransactionImpl(null).Save("A"));
			Assert.Equal(Resources.ResourcesBundle.GetMsg("msg002"), ex.Message);
			Assert.Contains("savepoint", ex.Message);
		}
	}
}
