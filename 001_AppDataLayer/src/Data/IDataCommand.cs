/*
 * Defines non-query commands, which can also run a query and report the rows affected, and which
 * inherit parameter handling from IDataAccess.
 */
using System.Data;

namespace AppDataLayer.Data
{
	/// <summary>
	/// Use IDataCommand interface to specify Non-Query statements.
	/// </summary>
    public interface IDataCommand: IDataAccess
	{
		/// <summary>
		/// Execute a Query (a SELECT Statement)
		/// </summary>
		/// <returns>a ResultSet with rows retrieved</returns>
		IDataRecord ExecuteQuery();
		/// <summary>
		/// Execute a Non-Query (any statement but SELECT) 
		/// </summary>
		/// <returns></returns>
		int Execute();

		/// <summary>
		/// Rows affected
		/// </summary>
		int RowCount
		{
			get;
		}
	}
}
