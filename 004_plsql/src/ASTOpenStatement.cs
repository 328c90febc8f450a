/*
 * Represents an OPEN statement; it stores nothing itself and only dispatches to its visitor
 * overload.
 */
namespace plsql
{
	using System;

	public class ASTOpenStatement : SimpleNode
	{
		public ASTOpenStatement(int id) : base(id)
		{
		}

		public ASTOpenStatement(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
