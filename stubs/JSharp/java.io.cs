/*
 * Stand-in for the J# runtime's java.io package: only the types and members that 004_plsql and
 * 005_OracleRex call (and the JavaCC-style parser classes beside them), written from those callers.
 */
using System;
using System.IO;

namespace java.io
{
	public class IOException : java.lang.Exception
	{
		public IOException() { }
		public IOException(string message) : base(message) { }
	}

	public class PrintStream
	{
		// null means the Console.Out of the moment, so a redirected console is followed.
		private readonly TextWriter writer;

		internal PrintStream(TextWriter writer) { this.writer = writer; }

		/// <summary>A null string is printed as "null", as Java does.</summary>
		public virtual void println(string x) { (writer ?? Console.Out).WriteLine(x ?? "null"); }
	}
}
