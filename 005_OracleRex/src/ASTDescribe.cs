/*
 * Describe node; the static type of this selects the visitor's ASTDescribe overload, whose return
 * value jjtAccept hands back.
 */
namespace OracleRex {
using System;

public class ASTDescribe : SimpleNode {
  public ASTDescribe(int id) : base(id) {
  }

  public ASTDescribe(OracleRexParser p, int id) : base(p, id) {
  }

  /** Accept the visitor. **/
  public override Object jjtAccept(OracleRexParserVisitor visitor, Object data) {
    return visitor.visit(this, data);
  }
}
}
