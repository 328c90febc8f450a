/*
 * Parse-tree node for a SQL expression; it adds no fields and only dispatches itself to the
 * visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSQLExpression : SimpleNode {
        public ASTSQLExpression(int id) : base(id) {
        }

        public ASTSQLExpression(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
