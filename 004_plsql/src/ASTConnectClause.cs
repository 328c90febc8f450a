/*
 * Connect-clause node with a private hasNoCycle flag, false until setHasNoCycle changes it and
 * read through getHasNoCycle; jjtAccept dispatches to the visitor's ASTConnectClause overload.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace plsql
{
	public class ASTConnectClause:SimpleNode
	{
		private	bool hasNoCycle = false;
		
		public ASTConnectClause(int id):base(id)
		{
		}
		
		public ASTConnectClause(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public  virtual  bool getHasNoCycle()
		{
			return hasNoCycle;
		}
		
		public  virtual  void  setHasNoCycle(bool value)
		{
			hasNoCycle = value;
		}

		override public System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
	}
}
