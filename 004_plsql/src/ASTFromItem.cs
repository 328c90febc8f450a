/*
 * Models one FROM item, with typed lookups for its alias, table reference and subquery; a null
 * lookup result passes through each cast unchanged.
 */
namespace plsql
{
	using System;

	public class ASTFromItem : SimpleNode
	{
		public ASTFromItem(int id) : base(id)
		{
		}

		public ASTFromItem(PLSQLParser p, int id) : base(p, id)
		{
		}

		public virtual ASTAlias getAlias()
		{
			return (ASTAlias) jjtGetOneChild(94);
		}

		public virtual ASTTableReference getTableReference()
		{
			return (ASTTableReference) jjtGetOneChild(84);
		}

		public virtual ASTSubQuery getSubQuery()
		{
			return (ASTSubQuery) jjtGetOneChild(122);
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
