/*
 * Declaration node; jjtAccept calls the visitor overload chosen at compile time for ASTDeclaration
 * and returns the visitor's result.
 */
namespace OracleRex {
using System;

public class ASTDeclaration : SimpleNode {
  public ASTDeclaration(int id) : base(id) {
  }

  public ASTDeclaration(OracleRexParser p, int id) : base(p, id) {
  }

  /** Accept the visitor. **/
  public override Object jjtAccept(OracleRexParserVisitor visitor, Object data) {
    return visitor.visit(this, data);
  }
}
}
