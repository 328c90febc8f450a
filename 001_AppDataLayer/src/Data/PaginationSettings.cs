/*
 * Holds paging options with defaults: page 1, ten rows per page, a page limit of 1, pagination off
 * and no total-row count requested. No setter checks its value.
 */
namespace AppDataLayer.Data {
	public class PaginationSettings {

		public PaginationSettings() {

		}

		private int pageNumber = 1;
		private int pageSize = 10;
		private int pageLimit = 1;

		private bool hasPagination = false;
		private bool askForTotalRows = false;

		public int PageNumber {
			get { return pageNumber; }
			set { pageNumber = value; }
		}

		public int PageSize {
			get { return pageSize; }
			set { pageSize = value; }
		}

		public int PageLimit {
			get { return pageLimit; }
			set { pageLimit = value; }
		}

		public bool HasPagination {
			get { return hasPagination; }
			set { hasPagination = value; }
		}

		public bool AskForTotalRows {
			get { return askForTotalRows; }
			set { askForTotalRows = value; }
		}
	}
}
