/*
 * Parse-tree node for a SAVEPOINT statement; it adds no fields and only dispatches itself to the
 * visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSavepointStatement : SimpleNode {
        public ASTSavepointStatement(int id) : base(id) {
        }

        public ASTSavepointStatement(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
