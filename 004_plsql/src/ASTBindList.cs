/*
 * A node with no fields. jjtAccept forwards it and the caller's data to the visitor's ASTBindList
 * overload.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTBindList:SimpleNode
	{
		public ASTBindList(int id):base(id)
		{
		}
		
		public ASTBindList(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
