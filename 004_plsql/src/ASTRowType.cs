/*
 * Row-type declaration node that describes its type by the name of the table or cursor it refers
 * to.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTRowType : SimpleNode {
        public ASTRowType(int id) : base(id) {
        }

        public ASTRowType(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }

        /// <summary>
        /// Builds a new RowTypeDesc on every call, so two calls return distinct objects.
        /// </summary>
        public override TypeDesc getTypeDesc() {
            RowTypeDesc desc = new RowTypeDesc(this.getTableOrCursorName());
            return desc;
        }

        /// <summary>
        /// Uses the two-argument child lookup (0, 123) and throws NullReferenceException if no
        /// identifier child is found.
        /// </summary>
        public virtual System.String getTableOrCursorName() {
            ASTIdentifier ti = (ASTIdentifier) jjtGetOneChild(0, 123);
            return ti.getString();
        }
    }
}
