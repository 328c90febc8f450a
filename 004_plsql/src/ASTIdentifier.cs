/*
 * Holds a single identifier and reports whether it was written in quotes.
 */
namespace plsql
{
	using System;

	public class ASTIdentifier : SimpleNode
	{
		public ASTIdentifier(int id) : base(id)
		{
		}

		public ASTIdentifier(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public virtual bool IsQuoted()
		{
			// Only an exact string "true" under "quoted" counts, so "TRUE" or a non-string value
			// gives false.
			if (getProperties() != null && ("true".Equals(((java.util.Hashtable) getProperties()).get("quoted"))))
			{
				//enclosed in quotes -> quoted identifier -> keep original case
				return true;
			}
			return false;
		}
	}
}
