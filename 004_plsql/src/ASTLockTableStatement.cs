/*
 * Represents a LOCK TABLE statement; it stores nothing itself and only dispatches to its visitor
 * overload.
 */
namespace plsql
{
	using System;

	public class ASTLockTableStatement : SimpleNode
	{
		public ASTLockTableStatement(int id) : base(id)
		{
		}

		public ASTLockTableStatement(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
