/*
 * Represents a FOR UPDATE clause; noWait is a public field with no accessor and starts false.
 */
namespace plsql
{
	using System;

	public class ASTForUpdateClause : SimpleNode
	{
		public bool noWait = false;

		public ASTForUpdateClause(int id) : base(id)
		{
		}

		public ASTForUpdateClause(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
