/*
 * Parse-tree node for one ordering element, dispatched to the visitor's matching overload by
 * jjtAccept.
 */
using System;

namespace plsql
{
public class ASTOrderElement : SimpleNode
{
    /// <summary>
    /// Left null by both constructors.
    /// </summary>
    public String order;

    public ASTOrderElement(int id) : base(id)
    {
	order = null;
    }
  
    public ASTOrderElement(PLSQLParser p, int id) : base(p, id)
    {
	order = null;
    }

    public override Object jjtAccept(PLSQLParserVisitor visitor, Object data)
    {  
        return visitor.visit(this, data);
    }
}
}
