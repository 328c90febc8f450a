/*
 * The tree builder of the parser: a stack of finished nodes and a stack of marks. Opening a node
 * scope remembers how many nodes are on the stack; closing it pops the nodes pushed since then,
 * makes them the children of the new node in their order, and pushes the new node.
 */
namespace plsql
{
	using System;
	using System.Collections.Generic;
	public class JJTPLSQLParserState
	{
		private readonly List<Node> nodes;
		private readonly List<int> marks;
		/// <summary>Nodes whose scope is open, innermost last.</summary>
		private readonly List<Node> open;

		/// <summary>Number of nodes on the stack.</summary>
		private int sp;
		/// <summary>Stack size when the current node scope was opened.</summary>
		private int mk;
		private bool node_created;

		public JJTPLSQLParserState()
		{
			nodes = new List<Node>();
			marks = new List<int>();
			open = new List<Node>();
			sp = 0;
			mk = 0;
		}

		/// <summary>
		/// Whether the last closeNodeScope made a node.
		/// </summary>
		public virtual bool nodeCreated()
		{
			return node_created;
		}

		/// <summary>
		/// Empties both stacks, ready for a new parse.
		/// </summary>
		public virtual void reset()
		{
			nodes.Clear();
			marks.Clear();
			open.Clear();
			sp = 0;
			mk = 0;
		}

		/// <summary>
		/// The node at the bottom of the stack: the root once a whole input is parsed.
		/// </summary>
		public virtual Node rootNode()
		{
			return nodes[0];
		}

		public virtual void pushNode(Node n)
		{
			nodes.Add(n);
			++sp;
		}

		public virtual Node popNode()
		{
			if (--sp < mk)
				mk = pop(marks);
			return pop(nodes);
		}

		public virtual Node peekNode()
		{
			return nodes[nodes.Count - 1];
		}

		/// <summary>
		/// Number of nodes pushed since the current node scope was opened.
		/// </summary>
		public virtual int nodeArity()
		{
			return sp - mk;
		}

		/// <summary>
		/// Drops the nodes of a scope that made no node (after an error).
		/// </summary>
		public virtual void clearNodeScope(Node n)
		{
			closed(n);
			while (sp > mk)
				popNode();
			mk = pop(marks);
		}

		/// <summary>
		/// The innermost node whose scope is open, or null.
		/// </summary>
		public virtual Node currentNode()
		{
			return open.Count == 0 ? null : open[open.Count - 1];
		}

		private void closed(Node n)
		{
			int i = open.LastIndexOf(n);
			if (i >= 0)
				open.RemoveAt(i);
		}

		public virtual void openNodeScope(Node n)
		{
			open.Add(n);
			marks.Add(mk);
			mk = sp;
			n.jjtOpen();
		}

		/// <summary>
		/// Makes the top num nodes the children of n and pushes n.
		/// </summary>
		public virtual void closeNodeScope(Node n, int num)
		{
			closed(n);
			mk = pop(marks);
			while (num-- > 0)
			{
				Node c = popNode();
				c.jjtSetParent(n);
				n.jjtAddChild(c, num);
			}
			n.jjtClose();
			pushNode(n);
			node_created = true;
		}

		/// <summary>
		/// When condition holds, all nodes pushed since the scope was opened become the children of
		/// n and n is pushed; otherwise the scope is closed and they stay where they are.
		/// </summary>
		public virtual void closeNodeScope(Node n, bool condition)
		{
			closed(n);
			if (condition)
			{
				int a = nodeArity();
				mk = pop(marks);
				while (a-- > 0)
				{
					Node c = popNode();
					c.jjtSetParent(n);
					n.jjtAddChild(c, a);
				}
				n.jjtClose();
				pushNode(n);
				node_created = true;
			}
			else
			{
				mk = pop(marks);
				node_created = false;
			}
		}

		private static T pop<T>(List<T> list)
		{
			T top = list[list.Count - 1];
			list.RemoveAt(list.Count - 1);
			return top;
		}
	}
}
