/*
 * Models a table collection expression; its only behaviour is passing itself to the matching
 * visitor overload.
 */
namespace plsql
{
	using System;

	public class ASTTableCollectionExpression : SimpleNode
	{
		public ASTTableCollectionExpression(int id) : base(id)
		{
		}

		public ASTTableCollectionExpression(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
