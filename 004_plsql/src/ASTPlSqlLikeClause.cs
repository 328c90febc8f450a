/*
 * Parse-tree node for a PL/SQL LIKE clause; it adds no fields and only dispatches itself to the
 * visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTPlSqlLikeClause : SimpleNode {
        public ASTPlSqlLikeClause(int id) : base(id) {
        }

        public ASTPlSqlLikeClause(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
