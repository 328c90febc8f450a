/*
 * Node ids of the ten ROS script productions and their names; SimpleNode.ToString prints the name
 * of its id. A J# interface; a C# class here, read qualified.
 */
namespace OracleRex {
using System;

public class OracleRexParserTreeConstants {
  public const int JJTPROGRAM = 0;
  public const int JJTREPORT = 1;
  public const int JJTDESCRIBE = 2;
  public const int JJTDECLARATION = 3;
  public const int JJTDATATYPE = 4;
  public const int JJTEXTENSION = 5;
  public const int JJTDEFINE = 6;
  public const int JJTASSIGNMENT = 7;
  public const int JJTTYPE = 8;
  public const int JJTNAME = 9;

  public static readonly string[] jjtNodeName = {
    "Program",
    "Report",
    "Describe",
    "Declaration",
    "DataType",
    "Extension",
    "Define",
    "Assignment",
    "Type",
    "Name",
  };
}
}
