/*
 * Represents a loop statement in the parse tree; jjtAccept hands it to its visit overload.
 */
namespace plsql
{
	using System;

	public class ASTLoopStatement : SimpleNode
	{
		public ASTLoopStatement(int id) : base(id)
		{
		}

		public ASTLoopStatement(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
