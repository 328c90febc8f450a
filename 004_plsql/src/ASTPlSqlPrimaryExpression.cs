namespace plsql
{
	using System;
	public class ASTPlSqlPrimaryExpression:SimpleNode {
        public bool literal,parentesis;
  public ASTPlSqlPrimaryExpression(int id) : base(id) {
    literal = parentesis = false;
  }

  public ASTPlSqlPrimaryExpression(PLSQLParser p, int id) : base(p,id) {
    literal = parentesis = false;
  }

  override
  public  object jjtAccept(PLSQLParserVisitor visitor, object data) {
    return visitor.visit(this, data);
  }

  override
  public  bool isLiteral() {
    return literal;
  }

  public virtual  bool hasParentesis() {
    return parentesis;
  }

  public virtual  ASTPlSqlPrimaryExpression getSubExpressionNode() {
    return (ASTPlSqlPrimaryExpression) jjtGetLastChild(77);
  }

  public virtual  ASTFunctionExpression getFunctionExpressionNode() {
    return (ASTFunctionExpression) jjtGetOneChild(0,79);
  }

  override
  public  bool isNullConstant() {

    // If this node is a literal, just check to see if it is a null constant
    if (literal) {
      return token != null && token.ToLower().Equals("null");
    } else if(parentesis) {
      // If there's only one child, check to see if it returns a null constant
      SimpleNode expNode = (SimpleNode)jjtGetChild(0);

      if (expNode.getId() == 77)
        return ((ASTPlSqlPrimaryExpression) expNode).isNullConstant();
    }

    // otherwise, this isn't a null constant
    return false;
  }

  public virtual  bool isEmptyString() {
    // If this node is a literal, just check to see if it is an empty string
    if (literal) {
      return token != null && token.Equals("\'\'");
    } else if(parentesis) {
      // If there's only one child, check to see if it returns an empty string
      SimpleNode expNode = (SimpleNode)jjtGetChild(0);

      if (expNode.getId() == 77)
        return ((ASTPlSqlPrimaryExpression) expNode).isEmptyString();
    }

    // otherwise, this isn't an empty string
    return false;
  }

	}
}
