/*
 * Alias node in the parse tree; jjtAccept dispatches to the visitor's ASTAlias overload, and the
 * public hasAS flag starts false.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace plsql
{
	public class ASTAlias:SimpleNode
	{
        public bool hasAS = false;
		public ASTAlias(int id):base(id)
		{
		}
		
		public ASTAlias(PLSQLParser p, int id):base(p, id)
		{
		}
		
        override public System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
