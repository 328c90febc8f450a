/*
 * Stand-in for the J# runtime's com.ms.vjsharp namespaces: the metadata attributes the J# compiler
 * emitted (cor), the string and exception helpers (lang) and the end-of-main hook (util) that
 * 004_plsql and 005_OracleRex call, written from those callers.
 */
using System;

namespace com.ms.vjsharp.cor
{
	/// <summary>Java access flags of a member, e.g. FINAL | STATIC; named JavaFlags, as the callers write it.</summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class JavaFlags : Attribute
	{
		public const int STATIC = 0x8;
		public const int FINAL = 0x10;

		public JavaFlags(int flags) { Flags = flags; }

		public int Flags { get; }
	}

	/// <summary>The checked exceptions a method declares, e.g. "1;plsql/ParseException;".</summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class JavaThrownExceptions : Attribute
	{
		public JavaThrownExceptions(string exceptions) { Exceptions = exceptions; }

		public string Exceptions { get; }
	}

	/// <summary>Marks a type that was a Java interface.</summary>
	[AttributeUsage(AttributeTargets.Interface)]
	public sealed class JavaInterface : Attribute
	{
	}

	/// <summary>The Java interfaces a class implements, e.g. "1;plsql/Node;".</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class JavaInterfaces : Attribute
	{
		public JavaInterfaces(string interfaces) { Interfaces = interfaces; }

		public string Interfaces { get; }
	}
}

namespace com.ms.vjsharp.lang
{
	/// <summary>java.lang.String methods as static calls on a System.String.</summary>
	public static class StringImpl
	{
		public static int length(string s) { return s.Length; }
		public static char charAt(string s, int index) { return s[index]; }
		/// <summary>From beginIndex up to, not including, endIndex.</summary>
		public static string substring(string s, int beginIndex, int endIndex) { return s.Substring(beginIndex, endIndex - beginIndex); }
		/// <summary>false for a null other string.</summary>
		public static bool equalsIgnoreCase(string s, string other) { return other != null && s.Equals(other, StringComparison.OrdinalIgnoreCase); }
	}

	public static class ThrowableWrapper
	{
		/// <summary>
		/// A Java exception comes back as it is. Any other CLR exception comes back wrapped, with its
		/// message and itself as InnerException: in an Error for out-of-memory and stack overflow,
		/// else in a RuntimeException.
		/// </summary>
		public static java.lang.Throwable wrapThrowable(Exception e)
		{
			java.lang.Throwable t = e as java.lang.Throwable;
			if (t != null)
				return t;
			if (e is OutOfMemoryException || e is StackOverflowException)
				return new java.lang.Error(e.Message, e);
			return new java.lang.RuntimeException(e.Message, e);
		}
	}
}

namespace com.ms.vjsharp.util
{
	public static class Utilities
	{
		/// <summary>Called as main returns: flushes what was printed.</summary>
		public static void cleanupAfterMainReturns() { Console.Out.Flush(); }
	}
}
