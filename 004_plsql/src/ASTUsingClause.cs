/*
 * Using-clause parse node whose jjtAccept passes itself to the visitor's matching overload and
 * returns that result.
 */
using System;

namespace plsql
{
	
	public class ASTUsingClause:SimpleNode
	{
		public ASTUsingClause(int id):base(id)
		{
		}
		
		public ASTUsingClause(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
