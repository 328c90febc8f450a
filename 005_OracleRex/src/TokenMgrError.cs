/*
 * Thrown by the token manager on a character no token can start with, on end of input inside a
 * <<" ">> text, and on an invalid lexical state.
 */
namespace OracleRex {
using System;

public class TokenMgrError : java.lang.Error {

  /** Lexical error occurred. */
  public const int LEXICAL_ERROR = 0;

  /** Tried to change to an invalid lexical state. */
  public const int INVALID_LEXICAL_STATE = 2;

  /** One of the above values. */
  public int errorCode;

  /** Replaces unprintable characters by their escaped (or unicode escaped) equivalents in the
      given string. */
  protected static string addEscapes(string str) {
    java.lang.StringBuffer retval = new java.lang.StringBuffer();
    char ch;
    for (int i = 0; i < str.Length; i++) {
      switch (str[i]) {
        case (char)0 :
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
          if ((ch = str[i]) < 0x20 || ch > 0x7e) {
            string s = "0000" + java.lang.Integer.toString(ch, 16);
            retval.append("\\u" + s.Substring(s.Length - 4));
          } else {
            retval.append(ch);
          }
          continue;
      }
    }
    return retval.ToString();
  }

  /** Returns a detailed message for the Error when it is thrown by the token manager to indicate
      a lexical error: EOFSeen says whether end of input caused it, errorLine/errorColumn give its
      place, errorAfter the text before it and curChar the offending character. */
  protected static string LexicalError(bool EOFSeen, int lexState, int errorLine, int errorColumn, string errorAfter, char curChar) {
    return("Lexical error at line " +
          errorLine + ", column " +
          errorColumn + ".  Encountered: " +
          (EOFSeen ? "<EOF> " : ("\"" + addEscapes(curChar.ToString()) + "\"") + " (" + (int)curChar + "), ") +
          "after : \"" + addEscapes(errorAfter) + "\"");
  }

  public TokenMgrError(string message, int reason) : base(message) {
    errorCode = reason;
  }

  public TokenMgrError(bool EOFSeen, int lexState, int errorLine, int errorColumn, string errorAfter, char curChar, int reason)
    : this(LexicalError(EOFSeen, lexState, errorLine, errorColumn, errorAfter, curChar), reason) {
  }
}
}
