/*
 * Has no members beyond its constructors and jjtAccept, which routes the node to the visitor's
 * ASTCaseStatement overload and returns its result.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTCaseStatement:SimpleNode
	{
		public ASTCaseStatement(int id):base(id)
		{
		}
		
		public ASTCaseStatement(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
