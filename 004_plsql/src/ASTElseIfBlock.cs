/*
 * Represents one ELSIF branch of an IF statement, with typed access to its condition expression
 * and the statements it guards.
 */
namespace plsql
{
	using System;

	public class ASTElseIfBlock : SimpleNode
	{
		public ASTElseIfBlock(int id) : base(id)
		{
		}

		public ASTElseIfBlock(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public virtual ASTPlSqlExpression getConditionNode()
		{
			return (ASTPlSqlExpression) jjtGetOneChild(70);
		}

		public virtual ASTSequenceOfStatements getThenNode()
		{
			return (ASTSequenceOfStatements) jjtGetOneChild(26);
		}
	}
}
