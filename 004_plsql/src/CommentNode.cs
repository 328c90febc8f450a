using System;
using java.lang;
using java.util;
namespace plsql
{
	/// <summary> Represent a comment that is included in the AST with the context
	/// of the surrounding structure. That is, each comment is inside its enclosing
	/// structure (procedure, field definition, statement, and so on).
	/// Both multiline and simple line comments are represented.
	/// </summary>
	public class CommentNode:AbstractNode
	{
		private AbstractToken token;
		private System.String text;
		private bool multiline;
		private bool attachToPrevious;


		public CommentNode(AbstractParser parser, AbstractToken token, bool multiline)
             : base(parser, -1)
		{
			this.token = token;
			text = token.image;
			this.multiline = multiline;
		}

		public override System.String getNodeName()
		{
			System.String node_name = parser.getCommentTag();
			if (node_name == null)
				node_name = "Comment";
			return node_name;
		}
		public virtual System.String getName()
		{
			return text;
		}
		public virtual System.String getText()
		{
			return text;
		}
		public override AbstractToken getFirstToken()
		{
			return token;
		}
		public override AbstractToken getLastToken()
		{
			return token;
		}
		public override void  setFirstToken(AbstractToken t)
		{
		}
		public override void  setLastToken(AbstractToken t)
		{
		}
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return null;
		}
		public override void  addSerializableProperties(Properties props)
		{
			base.addSerializableProperties(props);
			props.put("text", text);
			props.put("multiline", System.Convert.ToString(multiline).ToLower());
		}
		
	}
}
