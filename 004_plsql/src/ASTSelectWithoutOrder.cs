/*
 * Parse node for the body of a select, everything except ordering. It gives access to its select
 * list, into, from, where, group by, having, set and connect clauses, each a child found by node
 * id. It also carries a parenthesis flag and a select-list-parameter flag for outer code to set.
 */
namespace plsql
{
	using com.ms.vjsharp.cor;
	public class ASTSelectWithoutOrder:SimpleNode {
        public bool parentesis;
        /// <summary>
        /// Assigned outside this class; ASTSelectStatement.hasParametersInSelectList reads it
        /// through getSelectClause.
        /// </summary>
        [JavaFlags(0)]
        public bool hasParametersInSelectList;

  public ASTSelectWithoutOrder(int id) : base(id) { parentesis = false; }
  public ASTSelectWithoutOrder(PLSQLParser p, int id) : base(p,id) {parentesis = false;}

  /// <summary>
  /// Each getter asks jjtGetOneChild for the child with a fixed id and casts the result to the
  /// clause's node type.
  /// </summary>
  public virtual  ASTSelectList getSelectListNode() {
    return (ASTSelectList) jjtGetOneChild(92);
  }

  public virtual  ASTIntoClause getIntoClauseNode() {
    return (ASTIntoClause) jjtGetOneChild(95);
  }

  public virtual  ASTFromClause getFromClauseNode() {
    return (ASTFromClause) jjtGetOneChild(97);
  }

  public virtual  ASTWhereClause getWhereClauseNode() {
    return (ASTWhereClause) jjtGetOneChild(100);
  }

  public virtual  ASTGroupByClause getGroupByClauseNode() {
    return (ASTGroupByClause) jjtGetOneChild(103);
  }

  public virtual  ASTHavingClause getHavingClauseNode() {
    return (ASTHavingClause) jjtGetOneChild(104);
  }

  public virtual  ASTSetClause getSetClauseNode() {
    return (ASTSetClause) jjtGetOneChild(105);
  }

  public virtual  ASTConnectClause getConnectClauseNode() {
    return (ASTConnectClause) jjtGetOneChild(101);
  }

  public virtual  bool hasParentesis() {
      return parentesis;
  }

  override
  public  object jjtAccept(PLSQLParserVisitor visitor, object data) {
    return visitor.visit(this, data);
  }
	}
}
