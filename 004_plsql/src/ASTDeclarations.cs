/*
 * Carries no state. jjtAccept routes this node and the caller's data to the visitor's
 * ASTDeclarations overload and returns the result.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTDeclarations:SimpleNode
	{
		public ASTDeclarations(int id):base(id)
		{
		}
		
		public ASTDeclarations(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
