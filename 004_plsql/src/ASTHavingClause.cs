/*
 * Represents a HAVING clause; jjtAccept passes it to the visit overload for this exact type.
 */
namespace plsql
{
	using System;

	public class ASTHavingClause : SimpleNode
	{
		public ASTHavingClause(int id) : base(id)
		{
		}

		public ASTHavingClause(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
