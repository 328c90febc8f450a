/*
 * Define node in the parsed tree; jjtAccept calls the visitor's ASTDefine overload, passing data
 * through unchanged.
 */
namespace OracleRex {
using System;

public class ASTDefine : SimpleNode {
  public ASTDefine(int id) : base(id) {
  }

  public ASTDefine(OracleRexParser p, int id) : base(p, id) {
  }

  /** Accept the visitor. **/
  public override Object jjtAccept(OracleRexParserVisitor visitor, Object data) {
    return visitor.visit(this, data);
  }
}
}
