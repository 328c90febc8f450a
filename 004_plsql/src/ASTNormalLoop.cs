/*
 * Models a plain loop whose body is fetched as an AbstractNode through the lookup for 43; a null
 * result passes through the cast unchanged.
 */
namespace plsql
{
	using System;

	public class ASTNormalLoop : SimpleNode
	{
		public ASTNormalLoop(int id) : base(id)
		{
		}

		public ASTNormalLoop(PLSQLParser p, int id) : base(p, id)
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
