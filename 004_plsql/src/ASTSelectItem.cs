/*
 * Select-list item node that dispatches to the visitor and exposes its optional alias child.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSelectItem : SimpleNode {
        public ASTSelectItem(int id) : base(id) {
        }

        public ASTSelectItem(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }

        /// <summary>
        /// Returns null for an item that has no alias child.
        /// </summary>
        public virtual ASTAlias getAlias() {
            return (ASTAlias) jjtGetOneChild(94);
        }
    }
}
