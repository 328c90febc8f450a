/*
 * Program node; jjtAccept first assigns this to a SimpleNode variable, so the visitor's SimpleNode
 * overload runs, not an ASTProgram one.
 */
namespace OracleRex {
using System;

public class ASTProgram : SimpleNode {
  public ASTProgram(int id) : base(id) {
  }

  public ASTProgram(OracleRexParser p, int id) : base(p, id) {
  }

  /** Accept the visitor. **/
  public override Object jjtAccept(OracleRexParserVisitor visitor, Object data) {
    SimpleNode node = this;
    return visitor.visit(node, data);
  }
}
}
