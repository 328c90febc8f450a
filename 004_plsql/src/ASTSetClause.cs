/*
 * Set-clause node holding an optional set operator string and giving access to its
 * select-without-order child.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSetClause : SimpleNode {
        // optional set operator
        public System.String op;

        public ASTSetClause(int id) : base(id) {
        }

        public ASTSetClause(PLSQLParser p, int id) : base(p, id) {
        }

        /// <summary>
        /// Uses the same child lookup as ASTSubQuery.getSelectClause; it returns null when that
        /// child is absent.
        /// </summary>
        public virtual ASTSelectWithoutOrder getSelectClause() {
            return (ASTSelectWithoutOrder) jjtGetOneChild(91);
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
