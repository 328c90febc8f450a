/*
 * Groups a package's declarations under one node that keeps no state and only dispatches to
 * visitors.
 */
namespace plsql
{
	using System;

	public class ASTPackageDeclarations : SimpleNode
	{
		public ASTPackageDeclarations(int id) : base(id)
		{
		}

		public ASTPackageDeclarations(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
