/*
 * Parse-tree node for a PL/SQL statement that dispatches to the visitor and can report whether a
 * particular child node is present.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTPLSQLStatement : SimpleNode {
        public ASTPLSQLStatement(int id) : base(id) {
        }

        public ASTPLSQLStatement(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }

        /// <summary>
        /// True only when jjtGetOneChild(7) returns non-null; ASTProcedureBody.getDeclarations
        /// casts that same lookup to ASTDeclarations.
        /// </summary>
        public virtual bool hasDeclarationsNode() {
            return jjtGetOneChild(7) != null;
        }
    }
}
