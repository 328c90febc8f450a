/*
 * Wraps a parameter bind in a call's argument list and returns its expression through the lookup
 * for 70, passing null through.
 */
namespace plsql
{
	using System;

	public class ASTParameterBind : SimpleNode
	{
		public ASTParameterBind(int id) : base(id)
		{
		}

		public ASTParameterBind(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public virtual ASTPlSqlExpression getExpressionNode()
		{
			return (ASTPlSqlExpression) jjtGetOneChild(70);
		}
	}
}
