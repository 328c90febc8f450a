/*
 * Holds a token that is a number or an identifier, with no state beyond visitor dispatch.
 */
namespace plsql
{
	using System;

	public class ASTNumOrID : SimpleNode
	{
		public ASTNumOrID(int id) : base(id)
		{
		}

		public ASTNumOrID(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
