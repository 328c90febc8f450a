/*
 * Marks a label declaration in the parse tree; it keeps no state and only routes visitors.
 */
namespace plsql
{
	using System;

	public class ASTLabelDeclaration : SimpleNode
	{
		public ASTLabelDeclaration(int id) : base(id)
		{
		}

		public ASTLabelDeclaration(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
