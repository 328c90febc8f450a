/*
 * Stands for an ORDER BY clause, carrying no state of its own beyond its children.
 */
namespace plsql
{
	using System;

	public class ASTOrderByClause : SimpleNode
	{
		public ASTOrderByClause(int id) : base(id)
		{
		}

		public ASTOrderByClause(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
