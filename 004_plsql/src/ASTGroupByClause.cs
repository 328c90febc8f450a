/*
 * Stands for a GROUP BY clause, with no state of its own beyond the children it holds.
 */
namespace plsql
{
	using System;

	public class ASTGroupByClause : SimpleNode
	{
		public ASTGroupByClause(int id) : base(id)
		{
		}

		public ASTGroupByClause(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
