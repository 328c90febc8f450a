/*
 * Parse-tree node for a STARTS WITH clause; it only dispatches itself to the visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTStartsWithClause : SimpleNode {
        public ASTStartsWithClause(int id) : base(id) {
        }

        public ASTStartsWithClause(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
