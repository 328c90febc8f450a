/*
 * A line and column in a source file, as reported for the start and end of a node.
 */
namespace plsql
{
	using System;
	public class FilePosition
	{
		public String file;
		public int line;
		public int column;

		public FilePosition(String file, int line, int column)
		{
			this.file = file;
			this.line = line;
			this.column = column;
		}

		public override String ToString()
		{
			return (file == null ? "" : file + ":") + line + ":" + column;
		}
	}
}
