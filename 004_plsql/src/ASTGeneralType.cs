/*
 * Describes a type given by a dotted name.
 */
namespace plsql
{
	using System;

	public class ASTGeneralType : SimpleNode
	{
		public ASTGeneralType(int id) : base(id)
		{
		}

		public ASTGeneralType(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public override TypeDesc getTypeDesc()
		{
			// Each call builds a fresh TypeDesc named from the identifier text, such as
			// "pkg.t_rec", with isBasic false and undefined true.
			ASTIdentifier2 identifier = (ASTIdentifier2) jjtGetOneChild(126);
			TypeDesc t = new TypeDesc();
			t.name = identifier.getString();
			t.isBasic = false;
			t.undefined = true;
			return t;
		}
	}
}
