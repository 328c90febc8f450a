/*
 * Base for table adapters that load rows into a new DataSet with a generated SELECT and write
 * changed rows back through an IDbDataAdapter. Subclasses supply the plain and paginated SELECT
 * texts, the model table and the row adapters, and set dbAdapter_ in ConfigureDb. SaveData and
 * LoadData both call ConfigureDb lazily while the adapter is unset. Before saving, each pending
 * row is announced through the RowInserting, RowUpdating or RowDeleting event, wrapped in a
 * RowAdapter.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace AppDataLayer.Data
{
    public abstract class BaseDbAdapter : IDbAdapter
    {
        /// <summary>
        /// Stays null until ConfigureDb assigns it; while null, SaveData does nothing and LoadData
        /// returns null.
        /// </summary>
        protected IDbDataAdapter dbAdapter_;
        protected DataSet dataSet;


        #region Abstract methods

        public abstract string SelectStatement
        {
            get;
        }
        public abstract string PaginationSelectStatement
        {
            get;
        }

        public abstract DataTable ModelTable
        {
            get;
        }

        public abstract RowAdapter GetRowAdapter(DataRow row);

        #endregion

        public BaseDbAdapter()
        {
        }

        public BaseDbAdapter(DataSet dataSet)
        {
            this.dataSet = dataSet;            
        }

        /// <summary>
        /// Override to create dbAdapter_; the base version leaves it null, which turns saving and
        /// loading into no-ops.
        /// </summary>
        virtual protected void ConfigureDb()
        {
        }
        #region IDbAdapter Members

        public virtual void SaveData(DataSet ds)
        {
            if (dbAdapter_ == null)
            {
                ConfigureDb();
            }

            if (dbAdapter_ == null)
            {
                return;
            }
            // Only the first table of the DataSet is scanned for changes, and the filter keeps
            // added, deleted and modified rows, so an unchanged DataSet returns before Update is
            // called.
            DataView dv = new DataView(ds.Tables[0]);
            dv.RowStateFilter = DataViewRowState.Added |
                        DataViewRowState.Deleted | DataViewRowState.ModifiedCurrent;
            if (dv.Count == 0) return;
            try
            {
                foreach (DataRowView row in dv)
                {
                    // A row adapter is built only when a handler is attached to the matching
                    // event, and each row raises at most one event.
                    if (row.Row.RowState == DataRowState.Added && 
                        RowInserting != null)
                        OnRowInserting(
                            (RowAdapter)GetRowAdapter(row.Row));
                    else
                        if (row.Row.RowState == DataRowState.Modified && 
                            RowUpdating != null)
                            OnRowUpdating(
                                (RowAdapter)GetRowAdapter(row.Row));
                        else
                            if (row.Row.RowState == DataRowState.Deleted && 
                                RowDeleting != null)
                                OnRowDeleting(
                                    (RowAdapter)GetRowAdapter(row.Row));
                }

                // Changes are accepted only after Update succeeds; if it throws, AcceptChanges is
                // skipped and the rows keep their pending state.
                dbAdapter_.Update(ds);
                ds.AcceptChanges();
            }
            catch (Exception ex)
            {
                // The stack trace goes to debug output before the exception is thrown again to the
                // caller.
                System.Diagnostics.Debug.WriteLine(ex.StackTrace);
                throw ex;
            }
        }
        /// <summary>
        /// Loads without pagination and discards the row count, which stays -1.
        /// </summary>
        public virtual DataSet LoadData(string whereClause, 
            string orderByClause)
        {
            decimal totalRows = -1M;
            return LoadData(whereClause, orderByClause, null, out totalRows);
        }
        /// <summary>
        /// Returns the filled DataSet, or null when ConfigureDb leaves no adapter; totalRows stays
        /// -1 unless pagination asks for a count.
        /// </summary>
        public virtual DataSet LoadData(string whereClause, string orderByClause,
            PaginationSettings paginationSettings, out decimal totalRows)
        {
            bool askForTotalRows = false;
            string selectionClause = "";
            string query = "";
            totalRows = -1M;
            if (dbAdapter_ == null)
            {
                ConfigureDb();
            }

            if (dbAdapter_ == null)
            {
                return null;
            }

            // Null or empty clauses are left out; for example where "a=1" and order "b" give "
            // WHERE a=1 ORDER BY b", appended to the chosen SELECT text.
            if (whereClause != null && whereClause.Length > 0)
                selectionClause = " WHERE " + whereClause;
            if (orderByClause != null && orderByClause.Length > 0)
                selectionClause += " ORDER BY " + orderByClause;

            // query always holds the unpaginated statement, and the row count wraps it, so the
            // count covers every matching row and not just the current page.
            query = SelectStatement +selectionClause;
            if (paginationSettings == null || !paginationSettings.HasPagination)
            {
                dbAdapter_.SelectCommand.CommandText = SelectStatement + selectionClause;
            }
            else
            {
                dbAdapter_.SelectCommand.CommandText = PaginationSelectStatement + selectionClause;
                // Page number and size are applied to the select command by the configured
                // database factory.
                DbManager.DataBaseFactory.ConfigurePagination(dbAdapter_.SelectCommand,
                    paginationSettings.PageNumber, paginationSettings.PageSize);
                askForTotalRows = paginationSettings.AskForTotalRows;
            }

            try
            {
                DataSet ds = new DataSet();
                dbAdapter_.Fill(ds);
                DatabaseLogView.Trace("DATASET QUERY", dbAdapter_.SelectCommand);
                if (askForTotalRows)
                {
                    // The count runs as a separate command created by the factory; its connection
                    // is opened first if it is not already open.
                    System.Data.IDbCommand rowsCountCommand = DbManager.DataBaseFactory.CreateDbCommand();
                    rowsCountCommand.CommandText = "select count(*) as total_count from (" + query + ")";
                    rowsCountCommand.CommandType = System.Data.CommandType.Text;
                    if (rowsCountCommand.Connection.State != ConnectionState.Open) rowsCountCommand.Connection.Open();
                    // The unboxing cast requires the provider to return a boxed decimal; any other
                    // type throws InvalidCastException.
                    totalRows = (decimal)rowsCountCommand.ExecuteScalar();
                    // The connection is closed afterwards only when
                    // DbManager.RequiresNewConnection is true.
                    if (DbManager.RequiresNewConnection) DbManager.DbConnection.Close();
                    DatabaseLogView.Trace("ROWSCOUNT QUERY", rowsCountCommand);
                    rowsCountCommand = null;
                }
                return ds;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.StackTrace);
                throw;
            }
        }

        public event RowAdapterEventHandler RowInserting;
        public event RowAdapterEventHandler RowUpdating;
        public event RowAdapterEventHandler RowDeleting;
        #endregion
        /// <summary>
        /// Each raiser checks for subscribers itself, so it can be called with no handler attached.
        /// </summary>
        public virtual void OnRowInserting(RowAdapter adapter)
        {
            if (RowInserting != null) RowInserting(this, new RowAdapterEventArgs(adapter));
        }
        public virtual void OnRowUpdating(RowAdapter adapter)
        {
            if (RowUpdating != null) RowUpdating(this, new RowAdapterEventArgs(adapter));
        }
        public virtual void OnRowDeleting(RowAdapter adapter)
        {
            if (RowDeleting != null) RowDeleting(this, new RowAdapterEventArgs(adapter));
        }
    }
}
