/*
 * Holds a dotted expression in the parse tree; visitors reach it through jjtAccept, and
 * getFunctionExpressionNode returns its function-call part as a typed child.
 */
namespace plsql
{
	using System;

	public class ASTDotExpression : SimpleNode
	{
		public ASTDotExpression(int id) : base(id)
		{
		}

		public ASTDotExpression(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public virtual ASTFunctionExpression getFunctionExpressionNode()
		{
			return (ASTFunctionExpression) jjtGetOneChild(0, 79);
		}
	}
}
