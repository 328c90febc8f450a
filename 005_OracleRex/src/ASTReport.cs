/*
 * Report node; jjtAccept calls the visitor overload for ASTReport and returns the object that
 * visit yields.
 */
namespace OracleRex {
using System;

public class ASTReport : SimpleNode {
  public ASTReport(int id) : base(id) {
  }

  public ASTReport(OracleRexParser p, int id) : base(p, id) {
  }

  /** Accept the visitor. **/
  public override Object jjtAccept(OracleRexParserVisitor visitor, Object data) {
    return visitor.visit(this, data);
  }
}
}
