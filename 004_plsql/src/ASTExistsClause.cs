/*
 * Parse-tree node for an EXISTS clause that passes itself to the visitor's matching overload
 * through jjtAccept.
 */
using System;

namespace plsql
{
public class ASTExistsClause : SimpleNode
{
    /// <summary>
    /// Starts false in both constructors.
    /// </summary>
    public bool not;

    public ASTExistsClause(int id) : base(id)
    {
        this.not = false;
    }
  
    public ASTExistsClause(PLSQLParser p, int id) : base(p, id)
    {
        this.not = false;
    }

    public override Object jjtAccept(PLSQLParserVisitor visitor, Object data)
    {  
        return visitor.visit(this, data);
    }
}
}
