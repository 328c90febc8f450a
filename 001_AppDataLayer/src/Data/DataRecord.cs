/*
 * Hands query results to callers through DataRecord, which forwards every getter to an inner
 * record, and through the TableRow and ResultSet subtypes, which only code inside the assembly can
 * create. SavePointManager keeps the savepoint names of the transaction in
 * DbManager.CurrentTransaction on a stack, newest on top, in step with the database. Commit and
 * full rollback end the transaction, clear the stack and set CurrentTransaction to null. Every
 * SavePointManager method returns without effect when no transaction is open.
 */
using System;
using System.Collections;
using System.Text;

namespace AppDataLayer.Data
{
    public class DataRecord : IDataRecord
    {
        /// <summary>
        /// Getters and Close use this without a null check, so on a record built around null only
        /// HasData can be called and the rest throw NullReferenceException.
        /// </summary>
        private IDataRecord impl = null;

        internal DataRecord(IDataRecord impl)
        {
            this.impl = impl;
        }

        #region IDataRecord Members

        /// <summary>
        /// Reports false for a missing inner record instead of throwing, so callers can test it
        /// before reading.
        /// </summary>
        public bool HasData
        {
            get
            {
                if (impl == null)
                {
                    return false;
                }

                return impl.HasData;
            }
        }

        public void Close()
        {
            impl.Close();
        }
        
        public bool GetBoolean(int i)
        {
            return impl.GetBoolean(i);
        }
        
        public bool GetBoolean(string name)
        {
            return impl.GetBoolean(name);
        }
        
        public OracleTypes.Bool GetBool(int i)
        {
            return impl.GetBool(i);
        }
        
        public OracleTypes.Bool GetBool(string name)
        {
            return impl.GetBool(name);
        }
        
        public byte GetByte(int i)
        {
            return impl.GetByte(i);
        }
        
        public byte GetByte(string name)
        {
            return impl.GetByte(name);
        }
        
        public DateTime GetDateTime(int i)
        {
            return impl.GetDateTime(i);
        }
        
        public DateTime GetDateTime(string name)
        {
            return impl.GetDateTime(name);
        }
        
        public OracleTypes.Date GetDate(int i)
        {
            return impl.GetDate(i);
        }
        
        public OracleTypes.Date GetDate(string name)
        {
            return impl.GetDate(name);
        }

        public OracleTypes.Number GetNumber(int i)
        {
            return impl.GetNumber(i);
        }
        
		public OracleTypes.Number GetNumber(string name)
        {
            return impl.GetNumber(name);
        }
        
		public decimal GetDecimal(int i)
        {
            return impl.GetDecimal(i);
        }
        
        public decimal GetDecimal(string name)
        {
            return impl.GetDecimal(name);
        }
        
        public double GetDouble(int i)
        {
            return impl.GetDouble(i);
        }
        
		public double GetDouble(string name)
        {
            return impl.GetDouble(name);
        }
        
        public OracleTypes.Integer GetInteger(int i)
        {
            return impl.GetInteger(i);
        }
        
		public OracleTypes.Integer GetInteger(string name)
        {
            return impl.GetInteger(name);
        }
        
        public short GetInt16(int i)
        {
            return impl.GetInt16(i);
        }
        
		public short GetInt16(string name)
        {
            return impl.GetInt16(name);
        }
        
        public int GetInt32(int i)
        {
            return impl.GetInt32(i);
        }
        
		public int GetInt32(string name)
        {
            return impl.GetInt32(name);
        }
        
        public long GetInt64(int i)
        {
            return impl.GetInt64(i);
        }
        
		public long GetInt64(string name)
        {
            return impl.GetInt64(name);
        }
        
        public float GetSingle(int i)
        {
            return impl.GetSingle(i);
        }
        
		public float GetSingle(string name)
        {
            return impl.GetSingle(name);
        }
        
        public string GetString(int i)
        {
            return impl.GetString(i);
        }
        
		public string GetString(string name)
        {
            return impl.GetString(name);
        }

        #endregion
    }

    /// <summary>
    /// Like ResultSet, this adds nothing to DataRecord; only the type name differs, and its
    /// constructor is internal.
    /// </summary>
    public class TableRow : DataRecord
    {
        internal TableRow(IDataRecord impl)
            : base(impl)
        {
        }
    }


        /// <summary>
        /// The stack belongs to this instance, while the transaction comes from
        /// DbManager.CurrentTransaction, so the stack only reflects savepoints set through this
        /// instance.
        /// </summary>
        public class SavePointManager
        {
            private Stack stack;
            /// <summary>
            /// Numbers auto-named savepoints and is never reset, not even by Commit, so the names
            /// stay distinct within one instance.
            /// </summary>
            private int counter = 0;
            public SavePointManager()
            {
                stack = new Stack();
            }

            public string GetCurrentSavePoint()
            {
                if (stack.Count > 0)
					return stack.Peek() as string;
				return null;
            }

            public void Savepoint()
            {
                ITransaction currenttTransaction = DbManager.CurrentTransaction;
                if (currenttTransaction == null)
                    return;

                // The post-increment uses the current value first: with counter 0 the name is
                // SAVEPOINT0 and counter becomes 1, so the next name is SAVEPOINT1.
                string currentSavePoint = "SAVEPOINT" + (counter++);
                stack.Push(currentSavePoint);
                currenttTransaction.Save(currentSavePoint);
            }

            /// <summary>
            /// Set a named savepoint in the current transaction
            /// </summary>
            /// <param name="savepoint"></param>
            public void Savepoint(string savepoint)
            {
                ITransaction currenttTransaction = DbManager.CurrentTransaction;
                if (currenttTransaction == null)
                    return;
            
                // Names are not checked for duplicates. Pushing one twice leaves two entries, and
                // a later Rollback to it pops only down to the newer entry.
                stack.Push(savepoint);
                currenttTransaction.Save(savepoint);
            }

            /// <summary>
            /// Commit the transaction
            /// </summary>
            public void Commit()
            {
                ITransaction currenttTransaction = DbManager.CurrentTransaction;
                if (currenttTransaction == null)
                    return;

                currenttTransaction.Commit();
				// With CurrentTransaction cleared, every later SavePointManager call does nothing
				// until a new transaction is set.
				DbManager.CurrentTransaction = null;
				stack.Clear();
            }


            /// <summary>
            /// Roll back to the given savepoint, dropping the savepoints set after it
            /// </summary>
            /// <param name="savepoint"></param>
            public void Rollback(string savepoint)
            {
                ITransaction currenttTransaction = DbManager.CurrentTransaction;
                if (currenttTransaction == null)
                    return;

                // An unknown name rolls back the whole transaction instead of raising an error.
                if (stack.Contains(savepoint))
                {
                    string fullyMatch;
                    // Pops down to and including the target. With stack SP0, SP1, SP2 and target
                    // SP1, both SP2 and SP1 are removed and SP0 remains, so a second Rollback to
                    // SP1 takes the full rollback path.
                    do
                    {
                        fullyMatch = (string) stack.Pop();
                    } while (fullyMatch != savepoint && stack.Count > 0);
            
                    // Rolling back to a savepoint leaves the transaction open, so
                    // CurrentTransaction stays set.
                    currenttTransaction.Rollback(savepoint);
                }
                else
                {
                    FullRollback();
                }
            }

            /// <summary>
            /// Roll back to the most recent savepoint, or the whole transaction if there is none
            /// </summary>
            public void RollbackCurrentSavePoint()
            {
                ITransaction currenttTransaction = DbManager.CurrentTransaction;
                if (currenttTransaction == null)
                    return;
            
                // The newest savepoint is removed as it is rolled back to. Repeated calls
                // therefore walk back one savepoint at a time and end in a full rollback.
                string savepoint = null;
                if (stack.Count > 0)
                    savepoint = stack.Pop() as string;
            
                if (savepoint != null)
                    currenttTransaction.Rollback(savepoint);
                else
                    FullRollback();
            }

            /// <summary>
            /// Completly RollBack the current transaction
            /// </summary>
            public void FullRollback()
            {
                ITransaction currenttTransaction = DbManager.CurrentTransaction;
                if (currenttTransaction == null)
                    return;

                // The parameterless rollback undoes all work in the transaction, savepoints
                // included, so the stack and CurrentTransaction are cleared as in Commit.
                currenttTransaction.Rollback();
                stack.Clear();
                DbManager.CurrentTransaction = null;
            }


            /// <summary>
            /// True while at least one savepoint is on this instance's stack.
            /// </summary>
            public bool HasSavePoints
            {
                get { return stack.Count>0;}
            }
        }

    public class ResultSet : DataRecord
    {
        internal ResultSet(IDataRecord dataRecord)
            : base(dataRecord)
        {
        }
    }
}
