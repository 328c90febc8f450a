/*
 * A stateless node. jjtAccept passes it, with the caller's data, to the visit overload for
 * ASTCaseExpressionWhen and returns the outcome.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTCaseExpressionWhen:SimpleNode
	{
		public ASTCaseExpressionWhen(int id):base(id)
		{
		}
		
		public ASTCaseExpressionWhen(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
