/*
 * Base of the generated AST classes: keeps the first and last token of the node (begin, end),
 * names the node from PLSQLParserTreeConstants.jjtNodeName and hands itself to the visitor.
 */
namespace plsql
{
	using System;
	public class SimpleNode : AbstractNode
	{
		/// <summary>
		/// First and last token of the node; read by callers for the node's lines and text.
		/// </summary>
		public Token begin;
		public Token end;

		public SimpleNode(int i) : base(i)
		{
		}

		public SimpleNode(PLSQLParser p, int i) : base(p, i)
		{
		}

		public override String getNodeName()
		{
			if (id >= 0 && id < PLSQLParserTreeConstants.jjtNodeName.Length)
				return PLSQLParserTreeConstants.jjtNodeName[id];
			return GetType().Name;
		}

		public override void setFirstToken(AbstractToken t)
		{
			begin = (Token)t;
		}

		public override void setLastToken(AbstractToken t)
		{
			end = (Token)t;
		}

		public override AbstractToken getFirstToken()
		{
			return begin;
		}

		public override AbstractToken getLastToken()
		{
			return end;
		}

		public override Object jjtAccept(PLSQLParserVisitor visitor, Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
