/*
 * Extension node; jjtAccept calls the visitor's ASTExtension overload and returns its result to
 * the caller walking the tree.
 */
namespace OracleRex {
using System;

public class ASTExtension : SimpleNode {
  public ASTExtension(int id) : base(id) {
  }

  public ASTExtension(OracleRexParser p, int id) : base(p, id) {
  }

  /** Accept the visitor. **/
  public override Object jjtAccept(OracleRexParserVisitor visitor, Object data) {
    return visitor.visit(this, data);
  }
}
}
