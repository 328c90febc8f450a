/*
 * Gives a DELETE statement's table, alias, where expression and identifiers through typed child
 * lookups, and detects a current-of clause from node properties.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTDeleteStatement:SimpleNode
	{
		public ASTDeleteStatement(int id):base(id)
		{
		}
		
		public ASTDeleteStatement(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
		
		public virtual ASTSQLExpression getWhereExpression()
		{
			return (ASTSQLExpression) jjtGetOneChild(109);
		}
		
		public virtual ASTIdentifier getCurrentIdentifier()
		{
			return (ASTIdentifier) jjtGetOneChild(123);
		}
		
		public virtual ASTTableReference getTableReference()
		{
			return (ASTTableReference) jjtGetOneChild(84);
		}
		
		public virtual ASTAlias getTableAlias()
		{
			return (ASTAlias) jjtGetOneChild(94);
		}
		
		public virtual ASTIdentifier getCurrentOfExpression()
		{
			// Both properties must be set, hasWhereClause to the string "true" and currentOf to
			// any non-null value. Only then is the last identifier child returned.
			if ("true".Equals((System.Object) getProperty("hasWhereClause")) && getProperty("currentOf") != null)
			{
				ASTIdentifier curExpr = (ASTIdentifier) jjtGetLastChild(123);
				return curExpr;
			}
			return null;
		}
	}
}
