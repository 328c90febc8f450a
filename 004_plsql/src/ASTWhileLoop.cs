/*
 * While-loop node that dispatches itself to a visitor and exposes its condition expression and its
 * loop body, each found among its children by a fixed number.
 */
using System;

namespace plsql
{
	
	public class ASTWhileLoop:SimpleNode
	{
		public ASTWhileLoop(int id):base(id)
		{
		}
		
		public ASTWhileLoop(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
		
		public virtual ASTPlSqlExpression getConditionNode()
		{
			return (ASTPlSqlExpression) jjtGetOneChild(70);
		}
		
		public virtual AbstractNode getLoopNode()
		{
			return (AbstractNode) jjtGetOneChild(43);
		}
	}
}
