/*
 * Holds an exception declaration, whose name is not stored here but read from the parent node's
 * identifier.
 */
namespace plsql
{
	using System;

	public class ASTExceptionDeclaration : SimpleNode
	{
		public ASTExceptionDeclaration(int id) : base(id)
		{
		}

		public ASTExceptionDeclaration(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		/// <summary>
		/// Expects the parent to be an AbstractNode; the cast throws InvalidCastException
		/// otherwise.
		/// </summary>
		public virtual System.String getExceptionName()
		{
			return ((AbstractNode) parent).getIdentifierName();
		}
	}
}
