/*
 * Parse-tree node for an updated value; it adds no fields and only dispatches itself to the
 * visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTUpdatedValue : SimpleNode {
        public ASTUpdatedValue(int id) : base(id) {
        }

        public ASTUpdatedValue(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
