/*
 * Token kinds of the ROS script lexer, the two lexical states and the image of each kind for
 * messages. A J# interface with constants; a C# class here, so the token manager and the parser
 * that derive from it use the names unqualified.
 */
namespace OracleRex {
using System;

public class OracleRexParserConstants {

  public const int EOF = 0;
  public const int LPAREN = 5;
  public const int RPAREN = 6;
  public const int LBRACE = 7;
  public const int RBRACE = 8;
  public const int LBRACKET = 9;
  public const int RBRACKET = 10;
  public const int SEMICOLON = 11;
  public const int COMMA = 12;
  public const int DOT = 13;
  public const int DEFINE = 14;
  public const int DESCRIBE = 15;
  public const int BEGIN = 16;
  public const int END = 17;
  public const int INTEGER = 18;
  public const int FLOAT = 19;
  public const int EXPONENT = 20;
  public const int DIGIT = 21;
  public const int SIGN = 22;
  public const int DIGITS = 23;
  public const int IDENTIFIER = 24;
  public const int LETTER = 25;
  public const int PART_LETTER = 26;
  public const int SPECIAL_CHAR = 27;
  public const int TEXT = 30;
  public const int COLON = 32;
  public const int EQUALS = 33;

  public const int DEFAULT = 0;
  public const int IN_TEXT = 1;

  public static readonly string[] tokenImage = {
    "<EOF>",
    "<token of kind 1>",
    "<token of kind 2>",
    "<token of kind 3>",
    "<token of kind 4>",
    "\"(\"",
    "\")\"",
    "\"{\"",
    "\"}\"",
    "\"[\"",
    "\"]\"",
    "\";\"",
    "\",\"",
    "\".\"",
    "\"DEFINE\"",
    "\"DESCRIBE\"",
    "\"BEGIN\"",
    "\"END\"",
    "<INTEGER>",
    "<FLOAT>",
    "<EXPONENT>",
    "<DIGIT>",
    "<SIGN>",
    "<DIGITS>",
    "<IDENTIFIER>",
    "<LETTER>",
    "<PART_LETTER>",
    "<SPECIAL_CHAR>",
    "<token of kind 28>",
    "\"<<\\\"\"",
    "<TEXT>",
    "<token of kind 31>",
    "\":\"",
    "\"=\"",
  };

}
}
