/*
 * Writes the parsed script as the report XML the report model reads: a ReportModule root named
 * after the module with its six object containers, one element per DEFINE block, named after the
 * record type's class and put in that class's container, and one element per column that has a
 * value. Record types without a class are left out, and so are NULLP values and DESCRIBE blocks.
 * Names follow one rule: split on "_", capitalise each part (SRW2_QUERY -> Srw2Query,
 * DISP_ORDER -> DispOrder).
 */
namespace OracleRex {
using System;
using System.Collections.Generic;
using System.Xml;

public class Rex2XmlVisitor : OracleRexParserVisitor {

  /** The containers in the order written, and the classes each holds. */
  private static readonly string[][] containers = {
    new string[] { "PropertyObjects", "ToolModule" },
    new string[] { "DataModelObjects", "Srw2Query", "Srw2Group", "Srw2GroupNode", "Srw2Column", "Srw2Element", "Srw2Link", "Srw2DataModel" },
    new string[] { "LayoutObjects", "Srw2Anchor", "Srw2BodyLocation", "Srw2Boilerplate", "Srw2Button", "Srw2Field", "Srw2Frame", "Srw2Hyperlink", "Srw2Layout", "Srw2LayoutGroup", "Srw2Matrix" },
    new string[] { "PlSqlObjects", "Srw2Lists", "ToolPlsql" },
    new string[] { "PaletteObjects", "Srw2DisplayTag", "Srw2TextSegment", "VgColor", "Rosstrings" },
    new string[] { "OtherObjects", "Srw2Distribution", "Srw2FormatException", "Srw2JavaApplet", "Srw2JavaProperties", "Srw2OgdColumnMap", "Srw2OgDocument", "Srw2ParamForm", "ToolAccess", "ToolComment", "ToolLibrary" },
  };

  private string moduleName;

  public Rex2XmlVisitor(string moduleName) {
    this.moduleName = moduleName;
  }

  public static string ClassName(string rexName) {
    System.Text.StringBuilder sb = new System.Text.StringBuilder();
    foreach (string part in rexName.Split('_')) {
      if (part.Length > 0) {
        sb.Append(Char.ToUpperInvariant(part[0])).Append(part.Substring(1).ToLowerInvariant());
      }
    }
    return sb.ToString();
  }

  private static string NameOf(Node node) {
    return ((SimpleNode)node.jjtGetChild(0)).image;
  }

  private static bool IsNull(SimpleNode assignment) {
    return assignment.kind == OracleRexParserConstants.IDENTIFIER && String.Compare(assignment.image, "NULLP", StringComparison.OrdinalIgnoreCase) == 0;
  }

  /** A text without its <<" and ">>; any other value as written. */
  private static string ValueOf(SimpleNode assignment) {
    if (assignment.kind == OracleRexParserConstants.TEXT) {
      return assignment.image.Substring(3, assignment.image.Length - 6);
    }
    return assignment.image;
  }

  /** The program: its report. */
  public virtual Object visit(SimpleNode node, Object data) {
    return node.childrenAccept(this, data);
  }

  public virtual Object visit(ASTReport node, Object data) {
    XmlWriter writer = (XmlWriter)data;
    writer.WriteStartElement("ReportModule");
    writer.WriteAttributeString("name", moduleName);
    foreach (string[] container in containers) {
      writer.WriteStartElement(container[0]);
      for (int i = 0; i < node.jjtGetNumChildren(); i++) {
        Node child = node.jjtGetChild(i);
        if (child is ASTDefine && Array.IndexOf(container, ClassName(NameOf(child)), 1) > 0) {
          child.jjtAccept(this, data);
        }
      }
      writer.WriteEndElement();
    }
    writer.WriteEndElement();
    return data;
  }

  public virtual Object visit(ASTDescribe node, Object data) {
    return data;
  }

  public virtual Object visit(ASTDeclaration node, Object data) {
    return data;
  }

  public virtual Object visit(ASTDataType node, Object data) {
    return data;
  }

  public virtual Object visit(ASTExtension node, Object data) {
    return data;
  }

  /** The object's element; its NAME, when set, also goes in the name attribute. */
  public virtual Object visit(ASTDefine node, Object data) {
    XmlWriter writer = (XmlWriter)data;
    writer.WriteStartElement(ClassName(NameOf(node)));
    for (int i = 1; i < node.jjtGetNumChildren(); i++) {
      SimpleNode assignment = (SimpleNode)node.jjtGetChild(i);
      if (String.Compare(NameOf(assignment), "NAME", StringComparison.OrdinalIgnoreCase) == 0 && !IsNull(assignment)) {
        writer.WriteAttributeString("name", ValueOf(assignment));
        break;
      }
    }
    node.childrenAccept(this, data);
    writer.WriteEndElement();
    return data;
  }

  public virtual Object visit(ASTAssignment node, Object data) {
    if (!IsNull(node)) {
      ((XmlWriter)data).WriteElementString(ClassName(NameOf(node)), ValueOf(node));
    }
    return data;
  }

  public virtual Object visit(ASTType node, Object data) {
    return data;
  }

  public virtual Object visit(ASTName node, Object data) {
    return data;
  }
}
}
