/*
 * Parse-tree node for a PL/SQL expression list; jjtAccept hands it to the visitor's overload for
 * this exact type.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTPlSqlExpressionList : SimpleNode {
        public ASTPlSqlExpressionList(int id) : base(id) {
        }

        public ASTPlSqlExpressionList(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
