/*
 * Marks an execute statement in the parse tree; it keeps no state and only routes visitors to
 * their overload.
 */
namespace plsql
{
	using System;

	public class ASTExecuteStatement : SimpleNode
	{
		public ASTExecuteStatement(int id) : base(id)
		{
		}

		public ASTExecuteStatement(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
