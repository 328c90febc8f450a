/*
 * Creates disconnected cursors and commands, passing the query text and database factory unchanged
 * to each.
 */
namespace AppDataLayer.Data.Impl {
	public class DisconnectedDataAccessFactory : IDataAccessFactory {
		public DisconnectedDataAccessFactory() {}	
		public IDataCursor CreateDataCursor(string text, IDataBaseFactory fact) { return new DisconnectedDataCursor(text, fact);}
		public IDataCommand CreateDataCommand(string text, IDataBaseFactory fact) { return new DisconnectedDataCommand(text, fact);}
	}
}
