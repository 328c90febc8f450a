/*
 * Stands for an INTO clause, with no state of its own and only visitor dispatch.
 */
namespace plsql
{
	using System;

	public class ASTIntoClause : SimpleNode
	{
		public ASTIntoClause(int id) : base(id)
		{
		}

		public ASTIntoClause(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
