/*
 * Provides an abstract base that keeps one DataTable, supplied by the subclass through ModelTable,
 * inside a shared DataSet, loads it through an IDbDataAdapter that ConfigureDb builds on first
 * use, tracks a current row index and writes changes back with SaveData. A load runs Query, then
 * LoadData(string), then LoadData(DataSet): the adapter's select text is combined with WhereClause
 * and OrderByClause, optionally paged, filled into a scratch DataSet, merged into the shared one
 * and accepted. Setting Current raises detail events so child adapters registered with AddChild
 * can reload, and New rows take defaults and parent values before they are added. Row events
 * surround each save and query events surround each load. Two nested classes expose the rows as an
 * iterator, with an append mode that holds one pending row, and as an IEnumerator.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using AppDataLayer.Resources;

namespace AppDataLayer.Data
{
	public abstract class DbAdapter : IDataModel
	{
		private String name;
		public String Name
		{
			get { return name; }
			set { name = value; }
		}

		#region Database Access Fields

		/// <summary>
		/// Shared DataSet that holds ModelTable; LoadData(DataSet) merges fetched rows into it and
		/// SaveData passes it whole to Update.
		/// </summary>
		protected DataSet dataSet;
		/// <summary>
		/// Built by the subclass in ConfigureDb; null means not yet configured, so every load and
		/// save calls ConfigureDb first while it is null.
		/// </summary>
		protected IDbDataAdapter dbAdapter;


        #endregion

        /// <summary>
        /// One-based page index handed to ConfigurePagination; the page methods keep it at 1 or
        /// above, except OnLastPage, which can set it to 0.
        /// </summary>
        private int pageNumber = 1;

        public int PageNumber
        {
            get { return pageNumber; }
            set { pageNumber = value; }
        }
        private int pageSize = 1;

        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }
        private int pageLimit = 1;

        public int PageLimit
        {
            get { return pageLimit; }
            set { pageLimit = value; }
        }
        private bool hasPagination = false;

        public bool HasPagination
        {
            get { return hasPagination; }
            // An adapter already built was configured under the old setting, so it is dropped and
            // rebuilt to apply the new pagination mode; before the first configuration only the
            // flag changes.
            set
            {
                hasPagination = value;
                if (dbAdapter != null)
                {
                    dbAdapter = null;
                    ConfigureDb();
                }
            }
        }
        private bool askForTotalRows = false;


        public bool AskForTotalRows
        {
            get { return askForTotalRows; }
            set { askForTotalRows = value; }
        }


        /// <summary>
        /// Criteria of the most recent Query, kept for the parameterless page methods and for the
        /// total-count statement.
        /// </summary>
        private SelectionCriteria lastCriteria = null;

        private string whereClause = "";
		private string orderByClause = "";

        public string WhereClause
        {
            get { return whereClause; }
            // Strips a leading WHERE keyword in any case, so "where A = 1" is stored as " A = 1";
            // the remainder is not trimmed again, and text of five characters or fewer is stored
            // as given.
            set 
            {
                string aux = value.Trim();

                if ( aux != null && aux.Length > 5 )
                {
                    String tmp = aux.Substring(0, 5);
                    if( tmp.ToUpper() == "WHERE" )
                        aux = aux.Substring( 5 );
                }

                this.whereClause = aux; 
            }
        }


        public string OrderByClause
        {
            get { return orderByClause; }
            // Same rule as WhereClause for a leading ORDER BY: "order by NAME" is stored as "
            // NAME".
            set 
            {
                string aux = value.Trim();

                if ( aux != null && aux.Length > 8 )
                {
                    String tmp = aux.Substring( 0, 8 );
                    if( tmp.ToUpper() == "ORDER BY" )
                        aux = aux.Substring( 8 );
                }

                this.orderByClause = aux; 
            }
        }


        private IList selectParameters = null;

        /// <summary>
        /// Created lazily so callers can add to it at any time; AddSelectParameters empties it
        /// after each load, so parameters must be added again before every query.
        /// </summary>
        public IList SelectCommandParams
        {
            get 
            {
                if (selectParameters == null)
                    selectParameters = new ArrayList();
                return selectParameters;
            }
            set 
            {
                selectParameters = value; 
            }
        }

		#region Hierarchy DbAdapter Updating Fields
		
		/// <summary>
		/// Child adapters keyed by Name; adding a second child with the same Name replaces the
		/// first.
		/// </summary>
		private Hashtable childs = new Hashtable();
		private DbAdapter parent = null;

		public DbAdapter Parent
		{
			get { return parent; }
		}

		/// <summary>
		/// True while no row is Modified or Deleted; rows that are only Added still count as new.
		/// </summary>
		public bool IsNew
		{
			get
			{
				foreach(DataRow r in ModelTable.Rows)
					if( ( r.RowState & (DataRowState.Deleted | DataRowState.Modified) ) > 0 )
						return false;

				return true;
			}
		}

		/// <summary>
		/// True as soon as any row is Added, Modified or Deleted, which matches the rows SaveData
		/// selects.
		/// </summary>
		public bool Changed
		{
			get
			{
				foreach(DataRow r in ModelTable.Rows)
					if( ( r.RowState & ( DataRowState.Added | DataRowState.Deleted | DataRowState.Modified)) > 0 )
						return true;

				return false;
			}
		}

		public bool IsEmpty
		{
			get
			{
				return ModelTable.Rows.Count == 0;
			}
		}


		/// <summary>
		/// Links both ways: the parent clears its children in Clear, and the child reads the
		/// parent's current row in New and LoadData.
		/// </summary>
		public void AddChild( DbAdapter child )
		{
			childs[child.Name] = child;
			child.parent = this;
		}


		#endregion

		#region Constructors

		public DbAdapter()
		{
		}

		public DbAdapter(DataSet dataSet)
		{
			this.dataSet = dataSet;
		}

		#endregion

		#region Abstract Members

		public abstract System.Data.DataTable ModelTable { get; }

		public abstract RowAdapter GetRowAdapter(System.Data.DataRow row);
        #endregion
        #region Default Keys Support Members

        /// <summary>
        /// The default key is the ROWID column, which New fills for every new row; Find and
        /// CreateExpression(string[]) match values against these names in order.
        /// </summary>
        public virtual string[] Keys
        {
            get
            {
                string[] keys = new string[1];
                // Primary Key si tiene mas de una podria ser un string o bien un arreglo
                keys[0] = "ROWID";
                return keys;
            }
        }

        public int IndexOf(RowAdapter row)
        {
            if (row != null)
                return ModelTable.Rows.IndexOf(row.Row);
            else
                return -1;
        }

        
        /// <summary>
        /// Returns a row only when exactly one row matches; no match or several matches give null.
        /// </summary>
        public RowAdapter Find(string[] values)
        {
            DataRow[] found = ModelTable.Select(CreateExpression(values));
            if (found == null || found.Length != 1)
                return null;
            else
                return GetRowAdapter(found[0]);
        }
        
        protected string CreateExpression(string[] values)
        {
            return CreateExpression(Keys, values);
        }

        protected string CreateExpression(string[] keys, string[] values)
        {
            // Each key needs exactly one value, so a null array or a length mismatch throws the
            // msg001 message.
            if (keys == null || values == null || keys.Length != values.Length)
                throw new Exception(ResourcesBundle.GetMsg("msg001"));

            string expression = string.Empty;
            for (int i = 0; i < keys.Length; i++)
            {
                // Doubling single quotes keeps a value inside its quoted literal: keys {"A","B"}
                // and values {"O'Neil","7"} give "A = 'O''Neil' AND B = '7'".
                string value = values[i] == null ? null : values[i].Replace("'", "''");
                expression += string.Format("{0}{1} = '{2}'", (i > 0 ? " AND " : string.Empty), keys[i], value);
            }

            return expression;
        }

        #endregion

        #region IDataModel Members

        public RowAdapter this[int index]
        {
            get
            {
                DataRow row = ModelTable.Rows[index];
                return GetRowAdapter(row);
            }
        }


        /// <summary>
        /// Index of the current row in ModelTable.Rows; -1 means no current row.
        /// </summary>
        private int current = -1;

        public int Current
        {
            get { return current; }
            // Setting the same value returns early, so no detail event fires again; the setter
            // never raises CurrentChanged itself, which the add, delete and remove methods do in
            // their finally blocks.
            set
            {

                if (current == value)
                    return;

                int old = current;

                current = value;

                // Moving past the end reports the previously current row through ClearDetails; a
                // valid index raises PopulateDetails only when children exist, and -1 raises
                // nothing.
                if (current >= Count)
                {
                    if (old != -1)
                        OnClearDetails(this[old]);
                }
                else if (childs.Count > 0 && current >= 0)
                {
                    OnPopulateDetails(this[current]);
                }
            }
        }

		public bool IsFirst
		{
			get
			{
				return Count > 0 && Current == 0;
			}
		}

		public bool IsLast
		{
			get
			{
                return Count > 0 && Current == Count - 1;
			}
		}

		public bool MoveToFirst()
		{
			if( Count > 0 )
			{
				Current = 0;
				return true;
			}
			
			return false;
		}

		public bool MoveToLast()
		{
			if( Count > 0 )
			{
				Current = Count - 1;
				return true;
			}

			return false;
		}

		public bool MoveNext()
		{
            if (Count > 0 && Current < Count - 1)
            {
                Current += 1;
                return true;
            }

            return false;
		}

		public bool MovePrev()
		{
            if (Count > 0 && Current > 0)
            {
                Current -= 1;
                return true;
            }

            return false;
		}
	
		// Return the index of validated rows for the tabla
		private int PreviousValidRow()
		{
            // Scans backward starting at the row before the current one and returns the first index not
            // marked Deleted, or -1 when every row from there down to 0 is deleted.
            int index = current - 1;

            while (index >= 0)
            {
                if (ModelTable.Rows[index].RowState != DataRowState.Deleted)
                    return index;
                index--;
            }

            return index;		
        }
		
		public int Count
		{
			get
			{
				if( ModelTable == null )
					return 0;

				return ModelTable.Rows.Count;
			}
		}

		/// <summary>
		/// Wraps the current row, or returns null when the table is empty or Current is -1.
		/// </summary>
		public RowAdapter GetRowAdapter()
		{
			int index = Current;
            
			if( Count > 0 && index >= 0)
				return this[index];
			
			return null;
		}

		/// <summary>
		/// Each read returns a fresh read-only iterator positioned before the first row;
		/// AppendIterator below returns one in append mode.
		/// </summary>
		public IDataIterator Iterator
		{
			get
			{
				DbAdapterIterator iter =
                    new DbAdapterIterator(this, false);

				return iter;
			}
		}

		public IDataIterator AppendIterator
		{
			get
			{
				DbAdapterIterator iter = 
                    new DbAdapterIterator( this, true );

				return iter;
			}
		}

		#region Collection Members
		
		/// <summary>
		/// The row is detached and left in edit mode; it joins the table only through AddNew or
		/// InsertNewAt, so a discarded row leaves ModelTable unchanged.
		/// </summary>
		public RowAdapter New()
		{
			DataRow row = ModelTable.NewRow();
			row.BeginEdit();
			RowAdapter ra = GetRowAdapter(row);

			// create ROWID
			ra.Row["ROWID"] = String.Format("{0}={1}-{2}", GetType().Name,
                DateTime.Now.Ticks, Count);

			// sets default values
			SetDefaultValues(ra);

			// Runs after SetDefaultValues, so values copied from the parent's current row win over
			// defaults; with no parent current row it is skipped.
			if (parent != null && parent.Current >= 0)
			{
                CreateRowFromParent(parent[parent.Current], ra);
            }
			
			return ra;
		}


		/// <summary>
		/// Ends the edit, appends the row and makes it current, which can raise PopulateDetails for
		/// it.
		/// </summary>
		public void AddNew( RowAdapter ra )
		{
			try
			{
				DataRow row = ra.Row;
				row.EndEdit();
				ModelTable.Rows.Add(row);
				Current = ModelTable.Rows.IndexOf(row);
			}
			finally
			{
				// CurrentChanged is raised even when adding fails, so listeners refresh in either
				// case.
				OnCurrentChanged();
			}
		}

		/// <summary>
		/// Same as AddNew but inserts at the given position; Copy uses it to place a duplicate
		/// right after its source.
		/// </summary>
		public void InsertNewAt( RowAdapter ra, int index)
		{
			try
			{
				DataRow row = ra.Row;
				row.EndEdit();
				ModelTable.Rows.InsertAt(row, index);
				Current = ModelTable.Rows.IndexOf(row);
			}
			finally
			{
				OnCurrentChanged();
			}
		}

		/// <summary>
		/// Moves Current to the nearest surviving row, forward first and then backward, and ends at
		/// -1 when none is left. The scan tests rows after each step, so the row at the starting
		/// index itself is never tested. Example: three rows, remove index 2; Current is set to 2,
		/// MoveNext fails because 2 is not below Count - 1 = 1, and MovePrev lands on 1.
		/// </summary>
		private void RePositionAfterDelete( int indexDeletedRow )
		{
			Current = indexDeletedRow;

			while( MoveNext() )
			{
				if( ModelTable.Rows[Current].RowState != DataRowState.Deleted )
					return;
			}

			// The forward scan may have moved Current, so the backward scan starts again from the
			// original index.
			if( indexDeletedRow != Current )
				Current = indexDeletedRow;

			while (MovePrev())
			{
				if( ModelTable.Rows[Current].RowState != DataRowState.Deleted )
					return;
			}

            Current = -1;
        }

		public void Delete( RowAdapter ra )
		{
			DataRow row = ra.Row;
            Delete(row);
        }


        public void DeleteAt(int index)
        {
            if (index > -1)
                Delete(ModelTable.Rows[index]);
        }


        /// <summary>
        /// The index is taken before Delete because, in ADO.NET, deleting a row that was only Added
        /// takes it out of the table, while other rows stay in place marked Deleted until the save.
        /// </summary>
        private void Delete( DataRow row )
		{
			try
			{
				int indexDeletedRow = ModelTable.Rows.IndexOf(row);
				row.Delete();

				RePositionAfterDelete(indexDeletedRow);
			}
			finally
			{
				OnCurrentChanged();
			}
		}

		/// <summary>
		/// Unlike Delete, Rows.Remove takes the row out of the table at once, so SaveData sends no
		/// DELETE for it.
		/// </summary>
		public void Remove( RowAdapter ra )
		{
			try
			{
				DataRow row = ra.Row;
				int indexDeletedRow = ModelTable.Rows.IndexOf(row);
				ModelTable.Rows.Remove(row);
				RePositionAfterDelete(indexDeletedRow);
			}
			finally
			{
				OnCurrentChanged();
			}
        }


        /// <summary>
        /// A negative index, such as Current being -1 when Remove() is called, does nothing and
        /// raises no event.
        /// </summary>
        public void RemoveAt(int index)
        {
            if (index >= 0)
            {
                try
                {
                    ModelTable.Rows.RemoveAt(index);

                    RePositionAfterDelete(index);
                }
                finally
                {
                    OnCurrentChanged();
                }
            }
        }

        public void Remove()
        {
            RemoveAt(Current);
        }

        public void Copy(RowAdapter ra)
        {
            DataRow row = ra.Row;
            Copy(row);
        }

        public void Copy(int index)
        {
            if( index > -1 )
                Copy(ModelTable.Rows[index]);
        }

        /// <summary>
        /// The source edit is ended first so its proposed values are the ones copied; the copy is
        /// built with New, so it gets its own ROWID, defaults and parent values.
        /// </summary>
        private void Copy(DataRow row)
        {
            row.EndEdit();
            int indexDuplicatedRow = ModelTable.Rows.IndexOf(row);

            RowAdapter ra = New();

            for (int i = 0; i < ModelTable.Columns.Count; i++)
            {
                // Only columns still empty after New are filled from the source; a DBNull value
                // prints as an empty string, so unset columns are copied and defaults survive.
                if (String.IsNullOrEmpty(ra.Row[i].ToString()))
                {
                    ra.Row[i] = row[i];
                }
            }

            InsertNewAt(ra, indexDuplicatedRow + 1);
        }

        /// <summary>
        /// The item name is upper-cased unless null or empty, mapped to a column through
        /// itemMapper, and that column is copied into the current row from the nearest row
        /// before it that is not Deleted.
        /// </summary>
        public void CopyField(string currentItem)
        {
            string fieldName = itemMapper[string.IsNullOrEmpty(currentItem)?currentItem:currentItem.ToUpper()] as string;
            int index = PreviousValidRow();

            if (index > -1)
                this.ModelTable.Rows[current][fieldName] = this.ModelTable.Rows[index][fieldName];
        }
        #endregion
        #endregion
        #region Empty Event Methods

        /// <summary>
        /// New calls this after it sets ROWID and before parent values are copied; the base version
        /// leaves the row as it is.
        /// </summary>
        public virtual void SetDefaultValues(RowAdapter row)
        {
        }

        #endregion
        #region Database Methods

        /// <summary>
        /// Children are emptied first so no detail rows outlive their master; current is reset
        /// through the field, so no detail or CurrentChanged event fires.
        /// </summary>
        public virtual void Clear()
		{
			if( childs != null && childs.Count > 0 )
			{
				foreach( DbAdapter item in childs.Values )
				{
					if( item != null )
						item.Clear();
				}
			}

			ModelTable.Clear();

            current = -1;
		}

        /// <summary>
        /// Overrides are expected to create dbAdapter; if it stays null, SaveData returns without
        /// saving.
        /// </summary>
        protected virtual void ConfigureDb()
        {

        }

		public virtual void SaveData()
		{
            if (dbAdapter == null)
                ConfigureDb();

            if (dbAdapter == null)
                return;

            // BeforeSave fires before the check for pending changes, so handlers run even when
            // nothing is saved.
            OnBeforeSave(EventArgs.Empty);

            DataView dv = new DataView(ModelTable);

			// Unchanged rows and the original versions of modified rows are left out, so the view
			// holds only the rows that need a command.
			dv.RowStateFilter = DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted;

			if (dv.Count == 0)
				return;


            IList added = new ArrayList();
            IList modified = new ArrayList();
            IList deleted = new ArrayList();

			// Rows are sorted by state before Update because, with the ADO.NET default, Update
			// accepts each row it saves, and afterwards the original state could no longer be
			// read.
			foreach(DataRowView rv in dv)
			{
				OnRowUpdating(rv.Row);

                if (rv.Row.RowState == DataRowState.Added)
                    added.Add(rv.Row);
                else if (rv.Row.RowState == DataRowState.Modified)
                    modified.Add(rv.Row);
                else if (rv.Row.RowState == DataRowState.Deleted)
                    deleted.Add(rv.Row);
            }

			try
			{
                // Both lets values the database returns for an inserted row, from output
                // parameters or the first returned record, flow back into that DataRow.
                if (dbAdapter.InsertCommand != null)
                    dbAdapter.InsertCommand.UpdatedRowSource = UpdateRowSource.Both;

				// The whole DataSet is passed, so the adapter's table mappings decide which table
				// is written.
				dbAdapter.Update(dataSet);

                // Failures in the after-save handlers are only written to the debug output, so a
                // handler error cannot turn a completed save into a failure.
                try
                {
                    foreach (DataRow row in added)
                        OnAfterRowInsert(GetRowAdapter(row));

                    foreach (DataRow row in modified)
                        OnAfterRowUpdate(GetRowAdapter(row));

                    foreach (DataRow row in deleted)
                        OnAfterRowDelete(GetRowAdapter(row));
                }
                catch (Exception ex)
                {
                    Debug.WriteLine(ex.StackTrace);
                }
				
				// Clears every change flag, so Changed reports false and the next save starts from
				// the saved state.
				ModelTable.AcceptChanges();
			}
            catch (Exception ex)
            {
  				Console.WriteLine(ex);
                throw ex;
            }
		}

        
        public event EventHandler BeforeSave;
        private void OnBeforeSave(EventArgs args)
        {
            if (BeforeSave != null)
                BeforeSave(this, args);
        }
        
		/// <summary>
		/// 
		/// LoadData () It is for meinly the forms and has to take in account the position of the current row in the
		/// parent table, if there is any.
		/// </summary>
		public virtual void LoadData()
		{
			// A child with a selected parent row reloads through LoadFromParent; otherwise the
			// query runs with empty criteria.
			if (dbAdapter == null)
                ConfigureDb();

			if( Parent != null && Parent.Current != -1 )
			{
                RowAdapter ra = Parent[Parent.Current];
                LoadFromParent(ra);                
            }
            else
				Query(new SelectionCriteria());
		}

        /// <summary>
        /// Null arguments keep the stored clauses; non-null ones apply for this load only and are
        /// put back in the finally block, even when the query fails.
        /// </summary>
        public virtual void LoadData(String whereClause, String orderByClause)
        {
            if (dbAdapter == null)
                ConfigureDb();

            String oldWhereClause = WhereClause;
            String oldOrderByClause = OrderByClause;

            if (whereClause != null)
                WhereClause = whereClause;

            if (orderByClause != null)
                OrderByClause = orderByClause;

            try
            {
                if (Parent != null && Parent.Current != -1)
                {
                    RowAdapter ra = Parent[Parent.Current];
                    LoadFromParent(ra);
                }
                else
                    Query(new SelectionCriteria());

            }
            finally
            {
                // The old values go back through the setters, which leave text already stripped of
                // its keyword unchanged.
                if (whereClause != null)
                    WhereClause = oldWhereClause;

                if (orderByClause != null)
                    OrderByClause = oldOrderByClause;
            }
        }

        /// <summary>
        /// Moves the queued parameters onto the command and then empties the queue.
        /// </summary>
        private void AddSelectParameters(IDataParameterCollection parameters)
        {
            if (selectParameters != null)
            {
                foreach (IDbDataParameter param in selectParameters)
                    parameters.Add(param);

                // If we do not create a new array for every time the program goes
                // tu LoadData, the array contains all the parameters already used
                selectParameters.Clear();
            }
        }
        /// <summary>
        /// Runs one select statement and replaces the table's contents with the result.
        /// </summary>
        public void LoadData(string selectStmt)
        {
            if (dbAdapter == null)
                ConfigureDb();

            // The table and all child tables are emptied before the query, so a failed query
            // leaves them empty rather than stale.
            Clear();

            IDbCommand cmd = DbManager.DataBaseFactory.CreateDbCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = selectStmt;
            // Recorded before execution, so the statement is visible even when the fill fails.
            DbManager.LastCommand = selectStmt;

            if (hasPagination)
                DbManager.DataBaseFactory.ConfigurePagination(cmd, pageNumber, pageSize);

            // The configured select command is swapped out for this run and restored in finally,
            // because Query builds its next statement from that command's text.
            IDbCommand savedCommand = dbAdapter.SelectCommand;
            dbAdapter.SelectCommand = cmd;
			AddSelectParameters(dbAdapter.SelectCommand.Parameters);

            // Runs after parameters are attached, so the factory's rewrite sees the full command.
            dbAdapter.SelectCommand.CommandText = DbManager.DataBaseFactory.TransformQuery(dbAdapter.SelectCommand);

            try
            {
                // Filling a scratch DataSet that carries an empty copy of ModelTable's schema
                // keeps the shared DataSet untouched until the merge.
                DataSet ds = new DataSet();
                ds.Tables.Add(ModelTable.Clone());
                dbAdapter.Fill(ds);

                LoadData(ds);
				
				DatabaseLogView.Trace("DATASET QUERY", dbAdapter.SelectCommand);
            }
            catch (Exception ex)
            {
				DatabaseLogView.Trace("Error loading data:" + ex.Message, dbAdapter.SelectCommand);
                // The query text is carried in the msg004 message, and the original exception is
                // kept as the inner exception.
                throw new Exception(ResourcesBundle.GetMsg("msg004", dbAdapter.SelectCommand.CommandText), ex);
            }
            finally
            {
                dbAdapter.SelectCommand = savedCommand;
            }
        }
        
		/// <summary>
		/// Clears the table and replaces its contents with the given rows, then tells listeners
		/// about each one.
		/// </summary>
		public virtual void LoadData( DataSet ds )
		{
			Clear();

			try
			{
				// Errors during the merge are passed on to the caller.
				dataSet.Merge(ds, false);
			}
			catch
			{
				throw;
			}

			// Selecting the first row raises PopulateDetails when children exist, so detail
			// adapters load together with the master.
			if (Count > 0)
				Current = 0;

            // Each row goes to AfterQuery separately, and an exception from the handler skips only
            // that row.
            if (AfterQuery != null)
            {
                IDataIterator it = Iterator;

                while (it.Next())
				{
					try
					{
					AfterQuery(this, new RowAdapterEventArgs(it.Current));
					}
					catch{}
				}

            }

			// Values set by AfterQuery handlers are accepted here, so loaded rows never count as
			// pending changes for Changed or SaveData.
			ModelTable.AcceptChanges();
		}
		
		/// <summary>
		/// LoadData calls this with the parent's current row; the base version ignores the row and
		/// queries with empty criteria.
		/// </summary>
		protected virtual void LoadFromParent( RowAdapter row )
		{
			Query(new SelectionCriteria());
		}

        /// <summary>
        /// New calls this after SetDefaultValues, with the parent's current row, whenever a parent
        /// row is selected; the base version does nothing.
        /// </summary>
        public virtual void CreateRowFromParent(RowAdapter parentRow, RowAdapter newRow)
        { 
        
        }

		/*
		 * query events are raised from Query method.
		 *		BeforeQuery
		 *		AfterQuery
		 */
		public virtual void Query(SelectionCriteria query)
		{
			// Builds the select statement from the criteria and the stored clauses, then loads it.
			if (dbAdapter == null)
                ConfigureDb();

            // Raise BeforeQuery
			if (BeforeQuery != null)
			{
                // A BeforeQuery handler can cancel the load; an exception thrown by a handler also
                // cancels it, silently.
                try
                {
                    QueryEventArgs args = new QueryEventArgs(query);
				    BeforeQuery(this, args);

                    if (args.Cancel)
                    {
                        return;
                    }
                }
                catch 
                {
                    return;
                }
			}

            // The configured select text is the base each time, which works because
            // LoadData(string) restores the configured command afterwards.
            String selectStatement =
                query.CreateSelectionStatement(dbAdapter.SelectCommand.CommandText, whereClause, orderByClause);

            try
            {
                LoadData(selectStatement);
            }
            finally
            {
                // Saved in finally, so the page methods reuse these criteria even after a failed
                // load.
                lastCriteria = query;
            }
		}

		/// <summary>
		/// Picks the before-save event by row state and builds a RowAdapter only when that event
		/// has a handler.
		/// </summary>
		private void OnRowUpdating(DataRow row)
		{
			if (row.RowState == DataRowState.Added && RowInserting != null)
				OnRowInserting(GetRowAdapter(row));
			else if (row.RowState == DataRowState.Modified && RowUpdating != null)
				OnRowUpdating(GetRowAdapter(row));
			else if (row.RowState == DataRowState.Deleted && RowDeleting != null)
				OnRowDeleting(GetRowAdapter(row));
		}

		#endregion

		#region Events

		#region Row Events

		public event RowAdapterEventHandler RowInserting;
		public event RowAdapterEventHandler RowUpdating;
		public event RowAdapterEventHandler RowDeleting;
		public event RowAdapterEventHandler AfterRowInsert;
		public event RowAdapterEventHandler AfterRowUpdate;
		public event RowAdapterEventHandler AfterRowDelete;
		public event QueryEventHandler BeforeQuery;
		public event RowAdapterEventHandler AfterQuery;
		public event RowAdapterEventHandler PopulateDetails;
		public event RowAdapterEventHandler ClearDetails;
		public event RowAdapterEventHandler DeleteDetails;
		public event EventHandler CurrentChanged;

		/// <summary>
		/// Raised by the add, delete and remove methods after they reposition Current.
		/// </summary>
		protected virtual void OnCurrentChanged()
		{
			if (CurrentChanged != null)
				CurrentChanged(this, EventArgs.Empty);
		}

		protected virtual void OnRowInserting(RowAdapter adapter)
		{
			if (RowInserting != null)
                RowInserting(this, new RowAdapterEventArgs(adapter));
		}

		protected virtual void OnAfterRowInsert(RowAdapter adapter)
		{
			if (AfterRowInsert != null)
                AfterRowInsert(this, new RowAdapterEventArgs(adapter));
		}

		protected virtual void OnRowUpdating(RowAdapter adapter)
		{
			if (RowUpdating != null)
                RowUpdating(this, new RowAdapterEventArgs(adapter));
        }

		protected virtual void OnAfterRowUpdate(RowAdapter adapter)
		{
			if (AfterRowUpdate != null)
                AfterRowUpdate(this, new RowAdapterEventArgs(adapter));
        }

		protected virtual void OnRowDeleting(RowAdapter adapter)
		{
			if (RowDeleting != null)
                RowDeleting(this, new RowAdapterEventArgs(adapter));
        }

		protected virtual void OnAfterRowDelete(RowAdapter adapter)
		{
			if (AfterRowDelete != null)
                AfterRowDelete(this, new RowAdapterEventArgs(adapter));
        }

		protected virtual void OnPopulateDetails(RowAdapter adapter)
		{
			if (PopulateDetails != null)
                PopulateDetails(this, new RowAdapterEventArgs(adapter));
        }

        protected virtual void OnClearDetails(RowAdapter adapter)
        {
            if (ClearDetails != null)
                ClearDetails(this, new RowAdapterEventArgs(adapter));
        }

        #endregion


        /// <summary>
        /// Builds a count statement from the select command, the given criteria and the where clause, and
        /// sends SelectCommandParams by name and value.
        /// </summary>
        decimal GetTotalCount(SelectionCriteria criteria)
        {
            string sql = DbManager.DataBaseFactory.GenerateTotalCountStatement(dbAdapter.SelectCommand, criteria, whereClause);
            decimal count = 0;
            ResultSet rs = null;
            try
            {
                DataCommand command = new DataCommand(sql);

				foreach (IDbDataParameter param in SelectCommandParams)
					command.AddParameter(param.ParameterName, param.Value);

                rs = command.ExecuteQuery();

                if (rs.HasData)
                    count = rs.GetDecimal(0);

                return count;
            }
            catch
            {
                // Any failure is passed on to the caller; the result set is closed in finally
                // either way.
                throw;
            }
            finally
            {
                if (rs != null)
                    rs.Close();
            }

        }

        public virtual void OnNextPage(SelectionCriteria criteria)
        {
            if (this.HasPagination && PageSize > 0)
            {
                // A full page is taken to mean more rows may follow: with PageSize 20, a page of
                // 20 rows moves to the next page, and a page of 12 rows stays put without a query.
                if (Count >= PageSize)
                {
                    PageNumber += 1;
                    Query(criteria);
                }

            }
        }

        public virtual void OnNextPage()
        {
            OnNextPage(lastCriteria);
        }

        public virtual void OnPreviousPage(SelectionCriteria criteria)
        {
            if (this.HasPagination && PageSize > 0)
            {
                // Never goes below page 1; on page 1 it queries page 1 again.
                PageNumber = (PageNumber - 1 <= 0) ? 1 : PageNumber - 1;
                Query(criteria);
            }
        }

        public virtual void OnPreviousPage()
        {
            OnPreviousPage(lastCriteria);
        }

        public virtual void OnFirstPage(SelectionCriteria criteria)
        {
            if (this.HasPagination && PageSize > 0)
            {
                PageNumber = 1;
                Query(criteria);
            }
        }

        public virtual void OnFirstPage()
        {
            OnFirstPage(lastCriteria);
        }

        public virtual void OnLastPage(SelectionCriteria criteria)
        {
            if (this.HasPagination && PageSize > 0)
            {
                decimal totalCount = GetTotalCount(criteria);

                // Rounds up so a partial last page counts: 45 rows at 20 per page give page 3. A
                // count of 0 sets page 0.
                PageNumber = (int)Math.Ceiling((double)totalCount / PageSize);
                Query(criteria);
            }
        }

        public virtual void OnLastPage()
        {
            OnLastPage(lastCriteria);
        }
		
#endregion

        #region IDataModel Members

        /// <summary>
        /// Enumerates the table's rows, wrapping each one through GetRowAdapter as it is read.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return new DbAdapterEnumerator(this, ModelTable.Rows.GetEnumerator());
        }

        #endregion

        #region Iterator Methods

        /// <summary>
        /// Walks the adapter's rows by index. In append mode it can hold one new detached row, kept
        /// in the adapter's inAppending and newRow fields, until CommitNewRow adds it to the table.
        /// </summary>
        private class DbAdapterIterator : IDataIterator, IDisposable
        {
            DbAdapter adapter;
            bool isForAppend = false;

            public DbAdapterIterator(DbAdapter adapter, bool append)
            {
                isForAppend = append;
                this.adapter = adapter;
            }

            /// <summary>
            /// Starts at -1, before the first row, so the first Next lands on index 0.
            /// </summary>
            int current = -1;

            public int Position
            {
                get
                {
                    return current;
                }

                // Out-of-range values are ignored without error; while a row is pending, the index
                // one past the last row is valid, so the pending row has a position.
                set
                {
                    int wConcurrentItems = adapter.ModelTable.Rows.Count;
                    if (adapter.inAppending)
                        wConcurrentItems++;

                    if (value >= 0 && value < wConcurrentItems)
                        current = value;
                }
            }

            public RowAdapter Current
            {
                get
                {
                    // While a row is pending, Current returns that row whatever the position.
                    if (adapter.inAppending)
                        return adapter.newRow;

                    DataRow row = (DataRow)adapter.ModelTable.Rows[current];
                    return adapter.GetRowAdapter(row);
                }
            }

            /// <summary>
            /// Reading mode fails on an empty table; append mode starts a new row when positioned
            /// on the last row, and otherwise commits any pending row and moves to index 0.
            /// </summary>
            public bool First()
            {
                if (!isForAppend)
                {
                    if (adapter.ModelTable.Rows.Count == 0)
                        return false;
                }
                else
                {
                    // When append iterator -> I can only append at the end
                    if (current == adapter.ModelTable.Rows.Count - 1)
                        return New();

                    CommitNewRow();
                }

                Position = 0;
                return true;
            }


            /// <summary>
            /// Commits any pending row and moves to the last row; false when the table is empty.
            /// </summary>
            public bool Last()
            {
                CommitNewRow();

                if (adapter.ModelTable.Rows.Count == 0)
                    return false;

                Position = adapter.ModelTable.Rows.Count - 1;
                return true;
            }

            /// <summary>
            /// Reading mode steps forward and returns false on the last row: with three rows it
            /// visits 0, 1 and 2, then stops.
            /// </summary>
            public bool Next()
            {
                if (!isForAppend)
                {
                    if (adapter.ModelTable.Rows.Count == 0)
                        return false;

                    if (current == adapter.ModelTable.Rows.Count - 1)
                        return false;

                    Position = Position + 1;
                    return true;
                }


                // Append mode commits the pending row, moves to the last index and opens a new
                // one there. On an empty table the first call opens
                // a row at position 0, which is valid because the pending row counts.
                CommitNewRow();
                current = adapter.ModelTable.Rows.Count - 1;
                return New();
            }

            public bool Previous()
            {
                CommitNewRow();

                if (adapter.ModelTable.Rows.Count == 0)
                    return false;

                if (current == 0)
                    return false;

                Position = Position - 1;
                return true;
            }


            /// <summary>
            /// Only append iterators can create rows; reading iterators return false.
            /// </summary>
            public bool New()
            {
                if (!isForAppend)
                    return false;

                // An existing pending row has its edit ended before a new detached row takes its
                // place in newRow.
                if (adapter.inAppending)
                    Current.Row.EndEdit();

                adapter.inAppending = true;

                adapter.newRow =
                    adapter.GetRowAdapter(adapter.ModelTable.NewRow());

                adapter.newRow.Row.BeginEdit();
                // Runs after inAppending is set, so the index one past the last row passes the
                // Position bounds check.
                Position = Position + 1;
                return true;
            }

            /// <summary>
            /// Adds the pending row to the table and clears the append flag; it returns true in
            /// every case.
            /// </summary>
            private bool CommitNewRow()
            {
                if (adapter.inAppending)
                {
                    adapter.newRow.Row.EndEdit();
                    adapter.ModelTable.Rows.Add(adapter.newRow.Row);
                    adapter.inAppending = false;
                }

                return true;
            }


            #region IDisposable Members

            /// <summary>
            /// A row still pending when the iterator is disposed has its edit cancelled and is
            /// never added, so disposing ends an append without a trailing empty row.
            /// </summary>
            public void Dispose()
            {
                if (adapter.inAppending)
                {
                    adapter.newRow.Row.CancelEdit();
                    adapter.newRow = null;
                    adapter.inAppending = false;
                }
            }

            #endregion


        }

        /// <summary>
        /// Adapts the row collection's enumerator so foreach yields RowAdapter objects instead of
        /// DataRow objects.
        /// </summary>
        private class DbAdapterEnumerator : IEnumerator
        {
            DbAdapter dbAdapter;
            IEnumerator enumerator;

            public DbAdapterEnumerator(DbAdapter dbAdapter, IEnumerator enumerator)
            {
                this.dbAdapter = dbAdapter;
                this.enumerator = enumerator;
            }

            #region IEnumerator Members



            public object Current
            {
                get { return dbAdapter.GetRowAdapter(enumerator.Current as DataRow); }
            }

            public void Reset()
            {
                enumerator.Reset();
            }

            public bool MoveNext()
            {
                return enumerator.MoveNext();
            }

            #endregion
        }


        #endregion

        #region IDisposable Members

        /// <summary>
        /// Pending-append state shared by all iterators of this adapter, so at most one appended
        /// row is pending at a time.
        /// </summary>
        private bool inAppending = false;
        private RowAdapter newRow;

        /// <summary>
        /// Drops the shared DataSet and the child links, and disposes the data adapter when it
        /// supports IDisposable.
        /// </summary>
        public void Dispose()
        {
            dataSet = null;
            childs.Clear();
            childs = null;

            if (dbAdapter != null)
            {
                if (dbAdapter is IDisposable)
                    ((IDisposable)dbAdapter).Dispose();
            }

            dbAdapter = null;
        }

        /// <summary>
        /// Lookup from an item name, upper-cased by CopyField, to the column name whose value is
        /// copied.
        /// </summary>
        protected Hashtable itemMapper;
        #endregion
    }
}
