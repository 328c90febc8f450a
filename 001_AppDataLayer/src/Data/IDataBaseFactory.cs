/*
 * Lists what each database engine must supply: connection details and connection strings, and
 * creation of connections, commands, adapters and parameters. It also covers rewriting SQL and
 * parameter names into the engine's dialect, transactions, and paging.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace AppDataLayer.Data
{
	public interface IDataBaseFactory
	{
		string User
		{
			get;
		}
		string Password
		{
			get;
		}
		string Database
		{
			get;
		}
		string Host
		{
			get;
		}
		string Provider
		{
			get;
		}
		bool UseTransactions
		{
			get;
			set;
		}
		bool RequiresNewConnection
		{
			get;			
		}
		void SetConnectionString(string conn);

		string GetConnectionString();

		string GetConnectionString(string driver,string server,string database,string userId, string pwd);
		
		string GetWildcardChar();

		IDbConnection CreateDbConnection();

		IDbCommand CreateDbCommand();

		IDbCommand CreateDbCommand(IDbConnection connection);

		IDbDataAdapter CreateDbDataAdapter();

		IDbDataParameter CreateParameter(string name, Type type);
		
		IDbDataParameter CreateDataParameter(string name);	
		
		IDbDataParameter CreateDataParameter(string name,object val);
		IDbDataParameter CreateDataParameter(string name,object val,Type type);
		IDbDataParameter CreateAdapterParameter(string name,string dataSetName);
		IDbDataParameter CreateAdapterParameter(string name,DataColumn column);
		IDbDataParameter CreateAdapterParameter(string name,string dataSetName,bool useOrigValue);
		/// <summary>
		/// Turns a plain name into the engine's placeholder form; the SQL Server version adds '@'
		/// unless the name already starts with it.
		/// </summary>
		string CreateCommandVariable(string name);
		string TransformQuery(string sql);
		/// <summary>
		/// The command overload reads the command's text and returns the rewritten SQL without
		/// assigning it, so callers must store the result back.
		/// </summary>
		string TransformQuery(IDbCommand cmd);
		string TransformParameter(string param);
		string TransformStoredProcedureParameter(string param);
		ITransaction CreateTransaction(IDbConnection connection,IsolationLevel isolationLevel);
		void SetTransaction(IDbCommand command);
		/// <summary>
		/// An engine may throw NotSupportedException from both paging members; the SQL Server
		/// factory does so unless row-column paging is on.
		/// </summary>
		string GenerateTotalCountStatement(IDbCommand selectCommand,SelectionCriteria criteria,string whereClause);
		void ConfigurePagination(IDbCommand selectCommand,int pageNumber,int pageSize);
		/// <summary>
		/// Fills in the adapter's insert, update and delete commands; the SQL Server version leaves
		/// any command that is already set untouched.
		/// </summary>
		void BuildCommands(IDbDataAdapter adapter);
	}


}
