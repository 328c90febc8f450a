/*
 * Adapts the shared factory contract to SQL Server by creating SqlClient connections, commands,
 * adapters and parameters. It rewrites a few Oracle-style tokens with an ordered list of
 * case-insensitive regex replacements. One instance field holds the connection string, and both
 * SetConnectionString and CreateConnectionString overwrite it. Transactions are wrapped so that
 * savepoints map onto SqlTransaction.Save and Rollback. Paging and total counts wrap the select in
 * a derived table filtered on a recnum column, and they work only after RowColumnsPagination is
 * switched on.
 */
using System;
using System.Data;
using System.Data.SqlClient; 
using System.Text.RegularExpressions;
using AppDataLayer.Resources;

namespace AppDataLayer.Data
{	
	public class SqlDataBaseFactory: DataBaseFactory
	{		
		/// <summary>
		/// Savepoint calls go to the SqlTransaction held in Impl, so Impl must be a SqlTransaction;
		/// otherwise the as-cast yields null and the call throws NullReferenceException.
		/// </summary>
		protected class SqlDataTransaction:BaseTransactionImpl
		{
			public SqlDataTransaction(IDbTransaction transImpl):
				base(transImpl)
			{
			}
			public override void Save(string savepoint)
			{
				SqlTransaction trans=this.Impl as SqlTransaction;
				trans.Save(savepoint);
			}
			public override void Rollback(string savepoint)
			{
				SqlTransaction trans=this.Impl as SqlTransaction;
				trans.Rollback(savepoint);
			}
		}
        /// <summary>
        /// Null until SetConnectionString or CreateConnectionString assigns it.
        /// </summary>
        private string connectionString = null;

		/// <summary>
		/// Pairs a case-insensitive regex with its replacement text and rewrites every match in a
		/// SQL string.
		/// </summary>
		private class Replacement 
		{
			private Regex src;
			private string dest;
			public Replacement(string src, string dest)
			{
				this.src=new Regex(src,RegexOptions.IgnoreCase); //  RegexOptions. IgnoreCase indica que no distingue mayúsculas de minúsculas                                         
				this.dest=dest;
			}
			public string Apply(string sql)
			{
				return src.Replace(sql,dest);
			}
		}
		/// <summary>
		/// Applied in this order by TransformQuery, so select nvl(a,0) || sysdate becomes select
		/// isnull(a,0) + getdate(), and to_char(d) loses only its name, leaving (d); the pipes are
		/// escaped because a bare | means alternation in a regex.
		/// </summary>
		private static Replacement[] replacements = new Replacement[]{
                                                                         new Replacement(@"nvl",  @"isnull"),
                                                                         new Replacement(@"sysdate",  @"getdate()"),
                                                                         new Replacement(@"to_char",  @""),
                                                                         new Replacement(@"\|\|",  @"+")
                                                                     };

		public SqlDataBaseFactory()
		{
		}

		public override void SetConnectionString(string conn)
		{
			connectionString = conn;
		}

		public override string GetConnectionString() 
		{
			return connectionString;
		}
		
		/// <summary>
		/// Stores the built string in connectionString, so later GetConnectionString calls return
		/// it.
		/// </summary>
		protected override string CreateConnectionString(string driver,string server,string database,string userId, string pwd) 
		{
			connectionString = "Data Source=" + server + ";User id=" + 
					userId + ";Password=" + pwd+ ";Initial Catalog="+database+";";

			return connectionString;
		}

        public override IDbConnection CreateDbConnection() 
		{
			return new SqlConnection();
		}

		public override IDbDataParameter CreateDataParameter(string name)
		{
			SqlParameter sqlParameter = new SqlParameter();
			// Goes through CreateCommandVariable so the name carries the '@' prefix that SqlClient
			// placeholders use.
			sqlParameter.ParameterName=CreateCommandVariable(name);
			sqlParameter.IsNullable=true;
            
			return sqlParameter;
		}

		public override string CreateCommandVariable(string name)
		{			
			// A name that already begins with '@' is returned as given; any other name goes
			// through Utils.ClearIdentifier and then gets '@' in front.
			return (name[0]=='@')?name:"@"+Utils.ClearIdentifier(name);
		}

		public override IDbDataAdapter CreateDbDataAdapter()
		{
			return new SqlDataAdapter();
		}

		/// <summary>
		/// The adapter must be a SqlDataAdapter, or the cast throws InvalidCastException;
		/// SqlCommandBuilder derives the commands from the adapter's SelectCommand.
		/// </summary>
		public override void BuildCommands(IDbDataAdapter dbAdapter)
		{

            // Antes de asignar los comandos, se comprueba su existencia.
            // Esto hace que el DataAdapter no machaque un comando ya asignado via SetCommands por un UPDATE
            // o INSERT o DELETE generado automáticamente.

            SqlCommandBuilder builder = new SqlCommandBuilder((SqlDataAdapter) dbAdapter);
            if (dbAdapter.InsertCommand == null)
				dbAdapter.InsertCommand=builder.GetInsertCommand();
            if (dbAdapter.UpdateCommand == null)			
				dbAdapter.UpdateCommand=builder.GetUpdateCommand();
            if (dbAdapter.DeleteCommand == null)			
				dbAdapter.DeleteCommand=builder.GetDeleteCommand();
		}

		public override string TransformQuery(string sql)
		{
			if (sql==null)
				return null;
			// Each rewrite works on the output of the one before it.
			foreach(Replacement rgx in replacements)
			{
				sql=rgx.Apply(sql);				
			}
			return sql;
		}

		/// <summary>
		/// Reads CommandText without changing the command, so callers must assign the returned text
		/// back, as ConfigurePagination does.
		/// </summary>
		public override string TransformQuery(IDbCommand cmd)
		{
			string sql=cmd.CommandText;
			if (sql==null)
				return null;
			foreach(Replacement rgx in replacements)
			{
				sql=rgx.Apply(sql);				
			}
			return sql;
		}

		public override string TransformParameter(string param)
		{
			return param;
		}

		protected override IDbCommand NewDbCommand()
		{
			return new SqlCommand();
		}

		protected override ITransaction CreateTransaction(IDbTransaction transImpl)
		{
			return new SqlDataTransaction(transImpl);
		}

		public override string TransformStoredProcedureParameter(string param)
		{
			return param;
		}

		public override string GetWildcardChar() 
		{
			return "%";
		}
		/// <summary>
		/// Off by default; while it is off, both paging methods throw NotSupportedException.
		/// </summary>
		private bool rowColumnsPagination=false;
		public bool RowColumnsPagination
		{
			get { return rowColumnsPagination; }
			set { rowColumnsPagination = value; }
		}

		/// <summary>
		/// Wraps the statement built by criteria in a count over a derived table; SQL Server
		/// requires the Q alias on a subquery in FROM.
		/// </summary>
		public override string GenerateTotalCountStatement(IDbCommand selectCommand,SelectionCriteria criteria,string whereClause)
		{
			if (rowColumnsPagination)
			{
				string sql=criteria.CreateSelectionStatement(selectCommand.CommandText,whereClause,null);			
				return @"select count(*) as total_count from ("+sql+@") Q";
			}
			else
				throw new NotSupportedException(ResourcesBundle.GetMsg("msg005"));
		}


		public override void ConfigurePagination(IDbCommand selectCommand, int pageNumber, int pageSize)
		{
		
			if (rowColumnsPagination)
			{
				// The inner query must expose a recnum column numbering rows from 1.
				string sql=@"select * from ("+selectCommand.CommandText+@") Q where recnum between @firstrow and @lastrow";

				selectCommand.CommandText =sql;
				// For page 3 with 10 rows per page, firstrow is 10*(3-1)+1 = 21 and lastrow is
				// 21+10-1 = 30, and between includes both bounds.
				IDbDataParameter p1 = this.CreateDataParameter("@firstrow",pageSize*(pageNumber-1)+1);
				// Reads the first bound back from p1, so that parameter must hold an int for the
				// cast to succeed.
				IDbDataParameter p2 = this.CreateDataParameter("@lastrow",(int)p1.Value+pageSize-1);
			
				selectCommand.Parameters.Add(p1);
				selectCommand.Parameters.Add(p2);

				// Runs the new text through the current database factory's TransformQuery and
				// stores the result back into the command.
				selectCommand.CommandText=DbManager.DataBaseFactory.TransformQuery(selectCommand);
			}
			else
				throw new NotSupportedException(ResourcesBundle.GetMsg("msg005"));
		}

	}
}
