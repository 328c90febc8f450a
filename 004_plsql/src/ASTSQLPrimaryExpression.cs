/*
 * Parse-tree node that records whether it is a literal and whether it is parenthesized; both flags
 * start false, are set after construction, and are read through isLiteral and hasParentesis.
 */
namespace plsql
{
	public class ASTSQLPrimaryExpression:SimpleNode {
        public bool literal, parentesis;

  public ASTSQLPrimaryExpression(int id) : base(id) {literal= false; parentesis = false; }
  public ASTSQLPrimaryExpression(PLSQLParser p, int id) : base(p,id) { literal = false; parentesis = false; }

  override
  public  bool isLiteral() {
    return literal;
  }

  public virtual  bool hasParentesis() {
    return parentesis;
  }

  override
  public  object jjtAccept(PLSQLParserVisitor visitor, object data) {
    return visitor.visit(this, data);
  }
	}
}
