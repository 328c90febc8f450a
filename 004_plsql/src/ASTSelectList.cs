/*
 * Parse-tree node for a select list; it adds no fields and only dispatches itself to the visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSelectList : SimpleNode {
        public ASTSelectList(int id) : base(id) {
        }

        public ASTSelectList(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
