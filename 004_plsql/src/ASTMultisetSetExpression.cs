/*
 * Stands for a multiset set expression; it keeps no state of its own, and its only behaviour is
 * visitor dispatch through jjtAccept.
 */
namespace plsql
{
	using System;
	using StringBuffer = System.Text.StringBuilder;

	public class ASTMultisetSetExpression : SimpleNode
	{
		public ASTMultisetSetExpression(int id) : base(id)
		{
		}

		public ASTMultisetSetExpression(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
