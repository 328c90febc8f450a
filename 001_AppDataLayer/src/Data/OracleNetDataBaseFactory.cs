/*
 * Supplies the Oracle Data Provider objects the base factory needs: connections, adapters,
 * parameters marked nullable, and commands that bind parameters by name. Transactions are wrapped
 * in a nested class that adds savepoint support by forwarding to the provider's transaction.
 */
using System.Data;

namespace AppDataLayer.Data
{
    public class OracleNetDataBaseFactory : OracleDataBaseFactory
    {
        public override IDbConnection CreateDbConnection()
        {
            return new Oracle.DataAccess.Client.OracleConnection();
        }

        public override IDbDataParameter CreateDataParameter(string name)
        {
            Oracle.DataAccess.Client.OracleParameter parameter = new Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = name;
            parameter.IsNullable = true;
            return parameter;
        }

        protected override void SetDbType(IDbDataParameter par) {}

        public override IDbDataAdapter CreateDbDataAdapter()
        {
            return new Oracle.DataAccess.Client.OracleDataAdapter();	
        }

        public override void BuildCommands(IDbDataAdapter dbAdapter)
        {
            Oracle.DataAccess.Client.OracleCommandBuilder builder =
                new Oracle.DataAccess.Client.OracleCommandBuilder((Oracle.DataAccess.Client.OracleDataAdapter) dbAdapter);
            if (dbAdapter.InsertCommand == null) dbAdapter.InsertCommand = builder.GetInsertCommand();
            if (dbAdapter.UpdateCommand == null) dbAdapter.UpdateCommand = builder.GetUpdateCommand();
            if (dbAdapter.DeleteCommand == null) dbAdapter.DeleteCommand = builder.GetDeleteCommand();
        }

        protected override IDbCommand NewDbCommand()
        {
            Oracle.DataAccess.Client.OracleCommand cmd = new Oracle.DataAccess.Client.OracleCommand();
            // BindByName makes parameters match placeholders by name rather than by the order they
            // were added, since ODP.NET binds by position by default.
            cmd.BindByName = true;
            return cmd;
        }

        protected override ITransaction CreateTransaction(IDbTransaction transImpl)
        {
            return new OracleNetDataTransaction(transImpl);
        }

        protected class OracleNetDataTransaction : BaseTransactionImpl
        {
            public OracleNetDataTransaction(IDbTransaction transImpl)
                : base(transImpl)
            {}

            #region BaseTransactionImpl Members

            /// <summary>
            /// Save and Rollback with a name forward to the provider transaction held in Impl. That
            /// transaction is the one the base factory passes to CreateTransaction, and the
            /// savepoint name goes through unchanged.
            /// </summary>
            public override void Save(string savepoint)
            {
                Oracle.DataAccess.Client.OracleTransaction trans = Impl as Oracle.DataAccess.Client.OracleTransaction;
                trans.Save(savepoint);
            }

            public override void Rollback(string savepoint)
            {
                Oracle.DataAccess.Client.OracleTransaction trans = Impl as Oracle.DataAccess.Client.OracleTransaction;
                trans.Rollback(savepoint);
            }

            #endregion
}
    }
}
