/*
 * Gives access to a block's exception handler: hasExceptions and getExceptionBlock both run the
 * same child lookup with 27.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTBeginEndBlock:SimpleNode
	{
		public ASTBeginEndBlock(int id):base(id)
		{
		}
		
		public ASTBeginEndBlock(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
		
		/// <summary>
		/// Callers should test this first, since getExceptionBlock returns null in exactly the same
		/// case.
		/// </summary>
		public virtual bool hasExceptions()
		{
			return jjtGetOneChild(27) != null;
		}
		
		public virtual ASTExceptionBlock getExceptionBlock()
		{
			return (ASTExceptionBlock) jjtGetOneChild(27);
		}
		
	}
}
