/*
 * The JJTree node contract: every syntax-tree node (AbstractNode and its subclasses) is opened and
 * closed by the tree builder, linked to its parent and children, and accepts a visitor.
 */
namespace plsql
{
	[com.ms.vjsharp.cor.JavaInterface]
	public interface Node
	{
		/// <summary>Called after the node has been made the current node.</summary>
		void jjtOpen();

		/// <summary>Called after all the child nodes have been added.</summary>
		void jjtClose();

		void jjtSetParent(Node n);

		Node jjtGetParent();

		/// <summary>Adds n as child number i (numbered from 0, left to right).</summary>
		void jjtAddChild(Node n, int i);

		Node jjtGetChild(int i);

		int jjtGetNumChildren();

		int getId();

		object jjtAccept(PLSQLParserVisitor visitor, object data);
	}
}
