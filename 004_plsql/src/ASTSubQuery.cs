/*
 * Subquery node that dispatches to the visitor and exposes its select-without-order child.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSubQuery : SimpleNode {
        public ASTSubQuery(int id) : base(id) {
        }

        public ASTSubQuery(PLSQLParser p, int id) : base(p, id) {
        }

        /// <summary>
        /// Returns null when the child is missing; a child of another type makes the cast throw.
        /// </summary>
        public virtual ASTSelectWithoutOrder getSelectClause() {
            return (ASTSelectWithoutOrder) jjtGetOneChild(91);
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
