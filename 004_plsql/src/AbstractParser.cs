/*
 * Supplies the shared base for generated parsers: it tracks source positions, stamps tree nodes
 * with their first and last tokens, file and offset, and collects comment nodes. Position and
 * comment state live in static fields, so the most recently constructed parser and the settings
 * last applied are shared by all instances. Marked-code tokens can reset the start position and
 * file through beginMarkedCode, and node positions read that state when a node scope opens.
 * Comments seen while no node is current are queued and given to the next node that opens or
 * closes, and correctComments can later move trailing comments into the following sibling subtree.
 */
using System;
using java.lang;
using java.util;
namespace plsql
{
	abstract public class AbstractParser
	{
		public String eol = java.lang.System.getProperty("line.separator", "\n");
		public static int TabSize;
		public static bool parseComments = false;
		public static bool createCommentAsAttributtes;
		public static int startLine = 1;
		public static int startCol = 1;
		private static bool markedCode = false;
		private static int currentMarkedLine = 0;
		private static System.String currentFile;
		private static bool createNodes = true;
		private static AbstractNode lastNode = null;
		private static java.util.ArrayList pendingComments = new java.util.ArrayList();
		private int numCommentLines = 0;
		private bool calculateTokenOffset = false;
		private int leftMargin = 0;
		public static AbstractParser parser;
		public static int previousLexState;
		public abstract AbstractToken getParserToken(int index);
		public abstract AbstractToken getNextParserToken();
		public abstract java.lang.Exception generateParseException(bool fatal);
		public abstract AbstractNode getCurrentNode();
		public abstract Token getToken(int index);
		/// <summary>
		/// Resets the shared static state and registers this instance as the current parser, so
		/// constructing a parser discards marks and positions left by an earlier one.
		/// </summary>
		public AbstractParser()
		{
			markedCode = false;
			createNodes = true;
			startLine = 1;
			startCol = 1;
			lastNode = null;
			parser = this;
			numCommentLines=0;
		}

		public AbstractToken initialToken = null;

		public virtual System.String lastToken()
		{
			AbstractToken tok = getParserToken(0);
			if (tok == null)
				return null;
			else
				return tok.image;
		}

		public virtual void  setMarkedCode(bool flag)
		{
			markedCode = flag;
		}

		public virtual void  setCalculateTokenOffset(bool flag)
		{
			calculateTokenOffset = flag;
		}

		public virtual bool getCalculateTokenOffset()
		{
			return calculateTokenOffset;
		}

		public virtual void  setLeftMargin(int lm)
		{
			leftMargin = lm;
		}

		public virtual int getLeftMargin()
		{
			return leftMargin;
		}

		public static void  setStartPosition(int line, int col)
		{
			startLine = line;
			startCol = col;
		}

		public static void  setStartPosition(String file, int line, int col, int markedLine)
		{
			startLine = line;
			startCol = col;
			currentMarkedLine = markedLine;
			currentFile = file;
		}


		public static void  beginMarkedCode(AbstractToken t, int lineDelta)
		{
			String newstr = t.image;
			String fileName = null;
			int endpos = 0;
			// Does nothing unless marking was enabled with setMarkedCode(true).
			if (markedCode)
			{
				// The file name is the text between the first and last single quotes; if either
				// quote is missing, the whole image is tokenized from position zero.
				int pos = newstr.IndexOf("\'");
				int pos2 = newstr.LastIndexOf("\'");
				if (pos < 0 || pos2 < 0)
				{
					fileName = null;
				}
				else
				{
					fileName = newstr.Substring(pos + 1, (pos2) - (pos + 1));
					if (fileName.Length == 0)
					{
						fileName = null;
					}
					endpos = pos2 + 1;
				}
				String s1 = newstr.Substring(endpos);

				// The first two pieces left after splitting on these delimiters are read as line
				// and column. For example, a remainder of ":10:5)" yields "10" and "5".
				java.util.StringTokenizer st = new java.util.StringTokenizer(s1, ":(),/*#");
				String line = st.nextToken();
				String col = st.nextToken();

				int line1 = java.lang.Integer.parseInt(line) - lineDelta + 1;
				int col1 = java.lang.Integer.parseInt(col) - t.endColumn;

				setStartPosition(fileName, line1, col1, t.endLine);
			}
		}

		public static void  endMarkedCode()
		{
			// A value of -1 stops any node from being flagged as starting on the marked line,
			// because that check requires a positive value.
			currentMarkedLine = - 1;
		}

		public virtual int getStartLine()
		{
			return startLine;
		}
		public virtual int getStartCol()
		{
			// The left margin is added on every read, so setLeftMargin shifts every later node and
			// comment column.
			return startCol + leftMargin;
		}
		public virtual int getCurrentMarkedLine()
		{
			return currentMarkedLine;
		}
		public virtual System.String getCurrentFile()
		{
			return currentFile;
		}
 		
		public virtual void  setInitialToken()
		{
			initialToken = getParserToken(1);
		}

		public virtual void  jjtreeOpenNodeScope(AbstractNode n)
		{
			// A token saved by setInitialToken takes priority over the lookahead token, and it is
			// cleared below so that it applies only to this node.
			AbstractToken t = initialToken != null?initialToken:getParserToken(1);
			n.setFirstToken(t);
			if (!calculateTokenOffset)
				n.setOffsetPosition(getStartLine(), getStartCol());
			n.setFile(getCurrentFile());
			n.setUsed(true);
			if (currentMarkedLine > 0 && t.beginLine == currentMarkedLine)
			{
				n.setInFirstLine(true);
			}
			initialToken = null;
			lastNode = n;
			// Comments queued while no node was current are handed to this node, and the queue is
			// then emptied.
			n.setCommentNodes(pendingComments);
			pendingComments.clear();
		}

		public virtual void  jjtreeCloseNodeScope(AbstractNode n)
		{
			AbstractNode node = n;
			// If the first token is still the lookahead token, the node consumed nothing, so it
			// keeps no first token and records the lookahead as its last token.
			if (node.getFirstToken() == getParserToken(1))
			{
				node.setFirstToken(null);
				node.setLastToken(getParserToken(1));
			}
			else
			{
				node.setLastToken(getParserToken(0));
			}
			lastNode = null;
			if (pendingComments != null && !pendingComments.isEmpty())
			{
				n.setCommentNodes(pendingComments);
				pendingComments.clear();
			}
			n.addCommentNodes();
		}

		public virtual int getCurrentLine()
		{
			AbstractToken t = getParserToken(0);
			return t == null? - 1:t.beginLine;
		}
		public virtual int getCurrentColumn()
		{
			AbstractToken t = getParserToken(0);
			return t == null? - 1:t.beginColumn;
		}

		public virtual void  addCommentNode(AbstractToken token, bool multiline)
		{

			// Comments are dropped unless parseComments is set.
			if (!parseComments)
				return ;
			CommentNode n=new CommentNode(this, token, multiline);
			n.setOffsetPosition(getStartLine(), getStartCol());
			AbstractNode current = getCurrentNode();
			if (current != null)
			{
				current.addCommentNode(n);
			}
			else
			{
				// With no current node, the comment waits in the queue until the next node scope
				// opens or closes.
				pendingComments.add(n);
			}
		}

		public virtual void  incCommentLines(int n)
		{
			numCommentLines += n;
		}

		public virtual int getCommentLines()
		{
			return numCommentLines;
		}


		public static void  correctComments(AbstractNode node)
		{
			if (node is CommentNode)
			{
				CommentNode n = (CommentNode) node;
				AbstractNode nextnode = null;
				AbstractNode parent = (AbstractNode) (node.jjtGetParent());
				if (parent != null)
				{
					int parent_endline = parent.getEndPosition().line;
					int node_line = n.getStartPosition().line;
					if (parent_endline >= node_line)
						return ;
					AbstractNode p;
					// Climbs the ancestors until one has a next sibling, which becomes the new
					// owner of the comment.
					for (p = parent;
						(p != null) &&
						((nextnode = (AbstractNode) (p.jjtGetNextSibling())) ==
						null);
						p = (AbstractNode) (p.jjtGetParent()))
						;
				}
				if (nextnode != null)
				{
					n.jjtRemoveFromParent();
					int i;
					// The moved comment is inserted after any comments that already lead the
					// sibling's children, which keeps them in their original order.
					for (i=0;nextnode.children!=null && i<nextnode.children.Length;i++)
					{
						if (!(nextnode.jjtGetChild(i) is CommentNode))
							break;
					}
					nextnode.jjtInsertChild(n, i);
				}
			}
			Node[] children = node.jjtGetChildren();
			if (children != null)
			{
				for (int i = 0; i < children.Length; i++)
					correctComments((AbstractNode) children[i]);
			}
		}

		public static void  storeLexState(int state)
		{
			previousLexState = state;
		}


		public static int getPreviousLexSate()
		{
			return previousLexState;
		}


		public virtual bool f(bool b)
		{
			bool b2 = b;
			return b2;
		}

		public virtual System.String getCommentTag()
		{
			return "Comment";
		}
	}
}
