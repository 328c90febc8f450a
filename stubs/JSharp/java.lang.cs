/*
 * Stand-in for the J# runtime's java.lang package: only the types and members that 004_plsql and
 * 005_OracleRex call (and the JavaCC-style parser classes beside them), written from those
 * callers. java.lang.String and java.lang.Object are left out on purpose: the callers mean
 * System.String and System.Object by them. Inside this namespace "System" names java.lang.System,
 * so the CLR namespace is written global::System.
 */
using System.Globalization;
using System.IO;

namespace java.lang
{
	/// <summary>
	/// Root of the Java exceptions. Message is getMessage(), so an override of getMessage (as in
	/// 005's ParseException) is what CLR code sees too.
	/// </summary>
	public class Throwable : global::System.Exception
	{
		private readonly string detailMessage;

		public Throwable() { }
		public Throwable(string message) : base(message) { detailMessage = message; }
		internal Throwable(string message, global::System.Exception cause) : base(message, cause) { detailMessage = message; }

		public virtual string getMessage() { return detailMessage; }

		public override string Message { get { return getMessage(); } }
	}

	public class Exception : Throwable
	{
		public Exception() { }
		public Exception(string message) : base(message) { }
		internal Exception(string message, global::System.Exception cause) : base(message, cause) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
		internal RuntimeException(string message, global::System.Exception cause) : base(message, cause) { }
	}

	public class Error : Throwable
	{
		public Error() { }
		public Error(string message) : base(message) { }
		internal Error(string message, global::System.Exception cause) : base(message, cause) { }
	}

	public class NegativeArraySizeException : RuntimeException
	{
		public NegativeArraySizeException() { }
	}

	public sealed class Integer
	{
		public const int MAX_VALUE = int.MaxValue;
		private const string Digits = "0123456789abcdefghijklmnopqrstuvwxyz";

		private readonly int value;

		public Integer(int value) { this.value = value; }

		/// <summary>Optional sign and decimal digits only; anything else throws FormatException.</summary>
		public static int parseInt(string s)
		{
			return int.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
		}

		/// <summary>Lower-case digits in the given radix (10 outside 2..36), '-' before a negative value.</summary>
		public static string toString(int i, int radix)
		{
			if (radix < 2 || radix > 36)
				radix = 10;
			long v = global::System.Math.Abs((long)i);
			char[] buf = new char[33];
			int pos = buf.Length;
			do
			{
				buf[--pos] = Digits[(int)(v % radix)];
				v /= radix;
			} while (v > 0);
			if (i < 0)
				buf[--pos] = '-';
			return new string(buf, pos, buf.Length - pos);
		}

		public override string ToString() { return value.ToString(CultureInfo.InvariantCulture); }
	}

	/// <summary>Callers compare attribute values with the one TRUE object by reference.</summary>
	public sealed class Boolean
	{
		public static readonly Boolean TRUE = new Boolean(true);

		private readonly bool value;

		private Boolean(bool value) { this.value = value; }

		public override string ToString() { return value ? "true" : "false"; }
	}

	public sealed class StringBuffer
	{
		private readonly global::System.Text.StringBuilder buffer = new global::System.Text.StringBuilder();

		public StringBuffer() { }

		/// <summary>A null string is appended as "null", as Java does.</summary>
		public StringBuffer append(string str) { buffer.Append(str ?? "null"); return this; }
		public StringBuffer append(int i) { buffer.Append(i.ToString(CultureInfo.InvariantCulture)); return this; }
		public StringBuffer append(char c) { buffer.Append(c); return this; }
		public StringBuffer append(char[] str) { buffer.Append(str); return this; }

		public int length() { return buffer.Length; }
		public char charAt(int index) { return buffer[index]; }
		/// <summary>Cuts the text, or pads it with '\0' characters.</summary>
		public void setLength(int newLength) { buffer.Length = newLength; }
		public StringBuffer deleteCharAt(int index) { buffer.Remove(index, 1); return this; }

		public override string ToString() { return buffer.ToString(); }
	}

	public static class System
	{
		/// <summary>Writes to whatever Console.Out is at the time of each call.</summary>
		public static readonly java.io.PrintStream @out = new java.io.PrintStream(null);

		/// <summary>The standard properties taken from the running platform; any other key gives def.</summary>
		public static string getProperty(string key, string def)
		{
			switch (key)
			{
				case "line.separator": return global::System.Environment.NewLine;
				case "file.separator": return Path.DirectorySeparatorChar.ToString();
				case "path.separator": return Path.PathSeparator.ToString();
				case "user.dir": return global::System.Environment.CurrentDirectory;
				default: return def;
			}
		}

		/// <summary>Copies as if through a temporary array, so overlapping ranges of one array work.</summary>
		public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)
		{
			global::System.Array.Copy((global::System.Array)src, srcPos, (global::System.Array)dest, destPos, length);
		}

		public static void exit(int status)
		{
			global::System.Console.Out.Flush();
			global::System.Environment.Exit(status);
		}
	}
}
