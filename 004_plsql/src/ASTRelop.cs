/*
 * Parse-tree node for a relational operator; jjtAccept sends it to the visitor's SimpleNode
 * overload.
 */
namespace plsql {
    using System;
    using com.ms.vjsharp;
    public class ASTRelop : SimpleNode {
        public ASTRelop(int id) : base(id) {
        }
        public ASTRelop(PLSQLParser p, int id) : base(p, id) {
        }
       public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit((SimpleNode)this, data);
        }
    }
}
