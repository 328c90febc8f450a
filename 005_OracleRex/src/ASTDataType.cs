/*
 * Data-type node; both constructors pass the id, and optionally the parser, to SimpleNode, and
 * jjtAccept calls the visitor's ASTDataType overload.
 */
namespace OracleRex {
using System;

public class ASTDataType : SimpleNode {
  public ASTDataType(int id) : base(id) {
  }

  public ASTDataType(OracleRexParser p, int id) : base(p, id) {
  }

  /** Accept the visitor. **/
  public override Object jjtAccept(OracleRexParserVisitor visitor, Object data) {
    return visitor.visit(this, data);
  }
}
}
