/*
 * A plain node. Its behaviour comes from SimpleNode, and jjtAccept hands it to the visitor's
 * ASTArguments overload and returns the value.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTArguments:SimpleNode
	{
		public ASTArguments(int id):base(id)
		{
		}
		
		public ASTArguments(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
