/*
 * Wraps a DataTable supplied by a subclass as an editable, navigable model whose rows are handed
 * out as RowAdapter objects. Query passes WhereClause, OrderByClause and the pagination settings
 * to the IDbAdapter and merges the returned DataSet. It then selects row 0, raises AfterQuery for
 * each row and accepts changes, so a fresh load counts as unchanged. Moving Current on a model
 * that has children raises PopulateDetails, and a child loads from its Parent's current row. New
 * rows start detached and join the table only through AddNew, InsertNewAt or an append iterator
 * that commits its pending row when it moves on.
 */
using System;
using System.Collections;
using System.Data;
using AppDataLayer.Resources;

namespace AppDataLayer.Data 
{

	/// <summary>
	/// Implementation of basic operations in a DataTable.
	/// </summary>
	public abstract class BaseDataModel : IDataModel
	{
		//The Name used to identify the Database Model
		private string name;

		public BaseDataModel()
		{
		}

		/// <summary>
		/// Loaded query results are merged into this DataSet by LoadData(DataSet); the
		/// parameterless constructor leaves it null.
		/// </summary>
		public BaseDataModel(DataSet dataSet)
		{
			this.dataSet = dataSet;
		}

		/// <summary> The Name used to identify the Database Model </summary>
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		protected DataSet dataSet;
		/// <summary>
		/// Every row operation goes through this table; only Count guards against it being null.
		/// </summary>
		public abstract DataTable ModelTable		{ get;}
		/// <summary>
		/// Receives the SaveData and Query calls; Dispose disposes it when it implements
		/// IDisposable.
		/// </summary>
		protected IDbAdapter dbAdapter	;

		private string whereClause = string.Empty;
		/// <summary>
		/// String used to compose the where clause for the selection
		/// </summary>
		public string WhereClause
		{
			get { return whereClause; }
			set
			{
				// A leading WHERE is stripped, in any case, only when the trimmed value is longer
				// than five characters: " where a = 1" trims to "where a = 1" and is stored as " a =
				// 1", keeping the space. Null and short values are stored as given, untrimmed.
				string sql = value;
				if (sql != null && sql.Trim().Length > 5)
				{
					sql = sql.Trim();
					string str = sql.Substring(0, 5)	;
					if (str.ToUpper() == "WHERE") sql = sql.Substring(5);
				}
				whereClause = sql;
			}
		}

		private string orderByClause = string.Empty;
		/// <summary>
		/// String used to compose the order by clause for the selection
		/// </summary> 
		public string OrderByClause
		{
			get { return orderByClause; }
			set
			{
				// Same rule with eight characters: "order by name" is stored as " name", and
				// values of eight characters or fewer once trimmed are kept as given.
				string sql = value;
				if (sql != null && sql.Trim().Length > 8)
				{
					sql = sql.Trim();
					string str = sql.Substring(0, 8)	;
					if (str.ToUpper() == "ORDER BY") sql = sql.Substring(8);
				}
				orderByClause = sql;
			}
		}

		private BaseDataModel parent = null;
		/// <summary>
		/// Child models keyed by Name; once any child exists, changes to Current raise
		/// PopulateDetails.
		/// </summary>
		private Hashtable childs = new Hashtable();

		/// <summary>
		/// Read and written through the Page* properties and passed to the adapter on every Query;
		/// page numbers start at 1, as OnPreviousPage stops below 1.
		/// </summary>
		public PaginationSettings paginationSettings = new PaginationSettings();
		/// <summary>
		/// If used this holds the settings needed in pagination
		/// env. 
		/// </summary>
		public PaginationSettings PaginationSettings
		{
			get { return paginationSettings; }
			set { paginationSettings = value; }
		}

		public BaseDataModel Parent
		{
			get { return parent; }
		}

		/// <summary>
		/// Verify if this Datatable is new, ie, contains no deleted or modified rows
		/// </summary>
		public bool IsNew
		{
			get
			{
				foreach(DataRow row in ModelTable.Rows)
				{
					// Added rows are not tested here, so a table holding only unchanged or newly
					// added rows still counts as new; Changed below does include Added.
					if ((row.RowState & (DataRowState.Deleted | DataRowState.Modified)) != 0) return false;
				}
				return true ;
			}
		}
    
		/// <summary>
		/// verify if changes were not commited to database.
		/// </summary>
		public bool Changed
		{
			get
			{
				foreach(DataRow row in ModelTable.Rows)
				{
					if ((row.RowState & (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified)) != 0) return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Verify if this DataTable is empty
		/// </summary>
		public bool IsEmpty{get{ return ModelTable.Rows.Count == 0;}}

		/// <summary> List of System Code used to identify a row </summary>
		public virtual string[] Keys{get{ return new string[]{"ROWID"}; }}

		/// <summary>
		/// Get the Index of the Row Pass in Table
		/// </summary>
		/// <param name="row"></param>
		/// <returns></returns>
		public int IndexOf(RowAdapter row)
		{
			// Matches the wrapped DataRow by reference; a row not in the table, such as one from
			// New not yet added, gives -1 like a null adapter.
			if (row != null)
				return ModelTable.Rows.IndexOf(row.Row) ;
			return -1;
		}

		/// <summary>
		/// Find a row with the provided values
		/// </summary>
		/// <param name="values"></param>
		/// <returns></returns>
		public RowAdapter Find(string[] values)
		{
			// Selects with an AND of key equalities; no match and several matches both give null,
			// so only a unique hit is returned.
			DataRow[] rows = ModelTable.Select(CreateExpression(values));
			if (rows == null || rows.Length != 1) return null;
			return GetRowAdapter(rows[0]); 
		}

		protected string CreateExpression(string[] values)
		{
			return CreateExpression(Keys, values);
		}

		protected string CreateExpression(string[] keys, string[] values)
		{
			// Each key pairs with the value at the same index, and quotes are doubled so a value
			// stays one literal. Keys {ID, CODE} with values {7, a'b} give: ID = '7' AND CODE =
			// 'a''b'. A null value formats as empty text, giving ID = ''.
			if (keys == null || values == null || keys.Length != values.Length)
				throw new Exception(ResourcesBundle.GetMsg(ResourcesBundle.INVALID_KEYS_VALUES_ARRAY));

			string sql = string.Empty;
			for (int i = 0; i < keys.Length; i++)
				sql += string.Format("{0}{1} = '{2}'", (i > 0 ? " AND " : string.Empty), keys[i], EscapeExpressionValue(values[i]));
			return sql;
		}

		private static string EscapeExpressionValue(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		public void AddChild(BaseDataModel child)
		{
			// Children are keyed by Name, so a second child with the same Name replaces the first
			// in the table, while both keep this model as Parent.
			childs[child.Name] = child;
			child.parent = this;
		}

		/// <summary>
		/// True while an append iterator holds an uncommitted row in newRow; it lives on the model,
		/// so all iterators of this model share it.
		/// </summary>
		private bool inAppending = false;
		/// <summary>
		/// -1 means there is no current row; LoadData(DataSet) moves it to 0 when rows arrive.
		/// </summary>
		private int current = -1;
		public int Current
		{
			get {return current;}
			set
			{
				// Assigning the same index returns early, so details are repopulated only when the
				// index changes. The value is not range-checked, and with children present an
				// index past the end throws when this[current] is read.
				if (current == value) return;

				current = value;
				if (childs.Count > 0 && current >= 0)
				{
					OnPopulateDetails(this[current]);
				}
			}
		}

		public RowAdapter GetRowAdapter()
		{
			if (Count > 0 && Current >= 0)
			{
				return this[Current];
			}
			else
			{
				return null;
			}
		}

		public RowAdapter this[int index] 
		{
			get 
			{
				// Each access wraps the row again through the subclass's GetRowAdapter; an index
				// outside 0..Count-1 throws from the row collection.
				DataRow row = ModelTable.Rows[index] ;
				return GetRowAdapter(row) ;
			}
		}

		public int Count
		{
			get 
			{
				if (ModelTable == null)
				{
					return 0 ;
				}
				else
				{
					return ModelTable.Rows.Count; 
				}
			}
		}



		/// <summary>
		/// Iterate all rows
		/// </summary>
		public IDataIterator Iterator
		{
			get
			{
				// A fresh iterator starts before the first row at position -1, so callers begin
				// with Next or First.
				DbAdapterIterator it = new DbAdapterIterator(this, false);
				return it;
			}
		}

		/// <summary>
		/// Iterate all rows and AppendMetadata working in an append mode
		/// ie, allows user to add a new row.
		/// </summary>
		public IDataIterator AppendIterator
		{
			get
			{
				DbAdapterIterator it = new DbAdapterIterator(this, true);
				return it;
			}
		}

		/// <summary>
		/// Create a new row and return it's RowAdapter.
		/// The new row is not added to the ModelTable.
		/// </summary>
		/// <returns></returns>
		public RowAdapter New()
		{
			// NewRow gives the row the table's schema, but it stays outside Rows until AddNew or
			// InsertNewAt adds it. BeginEdit lets SetDefaultValues and the caller fill it as one
			// pending edit.
			DataRow row = ModelTable.NewRow();
			row.BeginEdit();
			RowAdapter ra = GetRowAdapter(row);
			SetDefaultValues(ra);
			return ra;
		}

		/// <summary>
		/// Add the given RowAdapter do the ModelTable using
		/// the internal DataRow.
		/// </summary>
		/// <param name="ra"></param>
		public void AddNew(RowAdapter ra)
		{
			DataRow row = ra.Row;
			// EndEdit commits the pending values before the row joins the table as Added; adding a
			// row that already belongs to the table throws from the row collection.
			row.EndEdit();
			ModelTable.Rows.Add(row);
		}

		/// <summary>
		/// Add the given RowAdapter do the ModelTable using
		/// the internal DataRow.
		/// </summary>
		/// <param name="ra"></param>
		/// <param name="index"></param>
		public void InsertNewAt(RowAdapter ra, int index)
		{
			DataRow row = ra.Row;
			row.EndEdit();
			// An index beyond the end of Rows appends the row.
			ModelTable.Rows.InsertAt(row, index);
		}

		/// <summary>
		/// Appends a copy of the row passed as argument.
		/// The new row becomes the current row.
		/// </summary>
		/// <seealso cref="New"/>
		/// <seealso cref="AddNew(RowAdapter)"/> 
		/// <seealso cref="Copy(int)"/> 
		/// <param name="ra"></param>
		public void Copy(RowAdapter ra)
		{
			DataRow row = ra.Row;
			Copy(row);
		}

		/// <summary>
		/// Appends a copy of the row at the index passed as argument.
		/// The new row becomes the current row.
		/// </summary>
		/// <seealso cref="New"/>
		/// <seealso cref="AddNew(RowAdapter)"/> 
		/// <seealso cref="Copy(RowAdapter)"/> 
		/// <param name="index"></param>
		public void Copy(int index)
		{
			// Negative indices are ignored; indices past the end throw.
			if (index > -1) Copy(ModelTable.Rows[index]);
		}

		private void Copy(DataRow row)
		{
			// EndEdit first, so a pending edit on the source is included. The copy is added with
			// the same values as a new row, so SaveData inserts it, and the source stays where it
			// was. Moving Current to the copy may raise PopulateDetails.
			row.EndEdit();
			ModelTable.Rows.Add(row.ItemArray);
			Current = ModelTable.Rows.Count - 1;
		}

		/// <summary>
		/// Marks a DbTable row as deleted.
		/// <see cref="DataRow.Delete()"/>
		/// </summary>
		/// <param name="ra"></param>
		public void Delete(RowAdapter ra)
		{
			DataRow row = ra.Row;
			// The row stays in Rows marked Deleted until changes are accepted; a row that was
			// Added is removed at once.
			row.Delete();
		}

		public void DeleteAt(int index)
		{
			ModelTable.Rows[index].Delete();
		}

		public void Remove(RowAdapter ra)
		{
			DataRow row = ra.Row;
			// Unlike Delete, this takes the row out of Rows entirely, so no deletion is recorded
			// for saving.
			ModelTable.Rows.Remove(row);
		}

		public void RemoveAt(int index)
		{
			ModelTable.Rows.RemoveAt(index) ;
		}

		public void Remove()
		{
			// Current is left as it was, so afterwards it names the following row or lies past the
			// end; with Current at -1 this throws.
			ModelTable.Rows.RemoveAt(Current);
		}

		/// <summary>
		/// This method set all columns with their default values.
		/// If not overriden it has no efect.
		/// </summary>
		public virtual void SetDefaultValues(RowAdapter row)
		{
		}

		public virtual void Clear()
		{
			ModelTable.Clear();
			current = -1;
		}

		protected virtual void ConfigureDb()
		{
		}

		public virtual void SaveData()
		{
			// A loaded table already belongs to the model's DataSet, which is then saved as it is.
			DataSet ds = ModelTable.DataSet;
			if (ds == null)
			{
				ds = new DataSet();
				ds.Tables.Add(ModelTable);
			}
			dbAdapter.SaveData(ds);
		}

		/// <summary>
		/// Load data with existing where clause and order by clause
		/// </summary>
		public virtual void LoadData()
		{
			// A child model first loads from its Parent's current row; Parent.Current must be a
			// valid index, since -1 throws from the row collection.
			if (Parent != null)
			{
				RowAdapter row = Parent[Parent.Current];
				LoadFromParent(row);
				
			}
			LoadData(WhereClause, OrderByClause);
		}


		/// <summary>
		/// Replace the existing where and order by clauses to
		/// the ones given as argument, loads the model using them
		/// and then restore the previous clauses.
		/// </summary>
		/// <param name="whereClause"></param>
		/// <param name="orderByClause"></param>
		public virtual void LoadData(string whereClause, string orderByClause)
		{
			// The new and the restored values both pass through the setters, so WHERE and ORDER BY
			// prefixes are stripped. The finally block restores the saved clauses even when Query
			// throws or is cancelled.
			string oldWhereClause = WhereClause;
			string oldOrderByClause = OrderByClause;
			WhereClause = whereClause;
			OrderByClause = orderByClause;
			try
			{
				// The criteria object is empty and reaches only the BeforeQuery handlers.
				SelectionCriteria criteria = new SelectionCriteria();
				Query(criteria);
			}
			finally
			{
				WhereClause = oldWhereClause;
				OrderByClause = oldOrderByClause;
			}
		}

		public virtual void LoadFromParent(RowAdapter row)
		{
			// The base version ignores the row and reloads with the current clauses; overrides can
			// derive the child's filter from it.
			LoadData(WhereClause, OrderByClause);
		}

		public virtual void LoadData(DataSet ds)
		{
			// Existing rows are cleared so the merged DataSet replaces them instead of adding to
			// them.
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

			// Clear has reset Current, so selecting the first row raises PopulateDetails when
			// children exist.
			if (Count > 0) Current = 0;

			// AfterQuery runs for each loaded row before AcceptChanges, so edits its handlers make
			// become part of the accepted snapshot rather than pending changes.
			if (AfterQuery != null)
			{
				IDataIterator it = Iterator;
				while(it.Next())
					AfterQuery(this, new RowAdapterEventArgs(it.Current));
			}
			//What we have just fetched was a snapshot of the database
			//so we need to clear all pending changes
			ModelTable.AcceptChanges();
		}

		public event EventHandler BeforeSave ;
		public event QueryEventHandler BeforeQuery ;
		public event RowAdapterEventHandler AfterQuery ;
		public event RowAdapterEventHandler PopulateDetails ;
		public event RowAdapterEventHandler ClearDetails ;
		public event RowAdapterEventHandler DeleteDetails;
		public event EventHandler CurrentChanged ;

		public virtual void Query(SelectionCriteria query)
		{
			// A handler can set Cancel to skip the load. An exception from any handler also skips
			// it silently, leaving the previous rows in place.
			if (BeforeQuery != null)
			{
				try
				{
					QueryEventArgs e = new QueryEventArgs(query);
					BeforeQuery(this, e);
					if (e.Cancel) return;
				}
				catch
				{
					return;
				}
			}

			Clear();
			// The adapter receives the stored clauses and paging settings, not the criteria
			// argument, and writes the overall row count into totalRows for OnLastPage.
			DataSet ds = dbAdapter.LoadData(WhereClause, OrderByClause, paginationSettings, out totalRows);
			LoadData(ds);
			
		}

		protected virtual void OnPopulateDetails(RowAdapter adapter)
		{
			if (PopulateDetails != null) PopulateDetails(this, new RowAdapterEventArgs(adapter));
		}

		//Forca a criacao de funcao que deve retornar RowAdapter para a
		//respectiva fonte de dados.
		public abstract RowAdapter GetRowAdapter(DataRow row);

		class DbAdapterIterator : IDataIterator, IDisposable
		{
			private BaseDataModel table;
			private bool isForAppend = false;
			private int current = -1;

			public DbAdapterIterator(BaseDataModel table, bool append)
			{
				isForAppend = append;
				this.table = table;
			}

			public int Position
			{
				get {return this.current;}
				set
				{
					// Valid positions are 0..Rows.Count-1, plus Rows.Count while a new row is
					// pending; other values are ignored without error. With 3 rows and a pending
					// row, 3 is accepted and selects the new row.
					int count = table.ModelTable.Rows.Count;
					if (table.inAppending) 
					{
						count ++;
					}
					if (value > -1 && value < count)
						current = value;
				}
			}


			public RowAdapter Current
			{
				get
				{
					// While a row is pending, it is returned whatever the position; otherwise
					// position -1, before any move, throws from the row collection.
					if (table.inAppending)
					{
						return table.newRow;
					}
					DataRow row = table.ModelTable.Rows[current];
					return table.GetRowAdapter(row);
				}
			}

			public bool First()
			{
				if (!isForAppend)
				{
					if (table.ModelTable.Rows.Count == 0)
					{
						return false;
					}
				}
				else
				{
					// On an empty table, current and Rows.Count-1 are both -1, so First in append
					// mode starts a new row, as it also does when already on the last row.
					if (current == table.ModelTable.Rows.Count - 1)
					{
						return New();
					}
					// Otherwise any pending row is added to the table before moving to row 0.
					CommitNewRow();
				}
				Position = 0;
				return true;
			}

			public bool Last()
			{
				// A pending row is added first, so it counts as a row here.
				CommitNewRow();
				if (table.ModelTable.Rows.Count == 0)
				{
					return false;
				}
				Position = table.ModelTable.Rows.Count - 1;
				return true;
			}

			public bool Next()
			{
				if (!isForAppend)
				{
					if (table.ModelTable.Rows.Count == 0)
					{
						return false;
					}
					// From the start position -1 over 3 rows, Next returns true three times, for
					// positions 0, 1 and 2, and then false.
					if (current == table.ModelTable.Rows.Count - 1)
					{
						return false;
					}
					Position += 1;
				}
				else
				{
					// The pending row is added first, and the position then sits on it as the last
					// row, so another new row starts. With 3 rows and a pending row at 3, Next
					// makes 4 rows and opens a new pending row at 4, so append loops over Next
					// never end by themselves. An iterator before the last row moves to it first.
					CommitNewRow();
					current = table.ModelTable.Rows.Count - 1;
					return New();
				}
				return true;
			}

			public bool Previous()
			{
				// Any pending row is added before stepping back.
				CommitNewRow();
				if (table.ModelTable.Rows.Count == 0)
				{
					return false;
				}
				if (current == 0)
				{
					return false;
				}
				Position -= 1;
				return true;
			}

			/// <summary>
			/// This method don't add the New Row to the
			/// internal DataRow.
			/// This will have to be done manually by call AddNew.
			/// </summary>
			/// <returns></returns>
			public bool New()
			{
				if (!isForAppend)
				{
					return false;
				}
				if (table.inAppending) 
				{
					((RowAdapter)Current).Row.EndEdit();
				}
				// inAppending is set before Position += 1 so that the setter's extra slot admits
				// Rows.Count; with 3 rows at position 2, the new row takes position 3.
				table.inAppending = true;
				table.newRow = table.GetRowAdapter(table.ModelTable.NewRow());
				table.newRow.Row.BeginEdit();
				Position += 1;
				return true;
			}

			private bool CommitNewRow()
			{
				// This is the only place a pending row joins the table, where it becomes Added;
				// the method always returns true.
				if (table.inAppending)
				{
					table.newRow.Row.EndEdit();
					table.ModelTable.Rows.Add(table.newRow.Row);
					table.inAppending = false;
				}
				return true;
			}

			public void Dispose()
			{
				// A pending row that navigation never committed is cancelled and dropped, so only
				// rows the iterator moved past survive disposal.
				if (table.inAppending)
				{
					table.newRow.Row.CancelEdit();
					table.newRow = null;
					table.inAppending = false;
				}
			}
		}

		/// <summary>
		/// Any DataTabler should have a System.Data.DataTable inside
		/// where all the data is stored.
		/// This class represents an enumerator over that inner DataTable
		/// </summary>
		class DbAdapterEnumerator : IEnumerator
		{
			BaseDataModel table;
			System.Collections.IEnumerator enumerator;

			public DbAdapterEnumerator(BaseDataModel table, System.Collections.IEnumerator enumerator)
			{
				this.table = table;
				this.enumerator = enumerator;
			}

			public object Current
			{
				get 
				{
					// Each access calls GetRowAdapter again on the row the wrapped enumerator is
					// on.
					return table.GetRowAdapter(enumerator.Current as DataRow); 
				}
			}
			public void Reset() {enumerator.Reset();}
			public bool MoveNext() 
			{
				return enumerator.MoveNext();
			}
		}

		private RowAdapter newRow;

		/// <summary>
		/// The GetEnumerator with Hide the DataTable Foreach implementation
		/// replacing it with a call to DbAdapterEnumerator that returns a 
		/// RowAdapter instead of a DataRow.
		/// </summary>
		/// <returns></returns>
		public IEnumerator GetEnumerator()
		{
			// Lets foreach over the model yield RowAdapter objects instead of DataRow objects.
			return new DbAdapterEnumerator(this, ModelTable.Rows.GetEnumerator());
		}


		public int PageNumber
		{
			get { return paginationSettings.PageNumber; }
			set { paginationSettings.PageNumber = value; }
		}

		public int PageSize
		{
			get { return paginationSettings.PageSize; }
			set { paginationSettings.PageSize = value; }
		}

		public int PageLimit
		{
			get { return paginationSettings.PageLimit ; }
			set { paginationSettings.PageLimit = value; }
		}

		public bool HasPagination
		{
			get { return paginationSettings.HasPagination ; }
			set { paginationSettings.HasPagination = value; }
		}

		public bool AskForTotalRows
		{
			get { return this.PaginationSettings.AskForTotalRows; }
			set { paginationSettings.AskForTotalRows = value; }
		}




		public virtual void OnNextPage(SelectionCriteria criteria)
		{
			// Paging moves only when pagination is on, PageSize is positive and the current page
			// has rows. A page shorter than PageSize counts as the last one: with PageSize 20, a
			// page of 13 rows stops here, while a page of 20 rows advances PageNumber and reloads.
			if (paginationSettings.HasPagination && paginationSettings.PageSize > 0 && Count > 0)
			{
				if (Count < paginationSettings.PageSize)
				{
					return;
				}
				paginationSettings.PageNumber += 1;
				Query( criteria);
			}
		}

		public virtual void OnNextPage()
		{
			// The parameterless overloads pass lastCriteria, which this class never assigns, so
			// they pass null unless a subclass sets it.
			OnNextPage(lastCriteria);
		}

		public virtual void OnPreviousPage(SelectionCriteria criteria)
		{
			if (paginationSettings.HasPagination && paginationSettings.PageSize > 0 && Count > 0)
			{
				// On page 1 the computed page is 0, so nothing moves.
				int pageNumber = paginationSettings.PageNumber - 1;
				if (pageNumber <= 0)
				{
					return;
				}
				paginationSettings.PageNumber = pageNumber;
				Query( criteria);

			}
		}

		public virtual void OnPreviousPage()
		{
			OnPreviousPage(lastCriteria);
		}

		public virtual void OnFirstPage(SelectionCriteria criteria)
		{
			if (paginationSettings.HasPagination && paginationSettings.PageSize > 0 && Count > 0)
			{
				paginationSettings.PageNumber = 1;
				Query( criteria);
			}
		}

		public virtual void OnFirstPage()
		{
			OnFirstPage(lastCriteria);
		}

		public virtual void OnLastPage(SelectionCriteria criteria)
		{
			if (paginationSettings.HasPagination && paginationSettings.PageSize > 0 && Count > 0)
			{
				// The last page is totalRows divided by PageSize, rounded up: 45 rows at 20 per
				// page gives 2.25, so page 3.
				paginationSettings.PageNumber = (int) Math.Ceiling((double)totalRows / paginationSettings.PageSize);
				Query( criteria);
			}
		}

		public virtual void OnLastPage()
		{
			OnLastPage(lastCriteria);
		}



		protected SelectionCriteria lastCriteria = null;
		/// <summary>
		/// The total reported by the adapter on the last Query; -1 until a query has run.
		/// </summary>
		private decimal totalRows = -1;

		/// <summary>
		/// Clean up memory, releasing all references.
		/// </summary>
		public void Dispose()
		{
			// After this, calls that touch dataSet, the children or the adapter throw, such as
			// AddChild, or setting Current.
			dataSet = null;
			childs.Clear();
			childs = null;
			if (dbAdapter != null)
			{
				if (dbAdapter is IDisposable) ((IDisposable)dbAdapter).Dispose();
			}
			dbAdapter = null;
		}
	}
}
