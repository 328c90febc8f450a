/*
 * Holds an Oracle object name in a public field that stays null until assigned, and routes
 * visitors through jjtAccept.
 */
namespace plsql
{
	using System;

	public class ASTOracleObjectName : SimpleNode
	{
		public System.String objectName;

		public ASTOracleObjectName(int id) : base(id)
		{
		}

		public ASTOracleObjectName(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
