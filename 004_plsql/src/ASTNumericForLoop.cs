/*
 * Models a numeric FOR loop whose body is fetched as an AbstractNode through the lookup for 43; a
 * null result passes through the cast.
 */
namespace plsql
{
	using System;

	public class ASTNumericForLoop : SimpleNode
	{
		public ASTNumericForLoop(int id) : base(id)
		{
		}

		public ASTNumericForLoop(PLSQLParser p, int id) : base(p, id)
		{
		}

		public virtual AbstractNode getLoopNode()
		{
			return (AbstractNode) jjtGetOneChild(43);
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
