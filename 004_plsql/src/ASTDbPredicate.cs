/*
 * Describes a predicate on a database object: getObject names the object, getPredicate gives the
 * predicate text, and getValueNode gives the second child.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTDbPredicate:SimpleNode
	{
		public string argument;
		
		public string predicate;
		
		public ASTDbPredicate(int id):base(id)
		{
		}
		
		public ASTDbPredicate(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public virtual System.String getObject()
		{
			// The name is cached in argument. Without an identifier child it stays null, so the
			// lookup runs again on the next call.
			if (argument == null)
			{
				ASTIdentifier2 identifierNode = (ASTIdentifier2) jjtGetOneChild(0, 126);
				if (identifierNode != null)
				{
					argument = identifierNode.getLastIdentifier().getString();
				}
			}
			return argument;
		}
		
		public virtual System.String getPredicate()
		{
			// Drops one leading '%': '%FOUND' gives 'FOUND', and other text is unchanged.
			if (predicate[0] == '%')
				return predicate.Substring(1);
			return predicate;
		}
		
		public virtual AbstractNode getValueNode()
		{
			return (AbstractNode) jjtGetChild(1);
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
