/*
 * A node with no data. Its only behaviour is jjtAccept, which passes itself and the caller's data
 * object to the visitor and returns the result.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTAttachLibrary:SimpleNode
	{
		public ASTAttachLibrary(int id):base(id)
		{
		}
		
		public ASTAttachLibrary(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
