/*
 * Thrown by the token manager when no token matches the input (a lexical error) or when it is
 * asked to switch to a lexical state that does not exist. An Error rather than an Exception, so
 * the productions pass it on untouched.
 */
namespace plsql
{
	using System;
	public class TokenMgrError : java.lang.Error
	{
		/// <summary>No token matches the input at the current position.</summary>
		public const int LEXICAL_ERROR = 0;
		/// <summary>The static token manager was used twice.</summary>
		public const int STATIC_LEXER_ERROR = 1;
		/// <summary>SwitchTo was asked for a state outside lexStateNames.</summary>
		public const int INVALID_LEXICAL_STATE = 2;
		/// <summary>The token manager went round without consuming input.</summary>
		public const int LOOP_DETECTED = 3;

		/// <summary>One of the four codes above.</summary>
		public int errorCode;

		public TokenMgrError()
		{
		}

		public TokenMgrError(String message, int reason) : base(message)
		{
			errorCode = reason;
		}

		public TokenMgrError(bool EOFSeen, int lexState, int errorLine, int errorColumn, String errorAfter, char curChar, int reason)
			: this(LexicalError(EOFSeen, lexState, errorLine, errorColumn, errorAfter, curChar), reason)
		{
		}

		/// <summary>
		/// Makes control characters, quotes and backslashes printable, as ParseException does.
		/// </summary>
		protected static String addEscapes(String str)
		{
			java.lang.StringBuffer retval = new java.lang.StringBuffer();
			for (int i = 0; i < str.Length; i++)
			{
				char ch = str[i];
				switch (ch)
				{
					case (char)0:
						continue;
					case '\b':
						retval.append("\\b");
						continue;
					case '\t':
						retval.append("\\t");
						continue;
					case '\n':
						retval.append("\\n");
						continue;
					case '\f':
						retval.append("\\f");
						continue;
					case '\r':
						retval.append("\\r");
						continue;
					case '\"':
						retval.append("\\\"");
						continue;
					case '\'':
						retval.append("\\\'");
						continue;
					case '\\':
						retval.append("\\\\");
						continue;
					default:
						if (ch < 0x20 || ch > 0x7e)
						{
							String s = "0000" + java.lang.Integer.toString(ch, 16);
							retval.append("\\u" + s.Substring(s.Length - 4));
						}
						else
						{
							retval.append(ch);
						}
						continue;
				}
			}
			return retval.ToString();
		}

		/// <summary>
		/// The message of a lexical error: where it happened, the character met (or end of input)
		/// and the text of the token read so far.
		/// </summary>
		protected static String LexicalError(bool EOFSeen, int lexState, int errorLine, int errorColumn, String errorAfter, char curChar)
		{
			return "Lexical error at line " + errorLine + ", column " + errorColumn + ".  Encountered: "
				+ (EOFSeen ? "<EOF> " : ("\"" + addEscapes(curChar.ToString()) + "\"") + " (" + (int)curChar + "), ")
				+ "after : \"" + addEscapes(errorAfter) + "\"";
		}
	}
}
