/*
 * Contract for creating cursors and commands from statement text and a database factory.
 */
namespace AppDataLayer.Data
{
	public interface IDataAccessFactory
	{
		IDataCursor CreateDataCursor(string text,IDataBaseFactory fact);
		IDataCommand CreateDataCommand(string text,IDataBaseFactory fact);
	}
}
