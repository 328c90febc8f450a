/*
 * Reads a constant's type from its type declaration child and its name from its parent node.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTConstantDeclaration:SimpleNode
	{
		public ASTConstantDeclaration(int id):base(id)
		{
		}
		
		public ASTConstantDeclaration(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
		
		/// <summary>
		/// Returns null when there is no type declaration child.
		/// </summary>
		public override TypeDesc getTypeDesc()
		{
			ASTTypeDeclaration typeDeclNode = (ASTTypeDeclaration) jjtGetOneChild(17);
			if (typeDeclNode == null)
				return null;
			return typeDeclNode.getTypeDesc();
		}
		
		/// <summary>
		/// Needs a parent that is an AbstractNode, since the name comes from the parent.
		/// </summary>
		public virtual System.String getConstantName()
		{
			return ((AbstractNode)this.parent).getIdentifierName();
		}
	}
}
