/*
 * Parse-tree node for a unary logical expression; it carries no fields and only forwards visitor
 * calls.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTPlSqlUnaryLogicalExpression : SimpleNode {
        public ASTPlSqlUnaryLogicalExpression(int id) : base(id) {
        }

        public ASTPlSqlUnaryLogicalExpression(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            // The cast routes the call to the visitor's SimpleNode overload instead of one
            // specific to this type.
            return visitor.visit((SimpleNode)this, data);
        }
    }
}
