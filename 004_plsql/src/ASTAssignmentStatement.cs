/*
 * Assignment-statement node that answers questions about its left-hand side by inspecting child 0,
 * the assignment target, which the helpers treat as holding a bind, a plain identifier or a
 * function expression. getAssignTarget caches that child, and the other helpers query it for one
 * child id at a time. The right-hand expression is found separately, on the statement itself.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace plsql
{
	public class ASTAssignmentStatement:SimpleNode
	{
        /// <summary>
        /// Filled from child 0 on the first getAssignTarget call and never refreshed, so the
        /// children must be attached before any helper runs.
        /// </summary>
        private ASTAssignmentTarget assignTarget = null;
		public ASTAssignmentStatement(int id):base(id)
		{
		}
		
		public ASTAssignmentStatement(PLSQLParser p, int id):base(p, id)
		{
		}

        virtual public ASTAssignmentTarget getAssignTarget()
        {
            if (assignTarget == null)
            {
                assignTarget = (ASTAssignmentTarget) this.jjtGetChild(0);
                return assignTarget;
            }
            else
            {
                return assignTarget;
            }
        }

        override public System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		/// <summary>
		/// True when the target has a child with the id that getVarIdentifier and
		/// getPackageIdentifier cast to ASTBind.
		/// </summary>
		virtual public bool isBindAssignment()
		{
            if (getAssignTarget().jjtGetOneChild(124) != null)
            {
                return true;
            }
            else
            {
                return false;
            }
		}

        /// <summary>
        /// Looks up the expression on the statement itself, not on the assignment target.
        /// </summary>
        virtual public ASTPlSqlExpression getExpressionNode()
        {
            return (ASTPlSqlExpression) jjtGetOneChild(70);
        }

        virtual public ASTFunctionExpression getLeftFunctionExpressionNode()
        {
            return (ASTFunctionExpression) getAssignTarget().jjtGetOneChild(79);
        }

        virtual public AbstractNode getVarNode()
        {
            return (AbstractNode) getAssignTarget().jjtGetChild(0);
        }

        /// <summary>
        /// Checks bind first, then identifier, then function expression; the last lookup's result
        /// is used without a null check.
        /// </summary>
        virtual public ASTIdentifier getVarIdentifier()
        {
            ASTBind b = (ASTBind) getAssignTarget().jjtGetOneChild(124);
            if (b != null)
            {
                return b.getVarIdentifier();
            }

            ASTIdentifier i = (ASTIdentifier) getAssignTarget().jjtGetOneChild(0, 123);
            if (i != null)
            {
                return i;
            }

            ASTFunctionExpression f = (ASTFunctionExpression) getAssignTarget().jjtGetOneChild(79);
            return f.getVarIdentifier();
        }

        /// <summary>
        /// A plain-identifier target has no package branch here, so that case falls through to
        /// null.
        /// </summary>
        virtual public ASTIdentifier getPackageIdentifier()
        {
            ASTBind b = (ASTBind) getAssignTarget().jjtGetOneChild(124);
            if (b != null)
            {
                return b.getPackageIdentifier();
            }
            
            ASTFunctionExpression f = (ASTFunctionExpression) getAssignTarget().jjtGetOneChild(79);
            if (f != null)
            {
                return f.getPackageIdentifier();
            }
            
            return null;
        }

	}
}
