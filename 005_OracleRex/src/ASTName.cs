/*
 * Name node; jjtAccept calls the visitor's ASTName overload, passing the caller's data and
 * returning the visit result.
 */
namespace OracleRex {
using System;

public class ASTName : SimpleNode {
  public ASTName(int id) : base(id) {
  }

  public ASTName(OracleRexParser p, int id) : base(p, id) {
  }

  /** Accept the visitor. **/
  public override Object jjtAccept(OracleRexParserVisitor visitor, Object data) {
    return visitor.visit(this, data);
  }
}
}
