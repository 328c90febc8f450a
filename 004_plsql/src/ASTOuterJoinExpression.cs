/*
 * Models an outer join expression; its only behaviour is passing itself to the matching visitor
 * overload.
 */
namespace plsql
{
	using System;

	public class ASTOuterJoinExpression : SimpleNode
	{
		public ASTOuterJoinExpression(int id) : base(id)
		{
		}

		public ASTOuterJoinExpression(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
