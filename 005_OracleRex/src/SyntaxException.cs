/*
 * Thrown by Rex2Xml.main on a wrong command line; main prints get_message() (the usage text)
 * and exits with -3.
 */
namespace OracleRex {
using System;

public class SyntaxException : java.lang.Exception {

  public static readonly string usage = "Reports2Xml rdf|rex 6i|9i|10g <codepage> <file|dir/*.ext> [<outDir>]";

  /** Which check failed; main passes 1. */
  public int errorCode;

  public SyntaxException(int code, string message) : base(message) {
    errorCode = code;
  }

  /** The message, if one was given, and the usage text on the line after it. */
  public virtual string get_message() {
    string msg = getMessage();
    return msg == null ? usage : msg + java.lang.System.getProperty("line.separator", "\n") + usage;
  }
}
}
