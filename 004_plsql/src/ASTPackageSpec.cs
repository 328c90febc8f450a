/*
 * Represents a package specification with a public hasBody flag; its name is read from the first
 * child.
 */
namespace plsql
{
	using System;

	public class ASTPackageSpec : SimpleNode
	{
		public bool hasBody;

		public ASTPackageSpec(int id) : base(id)
		{
		}

		public ASTPackageSpec(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public override System.String getPackageName()
		{
			// Child 0 must be an ASTIdentifier, or the cast throws InvalidCastException.
			ASTIdentifier id = (ASTIdentifier) jjtGetChild(0);
			return id.getString();
		}
	}
}
