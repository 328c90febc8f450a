/*
 * Represents an EXIT statement, exposing its condition expression and routing visitors through
 * jjtAccept.
 */
namespace plsql
{
	using System;

	public class ASTExitStatement : SimpleNode
	{
		public ASTExitStatement(int id) : base(id)
		{
		}

		public ASTExitStatement(PLSQLParser p, int id) : base(p, id)
		{
		}

		public virtual ASTPlSqlExpression getConditionNode()
		{
			// Whatever jjtGetOneChild yields for 70 is returned; a null result passes through the
			// cast unchanged.
			return (ASTPlSqlExpression) jjtGetOneChild(70);
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
