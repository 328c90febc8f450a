/*
 * A stateless node. jjtAccept routes it to the visit overload for ASTCommitStatement and hands
 * back whatever that visit returns.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTCommitStatement:SimpleNode
	{
		public ASTCommitStatement(int id):base(id)
		{
		}
		
		public ASTCommitStatement(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
