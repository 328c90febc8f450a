/*
 * Exposes the parts of a column-value assignment by child position, column first and value second,
 * plus an optional select child found by lookup 90.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTColumnValueAssignment:SimpleNode
	{
		public ASTColumnValueAssignment(int id):base(id)
		{
		}
		
		public ASTColumnValueAssignment(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public virtual AbstractNode getColumnNode()
		{
			return (AbstractNode) jjtGetChild(0);
		}
		
		public virtual AbstractNode getValueNode()
		{
			return (AbstractNode) jjtGetChild(1);
		}
		
		public virtual ASTSelectStatement getSelectExpression()
		{
			return (ASTSelectStatement) jjtGetOneChild(90);
		}
		
		/// <summary>
		/// True only when getSelectExpression finds a child for lookup 90.
		/// </summary>
		public virtual bool hasColumns()
		{
			return getSelectExpression() != null;
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
