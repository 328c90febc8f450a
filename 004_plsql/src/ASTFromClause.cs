/*
 * Stands for a FROM clause; it carries no state of its own and only accepts visitors.
 */
namespace plsql
{
	using System;

	public class ASTFromClause : SimpleNode
	{
		public ASTFromClause(int id) : base(id)
		{
		}

		public ASTFromClause(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
