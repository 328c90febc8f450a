using System;

namespace plsql
{
public class ASTPlSqlExpression : SimpleNode
{
    public const String IS_NULL="IS_NULL";
    public const String IS_NOT_NULL="IS_NOT_NULL";
    public String parameterBind;

    public ASTPlSqlExpression(int id) : base(id)
    {
        this.parameterBind=null;
    }
  
    public ASTPlSqlExpression(PLSQLParser p, int id) : base (p,id)
    {
        this.parameterBind=null;
    }
  
 
    public override Object jjtAccept(PLSQLParserVisitor visitor, Object data)
    {  
        return visitor.visit(this, data);
    }

    public virtual bool hasParentesis() {
      AbstractNode child=(AbstractNode)jjtGetChild(0);
      // Unlike the checks below, this ignores how many children there are.
      return (child.getId()==77 && ((ASTPlSqlPrimaryExpression)child).parentesis);
    }

    public override bool isNullConstant() {
      if(jjtGetNumChildren()>1) return false;
      AbstractNode child=(AbstractNode)jjtGetChild(0);
      return (child.getId()==77 && ((ASTPlSqlPrimaryExpression)child).isNullConstant());
    }

    public override bool isLiteral() {
      if(jjtGetNumChildren()>1) return false;
      AbstractNode child=(AbstractNode)jjtGetChild(0);
      return (child.getId()==77 && ((ASTPlSqlPrimaryExpression)child).literal);
    }

    public override String getString() {
      // A lone literal child supplies its own string; every other case returns this node's token.
      if(isLiteral()) {
        ASTPlSqlPrimaryExpression ppe=(ASTPlSqlPrimaryExpression)jjtGetChild(0);
        return ppe.getString();
      }
      return token;
    }

    public virtual bool isEmptyString() {
      if(jjtGetNumChildren()>1) return false;
      AbstractNode child=(AbstractNode)jjtGetChild(0);
      return (child.getId()==77 && ((ASTPlSqlPrimaryExpression)child).isEmptyString());
    }

    public virtual bool isBindExpression() {
      if(jjtGetNumChildren()>1) return false;
      AbstractNode child=(AbstractNode)jjtGetChild(0);
      if(child.getId()==77) {
        // A bind counts when the primary child holds a child with id 124; getBindNode returns that
        // same child.
        return child.jjtGetOneChild(124)!=null;
      }
      return false;
    }

    public virtual ASTBind getBindNode() {
      if(jjtGetNumChildren()>1) return null;
      AbstractNode child=(AbstractNode)jjtGetChild(0);
      if(child.getId()==77) {
        ASTBind bind=(ASTBind)child.jjtGetOneChild(124);
        return bind;
      }
      return null;
    }
    
    public virtual bool hasParameterBind() {
      return parameterBind!=null;
    }
}
}
