/*
 * Parses SQL queries and SQL conditions into JJTree nodes, and pairs each construct with a jj_3R_
 * lookahead check that scans the same shape without building nodes. SelectStatement calls
 * SelectWithoutOrder, which reads a SELECT body, bare or in parentheses, and chains set operators
 * through SetClause; the body then calls the clause rules in a fixed order. Conditions descend
 * from SQLExpression through the OR, AND, NOT and relational levels down to additive,
 * multiplicative and PRIOR operands, and each binary level builds left-nested nodes. The rules
 * share parser state: jj_p2_sqlDepth counts the SELECT bodies being parsed, jj_p2_dbLink is a
 * one-shot flag read by the next OracleObjectName, and jj_p2_join carries join words from
 * FromClause to the next FromItem. Every node-building rule opens its node first, closes it on
 * success and clears it on failure before rethrowing.
 */
using System;
using java.lang;

namespace plsql {

    public partial class PLSQLParser : AbstractParser, PLSQLParserTreeConstants, PLSQLParserConstants {
  // SQL: SELECT with its clauses (set operators, select list, INTO, FROM with joins, WHERE,
  // CONNECT BY, GROUP BY, HAVING, ORDER BY, FOR UPDATE), table and column references, and
  // SQLExpression with its OR/AND/NOT, relational, IN/BETWEEN/LIKE/EXISTS/IS NULL levels.

  private static readonly int[] jj_p2_oon = new int[] { 30, 32, 59, 64, 65, 80, 101, 110, 111, 113, 115, 126, 142, 143, 144, 146, 163, 182, 188, 202, 207 };

  /// <summary>
  /// Set before OracleObjectName parses the name after '@' in a table or column reference.
  /// </summary>
  private bool jj_p2_dbLink = false;

  /// <summary>
  /// Join keywords read before the FromItem they introduce.
  /// </summary>
  private string jj_p2_join = null;

  /// <summary>
  /// Join words are recognised only among kind-202 tokens and compared upper-cased, so left and
  /// LEFT both count. A token of any other kind never counts, even if its text matches.
  /// </summary>
  private static bool jj_p2_isJoinWord(Token t) {
    if (t.kind != 202) return false;
    string w = t.image.ToUpper();
    return w.Equals("JOIN") || w.Equals("INNER") || w.Equals("LEFT") || w.Equals("RIGHT")
        || w.Equals("FULL") || w.Equals("CROSS") || w.Equals("NATURAL") || w.Equals("OUTER");
  }

  /// <summary>
  /// Decides whether the next token may start an alias after a select item or a from item. Kind 43
  /// (the token Alias records as hasAS) and kind 207 always may. A kind-202 word may, unless it is
  /// a join word, ON or USING; these would otherwise be taken as an alias in input such as FROM a
  /// JOIN b ON ...
  /// </summary>
  private static bool jj_p2_isAliasToken(Token t) {
    if (t.kind == 43 || t.kind == 207) return true;
    if (t.kind != 202 || jj_p2_isJoinWord(t)) return false;
    string w = t.image.ToUpper();
    return !w.Equals("ON") && !w.Equals("USING");
  }

  /// <summary>
  /// Parses a full query: the SELECT body with its whole set-operator chain, then an optional ORDER
  /// BY and FOR UPDATE. These last two attach here, after the entire chain, not to one branch of
  /// it.
  /// </summary>
  public void SelectStatement() {
    ASTSelectStatement jjtn000 = new ASTSelectStatement(this, 90);
    bool jjtc000 = true;
    // getToken(0) is the token consumed just before the query. It is read now because parsing
    // moves past it, and together with the depth check it shows whether the query was opened
    // directly by '('.
    Token opening = getToken(0);
    // The depth is read before SelectWithoutOrder raises it, so outermost is true only for a query
    // that is not nested inside another SELECT body parsed by these rules.
    bool outermost = jj_p2_sqlDepth == 0;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      SelectWithoutOrder();
      switch ((e != -1) ? e : jj_ntk()) {
      case 180:
        OrderByClause();
        break;
      default:
        jj_la1[190] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 165:
        ForUpdateClause();
        break;
      default:
        jj_la1[191] = jj_gen;
        break;
      }
      // Tested after both optional clauses, so the lexer state changes only when the closing ')'
      // is the very next token. Nested queries skip this because outermost is false for them.
      if (outermost && opening.kind == 5 && ((e != -1) ? e : jj_ntk()) == 6) {
        // The ')' closing a cursor-FOR subquery is followed by PL/SQL (LOOP).
        token_source.SwitchTo(2);
      }
    } catch (System.Exception ex) {
      // Shared failure handling. While the node's scope is still open it is cleared, which drops
      // the node and any children pushed since it opened. If the rule has already closed the node,
      // the node sits on the stack and is popped instead. The wrapped throwable is then rethrown
      // with its runtime, parse-exception or error type.
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      // The finally closes the node over every child pushed since openNodeScope, but only when the
      // try has not closed it already.
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Parses one SELECT body, bare or wrapped in parentheses, plus any trailing set-operator chain.
  /// It records on the node whether the body was parenthesised and whether its select list contains
  /// any node of id 124.
  /// </summary>
  public void SelectWithoutOrder() {
    ASTSelectWithoutOrder jjtn000 = new ASTSelectWithoutOrder(this, 91);
    bool jjtc000 = true;
    // Raised on entry and lowered in the finally, so jj_p2_sqlDepth counts the SELECT bodies
    // currently being parsed, even when one of them fails with an exception.
    jj_p2_sqlDepth++;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // A '(' selects the parenthesised form and the SELECT token selects a bare body; any other
      // token is a parse error.
      switch ((e != -1) ? e : jj_ntk()) {
      case 5:
        jj_consume_token(5);
        SelectWithoutOrderBody(jjtn000);
        // Inside parentheses a set chain may come before the ')' as well as after it. For example,
        // (SELECT a FROM t UNION SELECT b FROM u) MINUS SELECT c FROM v takes UNION inside the
        // parentheses and MINUS outside.
        switch ((e != -1) ? e : jj_ntk()) {
        case 172:
        case 174:
        case 191:
          SetClause();
          break;
        default:
          jj_la1[192] = jj_gen;
          break;
        }
        jj_consume_token(6);
        jjtn000.parentesis = true;
        break;
      case 31:
        SelectWithoutOrderBody(jjtn000);
        break;
      default:
        jj_la1[193] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      // SetClause parses a whole SelectWithoutOrder, which may end in its own SetClause, so A
      // UNION B UNION C nests to the right: A's node holds SetClause(UNION, B), and B's node holds
      // SetClause(UNION, C).
      switch ((e != -1) ? e : jj_ntk()) {
      case 172:
      case 174:
      case 191:
        SetClause();
        break;
      default:
        jj_la1[194] = jj_gen;
        break;
      }
      // The node is closed here, before the finally, because getSelectListNode and the descendant
      // search need the children attached. jjtc000 is cleared so the finally does not close it a
      // second time.
      jjtree.closeNodeScope(jjtn000, true);
      jjtc000 = false;
      jjtreeCloseNodeScope(jjtn000);
      ASTSelectList list = jjtn000.getSelectListNode();
      // True only when a select list exists and some node below it has id 124. A bare wildcard
      // list has no children, so it gives false. If this line throws, the catch pops the already
      // closed node.
      jjtn000.hasParametersInSelectList = list != null && list.jjtGetDescendent(124).Length > 0;
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      jj_p2_sqlDepth--;
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// SELECT [ALL|DISTINCT|UNIQUE] list [INTO] FROM [WHERE] [START WITH/CONNECT BY] [GROUP BY]
  /// [HAVING]; the clauses become children of the enclosing SelectWithoutOrder.
  /// </summary>
  public void SelectWithoutOrderBody(ASTSelectWithoutOrder select) {
    // These clause rules push their nodes into whatever scope is open, so they become children of
    // the caller's ASTSelectWithoutOrder. The order of the checks fixes the clause order; an INTO
    // placed after FROM is not read as part of this body.
    jj_consume_token(31);
    switch ((e != -1) ? e : jj_ntk()) {
    case 150:
    case 160:
    case 161:
      // The qualifier token is consumed whichever of the three kinds it is, and its text is stored
      // upper-cased, so lower-case input gives the same property value.
      select.addProperty("qualifier", jj_consume_token((e != -1) ? e : jj_ntk()).image.ToUpper());
      break;
    default:
      jj_la1[195] = jj_gen;
      break;
    }
    SelectList();
    switch ((e != -1) ? e : jj_ntk()) {
    case 88:
    case 173:
      IntoClause();
      break;
    default:
      jj_la1[196] = jj_gen;
      break;
    }
    FromClause();
    switch ((e != -1) ? e : jj_ntk()) {
    case 193:
      WhereClause();
      break;
    default:
      jj_la1[197] = jj_gen;
      break;
    }
    // Both kind 154 and kind 187 lead into ConnectClause, because its START WITH part, which
    // begins with kind 187, may come before or after CONNECT BY.
    switch ((e != -1) ? e : jj_ntk()) {
    case 154:
    case 187:
      ConnectClause();
      break;
    default:
      jj_la1[198] = jj_gen;
      break;
    }
    switch ((e != -1) ? e : jj_ntk()) {
    case 168:
      GroupByClause();
      break;
    default:
      jj_la1[199] = jj_gen;
      break;
    }
    switch ((e != -1) ? e : jj_ntk()) {
    case 169:
      HavingClause();
      break;
    default:
      jj_la1[200] = jj_gen;
      break;
    }
  }

  /// <summary>
  /// Parses one set operator and the SelectWithoutOrder to its right. The operator text is stored
  /// as op, and a kind-150 token after UNION turns it into UNION ALL.
  /// </summary>
  public void SetClause() {
    ASTSetClause jjtn000 = new ASTSetClause(this, 105);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      switch ((e != -1) ? e : jj_ntk()) {
      case 191:
        jj_consume_token(191);
        jjtn000.op = "UNION";
        switch ((e != -1) ? e : jj_ntk()) {
        case 150:
          jj_consume_token(150);
          jjtn000.op = "UNION ALL";
          break;
        default:
          jj_la1[201] = jj_gen;
          break;
        }
        break;
      case 172:
        jj_consume_token(172);
        jjtn000.op = "INTERSECT";
        break;
      case 174:
        jj_consume_token(174);
        jjtn000.op = "MINUS";
        break;
      default:
        jj_la1[202] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      SelectWithoutOrder();
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// A kind-28 wildcard stands for the whole list and sets the wildcard property. Otherwise the
  /// list is one or more SelectItem nodes separated by commas. The method returns straight after a
  /// bare wildcard, so no items follow it inside the list.
  /// </summary>
  public void SelectList() {
    ASTSelectList jjtn000 = new ASTSelectList(this, 92);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      switch ((e != -1) ? e : jj_ntk()) {
      case 28:
        jj_consume_token(28);
        jjtn000.addProperty("wildcard", "true");
        break;
      default:
        jj_la1[203] = jj_gen;
        SelectItem();
        while (true) {
          if (((e != -1) ? e : jj_ntk()) != 14) {
            jj_la1[204] = jj_gen;
            break;
          }
          jj_consume_token(14);
          SelectItem();
        }
        break;
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// A select item is either a qualified wildcard such as t.* or s.t.*, marked with the wildcard
  /// property, or an expression with an optional alias.
  /// </summary>
  public void SelectItem() {
    ASTSelectItem jjtn000 = new ASTSelectItem(this, 93);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Up to four tokens are inspected without consuming them: a name kind from jj_p2_oon
      // followed by kind 17, or name, '.', name, kind 17. For t.* tokens 1 and 2 are t and kind
      // 17, so the wildcard branch runs. For t.c + 1, token 4 is '+', not kind 17, so the item
      // falls to SQLExpression.
      if (jj_p2_in(getToken(1).kind, jj_p2_oon)
          && (getToken(2).kind == 17 || (getToken(2).kind == 18 && jj_p2_in(getToken(3).kind, jj_p2_oon) && getToken(4).kind == 17))) {
        OracleObjectName();
        switch ((e != -1) ? e : jj_ntk()) {
        case 18:
          jj_consume_token(18);
          OracleObjectName();
          break;
        default:
          jj_la1[205] = jj_gen;
          break;
        }
        // The wildcard node holds the one or two OracleObjectName children that qualify it.
        jj_consume_token(17);
        jjtn000.addProperty("wildcard", "true");
      } else {
        jj_la1[206] = jj_gen;
        SQLExpression();
        // Only a token that passes jj_p2_isAliasToken starts an alias. Any other next token ends
        // the item and is left for SelectList or the caller.
        if (jj_p2_isAliasToken(getToken(1))) {
          Alias();
        } else {
          jj_la1[207] = jj_gen;
        }
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Reads an optional kind-43 marker, recorded in hasAS, and then the alias name; IdentifierRw
  /// returns that name's token, which is stored on the node.
  /// </summary>
  public void Alias() {
    ASTAlias jjtn000 = new ASTAlias(this, 94);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      switch ((e != -1) ? e : jj_ntk()) {
      case 43:
        jj_consume_token(43);
        jjtn000.hasAS = true;
        break;
      default:
        jj_la1[208] = jj_gen;
        break;
      }
      jjtn000.token = IdentifierRw();
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// INTO may be introduced by kind 88 or kind 173. It takes one or more comma-separated targets,
  /// and each target is wrapped in its own ASTIntoItem.
  /// </summary>
  public void IntoClause() {
    ASTIntoClause jjtn000 = new ASTIntoClause(this, 95);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      switch ((e != -1) ? e : jj_ntk()) {
      case 88:
        jj_consume_token(88);
        break;
      case 173:
        jj_consume_token(173);
        break;
      default:
        jj_la1[209] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      IntoItem();
      while (true) {
        if (((e != -1) ? e : jj_ntk()) != 14) {
          jj_la1[210] = jj_gen;
          break;
        }
        jj_consume_token(14);
        IntoItem();
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Kinds 11 and 12 start a bind target. Any other token is read as a table column reference, so a
  /// token that is not a name fails inside TableColumn.
  /// </summary>
  public void IntoItem() {
    ASTIntoItem jjtn000 = new ASTIntoItem(this, 96);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      switch ((e != -1) ? e : jj_ntk()) {
      case 11:
      case 12:
        Bind();
        break;
      default:
        jj_la1[211] = jj_gen;
        TableColumn();
        break;
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Parses FROM and its items, which are joined either by commas or by runs of join words. Each
  /// FromItem parses its own ON or USING part, so a join condition belongs to the item on its
  /// right.
  /// </summary>
  public void FromClause() {
    ASTFromClause jjtn000 = new ASTFromClause(this, 97);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(166);
      FromItem();
      while (true) {
        if (((e != -1) ? e : jj_ntk()) == 14) {
          jj_consume_token(14);
          FromItem();
        } else if (jj_p2_isJoinWord(getToken(1))) {
          string join = "";
          while (jj_p2_isJoinWord(getToken(1))) {
            join = join.Length == 0 ? getToken(1).image.ToUpper() : join + " " + getToken(1).image.ToUpper();
            jj_consume_token(202);
          }
          // Set just before the FromItem call. FromItem clears it on entry, so an item reached
          // through a comma gets no join property.
          jj_p2_join = join;
          FromItem();
        } else {
          jj_la1[212] = jj_gen;
          break;
        }
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Parses one source: a parenthesised subquery with an optional ORDER BY, a table collection
  /// expression, or a table reference. It then reads an optional alias and an optional ON condition
  /// or USING column list.
  /// </summary>
  public void FromItem() {
    ASTFromItem jjtn000 = new ASTFromItem(this, 98);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // The pending join text is taken and cleared before anything else is parsed, so a FromItem
      // nested in this item's subquery does not pick it up.
      if (jj_p2_join != null) {
        jjtn000.addProperty("join", jj_p2_join);
        jj_p2_join = null;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 5:
        jj_consume_token(5);
        SubQuery();
        switch ((e != -1) ? e : jj_ntk()) {
        case 180:
          OrderByClause();
          break;
        default:
          jj_la1[213] = jj_gen;
          break;
        }
        jj_consume_token(6);
        break;
      default:
        jj_la1[214] = jj_gen;
        // Kind 188 is also a valid name kind, so only kind 188 followed by '(' is read as a
        // collection expression; kind 188 alone is parsed as a table name.
        if (getToken(1).kind == 188 && getToken(2).kind == 5) {
          TableCollectionExpression();
        } else {
          TableReference();
        }
        break;
      }
      // The alias is tried before ON and USING. jj_p2_isAliasToken rejects those two words, so in
      // t ON ... the ON is left for the join check below.
      if (jj_p2_isAliasToken(getToken(1))) {
        Alias();
      } else {
        jj_la1[215] = jj_gen;
      }
      // ON and USING are kind-202 words matched upper-cased. ON takes a full SQLExpression; USING
      // takes a parenthesised, comma-separated list of columns.
      if (getToken(1).kind == 202 && getToken(1).image.ToUpper().Equals("ON")) {
        jj_consume_token(202);
        SQLExpression();
      } else if (getToken(1).kind == 202 && getToken(1).image.ToUpper().Equals("USING")) {
        jj_consume_token(202);
        jj_consume_token(5);
        TableColumn();
        while (true) {
          if (((e != -1) ? e : jj_ntk()) != 14) {
            jj_la1[216] = jj_gen;
            break;
          }
          jj_consume_token(14);
          TableColumn();
        }
        jj_consume_token(6);
      } else {
        jj_la1[217] = jj_gen;
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Reads kind 188, '(', one SQLExpression and ')'. The expression's node becomes the only child.
  /// </summary>
  public void TableCollectionExpression() {
    ASTTableCollectionExpression jjtn000 = new ASTTableCollectionExpression(this, 99);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(188);
      jj_consume_token(5);
      SQLExpression();
      jj_consume_token(6);
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// A table reference is one name, optionally qualified by a second name after '.', followed by an
  /// optional database link: '@' and one or more dotted names.
  /// </summary>
  public void TableReference() {
    ASTTableReference jjtn000 = new ASTTableReference(this, 84);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      OracleObjectName();
      switch ((e != -1) ? e : jj_ntk()) {
      case 18:
        jj_consume_token(18);
        OracleObjectName();
        break;
      default:
        jj_la1[218] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 16:
        jj_consume_token(16);
        // jj_p2_dbLink is set before every name after '@', including each dotted part, because
        // OracleObjectName clears the flag as soon as it reads it.
        jj_p2_dbLink = true;
        OracleObjectName();
        while (true) {
          if (((e != -1) ? e : jj_ntk()) != 18) {
            jj_la1[219] = jj_gen;
            break;
          }
          jj_consume_token(18);
          jj_p2_dbLink = true;
          OracleObjectName();
        }
        break;
      default:
        jj_la1[220] = jj_gen;
        break;
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// A column reference allows at most three dotted names before the link. s.t.c uses both loop
  /// rounds; for a.b.c.d the loop stops after c and leaves .d for the caller.
  /// </summary>
  public void TableColumn() {
    ASTTableColumn jjtn000 = new ASTTableColumn(this, 82);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      OracleObjectName();
      for (int i = 0; i < 2; i++) {
        if (((e != -1) ? e : jj_ntk()) != 18) {
          jj_la1[221] = jj_gen;
          break;
        }
        jj_consume_token(18);
        OracleObjectName();
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 16:
        jj_consume_token(16);
        jj_p2_dbLink = true;
        OracleObjectName();
        while (true) {
          if (((e != -1) ? e : jj_ntk()) != 18) {
            jj_la1[222] = jj_gen;
            break;
          }
          jj_consume_token(18);
          jj_p2_dbLink = true;
          OracleObjectName();
        }
        break;
      default:
        jj_la1[223] = jj_gen;
        break;
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Parses one name into objectName. When the caller set jj_p2_dbLink just before the call, it
  /// also marks the node with a dbLink attribute.
  /// </summary>
  public void OracleObjectName() {
    ASTOracleObjectName jjtn000 = new ASTOracleObjectName(this, 83);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // The flag is copied and cleared before the name is read, so it applies to this name only
      // and does not carry over to a later OracleObjectName call.
      bool dbLink = jj_p2_dbLink;
      jj_p2_dbLink = false;
      switch ((e != -1) ? e : jj_ntk()) {
      // These 21 kinds are the same as the jj_p2_oon array used by the lookahead checks, so the
      // two lists must be changed together.
      case 30:
      case 32:
      case 59:
      case 64:
      case 65:
      case 80:
      case 101:
      case 110:
      case 111:
      case 113:
      case 115:
      case 126:
      case 142:
      case 143:
      case 144:
      case 146:
      case 163:
      case 182:
      case 188:
      case 202:
      case 207:
        jjtn000.objectName = IdentifierRw();
        break;
      default:
        jj_la1[224] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      if (dbLink) {
        jjtn000.setAttribute("dbLink", java.lang.Boolean.TRUE);
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Reads the clause token and one condition, which becomes the clause's single child.
  /// </summary>
  public void WhereClause() {
    ASTWhereClause jjtn000 = new ASTWhereClause(this, 100);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(193);
      SQLExpression();
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Parses CONNECT BY with an optional NOCYCLE flag and an optional START WITH part on either
  /// side. The StartsWithClause child sits before or after the condition according to its position
  /// in the source.
  /// </summary>
  public void ConnectClause() {
    ASTConnectClause jjtn000 = new ASTConnectClause(this, 101);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // startFirst stops a second START WITH from being read after the condition when one already
      // came first; that second one is left for the caller.
      bool startFirst = false;
      switch ((e != -1) ? e : jj_ntk()) {
      case 187:
        StartsWithClause();
        startFirst = true;
        break;
      default:
        jj_la1[225] = jj_gen;
        break;
      }
      jj_consume_token(154);
      jj_consume_token(45);
      switch ((e != -1) ? e : jj_ntk()) {
      case 176:
        jj_consume_token(176);
        jjtn000.setHasNoCycle(true);
        break;
      default:
        jj_la1[226] = jj_gen;
        break;
      }
      SQLExpression();
      if (!startFirst && ((e != -1) ? e : jj_ntk()) == 187) {
        StartsWithClause();
      } else {
        jj_la1[227] = jj_gen;
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Reads kinds 187 and 194 and then one condition.
  /// </summary>
  public void StartsWithClause() {
    ASTStartsWithClause jjtn000 = new ASTStartsWithClause(this, 102);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(187);
      jj_consume_token(194);
      SQLExpression();
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Reads the two GROUP BY tokens and one or more comma-separated expressions, each its own
  /// SQLExpression child.
  /// </summary>
  public void GroupByClause() {
    ASTGroupByClause jjtn000 = new ASTGroupByClause(this, 103);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(168);
      jj_consume_token(45);
      SQLExpression();
      while (true) {
        if (((e != -1) ? e : jj_ntk()) != 14) {
          jj_la1[228] = jj_gen;
          break;
        }
        jj_consume_token(14);
        SQLExpression();
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Reads the HAVING token and one condition as the single child.
  /// </summary>
  public void HavingClause() {
    ASTHavingClause jjtn000 = new ASTHavingClause(this, 104);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(169);
      SQLExpression();
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Reads the two ORDER BY tokens and one or more comma-separated OrderElement nodes.
  /// </summary>
  public void OrderByClause() {
    ASTOrderByClause jjtn000 = new ASTOrderByClause(this, 106);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(180);
      jj_consume_token(45);
      OrderElement();
      while (true) {
        if (((e != -1) ? e : jj_ntk()) != 14) {
          jj_la1[229] = jj_gen;
          break;
        }
        jj_consume_token(14);
        OrderElement();
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// An ordering key: an expression, an optional direction stored as ASC or DESC, and an optional
  /// NULLS part. The word after NULLS is stored upper-cased in the nulls property, so nulls last
  /// stores LAST.
  /// </summary>
  public void OrderElement() {
    ASTOrderElement jjtn000 = new ASTOrderElement(this, 107);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      SQLExpression();
      switch ((e != -1) ? e : jj_ntk()) {
      case 152:
        jj_consume_token(152);
        jjtn000.order = "ASC";
        break;
      case 159:
        jj_consume_token(159);
        jjtn000.order = "DESC";
        break;
      default:
        jj_la1[230] = jj_gen;
        break;
      }
      // NULLS is a kind-202 word matched upper-cased. The word after it is taken as it comes,
      // provided it is also kind 202.
      if (getToken(1).kind == 202 && getToken(1).image.ToUpper().Equals("NULLS")) {
        jj_consume_token(202);
        jjtn000.addProperty("nulls", jj_consume_token(202).image.ToUpper());
      } else {
        jj_la1[231] = jj_gen;
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Reads the two FOR UPDATE tokens, an optional column list introduced by kind 179, and an
  /// optional kind-177 token that sets noWait.
  /// </summary>
  public void ForUpdateClause() {
    ASTForUpdateClause jjtn000 = new ASTForUpdateClause(this, 108);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(165);
      jj_consume_token(33);
      switch ((e != -1) ? e : jj_ntk()) {
      case 179:
        jj_consume_token(179);
        TableColumn();
        while (true) {
          if (((e != -1) ? e : jj_ntk()) != 14) {
            jj_la1[232] = jj_gen;
            break;
          }
          jj_consume_token(14);
          TableColumn();
        }
        break;
      default:
        jj_la1[233] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 177:
        jj_consume_token(177);
        jjtn000.noWait = true;
        break;
      default:
        jj_la1[234] = jj_gen;
        break;
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Comma-separated bind or column targets. IntoItemValue opens no node, so each Bind or
  /// TableColumn node is a direct child of the ASTBindList, unlike IntoClause, where each target is
  /// wrapped in an ASTIntoItem.
  /// </summary>
  public void BindList() {
    ASTBindList jjtn000 = new ASTBindList(this, 110);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      IntoItemValue();
      while (true) {
        if (((e != -1) ? e : jj_ntk()) != 14) {
          jj_la1[235] = jj_gen;
          break;
        }
        jj_consume_token(14);
        IntoItemValue();
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  public void IntoItemValue() {
    switch ((e != -1) ? e : jj_ntk()) {
    case 11:
    case 12:
      Bind();
      break;
    default:
      jj_la1[236] = jj_gen;
      TableColumn();
      break;
    }
  }

  /// <summary>
  /// Wraps a whole condition in an ASTSQLExpression and returns the node so callers can set flags
  /// on it.
  /// </summary>
  public ASTSQLExpression SQLExpression() {
    ASTSQLExpression jjtn000 = new ASTSQLExpression(this, 109);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      SQLOrExpression();
      // Closed before returning, so the returned node already holds its child. jjtc000 is cleared
      // so the finally does not close it again.
      jjtree.closeNodeScope(jjtn000, true);
      jjtc000 = false;
      jjtreeCloseNodeScope(jjtn000);
      return jjtn000;
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Returns the list node after closing it, which lets SQLInClause and SQLPriorExpression mark it
  /// as parenthesised.
  /// </summary>
  public ASTSQLExpressionList SQLExpressionList() {
    ASTSQLExpressionList jjtn000 = new ASTSQLExpressionList(this, 115);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      SQLExpression();
      while (true) {
        if (((e != -1) ? e : jj_ntk()) != 14) {
          jj_la1[237] = jj_gen;
          break;
        }
        jj_consume_token(14);
        SQLExpression();
      }
      jjtree.closeNodeScope(jjtn000, true);
      jjtc000 = false;
      jjtreeCloseNodeScope(jjtn000);
      return jjtn000;
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Builds left-nested binary nodes. Each operator opens a node after the left operand is already
  /// on the stack, and closing with arity 2 pops that operand and the right one as the node's
  /// children. So a OR b OR c gives ((a OR b) OR c).
  /// </summary>
  public void SQLOrExpression() {
    SQLAndExpression();
    while (true) {
      int k = (e != -1) ? e : jj_ntk();
      if (k != 37) {
        jj_la1[238] = jj_gen;
        break;
      }
      ASTSQLBinaryExpression jjtn001 = new ASTSQLBinaryExpression(this, 111);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        Token t = jj_consume_token(k);
        // op holds the upper-cased token text, so or and OR produce the same op.
        jjtn001.op = t.image.ToUpper();
        SQLAndExpression();
      } catch (System.Exception ex) {
        Throwable jjte001 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
        if (jjtc001) {
          jjtree.clearNodeScope(jjtn001);
          jjtc001 = false;
        } else {
          jjtree.popNode();
        }
        if (jjte001 is RuntimeException) {
          throw (RuntimeException)jjte001;
        }
        if (jjte001 is ParseException) {
          throw (ParseException)jjte001;
        }
        throw (Error)jjte001;
      } finally {
        if (jjtc001) {
          jjtree.closeNodeScope(jjtn001, 2);jjtreeCloseNodeScope(jjtn001);
        }
      }
    }
  }

  /// <summary>
  /// Same left nesting as the OR level, one step tighter. OR operands are AND chains, so a OR b AND
  /// c gives a OR (b AND c).
  /// </summary>
  public void SQLAndExpression() {
    SQLUnaryLogicalExpression();
    while (true) {
      int k = (e != -1) ? e : jj_ntk();
      if (k != 36) {
        jj_la1[239] = jj_gen;
        break;
      }
      ASTSQLBinaryExpression jjtn001 = new ASTSQLBinaryExpression(this, 111);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        Token t = jj_consume_token(k);
        jjtn001.op = t.image.ToUpper();
        SQLUnaryLogicalExpression();
      } catch (System.Exception ex) {
        Throwable jjte001 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
        if (jjtc001) {
          jjtree.clearNodeScope(jjtn001);
          jjtc001 = false;
        } else {
          jjtree.popNode();
        }
        if (jjte001 is RuntimeException) {
          throw (RuntimeException)jjte001;
        }
        if (jjte001 is ParseException) {
          throw (ParseException)jjte001;
        }
        throw (Error)jjte001;
      } finally {
        if (jjtc001) {
          jjtree.closeNodeScope(jjtn001, 2);jjtreeCloseNodeScope(jjtn001);
        }
      }
    }
  }

  /// <summary>
  /// NOT followed by EXISTS and '(' is folded into ExistsClause, which records the negation itself.
  /// Any other leading NOT becomes a unary node around a recursive call, so NOT NOT x nests two
  /// nodes.
  /// </summary>
  public void SQLUnaryLogicalExpression() {
    if (getToken(1).kind == 38 && getToken(2).kind == 163 && getToken(3).kind == 5) {
      ExistsClause();
    } else {
      switch ((e != -1) ? e : jj_ntk()) {
      case 38:
        ASTSQLUnaryExpression jjtn001 = new ASTSQLUnaryExpression(this, 112);
        bool jjtc001 = true;
        jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
        try {
          jj_consume_token(38);
          jjtn001.op = "NOT";
          SQLUnaryLogicalExpression();
        } catch (System.Exception ex) {
          Throwable jjte001 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
          if (jjtc001) {
            jjtree.clearNodeScope(jjtn001);
            jjtc001 = false;
          } else {
            jjtree.popNode();
          }
          if (jjte001 is RuntimeException) {
            throw (RuntimeException)jjte001;
          }
          if (jjte001 is ParseException) {
            throw (ParseException)jjte001;
          }
          throw (Error)jjte001;
        } finally {
          if (jjtc001) {
            // Closing with true adopts every node pushed since this node opened, which is the
            // single operand from the recursive call.
            jjtree.closeNodeScope(jjtn001, true);jjtreeCloseNodeScope(jjtn001);
          }
        }
        break;
      default:
        jj_la1[240] = jj_gen;
        SQLRelationalExpression();
        break;
      }
    }
  }

  /// <summary>
  /// An EXISTS test needs no left operand, so it is checked before SQLSimpleExpression. Otherwise
  /// the left operand is parsed, and at most one comparison, IS test, or [NOT] IN/BETWEEN/LIKE may
  /// follow. When none follows, the simple expression stands alone.
  /// </summary>
  public void SQLRelationalExpression() {
    if (getToken(1).kind == 163 && getToken(2).kind == 5) {
      ExistsClause();
      return;
    }
    SQLSimpleExpression();
    switch ((e != -1) ? e : jj_ntk()) {
    case 19:
    case 20:
    case 21:
    case 22:
    case 23:
    case 24:
      ASTSQLRelationalOperatorExpression jjtn001 = new ASTSQLRelationalOperatorExpression(this, 116);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        // op keeps the operator's text as written. A kind-150 or kind-151 quantifier, stored
        // upper-cased, must be followed by a parenthesised subquery; otherwise the right side is
        // another simple expression.
        jjtn001.op = jj_consume_token((e != -1) ? e : jj_ntk()).image;
        switch ((e != -1) ? e : jj_ntk()) {
        case 150:
        case 151:
          jjtn001.addProperty("quantifier", jj_consume_token((e != -1) ? e : jj_ntk()).image.ToUpper());
          jj_consume_token(5);
          SubQuery();
          jj_consume_token(6);
          break;
        default:
          jj_la1[241] = jj_gen;
          SQLSimpleExpression();
          break;
        }
      } catch (System.Exception ex) {
        Throwable jjte001 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
        if (jjtc001) {
          jjtree.clearNodeScope(jjtn001);
          jjtc001 = false;
        } else {
          jjtree.popNode();
        }
        if (jjte001 is RuntimeException) {
          throw (RuntimeException)jjte001;
        }
        if (jjte001 is ParseException) {
          throw (ParseException)jjte001;
        }
        throw (Error)jjte001;
      } finally {
        if (jjtc001) {
          // Arity 2 makes the left operand, pushed before this node opened, and the right side the
          // node's two children.
          jjtree.closeNodeScope(jjtn001, 2);jjtreeCloseNodeScope(jjtn001);
        }
      }
      break;
    case 42:
      ASTSQLUnaryExpression jjtn002 = new ASTSQLUnaryExpression(this, 112);
      bool jjtc002 = true;
      jjtree.openNodeScope(jjtn002);jjtreeOpenNodeScope(jjtn002);
      try {
        jj_consume_token(42);
        // isPrefix false marks a postfix operator. Closing with arity 1 adopts only the left
        // operand, and the trailing kind-44 token is required.
        jjtn002.isPrefix = false;
        jjtn002.op = "IS NULL";
        switch ((e != -1) ? e : jj_ntk()) {
        case 38:
          jj_consume_token(38);
          jjtn002.op = "IS NOT NULL";
          break;
        default:
          jj_la1[242] = jj_gen;
          break;
        }
        jj_consume_token(44);
      } catch (System.Exception ex) {
        Throwable jjte002 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
        if (jjtc002) {
          jjtree.clearNodeScope(jjtn002);
          jjtc002 = false;
        } else {
          jjtree.popNode();
        }
        if (jjte002 is RuntimeException) {
          throw (RuntimeException)jjte002;
        }
        if (jjte002 is ParseException) {
          throw (ParseException)jjte002;
        }
        throw (Error)jjte002;
      } finally {
        if (jjtc002) {
          jjtree.closeNodeScope(jjtn002, 1);jjtreeCloseNodeScope(jjtn002);
        }
      }
      break;
    case 38:
    case 39:
    case 40:
    case 41:
      // A NOT here comes after the left operand, as in x NOT IN (...), and is passed down as
      // negated. A NOT that is not followed by IN, BETWEEN or LIKE raises a ParseException.
      bool negated = false;
      if (((e != -1) ? e : jj_ntk()) == 38) {
        jj_consume_token(38);
        negated = true;
      } else {
        jj_la1[243] = jj_gen;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 40:
        SQLInClause(negated);
        break;
      case 39:
        SQLBetweenClause(negated);
        break;
      case 41:
        SQLLikeClause(negated);
        break;
      default:
        jj_la1[244] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      break;
    default:
      jj_la1[245] = jj_gen;
      break;
    }
  }

  /// <summary>
  /// The optional NOT is consumed here only when SQLUnaryLogicalExpression saw NOT EXISTS '('.
  /// SQLRelationalExpression reaches this method without one.
  /// </summary>
  public void ExistsClause() {
    ASTExistsClause jjtn000 = new ASTExistsClause(this, 113);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      if (((e != -1) ? e : jj_ntk()) == 38) {
        jj_consume_token(38);
        jjtn000.not = true;
      } else {
        jj_la1[246] = jj_gen;
      }
      jj_consume_token(163);
      jj_consume_token(5);
      SubQuery();
      jj_consume_token(6);
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Closing with arity 2 makes the left operand and the list or subquery the two children. The
  /// SELECT token after '(' selects SubQuery; anything else selects a parenthesised expression
  /// list.
  /// </summary>
  public void SQLInClause(bool negated) {
    ASTSQLInClause jjtn000 = new ASTSQLInClause(this, 114);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jjtn000.not = negated;
      jj_consume_token(40);
      jj_consume_token(5);
      switch ((e != -1) ? e : jj_ntk()) {
      case 31:
        SubQuery();
        break;
      default:
        jj_la1[247] = jj_gen;
        SQLExpressionList().parentesis = true;
        break;
      }
      jj_consume_token(6);
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, 2);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// The bounds are parsed as simple expressions, below the AND level, so the separator of the kind
  /// the AND level joins on is consumed here instead of starting a conjunction. x BETWEEN 1 AND 5
  /// AND y gives a BETWEEN node over x, 1 and 5, which is then joined by AND with y. Arity 3 adopts
  /// x and both bounds.
  /// </summary>
  public void SQLBetweenClause(bool negated) {
    ASTSQLBetweenClause jjtn000 = new ASTSQLBetweenClause(this, 117);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jjtn000.not = negated;
      jj_consume_token(39);
      SQLSimpleExpression();
      jj_consume_token(36);
      SQLSimpleExpression();
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, 3);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  public void SQLLikeClause(bool negated) {
    // arity starts at 2, for the left operand and the pattern, and becomes 3 only when kind 195
    // and a further simple expression follow. The finally closes the node with whichever value was
    // reached.
    int arity = 2;
    ASTSQLLikeClause jjtn000 = new ASTSQLLikeClause(this, 118);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jjtn000.not = negated;
      jj_consume_token(41);
      SQLSimpleExpression();
      switch ((e != -1) ? e : jj_ntk()) {
      case 195:
        jj_consume_token(195);
        SQLSimpleExpression();
        arity = 3;
        break;
      default:
        jj_la1[248] = jj_gen;
        break;
      }
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, arity);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Additive level: kinds 25, 26 and 27 join multiplicative operands into left-nested binary
  /// nodes, so p op q op r groups as (p op q) op r. Any other token ends the chain and is left for
  /// the relational level.
  /// </summary>
  public void SQLSimpleExpression() {
    SQLMultiplicativeExpression();
    while (true) {
      int k = (e != -1) ? e : jj_ntk();
      if (k != 25 && k != 26 && k != 27) {
        jj_la1[249] = jj_gen;
        break;
      }
      ASTSQLBinaryExpression jjtn001 = new ASTSQLBinaryExpression(this, 111);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        Token t = jj_consume_token(k);
        jjtn001.op = t.image.ToUpper();
        SQLMultiplicativeExpression();
      } catch (System.Exception ex) {
        Throwable jjte001 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
        if (jjtc001) {
          jjtree.clearNodeScope(jjtn001);
          jjtc001 = false;
        } else {
          jjtree.popNode();
        }
        if (jjte001 is RuntimeException) {
          throw (RuntimeException)jjte001;
        }
        if (jjte001 is ParseException) {
          throw (ParseException)jjte001;
        }
        throw (Error)jjte001;
      } finally {
        if (jjtc001) {
          jjtree.closeNodeScope(jjtn001, 2);jjtreeCloseNodeScope(jjtn001);
        }
      }
    }
  }

  /// <summary>
  /// Kinds 28 and 29 join PRIOR-level operands, so they group before the additive kinds: p op25 q
  /// op28 r becomes p op25 (q op28 r).
  /// </summary>
  public void SQLMultiplicativeExpression() {
    SQLPriorExpression();
    while (true) {
      int k = (e != -1) ? e : jj_ntk();
      if (k != 28 && k != 29) {
        jj_la1[250] = jj_gen;
        break;
      }
      ASTSQLBinaryExpression jjtn001 = new ASTSQLBinaryExpression(this, 111);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        Token t = jj_consume_token(k);
        jjtn001.op = t.image.ToUpper();
        SQLPriorExpression();
      } catch (System.Exception ex) {
        Throwable jjte001 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
        if (jjtc001) {
          jjtree.clearNodeScope(jjtn001);
          jjtc001 = false;
        } else {
          jjtree.popNode();
        }
        if (jjte001 is RuntimeException) {
          throw (RuntimeException)jjte001;
        }
        if (jjte001 is ParseException) {
          throw (ParseException)jjte001;
        }
        throw (Error)jjte001;
      } finally {
        if (jjtc001) {
          jjtree.closeNodeScope(jjtn001, 2);jjtreeCloseNodeScope(jjtn001);
        }
      }
    }
  }

  /// <summary>
  /// PRIOR operand (CONNECT BY), a quoted column name, a scalar subquery, or SQLUnaryExpression.
  /// </summary>
  public void SQLPriorExpression() {
    // The order of checks matters. Kind 181 recurses, so PRIOR PRIOR x nests two unary nodes. Kind
    // 207 goes straight to TableColumn inside a primary node. A '(' is tested first for a
    // subquery, then for a row list, and only then handed to SQLUnaryExpression.
    switch ((e != -1) ? e : jj_ntk()) {
    case 181:
      ASTSQLUnaryExpression jjtn001 = new ASTSQLUnaryExpression(this, 112);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        jj_consume_token(181);
        jjtn001.op = "PRIOR";
        SQLPriorExpression();
      } catch (System.Exception ex) {
        Throwable jjte001 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
        if (jjtc001) {
          jjtree.clearNodeScope(jjtn001);
          jjtc001 = false;
        } else {
          jjtree.popNode();
        }
        if (jjte001 is RuntimeException) {
          throw (RuntimeException)jjte001;
        }
        if (jjte001 is ParseException) {
          throw (ParseException)jjte001;
        }
        throw (Error)jjte001;
      } finally {
        if (jjtc001) {
          jjtree.closeNodeScope(jjtn001, true);jjtreeCloseNodeScope(jjtn001);
        }
      }
      break;
    // A kind-207 token is read as a column reference, which may be dotted and carry a link, inside
    // an ASTSQLPrimaryExpression.
    case 207:
      ASTSQLPrimaryExpression jjtn003 = new ASTSQLPrimaryExpression(this, 119);
      bool jjtc003 = true;
      jjtree.openNodeScope(jjtn003);jjtreeOpenNodeScope(jjtn003);
      try {
        TableColumn();
      } catch (System.Exception ex) {
        Throwable jjte003 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
        if (jjtc003) {
          jjtree.clearNodeScope(jjtn003);
          jjtc003 = false;
        } else {
          jjtree.popNode();
        }
        if (jjte003 is RuntimeException) {
          throw (RuntimeException)jjte003;
        }
        if (jjte003 is ParseException) {
          throw (ParseException)jjte003;
        }
        throw (Error)jjte003;
      } finally {
        if (jjtc003) {
          jjtree.closeNodeScope(jjtn003, true);jjtreeCloseNodeScope(jjtn003);
        }
      }
      break;
    default:
      jj_la1[251] = jj_gen;
      // '(' followed by SELECT is a scalar subquery, kept in a primary node marked parentesis.
      if (getToken(1).kind == 5 && getToken(2).kind == 31) {
        ASTSQLPrimaryExpression jjtn002 = new ASTSQLPrimaryExpression(this, 119);
        bool jjtc002 = true;
        jjtree.openNodeScope(jjtn002);jjtreeOpenNodeScope(jjtn002);
        try {
          jj_consume_token(5);
          SubQuery();
          jj_consume_token(6);
          jjtn002.parentesis = true;
        } catch (System.Exception ex) {
          Throwable jjte002 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
          if (jjtc002) {
            jjtree.clearNodeScope(jjtn002);
            jjtc002 = false;
          } else {
            jjtree.popNode();
          }
          if (jjte002 is RuntimeException) {
            throw (RuntimeException)jjte002;
          }
          if (jjte002 is ParseException) {
            throw (ParseException)jjte002;
          }
          throw (Error)jjte002;
        } finally {
          if (jjtc002) {
            jjtree.closeNodeScope(jjtn002, true);jjtreeCloseNodeScope(jjtn002);
          }
        }
      } else if (getToken(1).kind == 5 && jj_p2_isRowList()) {
        // A row list gets no primary wrapper: the parenthesised ASTSQLExpressionList is pushed
        // directly.
        jj_consume_token(5);
        SQLExpressionList().parentesis = true;
        jj_consume_token(6);
      } else {
        // Everything else, including a parenthesised single expression, is left to
        // SQLUnaryExpression.
        SQLUnaryExpression();
      }
      break;
    }
  }

  /// <summary>
  /// A parenthesised list of expressions, as in (a, b) IN (SELECT ...): a ',' comes before the
  /// ')' that closes the '(' of the next token.
  /// </summary>
  private bool jj_p2_isRowList() {
    // Scans forward from the current '(' without consuming anything. depth counts open
    // parentheses; a comma at depth 1 gives true, while the ')' that returns depth to 0, or a
    // kind-13 or kind-0 token, gives false. For (a, b) the comma is seen at depth 1, so true. For
    // (f(x, y)) the comma is at depth 2, and the last ')' ends the scan with false.
    for (int i = 1, depth = 0; ; i++) {
      int kind = getToken(i).kind;
      if (kind == 5)
        depth++;
      else if (kind == 14 && depth == 1)
        return true;
      else if ((kind == 6 && --depth == 0) || kind == 13 || kind == 0)
        return false;
    }
  }

  /// <summary>
  /// The jj_3R_ checks follow one rule: they return true when the tokens at jj_scanpos do not fit,
  /// and false when they do, leaving jj_scanpos past the match. Callers save jj_scanpos in xsp and
  /// restore it when an optional part fails. The jj_3R_ checks here open no tree nodes. This one
  /// mirrors SelectStatement.
  /// </summary>
  private bool jj_3R_SelectStatement() {
    if (jj_3R_SelectWithoutOrder()) return true;
    Token xsp = jj_scanpos;
    if (jj_3R_OrderByClause()) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (jj_3R_ForUpdateClause()) jj_scanpos = xsp;
    return false;
  }

  /// <summary>
  /// Mirrors SelectWithoutOrder. The '(' form must end with ')' after an optional set chain;
  /// otherwise the scan restarts from the saved position as a bare body. In both cases a trailing
  /// set chain is optional.
  /// </summary>
  private bool jj_3R_SelectWithoutOrder() {
    Token xsp = jj_scanpos;
    if (!jj_scan_token(5)) {
      if (jj_3R_SelectWithoutOrderBody()) return true;
      Token xsp2 = jj_scanpos;
      if (jj_3R_SetClause()) jj_scanpos = xsp2;
      if (jj_scan_token(6)) return true;
    } else {
      jj_scanpos = xsp;
      if (jj_3R_SelectWithoutOrderBody()) return true;
    }
    xsp = jj_scanpos;
    if (jj_3R_SetClause()) jj_scanpos = xsp;
    return false;
  }

  /// <summary>
  /// Mirrors SelectWithoutOrderBody: only SELECT, the select list and FROM are required, and every
  /// other clause is restored on mismatch.
  /// </summary>
  private bool jj_3R_SelectWithoutOrderBody() {
    if (jj_scan_token(31)) return true;
    Token xsp = jj_scanpos;
    if (jj_3R_200(new int[] { 150, 160, 161 })) jj_scanpos = xsp;
    if (jj_3R_SelectList()) return true;
    xsp = jj_scanpos;
    if (jj_3R_IntoClause()) jj_scanpos = xsp;
    if (jj_3R_FromClause()) return true;
    xsp = jj_scanpos;
    if (jj_3R_WhereClause()) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (jj_3R_ConnectClause()) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (jj_3R_GroupByClause()) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (jj_3R_HavingClause()) jj_scanpos = xsp;
    return false;
  }

  /// <summary>
  /// After kind 191 an optional kind 150 is scanned and its result ignored. Without 191, one of
  /// kinds 172 or 174 must match. The right-hand SelectWithoutOrder decides the result.
  /// </summary>
  private bool jj_3R_SetClause() {
    Token xsp = jj_scanpos;
    if (!jj_scan_token(191)) {
      jj_3R_300(150);
    } else {
      jj_scanpos = xsp;
      if (jj_3R_200(new int[] { 172, 174 })) return true;
    }
    return jj_3R_SelectWithoutOrder();
  }

  private bool jj_3R_SelectList() {
    Token xsp = jj_scanpos;
    // A matching wildcard ends the check at once with success. Otherwise the check needs one item
    // and then takes comma-item pairs, stopping at the first incomplete pair and restoring to
    // before its comma.
    if (!jj_scan_token(28)) return false;
    jj_scanpos = xsp;
    if (jj_3R_SelectItem()) return true;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(14) || jj_3R_SelectItem()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  /// <summary>
  /// Tries the qualified-wildcard shape first, as SelectItem does, and falls back to an expression
  /// with an optional alias.
  /// </summary>
  private bool jj_3R_SelectItem() {
    Token xsp = jj_scanpos;
    if (!jj_3R_400()) return false;
    jj_scanpos = xsp;
    if (jj_3R_SQLExpression()) return true;
    xsp = jj_scanpos;
    if (jj_3R_Alias()) jj_scanpos = xsp;
    return false;
  }

  // name [. name] .*
  private bool jj_3R_400() {
    // A name, then an optional '.' name pair that is restored if incomplete, then the required
    // kind-17 token.
    if (jj_3R_OracleObjectName()) return true;
    Token xsp = jj_scanpos;
    if (jj_scan_token(18) || jj_3R_OracleObjectName()) jj_scanpos = xsp;
    return jj_scan_token(17);
  }

  /// <summary>
  /// With kind 43, the next token only has to be in jj_p2_idrw. Without it, a kind-202 or kind-207
  /// token is scanned; jj_scanpos then points at that token, which must also pass
  /// jj_p2_isAliasToken, so join words, ON and USING fail here as they do in the parser.
  /// </summary>
  private bool jj_3R_Alias() {
    Token xsp = jj_scanpos;
    if (!jj_scan_token(43)) {
      return jj_3R_200(jj_p2_idrw);
    }
    jj_scanpos = xsp;
    if (jj_3R_200(new int[] { 202, 207 })) return true;
    return !jj_p2_isAliasToken(jj_scanpos);
  }

  private bool jj_3R_IntoClause() {
    if (jj_3R_200(new int[] { 88, 173 })) return true;
    if (jj_3R_IntoItem()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(14) || jj_3R_IntoItem()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  /// <summary>
  /// Tries jj_3R_202 first and a table column otherwise, in the same order as IntoItem's two
  /// branches.
  /// </summary>
  private bool jj_3R_IntoItem() {
    Token xsp = jj_scanpos;
    if (!jj_3R_202()) return false;
    jj_scanpos = xsp;
    return jj_3R_TableColumn();
  }

  /// <summary>
  /// Uses the same per-item check as IntoClause, which covers both shapes IntoItemValue accepts.
  /// </summary>
  private bool jj_3R_BindList() {
    if (jj_3R_IntoItem()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(14) || jj_3R_IntoItem()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  /// <summary>
  /// Each round either scans a comma and a FromItem, or one or more join words and a FromItem. An
  /// incomplete round restores to its start and ends the loop, so trailing tokens are left for the
  /// next clause.
  /// </summary>
  private bool jj_3R_FromClause() {
    if (jj_scan_token(166)) return true;
    if (jj_3R_FromItem()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (!jj_scan_token(14)) {
        if (jj_3R_FromItem()) { jj_scanpos = xsp; break; }
        continue;
      }
      jj_scanpos = xsp;
      if (jj_3R_401()) { jj_scanpos = xsp; break; }
      while (true) {
        Token xsp2 = jj_scanpos;
        if (jj_3R_401()) { jj_scanpos = xsp2; break; }
      }
      if (jj_3R_FromItem()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  // one join keyword
  private bool jj_3R_401() {
    // Fails unless the scanned kind-202 token is a join word; after the scan jj_scanpos points at
    // that token.
    if (jj_scan_token(202)) return true;
    return !jj_p2_isJoinWord(jj_scanpos);
  }

  /// <summary>
  /// The '(' form needs a full select, an optional ORDER BY and ')'. Otherwise a collection
  /// expression is tried before a table reference. The alias and then an ON expression or a USING
  /// part are all optional and restored on mismatch.
  /// </summary>
  private bool jj_3R_FromItem() {
    Token xsp = jj_scanpos;
    if (!jj_scan_token(5)) {
      if (jj_3R_SelectWithoutOrder()) return true;
      Token xsp2 = jj_scanpos;
      if (jj_3R_OrderByClause()) jj_scanpos = xsp2;
      if (jj_scan_token(6)) return true;
    } else {
      jj_scanpos = xsp;
      if (jj_3R_TableCollectionExpression()) {
        jj_scanpos = xsp;
        if (jj_3R_TableReference()) return true;
      }
    }
    xsp = jj_scanpos;
    if (jj_3R_Alias()) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (jj_3R_301("ON") || jj_3R_SQLExpression()) {
      jj_scanpos = xsp;
      if (jj_3R_301("USING") || jj_scan_token(5) || jj_3R_TableColumn() || jj_3R_304()) jj_scanpos = xsp;
    }
    return false;
  }

  private bool jj_3R_TableCollectionExpression() {
    if (jj_scan_token(188)) return true;
    if (jj_scan_token(5)) return true;
    if (jj_3R_SQLExpression()) return true;
    return jj_scan_token(6);
  }

  // [@ name (. name)*]
  private bool jj_3R_402() {
    // The link part is optional: without '@' and a name, the position is restored and the check
    // still succeeds. Each further '.' name pair is taken while it is complete.
    Token xsp = jj_scanpos;
    if (jj_scan_token(16) || jj_3R_OracleObjectName()) {
      jj_scanpos = xsp;
      return false;
    }
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(18) || jj_3R_OracleObjectName()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  private bool jj_3R_TableReference() {
    if (jj_3R_OracleObjectName()) return true;
    Token xsp = jj_scanpos;
    if (jj_scan_token(18) || jj_3R_OracleObjectName()) jj_scanpos = xsp;
    return jj_3R_402();
  }

  /// <summary>
  /// As in TableColumn, at most two '.' name pairs follow the first name, before the optional link
  /// part.
  /// </summary>
  private bool jj_3R_TableColumn() {
    if (jj_3R_OracleObjectName()) return true;
    Token xsp;
    for (int i = 0; i < 2; i++) {
      xsp = jj_scanpos;
      if (jj_scan_token(18) || jj_3R_OracleObjectName()) { jj_scanpos = xsp; break; }
    }
    return jj_3R_402();
  }

  /// <summary>
  /// Checks the next token against jj_p2_oon, the kinds OracleObjectName's switch accepts.
  /// </summary>
  private bool jj_3R_OracleObjectName() {
    return jj_3R_200(jj_p2_oon);
  }

  private bool jj_3R_WhereClause() {
    if (jj_scan_token(193)) return true;
    return jj_3R_SQLExpression();
  }

  /// <summary>
  /// startFirst records whether START WITH matched first; if it did, the later START WITH is not
  /// tried, as in ConnectClause. The kind-176 token is scanned as optional with its result ignored.
  /// </summary>
  private bool jj_3R_ConnectClause() {
    Token xsp = jj_scanpos;
    bool startFirst = !jj_3R_StartsWithClause();
    if (!startFirst) jj_scanpos = xsp;
    if (jj_scan_token(154) || jj_scan_token(45)) return true;
    jj_3R_300(176);
    if (jj_3R_SQLExpression()) return true;
    if (!startFirst) {
      xsp = jj_scanpos;
      if (jj_3R_StartsWithClause()) jj_scanpos = xsp;
    }
    return false;
  }

  private bool jj_3R_StartsWithClause() {
    if (jj_scan_token(187)) return true;
    if (jj_scan_token(194)) return true;
    return jj_3R_SQLExpression();
  }

  /// <summary>
  /// Scans GROUP BY followed by SQLExpressionList's shape, the same comma-separated expressions
  /// that GroupByClause reads.
  /// </summary>
  private bool jj_3R_GroupByClause() {
    if (jj_scan_token(168)) return true;
    if (jj_scan_token(45)) return true;
    return jj_3R_SQLExpressionList();
  }

  private bool jj_3R_HavingClause() {
    if (jj_scan_token(169)) return true;
    return jj_3R_SQLExpression();
  }

  private bool jj_3R_OrderByClause() {
    if (jj_scan_token(180)) return true;
    if (jj_scan_token(45)) return true;
    if (jj_3R_OrderElement()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(14) || jj_3R_OrderElement()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  /// <summary>
  /// An optional direction, then an optional NULLS followed by any kind-202 word, each restored if
  /// incomplete.
  /// </summary>
  private bool jj_3R_OrderElement() {
    if (jj_3R_SQLExpression()) return true;
    Token xsp = jj_scanpos;
    if (jj_3R_200(new int[] { 152, 159 })) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (jj_3R_301("NULLS") || jj_scan_token(202)) jj_scanpos = xsp;
    return false;
  }

  /// <summary>
  /// Kind 179 begins a required column list; without it the position is restored. The kind-177
  /// token is scanned as optional.
  /// </summary>
  private bool jj_3R_ForUpdateClause() {
    if (jj_scan_token(165)) return true;
    if (jj_scan_token(33)) return true;
    Token xsp = jj_scanpos;
    if (jj_scan_token(179)) {
      jj_scanpos = xsp;
    } else {
      if (jj_3R_TableColumn()) return true;
      while (true) {
        xsp = jj_scanpos;
        if (jj_scan_token(14) || jj_3R_TableColumn()) { jj_scanpos = xsp; break; }
      }
    }
    jj_3R_300(177);
    return false;
  }

  private bool jj_3R_SQLExpression() {
    return jj_3R_SQLOrExpression();
  }

  private bool jj_3R_SQLExpressionList() {
    if (jj_3R_SQLExpression()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(14) || jj_3R_SQLExpression()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  /// <summary>
  /// Like the other operator-level checks, this consumes the chain greedily and restores each
  /// failed operator-operand pair to before its operator.
  /// </summary>
  private bool jj_3R_SQLOrExpression() {
    if (jj_3R_SQLAndExpression()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(37) || jj_3R_SQLAndExpression()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  private bool jj_3R_SQLAndExpression() {
    if (jj_3R_SQLUnaryLogicalExpression()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(36) || jj_3R_SQLUnaryLogicalExpression()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  /// <summary>
  /// Tries ExistsClause, with its optional NOT, first; then a leading NOT with a recursive check;
  /// then a relational expression. jj_scanpos is reset between attempts.
  /// </summary>
  private bool jj_3R_SQLUnaryLogicalExpression() {
    Token xsp = jj_scanpos;
    if (!jj_3R_ExistsClause()) return false;
    jj_scanpos = xsp;
    if (!jj_scan_token(38)) {
      return jj_3R_SQLUnaryLogicalExpression();
    }
    jj_scanpos = xsp;
    return jj_3R_SQLRelationalExpression();
  }

  private bool jj_3R_ExistsClause() {
    jj_3R_300(38);
    if (jj_scan_token(163)) return true;
    if (jj_scan_token(5)) return true;
    if (jj_3R_SelectWithoutOrder()) return true;
    return jj_scan_token(6);
  }

  /// <summary>
  /// After the left operand, a comparison operator commits the check to a quantified subquery or a
  /// simple expression, and failing there fails the whole check. Otherwise it tries IS with an
  /// optional NOT and kind 44, then an optional NOT with IN, BETWEEN or LIKE. If none fits, the
  /// position returns to just after the left operand and the check succeeds.
  /// </summary>
  private bool jj_3R_SQLRelationalExpression() {
    if (jj_3R_SQLSimpleExpression()) return true;
    Token xsp = jj_scanpos;
    if (!jj_3R_200(new int[] { 19, 20, 21, 22, 23, 24 })) {
      Token xsp2 = jj_scanpos;
      if (!jj_3R_200(new int[] { 150, 151 })) {
        if (jj_scan_token(5) || jj_3R_SelectWithoutOrder()) return true;
        return jj_scan_token(6);
      }
      jj_scanpos = xsp2;
      return jj_3R_SQLSimpleExpression();
    }
    jj_scanpos = xsp;
    if (!jj_scan_token(42)) {
      jj_3R_300(38);
      return jj_scan_token(44);
    }
    jj_scanpos = xsp;
    jj_3R_300(38);
    Token xsp3 = jj_scanpos;
    if (!jj_3R_SQLInClause()) return false;
    jj_scanpos = xsp3;
    if (!jj_3R_SQLBetweenClause()) return false;
    jj_scanpos = xsp3;
    if (!jj_3R_SQLLikeClause()) return false;
    jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_SQLInClause() {
    if (jj_scan_token(40)) return true;
    if (jj_scan_token(5)) return true;
    Token xsp = jj_scanpos;
    // The subquery shape is tried first. On failure the position returns to just after '(' and an
    // expression list is required.
    if (jj_3R_SelectWithoutOrder()) {
      jj_scanpos = xsp;
      if (jj_3R_SQLExpressionList()) return true;
    }
    return jj_scan_token(6);
  }

  private bool jj_3R_SQLBetweenClause() {
    if (jj_scan_token(39)) return true;
    if (jj_3R_SQLSimpleExpression()) return true;
    if (jj_scan_token(36)) return true;
    return jj_3R_SQLSimpleExpression();
  }

  private bool jj_3R_SQLLikeClause() {
    if (jj_scan_token(41)) return true;
    if (jj_3R_SQLSimpleExpression()) return true;
    Token xsp = jj_scanpos;
    // The kind-195 part is optional, as in SQLLikeClause.
    if (jj_scan_token(195) || jj_3R_SQLSimpleExpression()) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_SQLSimpleExpression() {
    if (jj_3R_SQLMultiplicativeExpression()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_3R_200(new int[] { 25, 26, 27 }) || jj_3R_SQLMultiplicativeExpression()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  private bool jj_3R_SQLMultiplicativeExpression() {
    if (jj_3R_SQLPriorExpression()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_3R_200(new int[] { 28, 29 }) || jj_3R_SQLPriorExpression()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  /// <summary>
  /// Kind 181 recurses, and '(' with a select must end in ')'. Otherwise an optional kind-26 or
  /// kind-27 token is scanned before the primary check jj_3R_403; without one, jj_3R_403 runs from
  /// the saved position.
  /// </summary>
  private bool jj_3R_SQLPriorExpression() {
    Token xsp = jj_scanpos;
    if (!jj_scan_token(181)) {
      return jj_3R_SQLPriorExpression();
    }
    jj_scanpos = xsp;
    if (!jj_scan_token(5) && !jj_3R_SelectWithoutOrder()) {
      return jj_scan_token(6);
    }
    jj_scanpos = xsp;
    if (!jj_3R_200(new int[] { 26, 27 })) {
      return jj_3R_403();
    }
    jj_scanpos = xsp;
    return jj_3R_403();
  }

  // SQLPrimaryExpression
  private bool jj_3R_403() {
    // Alternatives in order: one token of kind 44, 197 or 206; jj_3R_202; a function call followed
    // by '.' name parts; a table column with an optional '(' kind-26 ')' suffix; a parenthesised
    // expression; jj_3R_SQLCaseExpression. The first match wins, and jj_scanpos is reset to xsp
    // before each new try.
    Token xsp = jj_scanpos;
    if (!jj_3R_200(new int[] { 44, 197, 206 })) return false;
    jj_scanpos = xsp;
    if (!jj_3R_202()) return false;
    jj_scanpos = xsp;
    if (!jj_3R_404()) {
      while (true) {
        Token xsp2 = jj_scanpos;
        if (jj_scan_token(18) || jj_3R_200(jj_p2_idrw)) { jj_scanpos = xsp2; break; }
      }
      return false;
    }
    jj_scanpos = xsp;
    if (!jj_3R_TableColumn()) {
      Token xsp2 = jj_scanpos;
      if (jj_scan_token(5) || jj_scan_token(26) || jj_scan_token(6)) jj_scanpos = xsp2;
      return false;
    }
    jj_scanpos = xsp;
    if (!jj_scan_token(5)) {
      if (jj_3R_SQLExpression()) return true;
      return jj_scan_token(6);
    }
    jj_scanpos = xsp;
    return jj_3R_SQLCaseExpression();
  }

  // FunctionCall
  private bool jj_3R_404() {
    // A name of up to three dotted parts, '(', an optional kind 150, 160 or 161 qualifier, then
    // either the kind-28 token SelectList treats as a wildcard or an optional expression list, and
    // ')'. So f() and f(a, b) both match.
    if (jj_3R_OracleObjectName()) return true;
    Token xsp;
    for (int i = 0; i < 2; i++) {
      xsp = jj_scanpos;
      if (jj_scan_token(18) || jj_3R_OracleObjectName()) { jj_scanpos = xsp; break; }
    }
    if (jj_scan_token(5)) return true;
    xsp = jj_scanpos;
    if (jj_3R_200(new int[] { 150, 160, 161 })) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (jj_scan_token(28)) {
      jj_scanpos = xsp;
      if (jj_3R_SQLExpressionList()) jj_scanpos = xsp;
    }
    return jj_scan_token(6);
  }

  /// <summary>
  /// Kind 46, an optional selector expression, one or more WHEN/THEN arms, an optional kind-49 part
  /// with an expression, and the required closing kind-50 token.
  /// </summary>
  private bool jj_3R_SQLCaseExpression() {
    if (jj_scan_token(46)) return true;
    Token xsp = jj_scanpos;
    if (jj_3R_SQLExpression()) jj_scanpos = xsp;
    if (jj_3R_405()) return true;
    while (true) {
      xsp = jj_scanpos;
      if (jj_3R_405()) { jj_scanpos = xsp; break; }
    }
    xsp = jj_scanpos;
    if (jj_scan_token(49) || jj_3R_SQLExpression()) jj_scanpos = xsp;
    return jj_scan_token(50);
  }

  // WHEN x THEN y, with SQL operands
  private bool jj_3R_405() {
    if (jj_scan_token(48)) return true;
    if (jj_3R_SQLExpression()) return true;
    if (jj_scan_token(47)) return true;
    return jj_3R_SQLExpression();
  }
    }
}
