/*
 * Gives the loop variable, the cursor name and the body of a cursor FOR loop. The first two are
 * read by child position.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTCursorForLoop:SimpleNode
	{
		public ASTCursorForLoop(int id):base(id)
		{
		}
		
		public ASTCursorForLoop(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public virtual ASTIdentifier getVarId()
		{
			return (ASTIdentifier) jjtGetChild(0);
		}
		
		/// <summary>
		/// Only an ASTIdentifier2 second child yields a name, which is its last identifier. Any
		/// other child gives null.
		/// </summary>
		public virtual ASTIdentifier getCursorId()
		{
			AbstractNode cursorNode = (AbstractNode) jjtGetChild(1);
			if (cursorNode != null && cursorNode is ASTIdentifier2)
				return ((ASTIdentifier2) cursorNode).getLastIdentifier();
			return null;
		}
		
		public virtual ASTLoopBody getLoopBody()
		{
			return (ASTLoopBody) jjtGetOneChild(43);
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
