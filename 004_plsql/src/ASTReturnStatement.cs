/*
 * Parse-tree node for a RETURN statement; it adds no fields and only dispatches itself to the
 * visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTReturnStatement : SimpleNode {
        public ASTReturnStatement(int id) : base(id) {
        }

        public ASTReturnStatement(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
