/*
 * Represents a function body, reaching its declarations directly and its exception block through
 * the nested begin-end block.
 */
namespace plsql
{
	using System;

	public class ASTFunctionBody : SimpleNode
	{
		public ASTFunctionBody(int id) : base(id)
		{
		}

		public ASTFunctionBody(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public virtual ASTExceptionBlock getExceptionBlock()
		{
			// Expects a begin-end child, since b is dereferenced without a null check.
			ASTBeginEndBlock b = (ASTBeginEndBlock) jjtGetOneChild(25);

			return b.getExceptionBlock();
		}

		public virtual ASTDeclarations getDeclarations()
		{
			return (ASTDeclarations) jjtGetOneChild(7);
		}
	}
}
