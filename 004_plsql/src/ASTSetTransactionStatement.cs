/*
 * Parse-tree node for a SET TRANSACTION statement; it only dispatches itself to the visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSetTransactionStatement : SimpleNode {
        public ASTSetTransactionStatement(int id) : base(id) {
        }

        public ASTSetTransactionStatement(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
