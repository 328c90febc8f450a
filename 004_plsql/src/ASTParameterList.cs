/*
 * Holds a routine's parameter list, with no state of its own beyond its children.
 */
namespace plsql
{
	using System;

	public class ASTParameterList : SimpleNode
	{
		public ASTParameterList(int id) : base(id)
		{
		}

		public ASTParameterList(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
