/*
 * Wraps an IDataAccess and passes each parameter call straight to it, returning its result
 * unchanged. Subclasses supply the wrapped object through the protected constructor and use Impl
 * to add their own operations.
 */
using System;
using System.Data;

namespace AppDataLayer.Data {
	public class DataAccess : IDataAccess {
		/// <summary>
		/// Set only by the constructor; if null is passed there, every call throws
		/// NullReferenceException.
		/// </summary>
		private IDataAccess impl;
		public void ClearParameters() {
			impl.ClearParameters();
		}

		public IDbDataParameter AddParameter(string name, object val) {
			return impl.AddParameter(name, val);
		}

		public IDbDataParameter AddParameter(string name, object val, bool isInputOutput) {
			return impl.AddParameter(name, val, isInputOutput);
		}

		public IDbDataParameter AddParameter(string name, Type type) {
			return impl.AddParameter(name, type);
		}

		public IDbDataParameter AddParameter(string name, Type type, object val, bool isInputOutput) {
			return impl.AddParameter(name, type, val, isInputOutput);
		}

		public IDbDataParameter AddReturnParameter(Type type) {
			return impl.AddReturnParameter(type);
		}

		public object GetParameterValue(string name) {
			return impl.GetParameterValue(name);
		}

		public object GetReturnValue() {
			return impl.GetReturnValue();
		}

		protected DataAccess(IDataAccess impl) {
			this.impl = impl;
		}

		protected IDataAccess Impl {
			get {
				return impl;
			}
		}

	}
}
