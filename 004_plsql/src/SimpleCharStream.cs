/*
 * Character source of the token manager. The whole input is read from the TextReader at once and
 * the line and column of every character are worked out up front, so backup may go back any
 * distance. A "\r\n" pair ends one line, as do a lone "\r" or "\n"; a tab moves the column to the
 * next multiple of tabSize, plus one. readChar throws java.io.IOException at the end of input.
 */
namespace plsql
{
	using System;
	public class SimpleCharStream
	{
		protected int tabSize = 8;

		/// <summary>The whole input.</summary>
		private char[] buffer;
		private int available;
		/// <summary>
		/// Line and column of each character; the extra last slot is the position just past the
		/// end, used by the end-of-input token.
		/// </summary>
		private int[] bufline;
		private int[] bufcolumn;

		/// <summary>Index of the last character handed out, -1 before the first.</summary>
		public int bufpos = -1;
		/// <summary>Index of the first character of the current token.</summary>
		protected int tokenBegin;

		public SimpleCharStream(System.IO.TextReader dstream, int startline, int startcolumn)
		{
			ReInit(dstream, startline, startcolumn);
		}

		public SimpleCharStream(System.IO.TextReader dstream) : this(dstream, 1, 1)
		{
		}

		public virtual void ReInit(System.IO.TextReader dstream, int startline, int startcolumn)
		{
			String text = dstream.ReadToEnd();
			buffer = text.ToCharArray();
			available = buffer.Length;
			bufline = new int[available + 1];
			bufcolumn = new int[available + 1];
			int line = startline;
			int column = startcolumn - 1;
			bool prevCharIsCR = false;
			bool prevCharIsLF = false;
			for (int i = 0; i <= available; i++)
			{
				column++;
				if (prevCharIsLF)
				{
					prevCharIsLF = false;
					line += (column = 1);
				}
				else if (prevCharIsCR)
				{
					prevCharIsCR = false;
					if (i < available && buffer[i] == '\n')
						prevCharIsLF = true;
					else
						line += (column = 1);
				}
				if (i < available)
				{
					switch (buffer[i])
					{
						case '\r':
							prevCharIsCR = true;
							break;
						case '\n':
							prevCharIsLF = true;
							break;
						case '\t':
							column--;
							column += (tabSize - (column % tabSize));
							break;
					}
				}
				bufline[i] = line;
				bufcolumn[i] = column;
			}
			bufpos = -1;
			tokenBegin = 0;
		}

		public virtual void ReInit(System.IO.TextReader dstream)
		{
			ReInit(dstream, 1, 1);
		}

		/// <summary>
		/// Starts a new token and returns its first character.
		/// </summary>
		public virtual char BeginToken()
		{
			tokenBegin = bufpos + 1;
			return readChar();
		}

		public virtual char readChar()
		{
			if (bufpos + 1 >= available)
				throw new java.io.IOException();
			return buffer[++bufpos];
		}

		/// <summary>
		/// Gives back the last amount characters read; they are read again by the next readChar.
		/// </summary>
		public virtual void backup(int amount)
		{
			bufpos -= amount;
		}

		private int last()
		{
			return bufpos < tokenBegin ? tokenBegin : bufpos;
		}

		public virtual int getBeginLine()
		{
			return bufline[tokenBegin];
		}

		public virtual int getBeginColumn()
		{
			return bufcolumn[tokenBegin];
		}

		public virtual int getEndLine()
		{
			return bufline[last()];
		}

		public virtual int getEndColumn()
		{
			return bufcolumn[last()];
		}

		public virtual int getLine()
		{
			return getEndLine();
		}

		public virtual int getColumn()
		{
			return getEndColumn();
		}

		/// <summary>
		/// The text of the current token, from its first character to the last one read.
		/// </summary>
		public virtual String GetImage()
		{
			if (bufpos < tokenBegin)
				return "";
			return new String(buffer, tokenBegin, bufpos - tokenBegin + 1);
		}

		/// <summary>
		/// The last len characters read.
		/// </summary>
		public virtual char[] GetSuffix(int len)
		{
			char[] ret = new char[len];
			Array.Copy(buffer, bufpos - len + 1, ret, 0, len);
			return ret;
		}

		public virtual void Done()
		{
			buffer = null;
			bufline = null;
			bufcolumn = null;
		}
	}
}
