/*
 * Represents a BETWEEN test in an expression; it only dispatches to the visitor's matching
 * overload.
 */
namespace plsql
{
	using System;

	public class ASTPlSqlBetweenClause : SimpleNode
	{
		public ASTPlSqlBetweenClause(int id) : base(id)
		{
		}

		public ASTPlSqlBetweenClause(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
