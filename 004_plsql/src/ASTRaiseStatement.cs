/*
 * Parse-tree node for a RAISE statement; it adds no fields and only dispatches itself to the
 * visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTRaiseStatement : SimpleNode {
        public ASTRaiseStatement(int id) : base(id) {
        }

        public ASTRaiseStatement(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
