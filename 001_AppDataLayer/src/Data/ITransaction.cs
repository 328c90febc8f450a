using System;
using System.Data;

namespace AppDataLayer.Data {
	//)
	//] Interface ITransaction [
	//( Wrapper para la transaccion de base de datos proporcionada por el proveedor
	//  actual en lugar de devolver un IDbTransaction "genérico"
	public interface ITransaction : IDbTransaction, IDisposable
	{
		//)
		//] Impl [
		//( devuelve la transacción "de verdad" del proveedor actual
		IDbTransaction Impl
		{
			get;
		}
		//)
		//] Save
		//( Graba un savepoint en la transacción actual
		void Save(string savepoint);
		//)
		//] Rollback
		//( realiza un rollback a un savepoint no definitivo
		void Rollback(string savepoint);
		//)
	}
}
