/*
 * Subroutine-call node that reads the routine name, package name and arguments through its
 * function-expression child. Every accessor starts from getFunctionExpression, and the name
 * accessors return null when that child is missing. getArgument walks from the function expression
 * to its arguments node, then to that node's first child, the expression list.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSubroutineCall : SimpleNode {
        public ASTSubroutineCall(int id) : base(id) {
        }

        public ASTSubroutineCall(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }

        /// <summary>
        /// Delegates to the function expression; returns null rather than throwing when there is
        /// none.
        /// </summary>
        public virtual System.String getRoutineName() {
            ASTFunctionExpression fe = this.getFunctionExpression();
            if (fe != null) {
                return fe.getRoutineName();
            }
            return null;
        }

        /// <summary>
        /// Overrides the base class and gives null when there is no function-expression child.
        /// </summary>
        public override System.String getPackageName() {
            ASTFunctionExpression fe = this.getFunctionExpression();
            if (fe != null) {
                return fe.getPackageName();
            }
            return null;
        }

        /// <summary>
        /// Precondition: an arguments node must exist and its first child must be the expression
        /// list. Otherwise args is null and dereferencing it throws, or a cast fails. n indexes
        /// that list from zero, so n = 1 gives the second argument.
        /// </summary>
        public virtual ASTPlSqlExpression getArgument(int n) {
            ASTArguments args = this.getArgumentsNode();
            ASTPlSqlExpressionList alistNode = (ASTPlSqlExpressionList) args.jjtGetChild(0);
            return (ASTPlSqlExpression) alistNode.jjtGetChild(n);
        }

        /// <summary>
        /// Uses the two-argument lookup (0, 88) on the function expression, not on this node.
        /// </summary>
        public virtual ASTArguments getArgumentsNode() {
            ASTFunctionExpression fe = this.getFunctionExpression();
            if (fe != null) {
                return (ASTArguments) fe.jjtGetOneChild(0, 88);
            }
            return null;
        }

        /// <summary>
        /// The lookup (0, 79) result is cast directly, so an absent child comes back as null.
        /// </summary>
        public virtual ASTFunctionExpression getFunctionExpression() {
            return (ASTFunctionExpression) jjtGetOneChild(0, 79);
        }
    }
}
