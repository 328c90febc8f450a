/*
 * SQL expression-list node with a flag that records whether the list was wrapped in grouping
 * parentheses.
 */
namespace plsql {
using System;
using com.ms.vjsharp.cor;
    public class ASTSQLExpressionList : SimpleNode {
        // optional grouping parentesis
        [JavaFlags(0)]
        public bool parentesis;

        /// <summary>
        /// Both constructors start the flag as false, so a list counts as unparenthesised until it
        /// is marked.
        /// </summary>
        public ASTSQLExpressionList(int id) : base(id) {
            parentesis = false;
        }

        public ASTSQLExpressionList(PLSQLParser p, int id) : base(p, id) {
            parentesis = false;
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
