/*
 * Parse-tree node for a record field; it adds no fields and only dispatches itself to the visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTRecordField : SimpleNode {
        public ASTRecordField(int id) : base(id) {
        }

        public ASTRecordField(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
