/*
 * QueryEventArgs carries a SelectionCriteria and inherits a Cancel flag from CancelEventArgs, and
 * RowAdapterEventArgs carries the RowAdapter that BaseDbAdapter passes with its row inserting,
 * updating and deleting events.
 */
using System;
using System.ComponentModel;

namespace AppDataLayer.Data
{
    public class QueryEventArgs : CancelEventArgs
    {
        private SelectionCriteria criteria;
        public QueryEventArgs(SelectionCriteria criteria)
        {
            this.criteria = criteria;
        }

        public SelectionCriteria Criteria
        {
            get
            {
                return criteria;
            }
        }
    }

    public class RowAdapterEventArgs : EventArgs
    {
        private RowAdapter row;
        public RowAdapterEventArgs(RowAdapter row)
        {
            this.row = row;
        }

        public RowAdapter Row
        {
            get
            {
                return row;
            }
        }
    }
}
