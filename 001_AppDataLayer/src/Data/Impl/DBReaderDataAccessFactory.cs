/*
 * Hands out reader-based cursor and command objects, passing each one the statement text and
 * database factory unchanged.
 */
namespace AppDataLayer.Data.Impl
{
	public class DBReaderDataAccessFactory:IDataAccessFactory
	{
		public IDataCursor CreateDataCursor(string text,IDataBaseFactory fact)
		{
			return new DBReaderDataCursorImpl(text,fact);
		}

		public IDataCommand CreateDataCommand(string text,IDataBaseFactory fact)
		{
			return new DBReaderDataCommand(text,fact);
		}
	}

}
