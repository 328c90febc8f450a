/*
 * Parse-tree node for SQL call arguments; jjtAccept uses the visitor's SimpleNode overload.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSQLArguments : SimpleNode {
        public ASTSQLArguments(int id) : base(id) {
        }

        public ASTSQLArguments(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit((SimpleNode)this, data);
        }
    }
}
