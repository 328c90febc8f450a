/*
 * Parse-tree node for a simple PL/SQL expression; it carries no fields and only forwards visitor
 * calls.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTPlSqlSimpleExpression : SimpleNode {
        public ASTPlSqlSimpleExpression(int id) : base(id) {
        }

        public ASTPlSqlSimpleExpression(PLSQLParser p, int id) : base(p, id) {
        }

        /// <summary>
        /// The cast makes overload resolution pick the visitor's SimpleNode overload, so no
        /// type-specific visit method is used for this node.
        /// </summary>
        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit((SimpleNode)this, data);
        }
    }
}
