/*
 * Turns the node's text into a TypeDesc that is marked basic and points back to this declaration
 * node.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTBasicDataTypeDeclaration:SimpleNode
	{
		public ASTBasicDataTypeDeclaration(int id):base(id)
		{
		}
		
		public ASTBasicDataTypeDeclaration(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
		
		private TypeDesc typeDesc;
		
		/// <summary>
		/// The TypeDesc is built once and cached, so every caller shares one object.
		/// </summary>
		public override TypeDesc getTypeDesc()
		{
			if (typeDesc != null)
				return typeDesc;
				
			typeDesc = new TypeDesc();
			typeDesc.name = getString();
			typeDesc.isBasic = true;
			typeDesc.declNode = this;
			return typeDesc;
		}
	}
}
