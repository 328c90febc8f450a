/*
 * Models a FETCH statement: child 0 names the cursor and every later child is an INTO target.
 */
namespace plsql
{
	using System;

	public class ASTFetchStatement : SimpleNode
	{
		public ASTFetchStatement(int id) : base(id)
		{
		}

		public ASTFetchStatement(PLSQLParser p, int id) : base(p, id)
		{
		}

		public virtual System.String getCursorIdentifier()
		{
			// A plain identifier is tried first; a dotted ASTIdentifier2 is the fallback, and only
			// its last part names the cursor.
			ASTIdentifier n = (ASTIdentifier) jjtGetOneChild(0, 123);

			if (n != null)
			{
				return n.getString();
			}
			else
			{
				ASTIdentifier2 n1 = (ASTIdentifier2) jjtGetOneChild(0, 126);
				return n1.getLastIdentifier().getString();
			}
		}

		public virtual int getIntoCount()
		{
			// With 3 children there are 2 targets, and getIntoNode(0) reads child 1 because of the
			// same offset.
			return jjtGetNumChildren() - 1;
		}

		public virtual AbstractNode getIntoNode(int n)
		{
			return (AbstractNode) jjtGetChild((n + 1));
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
