/*
 * A node with nothing of its own. jjtAccept sends it to the ASTCloseStatement visit overload and
 * returns that overload's value unchanged.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTCloseStatement:SimpleNode
	{
		public ASTCloseStatement(int id):base(id)
		{
		}
		
		public ASTCloseStatement(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
