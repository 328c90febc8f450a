/*
 * Holds one INTO target; jjtAccept sends it to the visitor's overload for this type.
 */
namespace plsql
{
	using System;

	public class ASTIntoItem : SimpleNode
	{
		public ASTIntoItem(int id) : base(id)
		{
		}

		public ASTIntoItem(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
