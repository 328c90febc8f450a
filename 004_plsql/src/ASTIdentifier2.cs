/*
 * Models a dotted name made of ASTIdentifier children, with helpers to render it as text or pick
 * out one part by index.
 */
namespace plsql
{
	using System;
	using StringBuffer = System.Text.StringBuilder;

	public class ASTIdentifier2 : SimpleNode
	{
		public ASTIdentifier2(int id) : base(id)
		{
		}

		public ASTIdentifier2(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public override System.String getString()
		{
			ASTIdentifier id1 = (ASTIdentifier) jjtGetOneChild(0, 123);
			System.String retVal = id1.getString();
			// Joins at most the first two parts: children a and b give "a.b", and a lone a gives
			// "a".
			if (jjtGetNumChildren() > 1)
			{
				ASTIdentifier id2 = (ASTIdentifier) jjtGetOneChild(1, 123);
				retVal += ("." + id2.getString());
			}
			return retVal;
		}

		public virtual ASTIdentifier getIdentifierByIndex(int index)
		{
			// The index must be below the child count, so with two children index 1 works and
			// index 2 gives null.
			if (jjtGetNumChildren() - 1 >= index)
			{
				ASTIdentifier ident = (ASTIdentifier) jjtGetOneChild(index, 123);
				return ident;
			}
			else
			{
				return null;
			}
		}

		public virtual ASTIdentifier getLastIdentifier()
		{
			// Takes the part at the highest child index, for example b in a.b.
			ASTIdentifier ident = (ASTIdentifier) jjtGetOneChild(jjtGetNumChildren() - 1, 123);
			return ident;
		}
	}
}
