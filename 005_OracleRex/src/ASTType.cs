/*
 * Type node; both constructors forward to SimpleNode, and jjtAccept calls the visitor's ASTType
 * overload.
 */
namespace OracleRex {
using System;

public class ASTType : SimpleNode {
  public ASTType(int id) : base(id) {
  }

  public ASTType(OracleRexParser p, int id) : base(p, id) {
  }

  /** Accept the visitor. **/
  public override Object jjtAccept(OracleRexParserVisitor visitor, Object data) {
    return visitor.visit(this, data);
  }
}
}
