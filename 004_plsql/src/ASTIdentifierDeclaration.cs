/*
 * Represents a declared identifier whose type comes from a variable or constant declaration child.
 */
namespace plsql
{
	using System;

	public class ASTIdentifierDeclaration : SimpleNode
	{
		public ASTIdentifierDeclaration(int id) : base(id)
		{
		}

		public ASTIdentifierDeclaration(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public override TypeDesc getTypeDesc()
		{
			// A variable declaration is checked before a constant one, and null is returned when
			// neither exists.
			ASTVariableDeclaration vard = (ASTVariableDeclaration) jjtGetOneChild(15);
			if (vard != null)
				return vard.getTypeDesc();
			ASTConstantDeclaration consd = (ASTConstantDeclaration) jjtGetOneChild(16);
			if (consd != null)
				return consd.getTypeDesc();
			return null;
		}

		public virtual bool isExceptionDeclaration()
		{
			// True whenever the lookup for 22 finds any child.
			return jjtGetOneChild(22) != null;
		}
	}
}
