/*
 * Parse-tree node carrying an operator string, null until assigned after construction; jjtAccept
 * passes it to the visitor.
 */
namespace plsql
{
	using System;
	public class ASTSQLBinaryExpression:SimpleNode {
        public String op;

  public ASTSQLBinaryExpression(int id) : base(id) { op = null; }
  public ASTSQLBinaryExpression(PLSQLParser p, int id) : base(p,id) {op = null;}

  override
  public  object jjtAccept(PLSQLParserVisitor visitor, object data) {
    return visitor.visit(this, data);
  }
	}
}
