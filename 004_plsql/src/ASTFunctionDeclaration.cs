/*
 * Models a function declaration with its parameter list, body and return type node. getTypeDesc
 * forwards to the type node, isInnerFunc looks for enclosing declarations, and getParentsPrefix
 * recurses through enclosing procedures or functions to build an underscore-joined prefix.
 */
namespace plsql
{
	using System;

	public class ASTFunctionDeclaration : SimpleNode
	{
		public ASTFunctionDeclaration(int id) : base(id)
		{
		}

		public ASTFunctionDeclaration(PLSQLParser p, int id) : base(p, id)
		{
		}

		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}

		public virtual ASTParameterList getParametersNode()
		{
			return (ASTParameterList) jjtGetOneChild(85);
		}

		public virtual ASTFunctionBody getBodyNode()
		{
			return (ASTFunctionBody) jjtGetOneChild(13);
		}

		public virtual ASTTypeDeclaration getTypeNode()
		{
			return (ASTTypeDeclaration) jjtGetOneChild(17);
		}

		public override TypeDesc getTypeDesc()
		{
			ASTTypeDeclaration n = getTypeNode();
			// No return type node yields null rather than an empty TypeDesc.
			if (n == null)
				return null;
			return n.getTypeDesc();
		}

		public virtual bool isInnerFunc()
		{				
			Node n1 = jjtGetAncestor(10);
			Node n2 = jjtGetAncestor(12);

			Node n3 = jjtGetAncestor(3);
			// Any one of the three ancestors is enough; lookup 3 counts here but plays no part in
			// getParentsPrefix.
			return ((n1 != null) || (n2 != null) || (n3 != null));
		}

		public virtual System.String getParentsPrefix()
		{
			Node n1 = jjtGetAncestor(10);
			Node n2 = jjtGetAncestor(12);
			// A match for 10 is checked before 12 and wins when both exist. For example, an
			// enclosing declaration named P whose own prefix is empty gives "_P".
			if (n1 != null)
			{
				return ((ASTProcedureDeclaration) n1).getParentsPrefix() + "_" + ((ASTProcedureDeclaration) n1).getIdentifierName();
			}
			if (n2 != null)
			{
				return ((ASTFunctionDeclaration) n2).getParentsPrefix() + "_" + ((ASTFunctionDeclaration) n2).getIdentifierName();
			}
			return "";
		}

		public virtual ASTFunctionDeclaration getInterfaceDeclaration()
		{
			bool isBody = (getBodyNode() != null);
			if (!isBody)
			{
				return this;
			}
			//package body function
			else
			{
				return this;
			}

		}
	}
}
