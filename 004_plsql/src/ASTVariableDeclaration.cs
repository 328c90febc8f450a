/*
 * Variable-declaration node that dispatches itself to a visitor, takes its name from its parent
 * node and takes its type from an optional type-declaration child.
 */
using System;

namespace plsql
{
	
	public class ASTVariableDeclaration:SimpleNode
	{
		public ASTVariableDeclaration(int id):base(id)
		{
		}
		
		public ASTVariableDeclaration(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
		
		public virtual System.String getVariableName()
		{
			// This node's parent must be an AbstractNode.
			return ((AbstractNode) parent).getIdentifierName();
		}
		
		public override TypeDesc getTypeDesc()
		{
			ASTTypeDeclaration type = (ASTTypeDeclaration) jjtGetOneChild(17);
			if (type != null)
			{
				return type.getTypeDesc();
			}
			
			// default, p. 38
			return new TypeDesc(true);
		}
	}
}
