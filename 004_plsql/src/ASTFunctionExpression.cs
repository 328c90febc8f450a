/*
 * Represents a routine call that may carry a package qualifier. The name comes from two identifier
 * lookups, or from an ASTIdentifier2 when neither finds anything, and arguments come from the
 * first child of the arguments node, with ASTParameterBind entries unwrapped to their expressions.
 */
namespace plsql
{
	using System;
	using StringBuffer = System.Text.StringBuilder;

	public class ASTFunctionExpression : SimpleNode
	{
		public ASTFunctionExpression(int id) : base(id)
		{
		}

		public ASTFunctionExpression(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public virtual int arity()
		{
			// No arguments node gives arity 0; otherwise the count is the number of children of
			// that node's first child.
			ASTArguments args = getArgumentsNode();
			if (args == null)
				return 0;
			ASTPlSqlExpressionList l = (ASTPlSqlExpressionList) args.jjtGetChild(0);
			return l.jjtGetNumChildren();
		}

		public override System.String getIdentifierName()
		{
			return getRoutineName();
		}

		public virtual ASTPlSqlExpression getArgument(int n)
		{
			// The arguments node is used without a null check, so one must exist. n is zero-based;
			// an n at or past the list size, or an entry of another type, gives null.
			ASTArguments args = getArgumentsNode();
			ASTPlSqlExpressionList l = (ASTPlSqlExpressionList) args.jjtGetChild(0);

			if (l.children.Length > n)
			{
				System.Object o = l.jjtGetChild(n);
				if ((o is ASTPlSqlExpression))
				{
					return (ASTPlSqlExpression) o;
				}
				else
					if ((o is ASTParameterBind))
				{
					return ((ASTParameterBind) o).getExpressionNode();
				}
			}
			return null;
		}

		public virtual ASTArguments getArgumentsNode()
		{
			return (ASTArguments) jjtGetOneChild(0, 88);
		}

		public virtual System.String getRoutineName()
		{
			ASTIdentifier i1 = (ASTIdentifier) jjtGetOneChild(0, 123);
			ASTIdentifier i2 = (ASTIdentifier) jjtGetOneChild(1, 123);

			// With two identifiers the second is the routine and the first its package, so pkg.fn
			// yields "fn"; a lone identifier is the name itself.
			if ((i1 != null) || (i2 != null))
			{
				return i2 == null?i1.getString(): i2.getString();
			}
			else
			{
				ASTIdentifier2 id2 = (ASTIdentifier2) jjtGetOneChild(0, 126);
				i1 = id2.getIdentifierByIndex(0);
				i2 = id2.getIdentifierByIndex(1);
				return i2 == null?i1.getString(): i2.getString();
			}
		}

		public virtual ASTIdentifier getVarIdentifier()
		{
			ASTIdentifier i1 = (ASTIdentifier) jjtGetOneChild(0, 123);
			ASTIdentifier i2 = (ASTIdentifier) jjtGetOneChild(1, 123);
			// Follows the same rule as getRoutineName but returns the node, with no ASTIdentifier2
			// fallback.
			return i2 == null?i1:i2;
		}

		public virtual ASTIdentifier getPackageIdentifier()
		{
			ASTIdentifier i1 = (ASTIdentifier) jjtGetOneChild(0, 123);
			ASTIdentifier i2 = (ASTIdentifier) jjtGetOneChild(1, 123);

			// A package is reported only when both identifiers exist.
			return i2 == null?null:i1;
		}

		public override System.String getPackageName()
		{
			ASTIdentifier packageIdentifier = getPackageIdentifier();
			return packageIdentifier == null?null:packageIdentifier.getString();
		}
	}
}
