namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTPragmaDeclaration : SimpleNode {
        public ASTPragmaDeclaration(int id) : base(id) {
        }

        public ASTPragmaDeclaration(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
