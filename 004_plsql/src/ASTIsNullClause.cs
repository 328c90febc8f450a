/*
 * Represents an IS NULL test in an expression, with no data beyond its children and visitor
 * dispatch.
 */
namespace plsql
{
	using System;

	public class ASTIsNullClause : SimpleNode
	{
		public ASTIsNullClause(int id) : base(id)
		{
		}

		public ASTIsNullClause(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
