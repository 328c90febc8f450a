/*
 * Only adds double dispatch: jjtAccept calls the visitor's ASTCaseStatementWhen overload with this
 * node and the caller's data object.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTCaseStatementWhen:SimpleNode
	{
		public ASTCaseStatementWhen(int id):base(id)
		{
		}
		
		public ASTCaseStatementWhen(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
