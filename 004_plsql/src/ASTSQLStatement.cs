/*
 * Parse-tree node for a SQL statement; it adds no fields and only dispatches itself to the
 * visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSQLStatement : SimpleNode {
        public ASTSQLStatement(int id) : base(id) {
        }

        public ASTSQLStatement(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
