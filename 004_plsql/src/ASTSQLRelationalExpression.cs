/*
 * Parse-tree node for a SQL relational expression; it is dispatched to the visitor's SimpleNode
 * overload.
 */
namespace plsql {
    using System;
    using com.ms.vjsharp;
    public class ASTSQLRelationalExpression : SimpleNode {
        public ASTSQLRelationalExpression(int id) : base(id) {
        }
        public ASTSQLRelationalExpression(PLSQLParser p, int id) : base(p, id) {
        }
       public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit((SimpleNode)this, data);
        }
    }
}
