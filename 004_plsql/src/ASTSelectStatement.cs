/*
 * Statement-level parse node for a select that exposes its select clause, order-by and for-update
 * children by looking each up by id with jjtGetOneChild. Questions about parentheses and
 * select-list parameters are forwarded to the select clause child.
 */
namespace plsql
{
	using com.ms.vjsharp.cor;
	public class ASTSelectStatement:SimpleNode {
        public bool parentesis;

  public ASTSelectStatement(int id) : base(id) { parentesis = false; }
  public ASTSelectStatement(PLSQLParser p, int id) : base(p,id) { parentesis = false; }

  public virtual  ASTSelectWithoutOrder getSelectClause() {
    return (ASTSelectWithoutOrder) jjtGetOneChild(91);
  }

  public virtual  ASTForUpdateClause getForUpdateClause() {
    return (ASTForUpdateClause) jjtGetOneChild(108);
  }

  public virtual  ASTOrderByClause getOrderByClause() {
    return (ASTOrderByClause) jjtGetOneChild(106);
  }

  public virtual  bool hasParentesis() {
      return getSelectClause().hasParentesis();
    }

  override
  public  object jjtAccept(PLSQLParserVisitor visitor, object data) {
    return visitor.visit(this, data);
  }

  /// <summary>
  /// Returns the flag stored on the select clause child; this class never sets it.
  /// </summary>
  [JavaFlags(0)]
  public virtual  bool hasParametersInSelectList() {
    return getSelectClause().hasParametersInSelectList;
  }

	}
}
