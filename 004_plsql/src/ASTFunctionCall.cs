using System;

namespace plsql
{
public class ASTFunctionCall : SimpleNode
{
    public bool wildcard;
    public String qualifier;

    public ASTFunctionCall(int id) : base(id)
    {
        this.wildcard = false;
        this.qualifier = null;
    }

    public ASTFunctionCall(PLSQLParser p, int id) : base(p, id)
    {
        this.wildcard = false;
        this.qualifier = null;
    }

    public virtual ASTSQLExpressionList getArgumentExpressionsNode() {
        // Passes 0 and 115 to the shared child lookup and casts the result.
        return (ASTSQLExpressionList)jjtGetOneChild(0, 115);
    }

    public override Object jjtAccept(PLSQLParserVisitor visitor, Object data)
    {  
        return visitor.visit(this, data);
    }
}
}
