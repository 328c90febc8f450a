/*
 * Parse-tree node for a binary expression, dispatched to the visitor's matching overload by
 * jjtAccept.
 */
using System;

namespace plsql
{
public class ASTPlSqlBinaryExpression : SimpleNode
{
    /// <summary>
    /// Both constructors start it as "UNDEF_OP" rather than null.
    /// </summary>
    public String op;
    public ASTPlSqlBinaryExpression(int id) : base(id)
    {
        this.op = "UNDEF_OP";
    }
  
    public ASTPlSqlBinaryExpression(PLSQLParser p, int id) : base(p, id)
    {
        this.op = "UNDEF_OP";
    }

    public override Object jjtAccept(PLSQLParserVisitor visitor, Object data)
    {  
        return visitor.visit(this, data);
    }
}
}
