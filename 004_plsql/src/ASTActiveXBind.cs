/*
 * A node that adds nothing to SimpleNode; jjtAccept sends it to the matching visitor overload and
 * returns that result.
 */
namespace plsql
{
	public class ASTActiveXBind:SimpleNode
	{
		public ASTActiveXBind(int id):base(id)
		{
		}
		
		public ASTActiveXBind(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
