/*
 * Splits a bind reference into a variable name and an optional package name. Both getters run the
 * same two lookups and differ only in which result they keep.
 */
namespace plsql
{
	using System.Runtime.CompilerServices;
	
	public class ASTBind:SimpleNode
	{
		public ASTBind(int id):base(id)
		{
		}
		
		public ASTBind(PLSQLParser p, int id):base(p, id)
		{
		}
		
		public override System.Object jjtAccept(PLSQLParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
		
		/// <summary>
		/// For two identifiers p and v, the variable is v. A lone identifier is the variable.
		/// </summary>
		public virtual ASTIdentifier getVarIdentifier()
		{
			ASTIdentifier child1 = (ASTIdentifier) jjtGetOneChild(0, 123);
			ASTIdentifier child2 = (ASTIdentifier) jjtGetOneChild(1, 123);
			return (child2 == null)?child1:child2;
		}
		
		public virtual System.String getVarName()
		{
			ASTIdentifier identifier = getVarIdentifier();
			return (identifier == null)?null:identifier.getString();
		}
		
		/// <summary>
		/// Null unless a second identifier exists, so a lone name has no package.
		/// </summary>
		public virtual ASTIdentifier getPackageIdentifier()
		{
			ASTIdentifier child1 = (ASTIdentifier) jjtGetOneChild(0, 123);
			ASTIdentifier child2 = (ASTIdentifier) jjtGetOneChild(1, 123);
			return (child2 == null)?null:child1;
		}
		
		public override System.String getPackageName()
		{
			ASTIdentifier identifier = getPackageIdentifier();
			return (identifier == null)?null:identifier.getString();
		}
	}
}
