/*
 * Assignment node in the syntax tree; jjtAccept calls the visitor's ASTAssignment overload and
 * returns whatever that visit produces.
 */
namespace OracleRex {
using System;

public class ASTAssignment : SimpleNode {
  public ASTAssignment(int id) : base(id) {
  }

  public ASTAssignment(OracleRexParser p, int id) : base(p, id) {
  }

  /** Accept the visitor. **/
  public override Object jjtAccept(OracleRexParserVisitor visitor, Object data) {
    return visitor.visit(this, data);
  }
}
}
