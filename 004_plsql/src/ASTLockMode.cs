/*
 * Stands for a lock mode in a LOCK TABLE statement, carrying no data beyond its children.
 */
namespace plsql
{
	using System;

	public class ASTLockMode : SimpleNode
	{
		public ASTLockMode(int id) : base(id)
		{
		}

		public ASTLockMode(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
