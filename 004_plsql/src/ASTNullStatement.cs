/*
 * Represents a NULL statement; it holds nothing and only routes visitors to their overload.
 */
namespace plsql
{
	using System;

	public class ASTNullStatement : SimpleNode
	{
		public ASTNullStatement(int id) : base(id)
		{
		}

		public ASTNullStatement(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
