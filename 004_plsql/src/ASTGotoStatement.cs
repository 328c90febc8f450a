/*
 * Marks a GOTO statement in the parse tree; it stores nothing and only dispatches to its visitor
 * overload.
 */
namespace plsql
{
	using System;

	public class ASTGotoStatement : SimpleNode
	{
		public ASTGotoStatement(int id) : base(id)
		{
		}

		public ASTGotoStatement(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
