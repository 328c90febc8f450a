/*
 * Declares a parameterless base exception for the data layer and two parameterless subclasses of
 * it; none of them sets a message or holds data.
 */
using System;

namespace AppDataLayer.Data {
	public class BaseDataLayerException : Exception {
		public BaseDataLayerException() {
		}
	}

	public class TooManyRowsException : BaseDataLayerException {
		public TooManyRowsException() {}
	}

	public class NoDataFoundException : BaseDataLayerException {
		public NoDataFoundException() {}
	}


}
