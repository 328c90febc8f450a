/*
 * Parse-tree node holding an operator string and a prefix flag, which both constructors set to
 * true; jjtAccept dispatches it to the visitor.
 */
namespace plsql
{
	using System;
	public class ASTPlSqlUnaryExpression:SimpleNode {
        public String op;
        public bool isPrefix;

  public ASTPlSqlUnaryExpression(int id) : base(id) { isPrefix = true; }
  public ASTPlSqlUnaryExpression(PLSQLParser p, int id) : base(p,id) { isPrefix = true; }

  override
  public  object jjtAccept(PLSQLParserVisitor visitor, object data) {
    return visitor.visit(this, data);
  }
	}
}
