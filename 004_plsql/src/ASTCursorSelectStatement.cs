/*
 * A node with no fields or helpers. jjtAccept passes it to the visitor's ASTCursorSelectStatement
 * overload and returns that visit's result.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTCursorSelectStatement:SimpleNode
	{
		public ASTCursorSelectStatement(int id):base(id)
		{
		}
		
		public ASTCursorSelectStatement(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
