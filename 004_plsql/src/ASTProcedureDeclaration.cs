/*
 * Procedure declaration node that reaches its parameter list and body, tells whether it is nested
 * inside another routine, and builds a name prefix from its enclosing routines. getParentsPrefix
 * recurses up the tree, so each enclosing procedure or function adds its own prefix and name. The
 * visitor, which dispatches on this type, can use that prefix to name nested routines apart.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTProcedureDeclaration : SimpleNode {
        public ASTProcedureDeclaration(int id) : base(id) {
        }

        public ASTProcedureDeclaration(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }

        public virtual ASTParameterList getParametersNode() {
            return (ASTParameterList) jjtGetOneChild(85);
        }

        public virtual ASTProcedureBody getBodyNode() {
            return (ASTProcedureBody) jjtGetOneChild(11);
        }

        /// <summary>
        /// Counts as inner when any ancestor is found for 10, 12 or 3; ancestor 3 makes the
        /// procedure inner but adds nothing in getParentsPrefix.
        /// </summary>
        public virtual bool isInnerProc() {
            return jjtGetAncestor(10) != null || jjtGetAncestor(12) != null || jjtGetAncestor(3) != null;
        }

        /// <summary>
        /// Recursion example: a procedure inside routine B, which sits inside top-level routine A,
        /// gets "" + "_A" from B's call, then "_A" + "_B" = "_A_B". When both a 10 and a 12
        /// ancestor exist, only the 10 one is used. With neither, the result is the empty string,
        /// which ends the recursion.
        /// </summary>
        public virtual String getParentsPrefix() {
            Node procDeclaration = jjtGetAncestor(10);
            Node funcDeclaration = jjtGetAncestor(12);
            if (procDeclaration != null) {
                return ((ASTProcedureDeclaration) procDeclaration).getParentsPrefix() + "_" + ((ASTProcedureDeclaration) procDeclaration).getIdentifierName();
            }
            else {
                if (funcDeclaration != null) {
                    return ((ASTFunctionDeclaration) funcDeclaration).getParentsPrefix() + "_" + ((ASTFunctionDeclaration) funcDeclaration).getIdentifierName();
                }
            }
            return "";
        }

        /// <summary>
        /// Returns this node whether or not getBodyNode finds a body.
        /// </summary>
        public virtual ASTProcedureDeclaration getInterfaceDeclaration() {
            bool hasBody = (this.getBodyNode() != null);
            if (!hasBody) {
                return this;
            }
            else {
                return this;
            }
        }
    }
}
