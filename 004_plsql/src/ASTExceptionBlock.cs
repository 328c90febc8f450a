/*
 * Stands for the exception-handling section of a block; jjtAccept hands it to the visitor's visit
 * overload for this type.
 */
namespace plsql
{
	using System;

	public class ASTExceptionBlock : SimpleNode
	{
		public ASTExceptionBlock(int id) : base(id)
		{
		}

		public ASTExceptionBlock(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public virtual java.util.List getHandledExceptions()
		{
			return null;
		}
	}
}
