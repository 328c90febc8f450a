/*
 * Root parse-tree node for a whole program; it only dispatches itself to the visitor.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTProgram : SimpleNode {
        public ASTProgram(int id) : base(id) {
        }

        public ASTProgram(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
