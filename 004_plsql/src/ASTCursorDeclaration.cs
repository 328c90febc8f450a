/*
 * Describes a cursor declaration. Its select statement comes from lookup 90, and its type is
 * always a CursorTypeDesc.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTCursorDeclaration:SimpleNode
	{
		public ASTCursorDeclaration(int id):base(id)
		{
		}
		
		public ASTCursorDeclaration(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public virtual ASTSelectStatement getSelectStatementNode()
		{
			return (ASTSelectStatement) jjtGetOneChild(90);
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
		
		/// <summary>
		/// Unlike the cached type descriptions, this returns a new object on every call.
		/// </summary>
		public override TypeDesc getTypeDesc()
		{
			return new CursorTypeDesc();
		}
	}
}
