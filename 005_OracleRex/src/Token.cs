/*
 * Describes the input token stream.
 */
namespace OracleRex {
using System;

public class Token {

  /** An integer that describes the kind of this token (OracleRexParserConstants). */
  public int kind;

  /** beginLine and beginColumn describe the position of the first character of this token;
      endLine and endColumn describe the position of the last character of this token. */
  public int beginLine, beginColumn, endLine, endColumn;

  /** The string image of the token; a TEXT keeps its <<" and ">> delimiters. */
  public string image;

  /** A reference to the next regular (non-special) token from the input stream; null when it
      has not been read yet. */
  public Token next;

  /** Special tokens preceding this one; the ROS script lexer has none, so it stays null. */
  public Token specialToken;

  /** Returns the image. */
  public override string ToString() {
    return image;
  }

  /** Returns a new Token object; every kind here is a plain Token. */
  public static Token newToken(int ofKind) {
    return new Token();
  }
}
}
