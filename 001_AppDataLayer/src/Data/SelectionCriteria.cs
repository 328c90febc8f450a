/*
 * Collects column criteria keyed by column expression and turns them into SQL text. Each Add call
 * derives an operator and a value, wraps them in a SearchValue and stores it in a hashtable,
 * replacing any earlier entry for the same key. CreateSelectionStatement joins the entries with
 * AND after an optional caller clause, adds SelectionCondition and appends ORDER BY, quoting each
 * value unless its type and operator allow it bare. A statement set through SelectStatement is
 * wrapped in an outer SELECT and cleared by the next CreateSelectionStatement call, while
 * GetWhereCondition saves and restores it around its own call.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using OracleTypes;

namespace AppDataLayer.Data
{
	/// <summary>
	/// This enables the creation of an arbitrary selection rule.  With the help 
	/// of a key/value pair, this class will construct a condition statement for
	/// a query statement.  This key/value pair will be evaluated against every column name and 
    /// value in the respective table or view.  Where a match occurs, the optional values provided 
    /// in the respective key/value pair will be used to construct the 'WHERE' statement.
	/// The optional parameters for each value are 1) data type and 2) relational operator.
	/// <br>Any string value will include the optional wild-card operator (defined by the respective
	/// database factory implementation).  For example, in the Oracle implementation PERCENT(%) is the
	/// wild card operator.
	/// </summary>
	public class SelectionCriteria
	{
		private const string LIKE_OPERATOR = "LIKE";
		/// <summary>
		/// Matches values that may go into SQL unquoted, such as 42, -3.5, 1e10 or COL_A.
		/// </summary>
		private static readonly Regex unquotedValueRgx = new Regex(@"^[-+]?[A-Za-z0-9_.]+([eE][-+]?[0-9]+)?$");
		/// <summary>
		/// Maps each column expression to a SearchValue; Clear empties only this table and leaves
		/// OrderByClause and SelectionCondition set.
		/// </summary>
		private Hashtable table;
		private string orderByClause = null;
        private string selectionCondition = null;
        private string selectStatement = null;
        /// <summary>
        /// When true, SelectStatement adds the ROWID pseudo-column as F2N_ROWID.
        /// </summary>
        private bool rowid = true;
		
		public SelectionCriteria()
		{
			table = new Hashtable();
		}
		public void Clear()
		{
			table.Clear();
		}
		public void Add(string key, string criteria, Type type)
		{
            // Null or empty criteria add nothing. The operator is read from the start of the text
            // and cut off, so ">=5" stores the value 5 with the operator >=.
            if (String.IsNullOrEmpty(criteria)) return;
			string oper = GetOperator(criteria);
			string value = RemoveOperator(criteria, oper);
			Add(key, new SearchValue(value, type, oper));
		}
		public void Add(string key, string criteria)
		{
			// Null keys and blank criteria are ignored.
			if (key != null && criteria != null && criteria.Trim() != String.Empty)
			{
				string oper = GetOperator(criteria);
				if (oper == null) AddStringEquality(key, criteria);
				else Add(key, criteria, typeof(string));
			}
		}
		public void Add(string key, object criteria)
		{
			if (key != null && criteria != null)
			{
				// The value's runtime type decides quoting and the operator is always equality, so
				// an int 7 is written unquoted and a DateTime is quoted in its ToString form.
				Add(key, criteria.ToString(),criteria.GetType(),"="); 
			}
		}
        public void Add(string key, SearchValue v)
        {
            // A repeated key overwrites the earlier criterion.
            table[key] = v;
        }
		public void Add(string key, object val, Type type, string oper)
		{
			string criteria = val != null ? val.ToString() : null;
			Add(key, new SearchValue(criteria, type, oper));
		}
		public void AddStringCriteria(string key, string criteria)
		{
			Add(key, criteria, typeof(string));
		}
		public void AddBoolCriteria(string key, string criteria)
        {
            Add(key, criteria, typeof(bool));
        }
		public void AddNumberCriteria(string key, string criteria)
		{
			Add(key, criteria, typeof(decimal));
		}
		public void AddDateCriteria(string key, string criteria)
		{
			Add(key, criteria, typeof(DateTime));
		}
        public void AddDateCriteria(string key, string criteria, string formatMask)
        {
            // Wraps the column in to_char with the given mask and compares the formatted text as a
            // string.
            AddStringCriteria("to_char("+key+", '"+formatMask+"')", criteria);
        }
        public void AddStringEquality(string key, object val)
        {
            Add(key, val, typeof(string), "=");
        }
        public void AddDateEquality(string key, object val)
        {
            Add(key, val, typeof(DateTime), "=");
        }
		public string OrderByClause
		{
			set { orderByClause = value;}
        }
        public string SelectionCondition
        {
            set { selectionCondition = value; }
        }
		private string GetOperator(string sqlCriteria)
		{
            // Two-character operators are tested before their one-character prefixes, so "<=5"
            // yields <= rather than <.
            string[] operators = new string[] { "<=", ">=", "<>", ">", "<", "="};
			foreach (string op in operators)
			{
			    if (sqlCriteria.StartsWith(op)) return op;
            }
            operators = new string[] {
                "#IS", "#BETWEEN", "#IN", "#NOT IN"
            };
            foreach (string op in operators)
            {
                // Keyword operators must start with # and are matched case-insensitively; the
                // returned form replaces # with a leading space, for example " IS". Text that does
                // not fully fit the IS NULL, IN or BETWEEN pattern falls back to equality.
                if (sqlCriteria.ToUpper().StartsWith(op))
                {                    
                    if (!validNotConditionalOperator(sqlCriteria.ToUpper()))
                        return "=";
                    return op.Replace('#',' ');
                }
            }
			// Otherwise any wildcard character of the configured factory makes the criterion a
			// LIKE, and plain text becomes an equality.
			IDataBaseFactory db = DbManager.DataBaseFactory;
			int index = sqlCriteria.IndexOf(db.GetWildcardChar());
			if (index >= 0) return LIKE_OPERATOR;
            return "=";
		}
		private bool validNotConditionalOperator(string nonConditionalStatement)
		{
            // The patterns run on uppercased text; the IN list accepts only quoted alphanumeric
            // items, as in #IN ('A','B1'), and BETWEEN only whole numbers, as in #BETWEEN 1 AND 9.
            System.Text.RegularExpressions.Regex isnullRgx = new Regex(@"^[#]IS\s+(NOT\s+)?NULL\s*$");
            System.Text.RegularExpressions.Regex inRgx = new Regex(@"^[#](NOT\s+)?IN\s*[(](\s*['][a-zA-Z0-9]+[']\s*[,])*\s*['][a-zA-Z0-9]+[']\s*[)]$");
            System.Text.RegularExpressions.Regex between = new Regex(@"^[#]BETWEEN\s+\d+\s+(AND)\s+\d+\s*$");
            if (isnullRgx.Match(nonConditionalStatement).Success)
            {
                return true;
            }
            else if (inRgx.Match(nonConditionalStatement).Success)
            {
                return true;
            }
            else if (between.Match(nonConditionalStatement).Success)
            {
                return true;
            }
            return false;
		}

		private static bool IsUnquotedValue(SearchValue v, string text)
		{
			// IS, IN, NOT IN and BETWEEN values already carry their own SQL syntax and are never
			// quoted.
			string op = v.Operator == null ? String.Empty : v.Operator.Trim().ToUpper();
			if (op == "IS" || op == "IN" || op == "NOT IN" || op == "BETWEEN") return true;
			return unquotedValueRgx.IsMatch(text.Trim());
		}

		private string RemoveOperator(string sqlCriteria, string oper)
		{
			// Text is returned unchanged for LIKE and for an implied equality; otherwise exactly
			// the operator's length is cut, so "#IS NULL" with " IS" leaves " NULL".
			if (oper == "=" && !sqlCriteria.StartsWith("=") || oper == LIKE_OPERATOR) return sqlCriteria;
			return sqlCriteria.Substring(oper.Length);
		}
		public string GetWhereCondition()
		{
			// The stored statement is set aside because CreateSelectionStatement would both use
			// and clear it.
			string savedSelect = selectStatement;
			selectStatement = null;
			string clause = CreateSelectionStatement(String.Empty, null, null);
			selectStatement = savedSelect;
			// Strips the leading " WHERE ": a criterion a = 1 gives "a = 1", a lone condition
			// gives "(cond)", and with neither the empty string is returned as is.
			if (clause.Length >= " WHERE ".Length)
				clause = clause.Substring(" WHERE ".Length);
			return clause;
		}
        public bool AddRowID
        {
            get { return rowid; }
            set { rowid = value; }
        }
        public string SelectStatement
        {
            get
            {
                // Wraps the stored statement as a subquery aliased f2n_selectstatement, so
                // criteria keys refer to its output columns.
                return "SELECT f2n_selectstatement.* "
                    + (rowid ? ", ROWID as F2N_ROWID" : "")
                    + " FROM (" + selectStatement + ") f2n_selectstatement";
            }
            set { selectStatement = value; }
        }
        public string CreateSelectionStatement(string selectText)
        {
            return CreateSelectionStatement(selectText, null, null);
        }
		public string CreateSelectionStatement(string selectText, string whereClause, string orderBy)
		{
			IDataBaseFactory db = DbManager.DataBaseFactory;
			bool whereAdded = false; 
            try
            {
                // A stored statement takes the place of selectText.
                if (selectStatement != null)
                    selectText = SelectStatement;
                if (whereClause != null && whereClause != "")
                {
                    // The caller's clause is parenthesised so that its OR terms cannot mix with
                    // the ANDed criteria.
                    selectText += " WHERE (" + whereClause + ")";
                    whereAdded = true;
                }
                foreach (string key in table.Keys)
                {
                    SearchValue v = (SearchValue)table[key];
                    string stringValue = v.Text;
                    // Entries with empty text are skipped, and hashtable order decides the order
                    // of the conditions.
                    if (stringValue != null && stringValue.Length > 0)
                    {
                        if (!whereAdded)
                        {
                            selectText += " WHERE";
                        }
                        else
                            selectText += " AND";

                        string theOperator = v.Operator;
                        string newKey = key;
                        // Quoted values are trimmed and embedded quotes doubled, so O'Brien
                        // becomes 'O''Brien'; a decimal criterion 42 stays bare, while decimal
                        // text that fails the pattern is quoted.
                        if (v.RequiresQuoting || !IsUnquotedValue(v, stringValue))
                            stringValue = "'" + stringValue.Trim().Replace("'", "''") + "'";

                        newKey += " " + theOperator + " " + stringValue;
                        selectText += " " + newKey;

                        whereAdded = true;
                    }
                }
            }
            finally
            {
                // Runs even if building fails, so the stored statement serves one call only.
                SelectStatement = null;
            }
            // The extra condition is parenthesised and joined with AND, or starts the WHERE when
            // no criteria were written.
            if (selectionCondition != null && selectionCondition != "")
            {
                if (!whereAdded)
                    selectText += " WHERE (" + selectionCondition + ")";
                else
                    selectText += " AND (" + selectionCondition + ")";
            }
			bool alreadyOrdered = false;
            if (orderBy != null && orderBy != "")
			{
                selectText += " ORDER BY " + orderBy;
				alreadyOrdered = true;
			}

			// The stored order follows any order passed in, so orderBy "name" with OrderByClause
			// "id" gives ORDER BY name, id.
			if (orderByClause != null && orderByClause != "")
			{
				if (!alreadyOrdered) 
				{
					selectText += " ORDER BY " + orderByClause; 
				}
				else 
				{
					selectText += ", " + orderByClause; 
				}
			}
			return selectText;
		}
	}
	
	public class SearchValue
	{
		public string Text = null;
		public Type Datatype = null;
        public string Operator = null;

		public SearchValue(string text, Type datatype, string oper)
		{
			this.Text = text;
			this.Datatype = datatype;
			this.Operator = oper;
		}
		/// <summary>
		/// True for string, DateTime and Date types and for LIKE, unless the operator is one of the
		/// space-prefixed keyword forms from GetOperator. Operator must be non-null, since it is
		/// compared with Equals.
		/// </summary>
		public bool RequiresQuoting
		{
			get
			{
				return ((Datatype == typeof(string) || Datatype == typeof(DateTime) || Datatype == typeof(Date)
					|| this.Operator.Equals("LIKE", StringComparison.OrdinalIgnoreCase)) && 
                    (!this.Operator.Equals(" IS", StringComparison.OrdinalIgnoreCase) &&
                     !this.Operator.Equals(" IN", StringComparison.OrdinalIgnoreCase) && 
                     !this.Operator.Equals(" NOT IN", StringComparison.OrdinalIgnoreCase) && 
                     !this.Operator.Equals(" BETWEEN", StringComparison.OrdinalIgnoreCase)));
			}
		}
	}
}
