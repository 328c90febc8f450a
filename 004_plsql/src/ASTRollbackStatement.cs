/*
 * Parse-tree node for a ROLLBACK statement; it adds no fields and only dispatches itself to the
 * visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTRollbackStatement : SimpleNode {
        public ASTRollbackStatement(int id) : base(id) {
        }

        public ASTRollbackStatement(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
