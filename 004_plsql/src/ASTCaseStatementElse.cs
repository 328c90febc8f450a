/*
 * A data-free node. Visitors handle it through jjtAccept, which calls the ASTCaseStatementElse
 * overload and returns what that visit yields.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTCaseStatementElse:SimpleNode
	{
		public ASTCaseStatementElse(int id):base(id)
		{
		}
		
		public ASTCaseStatementElse(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
