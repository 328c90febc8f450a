/*
 * Carries no state. jjtAccept dispatches this node to the visitor's ASTCaseExpression overload and
 * passes back the visit result.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTCaseExpression:SimpleNode
	{
		public ASTCaseExpression(int id):base(id)
		{
		}
		
		public ASTCaseExpression(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
