/*
 * Holds no data. jjtAccept forwards this node and the caller's data object to the visitor's
 * ASTColumnValues overload and returns its result.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTColumnValues:SimpleNode
	{
		public ASTColumnValues(int id):base(id)
		{
		}
		
		public ASTColumnValues(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
