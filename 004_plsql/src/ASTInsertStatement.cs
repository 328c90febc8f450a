/*
 * Represents an INSERT statement, exposing its target table, value list, source select and
 * identifier as typed lookups that pass a null result through.
 */
namespace plsql
{
	using System;

	public class ASTInsertStatement : SimpleNode
	{
		public ASTInsertStatement(int id) : base(id)
		{
		}

		public ASTInsertStatement(PLSQLParser p, int id) : base(p, id)
		{
		}

		public virtual ASTTableReference getTableReference()
		{
			return (ASTTableReference) jjtGetOneChild(84);
		}

		public virtual ASTSQLExpressionList getExpressionList()
		{
			return (ASTSQLExpressionList) jjtGetOneChild(115);
		}

		public virtual ASTSelectStatement getSelectExpression()
		{
			return (ASTSelectStatement) jjtGetOneChild(90);
		}

		public virtual ASTIdentifier getIdentifierExpression()
		{
			return (ASTIdentifier) jjtGetOneChild(123);
		}

		public virtual bool hasColumns()
		{
			// True once a child for 82 exists; the cast only types the null test.
			return (ASTTableColumn) jjtGetOneChild(82) != null;
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
