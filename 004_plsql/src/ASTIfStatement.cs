/*
 * Models an IF statement; THEN and ELSE bodies are ASTSequenceOfStatements children told apart by
 * their category string, and ELSIF branches come back as an array.
 */
namespace plsql
{
	using System;

	public class ASTIfStatement : SimpleNode
	{
		public ASTIfStatement(int id) : base(id)
		{
		}

		public ASTIfStatement(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public virtual ASTPlSqlExpression getConditionNode()
		{
			return (ASTPlSqlExpression) jjtGetOneChild(70);
		}

		public virtual ASTSequenceOfStatements getThenNode()
		{
			return getBlock(0, "IF_THEN");
		}

		public virtual ASTSequenceOfStatements getElseNode()
		{
			return getBlock(0, "IF_ELSE");
		}

		public virtual Node[] getElseIfNodes()
		{
			return jjtGetChildren(41);
		}

		private ASTSequenceOfStatements getBlock(int n, System.String category)
		{
			int i = 0;
			// Children are scanned in order, and only sequences whose category matches are
			// counted. The n-th one, zero-based, is returned, so n 0 with "IF_ELSE" gives the
			// first else body; no match gives null.
			for (int j = 0; j < children.Length; j++)
			{
				Node c = children[j];
				if (c is ASTSequenceOfStatements && (((ASTSequenceOfStatements) c).category.Equals(category)))
				{
					if (i == n)
						return (ASTSequenceOfStatements) c;
					i++;
				}
			}
			return null;
		}
	}
}
