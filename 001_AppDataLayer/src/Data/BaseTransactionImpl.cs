/*
 * Wraps an ADO.NET transaction so that commit, full rollback, connection and isolation level pass
 * straight through to it, while named savepoints are left to subclasses. The base Save and
 * Rollback(string) throw NotSupportedException with a message looked up from resources.
 */
using System;
using System.Data;

namespace AppDataLayer.Data
{
    public class BaseTransactionImpl : ITransaction
    {
        private IDbTransaction impl;
        public BaseTransactionImpl(IDbTransaction trans)
        {
            impl = trans;
        }

        public IDbTransaction Impl
        {
            get { return impl; }
        }

        #region ITransaction virtual Overrides
        /// <summary>
        /// Virtual method to implement in the subclass to delegate the save handling
        /// </summary>
        public virtual void Save(string savepoint)
        {
            throw new NotSupportedException(Resources.ResourcesBundle.GetMsg("msg002"));
        }

        public virtual void Rollback(string savepoint)
        {
            throw new NotSupportedException(Resources.ResourcesBundle.GetMsg("msg003"));
        }
        #endregion

        #region IDbTransaction Members

        /// <summary>
        /// Implemented explicitly, so this parameterless rollback can only be called through an
        /// interface-typed reference, not a variable of this class type. It undoes the whole
        /// transaction.
        /// </summary>
        void System.Data.IDbTransaction.Rollback()
        {
            impl.Rollback();
        }

        public void Commit()
        {
            impl.Commit();
        }

        public IDbConnection Connection
        {
            get { return impl.Connection; }
        }

        public IsolationLevel IsolationLevel
        {
            get { return impl.IsolationLevel; }
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            impl.Dispose();
        }

        #endregion
    }
}
