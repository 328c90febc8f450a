/*
 * Holds the body of a loop, with no state of its own beyond its children.
 */
namespace plsql
{
	using System;

	public class ASTLoopBody : SimpleNode
	{
		public ASTLoopBody(int id) : base(id)
		{
		}

		public ASTLoopBody(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
