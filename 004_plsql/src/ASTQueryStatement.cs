/*
 * Query statement node that dispatches to the visitor and exposes its select-statement child.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTQueryStatement : SimpleNode {
        public ASTQueryStatement(int id) : base(id) {
        }

        public ASTQueryStatement(PLSQLParser p, int id) : base(p, id) {
        }

        /// <summary>
        /// Yields null when the lookup finds no child and throws when the child has another type.
        /// </summary>
        public virtual ASTSelectStatement getSelectStatementNode() {
            return (ASTSelectStatement) jjtGetOneChild(90);
        }
        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
