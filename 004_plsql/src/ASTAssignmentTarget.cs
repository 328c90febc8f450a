/*
 * Holds no state of its own. A visitor reaches it through jjtAccept, which calls the visit
 * overload for ASTAssignmentTarget.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTAssignmentTarget:SimpleNode
	{
		public ASTAssignmentTarget(int id):base(id)
		{
		}
		
		public ASTAssignmentTarget(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
