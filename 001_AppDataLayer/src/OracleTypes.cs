/*
 * Nullable values of the Oracle column types that converted code declares: Number, Integer, Bool
 * and Date. Each holds a value or is Null (the default); Value of a Null throws. Plain CLR values
 * convert implicitly, so callers write (OracleTypes.Number)(double)x or assign a long directly.
 */
using System;

namespace OracleTypes {

	/// <summary>
	/// The four structs share one pattern: a value field plus a hasValue flag, with Null being the
	/// default instance.
	/// </summary>
	[Serializable]
	public struct Number {
		/// <summary>
		/// Null is the struct's default value, so any uninitialised field or array slot of this
		/// type is also null.
		/// </summary>
		public static readonly Number Null = new Number();
		private readonly decimal value;
		/// <summary>
		/// hasValue separates a stored zero from Null: new Number(0m) and the default both hold 0m,
		/// but only the first has hasValue true.
		/// </summary>
		private readonly bool hasValue;

		public Number(decimal value) { this.value = value; hasValue = true; }

		public bool IsNull { get { return !hasValue; } }
		/// <summary>
		/// Value throws InvalidOperationException on Null, so check IsNull first.
		/// </summary>
		public decimal Value { get { if(!hasValue) throw new InvalidOperationException("Number is null"); return value; } }

		public static implicit operator Number(decimal value) { return new Number(value); }
		/// <summary>
		/// The double goes through the explicit decimal cast, which throws OverflowException for
		/// NaN, infinities, or magnitudes beyond decimal's range such as 1e30.
		/// </summary>
		public static implicit operator Number(double value) { return new Number((decimal) value); }
		/// <summary>
		/// Null prints as the empty string, not as zero.
		/// </summary>
		public override string ToString() { return hasValue ? value.ToString() : string.Empty; }
	}

	[Serializable]
	public struct Integer {
		public static readonly Integer Null = new Integer();
		private readonly long value;
		private readonly bool hasValue;

		public Integer(long value) { this.value = value; hasValue = true; }

		public bool IsNull { get { return !hasValue; } }
		public long Value { get { if(!hasValue) throw new InvalidOperationException("Integer is null"); return value; } }

		/// <summary>
		/// Only long converts implicitly; an int widens to long first.
		/// </summary>
		public static implicit operator Integer(long value) { return new Integer(value); }
		public override string ToString() { return hasValue ? value.ToString() : string.Empty; }
	}

	[Serializable]
	public struct Bool {
		public static readonly Bool Null = new Bool();
		private readonly bool value;
		private readonly bool hasValue;

		public Bool(bool value) { this.value = value; hasValue = true; }

		public bool IsNull { get { return !hasValue; } }
		public bool Value { get { if(!hasValue) throw new InvalidOperationException("Bool is null"); return value; } }

		public static implicit operator Bool(bool value) { return new Bool(value); }
		public override string ToString() { return hasValue ? value.ToString() : string.Empty; }
	}

	[Serializable]
	public struct Date {
		public static readonly Date Null = new Date();
		private readonly DateTime value;
		private readonly bool hasValue;

		public Date(DateTime value) { this.value = value; hasValue = true; }

		public bool IsNull { get { return !hasValue; } }
		public DateTime Value { get { if(!hasValue) throw new InvalidOperationException("Date is null"); return value; } }

		public static implicit operator Date(DateTime value) { return new Date(value); }
		/// <summary>
		/// DateTime.ToString() formats with the current culture.
		/// </summary>
		public override string ToString() { return hasValue ? value.ToString() : string.Empty; }
	}
}
