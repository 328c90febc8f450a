/*
 * A plain node. Its only behaviour is jjtAccept, which calls the visit overload for
 * ASTDeclarationSection and passes its value back.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTDeclarationSection:SimpleNode
	{
		public ASTDeclarationSection(int id):base(id)
		{
		}
		
		public ASTDeclarationSection(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
