/*
 * Recursive-descent parse methods for one statement each. Each method consumes a fixed sequence of
 * token kinds, branches on the next kind wherever a part is optional or has alternatives, and
 * builds a JJTree node whose children are the nodes made by the methods it calls. Node-building
 * methods open a node scope before consuming anything and close it in finally. On any exception
 * they clear the scope and rethrow the failure under its Java type. Some results are stored on the
 * node itself, as a token string or as string properties such as hasWhereClause, currentOf,
 * nowait, bulkCollect and comment. The jj_3R_ methods below follow the same rules as lookahead
 * scans that build no nodes: they advance jj_scanpos, return true on a mismatch, and restore the
 * position wherever a part is optional.
 */
using System;
using java.lang;

namespace plsql {

    public partial class PLSQLParser : AbstractParser, PLSQLParserTreeConstants, PLSQLParserConstants {
  // PL/SQL statements called from SimplePLSQLStatement and SimpleSQLStatement: RETURN, EXECUTE
  // IMMEDIATE, the DML and query statements, LOCK TABLE, cursor OPEN/CLOSE/FETCH and the
  // transaction statements.

  public void ReturnStatement() {
    // Parses kind 51 with an optional expression. The expression is parsed only when the next kind
    // is one of the listed kinds. Any other kind, for example 14, takes the default branch and
    // leaves the node with no expression child.
    ASTReturnStatement jjtn000 = new ASTReturnStatement(this, 50);
    bool jjtc000 = true;
    // The scope is opened before the first token is consumed, so every node built by the calls
    // inside becomes a child of this node when the scope closes.
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(51);
      switch ((e != -1) ? e : jj_ntk()) {
      case 5:
      case 11:
      case 12:
      case 26:
      case 27:
      case 30:
      case 32:
      case 38:
      case 44:
      case 46:
      case 59:
      case 64:
      case 65:
      case 76:
      case 80:
      case 101:
      case 110:
      case 111:
      case 113:
      case 115:
      case 122:
      case 126:
      case 128:
      case 142:
      case 143:
      case 144:
      case 146:
      case 163:
      case 182:
      case 188:
      case 197:
      case 202:
      case 206:
      case 207:
        PlSqlExpression();
        break;
      default:
        jj_la1[140] = jj_gen;
        break;
      }
    } catch (System.Exception ex) {
      // wrapThrowable turns the .NET exception into a Java Throwable so the Java exception types
      // below can be tested. Clearing the scope discards this half-built node. Setting the flag to
      // false stops the finally block from closing it a second time. The throws then re-raise the
      // failure under its Java type, so a ParseException reaches the caller as a ParseException.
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
        // Closing with true makes every node pushed since the scope opened a child of this node.
        // This runs only when no exception has cleared the scope.
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  public void ExecuteStatement() {
    // Parses kind 142 then 143 and a required expression, then an optional IntoClause and an
    // optional UsingClause in that order. If kind 89 comes before kind 88, the using part is
    // parsed and the into tokens are left for the caller.
    ASTExecuteStatement jjtn000 = new ASTExecuteStatement(this, 51);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(142);
      jj_consume_token(143);
      PlSqlExpression();
      switch ((e != -1) ? e : jj_ntk()) {
      // IntoClause is entered on either kind 88 or kind 173.
      case 88:
      case 173:
        IntoClause();
        break;
      default:
        jj_la1[141] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 89:
        UsingClause();
        break;
      default:
        jj_la1[142] = jj_gen;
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

  public void UsingClause() {
    // Parses kind 89, then one or more UsingItem parts separated by kind 14. The loop stops at the
    // first token that is not 14, so "89 a 14 b" gives two items. A 14 with no item after it fails
    // inside UsingItem.
    ASTUsingClause jjtn000 = new ASTUsingClause(this, 55);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(89);
      UsingItem();
      while (true) {
        if (((e != -1) ? e : jj_ntk()) != 14) {
          jj_la1[143] = jj_gen;
          break;
        }
        jj_consume_token(14);
        UsingItem();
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

  public void UsingItem() {
    // Opens no node scope, so the expression node it builds becomes a child of the enclosing
    // UsingClause node. The two prefixes are checked separately, so both, either or neither may
    // appear, but only in the order 40 then 103.
    switch ((e != -1) ? e : jj_ntk()) {
    case 40:
      jj_consume_token(40);
      break;
    default:
      jj_la1[144] = jj_gen;
      break;
    }
    switch ((e != -1) ? e : jj_ntk()) {
    case 103:
      jj_consume_token(103);
      break;
    default:
      jj_la1[145] = jj_gen;
      break;
    }
    PlSqlExpression();
  }

  public void QueryStatement() {
    // Gives the SelectStatement result a QueryStatement parent node. It adds no tokens of its own.
    ASTQueryStatement jjtn000 = new ASTQueryStatement(this, 69);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      SelectStatement();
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

  public void InsertStatement() {
    ASTInsertStatement jjtn000 = new ASTInsertStatement(this, 67);
    bool jjtc000 = true;
    // The depth counter is raised before the scope opens and lowered first in finally, so it is
    // back to its earlier value on every exit, including a ParseException.
    jj_p2_sqlDepth++;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(34);
      jj_consume_token(173);
      TableReference();
      // An alias is parsed only when the next kind is 202 or 207.
      switch ((e != -1) ? e : jj_ntk()) {
      case 202:
      case 207:
        Alias();
        break;
      default:
        jj_la1[146] = jj_gen;
        break;
      }
      // The column list is taken only when the next kind is 5 and the token after it is not kind
      // 31. A 5 followed by 31 starts the SelectStatement branch below, which accepts 5 or 31. For
      // example, kinds 5, 31 skip the list and go to SelectStatement, while kinds 5, 202 parse a
      // column list up to kind 6.
      if (((e != -1) ? e : jj_ntk()) == 5 && getToken(2).kind != 31) {
        jj_consume_token(5);
        TableColumn();
        while (true) {
          if (((e != -1) ? e : jj_ntk()) != 14) {
            jj_la1[147] = jj_gen;
            break;
          }
          jj_consume_token(14);
          TableColumn();
        }
        jj_consume_token(6);
      } else {
        jj_la1[148] = jj_gen;
      }
      // The values come from one of three forms: kind 192 with a parenthesised SQLExpressionList,
      // kind 192 with a name, or a SelectStatement starting with 5 or 31. Any other kind raises a
      // ParseException.
      switch ((e != -1) ? e : jj_ntk()) {
      case 192:
        jj_consume_token(192);
        switch ((e != -1) ? e : jj_ntk()) {
        case 5:
          jj_consume_token(5);
          // The list node returned is flagged as having been written in parentheses.
          SQLExpressionList().parentesis = true;
          jj_consume_token(6);
          break;
        default:
          jj_la1[149] = jj_gen;
          IdentifierRw();
          break;
        }
        break;
      case 5:
      case 31:
        SelectStatement();
        break;
      default:
        jj_la1[150] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 196:
        ReturningClause();
        break;
      default:
        jj_la1[151] = jj_gen;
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
      jj_p2_sqlDepth--;
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// RETURNING expressions INTO binds or variables, after INSERT, UPDATE and DELETE.
  /// </summary>
  public void ReturningClause() {
    // Opens no node scope, so the expression-list and bind nodes become children of the calling
    // statement's node. All four parts are required once kind 196 is seen.
    jj_consume_token(196);
    SQLExpressionList();
    jj_consume_token(173);
    BindList();
  }

  public void UpdateStatement() {
    // Parses kind 33, a table reference, an optional alias, kind 185 and the assignments. An
    // optional WHERE part and an optional ReturningClause follow.
    ASTUpdateStatement jjtn000 = new ASTUpdateStatement(this, 63);
    bool jjtc000 = true;
    jj_p2_sqlDepth++;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(33);
      TableReference();
      switch ((e != -1) ? e : jj_ntk()) {
      case 202:
      case 207:
        Alias();
        break;
      default:
        jj_la1[152] = jj_gen;
        break;
      }
      jj_consume_token(185);
      ColumnValues();
      switch ((e != -1) ? e : jj_ntk()) {
      case 193:
        jj_consume_token(193);
        // Once kind 193 is consumed the node is flagged, whatever follows. A following 156 179
        // name is the positioned form and adds currentOf; anything else must be an SQLExpression.
        // For example, 193 156 179 c sets both properties to "true" and adds no expression child.
        jjtn000.addProperty("hasWhereClause", "true");
        if (((e != -1) ? e : jj_ntk()) == 156) {
          jj_consume_token(156);
          jj_consume_token(179);
          IdentifierRw();
          jjtn000.addProperty("currentOf", "true");
        } else {
          jj_la1[153] = jj_gen;
          SQLExpression();
        }
        break;
      default:
        jj_la1[154] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 196:
        ReturningClause();
        break;
      default:
        jj_la1[155] = jj_gen;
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
      jj_p2_sqlDepth--;
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  public void ColumnValues() {
    // Parses one or more assignments separated by kind 14. Each assignment becomes its own child
    // node.
    ASTColumnValues jjtn000 = new ASTColumnValues(this, 64);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      ColumnValueAssignment();
      while (true) {
        if (((e != -1) ? e : jj_ntk()) != 14) {
          jj_la1[156] = jj_gen;
          break;
        }
        jj_consume_token(14);
        ColumnValueAssignment();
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

  public void ColumnValueAssignment() {
    // The form is chosen by the first token. Kind 5 starts "( column, column ) 19 ( select )",
    // where both pairs of parentheses are required and the right side must be a SelectStatement.
    // Otherwise a single column, kind 19 and an UpdatedValue are parsed.
    ASTColumnValueAssignment jjtn000 = new ASTColumnValueAssignment(this, 65);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      switch ((e != -1) ? e : jj_ntk()) {
      case 5:
        jj_consume_token(5);
        TableColumn();
        while (true) {
          if (((e != -1) ? e : jj_ntk()) != 14) {
            jj_la1[157] = jj_gen;
            break;
          }
          jj_consume_token(14);
          TableColumn();
        }
        jj_consume_token(6);
        jj_consume_token(19);
        jj_consume_token(5);
        SelectStatement();
        jj_consume_token(6);
        break;
      default:
        jj_la1[158] = jj_gen;
        TableColumn();
        jj_consume_token(19);
        UpdatedValue();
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

  public void UpdatedValue() {
    ASTUpdatedValue jjtn000 = new ASTUpdatedValue(this, 66);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      switch ((e != -1) ? e : jj_ntk()) {
      case 158:
        // A kind 158 token is kept only as the node's token text, with no child. Any other kind
        // leaves the token unset and adds an SQLExpression child.
        jjtn000.token = jj_consume_token(158).image;
        break;
      default:
        jj_la1[159] = jj_gen;
        SQLExpression();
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

  public void DeleteStatement() {
    // Parses kind 32, an optional kind 166, a table reference and an optional alias. The WHERE and
    // RETURNING parts follow the same rules as in UpdateStatement, and the depth counter is raised
    // and lowered the same way.
    ASTDeleteStatement jjtn000 = new ASTDeleteStatement(this, 68);
    bool jjtc000 = true;
    jj_p2_sqlDepth++;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(32);
      switch ((e != -1) ? e : jj_ntk()) {
      case 166:
        jj_consume_token(166);
        break;
      default:
        jj_la1[160] = jj_gen;
        break;
      }
      TableReference();
      switch ((e != -1) ? e : jj_ntk()) {
      case 202:
      case 207:
        Alias();
        break;
      default:
        jj_la1[161] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 193:
        jj_consume_token(193);
        jjtn000.addProperty("hasWhereClause", "true");
        if (((e != -1) ? e : jj_ntk()) == 156) {
          jj_consume_token(156);
          jj_consume_token(179);
          IdentifierRw();
          jjtn000.addProperty("currentOf", "true");
        } else {
          jj_la1[162] = jj_gen;
          SQLExpression();
        }
        break;
      default:
        jj_la1[163] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 196:
        ReturningClause();
        break;
      default:
        jj_la1[164] = jj_gen;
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
      jj_p2_sqlDepth--;
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  public void LockTableStatement() {
    // Parses kinds 35 and 188, one or more table references separated by 14, then kind 40, the
    // lock mode and kind 175. An optional kind 177 sets the nowait property.
    ASTLockTableStatement jjtn000 = new ASTLockTableStatement(this, 56);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(35);
      jj_consume_token(188);
      TableReference();
      while (true) {
        if (((e != -1) ? e : jj_ntk()) != 14) {
          jj_la1[165] = jj_gen;
          break;
        }
        jj_consume_token(14);
        TableReference();
      }
      jj_consume_token(40);
      LockMode();
      jj_consume_token(175);
      switch ((e != -1) ? e : jj_ntk()) {
      case 177:
        jj_consume_token(177);
        jjtn000.addProperty("nowait", "true");
        break;
      default:
        jj_la1[166] = jj_gen;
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

  public void LockMode() {
    ASTLockMode jjtn000 = new ASTLockMode(this, 61);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // mode is assigned on every path that does not throw, which C# requires before it is read
      // below.
      string mode;
      // Worked cases: 183 186 gives "ROW SHARE" and 183 162 gives "ROW EXCLUSIVE", while 183
      // followed by any other kind throws. 186 gives "SHARE", which becomes "SHARE UPDATE" after
      // 33 or "SHARE ROW EXCLUSIVE" after 183 162. 162 alone gives "EXCLUSIVE".
      switch ((e != -1) ? e : jj_ntk()) {
      case 183:
        jj_consume_token(183);
        switch ((e != -1) ? e : jj_ntk()) {
        case 186:
          jj_consume_token(186);
          mode = "ROW SHARE";
          break;
        case 162:
          jj_consume_token(162);
          mode = "ROW EXCLUSIVE";
          break;
        default:
          jj_la1[167] = jj_gen;
          jj_consume_token(-1);
          throw new ParseException();
        }
        break;
      case 186:
        jj_consume_token(186);
        mode = "SHARE";
        switch ((e != -1) ? e : jj_ntk()) {
        case 33:
          jj_consume_token(33);
          mode = "SHARE UPDATE";
          break;
        case 183:
          // After 186, a 183 commits to this branch, so the consume of 162 throws if that token
          // does not follow.
          jj_consume_token(183);
          jj_consume_token(162);
          mode = "SHARE ROW EXCLUSIVE";
          break;
        default:
          jj_la1[168] = jj_gen;
          break;
        }
        break;
      case 162:
        jj_consume_token(162);
        mode = "EXCLUSIVE";
        break;
      default:
        jj_la1[169] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      // The node carries the mode as one string and has no child nodes.
      jjtn000.token = mode;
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

  public void OpenStatement() {
    // Parses kind 101, Identifier2, optional parenthesised arguments, then an optional part led by
    // kind 79.
    ASTOpenStatement jjtn000 = new ASTOpenStatement(this, 57);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(101);
      Identifier2();
      switch ((e != -1) ? e : jj_ntk()) {
      case 5:
        jj_consume_token(5);
        switch ((e != -1) ? e : jj_ntk()) {
        case 5:
        case 11:
        case 12:
        case 26:
        case 27:
        case 30:
        case 32:
        case 38:
        case 44:
        case 46:
        case 59:
        case 64:
        case 65:
        case 76:
        case 80:
        case 101:
        case 110:
        case 111:
        case 113:
        case 115:
        case 122:
        case 126:
        case 128:
        case 142:
        case 143:
        case 144:
        case 146:
        case 163:
        case 182:
        case 188:
        case 197:
        case 202:
        case 206:
        case 207:
          Arguments();
          break;
        default:
          jj_la1[170] = jj_gen;
          break;
        }
        // Once kind 5 has opened the list, kind 6 is required even with no arguments, so "( )" is
        // accepted.
        jj_consume_token(6);
        break;
      default:
        jj_la1[171] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 79:
        jj_consume_token(79);
        // A query is recognised by a next kind of 31, or by 5 followed by 31. For example, 79 5 31
        // goes to CursorSelectStatement, and 79 5 202 goes to PlSqlExpression. A UsingClause may
        // follow only in the expression form.
        if (((e != -1) ? e : jj_ntk()) == 31 || (getToken(1).kind == 5 && getToken(2).kind == 31)) {
          CursorSelectStatement();
        } else {
          jj_la1[172] = jj_gen;
          PlSqlExpression();
          switch ((e != -1) ? e : jj_ntk()) {
          case 89:
            UsingClause();
            break;
          default:
            jj_la1[173] = jj_gen;
            break;
          }
        }
        break;
      default:
        jj_la1[174] = jj_gen;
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

  public void CursorSelectStatement() {
    // Gives the SelectStatement result a CursorSelectStatement parent node. It adds no tokens of
    // its own.
    ASTCursorSelectStatement jjtn000 = new ASTCursorSelectStatement(this, 58);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      SelectStatement();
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

  public void CloseStatement() {
    // Parses kind 59 followed by Identifier2.
    ASTCloseStatement jjtn000 = new ASTCloseStatement(this, 52);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(59);
      Identifier2();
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

  public void FetchStatement() {
    // Parses kind 77, Identifier2, an optional BULK COLLECT pair, kind 88, then one or more
    // targets separated by 14.
    ASTFetchStatement jjtn000 = new ASTFetchStatement(this, 54);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(77);
      Identifier2();
      // BULK and COLLECT both arrive as kind 202 and are matched by their upper-cased image, so
      // any letter case is accepted. For example, "bulk collect" consumes both tokens and sets
      // bulkCollect to "true". BULK followed by any other word throws. A kind 202 with a different
      // spelling falls through, and kind 88 is then required.
      if (((e != -1) ? e : jj_ntk()) == 202 && getToken(1).image.ToUpper().Equals("BULK")) {
        jj_consume_token(202);
        if (!getToken(1).image.ToUpper().Equals("COLLECT")) {
          jj_consume_token(-1);
          throw new ParseException();
        }
        jj_consume_token(202);
        jjtn000.addProperty("bulkCollect", "true");
      } else {
        jj_la1[175] = jj_gen;
      }
      jj_consume_token(88);
      FetchTarget();
      while (true) {
        if (((e != -1) ? e : jj_ntk()) != 14) {
          jj_la1[176] = jj_gen;
          break;
        }
        jj_consume_token(14);
        FetchTarget();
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

  public void FetchTarget() {
    // Kinds 11 and 12 are parsed as a Bind and anything else as a FunctionDotExpression. No node
    // of its own is built, so the result attaches to the FetchStatement node.
    switch ((e != -1) ? e : jj_ntk()) {
    case 11:
    case 12:
      Bind();
      break;
    default:
      jj_la1[177] = jj_gen;
      FunctionDotExpression();
      break;
    }
  }

  public void CommitStatement() {
    // Parses kind 61 with an optional kind 137. Kind 60 may follow, and when it does a kind 206
    // token is required; that token's image is stored as the comment property.
    ASTCommitStatement jjtn000 = new ASTCommitStatement(this, 53);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(61);
      switch ((e != -1) ? e : jj_ntk()) {
      case 137:
        jj_consume_token(137);
        break;
      default:
        jj_la1[178] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 60:
        jj_consume_token(60);
        jjtn000.addProperty("comment", jj_consume_token(206).image);
        break;
      default:
        jj_la1[179] = jj_gen;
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

  public void RollbackStatement() {
    // Parses kind 115 with an optional kind 137, then an optional kind 125 followed by a name.
    // Kind 116 may appear only between 125 and the name.
    ASTRollbackStatement jjtn000 = new ASTRollbackStatement(this, 59);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(115);
      switch ((e != -1) ? e : jj_ntk()) {
      case 137:
        jj_consume_token(137);
        break;
      default:
        jj_la1[180] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 125:
        jj_consume_token(125);
        switch ((e != -1) ? e : jj_ntk()) {
        case 116:
          jj_consume_token(116);
          break;
        default:
          jj_la1[181] = jj_gen;
          break;
        }
        IdentifierRw();
        break;
      default:
        jj_la1[182] = jj_gen;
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

  public void SavepointStatement() {
    // Parses kind 116 followed by a name, which becomes the node's child.
    ASTSavepointStatement jjtn000 = new ASTSavepointStatement(this, 62);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(116);
      IdentifierRw();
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

  public void SetTransactionStatement() {
    // Parses kinds 120 and 127, then exactly one of three forms. Each form stores a fixed text
    // naming it as the node token. Any other next kind raises a ParseException.
    ASTSetTransactionStatement jjtn000 = new ASTSetTransactionStatement(this, 60);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(120);
      jj_consume_token(127);
      switch ((e != -1) ? e : jj_ntk()) {
      case 109:
        jj_consume_token(109);
        switch ((e != -1) ? e : jj_ntk()) {
        case 100:
          jj_consume_token(100);
          jjtn000.token = "READ ONLY";
          break;
        case 138:
          jj_consume_token(138);
          jjtn000.token = "READ WRITE";
          break;
        default:
          jj_la1[183] = jj_gen;
          jj_consume_token(-1);
          throw new ParseException();
        }
        break;
      case 129:
        jj_consume_token(129);
        jj_consume_token(115);
        jj_consume_token(117);
        // The token is set before the name is parsed, and the name becomes a child node.
        jjtn000.token = "USE ROLLBACK SEGMENT";
        IdentifierRw();
        break;
      case 202:
        // The spelling is checked before anything is consumed, so a kind 202 with any other word
        // fails here.
        if (!getToken(1).image.ToUpper().Equals("ISOLATION")) {
          jj_consume_token(-1);
          throw new ParseException();
        }
        jj_consume_token(202);
        jj_consume_token(90);
        // Only the fixed text "ISOLATION LEVEL" is recorded, not the level words. For example,
        // ISOLATION 90 109 202 consumes four tokens and ISOLATION 90 202 consumes three.
        jjtn000.token = "ISOLATION LEVEL";
        switch ((e != -1) ? e : jj_ntk()) {
        case 109:
          jj_consume_token(109);
          jj_consume_token(202);
          break;
        default:
          jj_la1[184] = jj_gen;
          jj_consume_token(202);
          break;
        }
        break;
      default:
        jj_la1[185] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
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

  // Optional single token: always succeeds.
  private bool jj_3R_300(int kind) {
    Token xsp = jj_scanpos;
    // jj_scan_token reports a mismatch as true. Resetting to xsp then undoes any advance, so the
    // caller's next scan starts at the same token.
    if (jj_scan_token(kind)) jj_scanpos = xsp;
    return false;
  }

  // A token of kind 202 spelled as the given word.
  private bool jj_3R_301(string word) {
    if (jj_scan_token(202)) return true;
    // After a successful scan jj_scanpos refers to the token just scanned. Its image is
    // upper-cased before the comparison, so word matches only when written in upper case.
    return !jj_scanpos.image.ToUpper().Equals(word);
  }

  /// <summary>
  /// Unlike the parse method, this scan tries the expression on any next token and restores the
  /// position if the attempt fails.
  /// </summary>
  private bool jj_3R_ReturnStatement() {
    if (jj_scan_token(51)) return true;
    Token xsp = jj_scanpos;
    if (jj_3R_PlSqlExpression()) jj_scanpos = xsp;
    return false;
  }

  /// <summary>
  /// Mirrors ExecuteStatement. The into and using parts are each optional, with the position reset
  /// to just before a part that fails.
  /// </summary>
  private bool jj_3R_ExecuteStatement() {
    if (jj_scan_token(142)) return true;
    if (jj_scan_token(143)) return true;
    if (jj_3R_PlSqlExpression()) return true;
    Token xsp = jj_scanpos;
    if (jj_3R_IntoClause()) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (jj_3R_UsingClause()) jj_scanpos = xsp;
    return false;
  }

  /// <summary>
  /// Each further item is tried as a 14-plus-item pair. A pair that fails at either token is rolled
  /// back as a whole and ends the loop, so a trailing 14 is left unscanned rather than failing the
  /// scan.
  /// </summary>
  private bool jj_3R_UsingClause() {
    if (jj_scan_token(89)) return true;
    if (jj_3R_UsingItem()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(14) || jj_3R_UsingItem()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  /// <summary>
  /// The two optional-token results are not checked because jj_3R_300 cannot fail. Only the
  /// expression decides the result.
  /// </summary>
  private bool jj_3R_UsingItem() {
    jj_3R_300(40);
    jj_3R_300(103);
    return jj_3R_PlSqlExpression();
  }

  private bool jj_3R_QueryStatement() {
    return jj_3R_SelectStatement();
  }

  /// <summary>
  /// This is the shared tail of the update and delete scans: an optional 193 part, then an optional
  /// ReturningClause. If the 156 179 name form fails part-way, the scan resets to just after 193
  /// and tries an SQLExpression. Only a failing expression makes this scan fail.
  /// </summary>
  private bool jj_3R_302() {
    Token xsp = jj_scanpos;
    if (jj_scan_token(193)) {
      jj_scanpos = xsp;
    } else {
      Token xsp2 = jj_scanpos;
      if (jj_scan_token(156) || jj_scan_token(179) || jj_3R_200(jj_p2_idrw)) {
        jj_scanpos = xsp2;
        if (jj_3R_SQLExpression()) return true;
      }
    }
    xsp = jj_scanpos;
    if (jj_3R_ReturningClause()) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_303() {
    Token xsp = jj_scanpos;
    // Passes kinds 202 and 207 to jj_3R_200 and restores the position on a mismatch, so an alias
    // is optional and this scan always returns false.
    if (jj_3R_200(new int[] { 202, 207 })) jj_scanpos = xsp;
    return false;
  }

  /// <summary>
  /// Mirrors InsertStatement for lookahead.
  /// </summary>
  private bool jj_3R_InsertStatement() {
    if (jj_scan_token(34)) return true;
    if (jj_scan_token(173)) return true;
    if (jj_3R_TableReference()) return true;
    jj_3R_303();
    Token xsp = jj_scanpos;
    // The column list is scanned as one unit of 5, a column and the rest. Any failing part
    // restores the position to before the 5, leaving that token for the value forms below.
    if (jj_scan_token(5) || jj_3R_TableColumn() || jj_3R_304()) jj_scanpos = xsp;
    xsp = jj_scanpos;
    // Without kind 192 the remaining tokens must scan as a SelectStatement. With it, a
    // parenthesised expression list is tried first and then a name.
    if (jj_scan_token(192)) {
      jj_scanpos = xsp;
      if (jj_3R_SelectStatement()) return true;
    } else {
      xsp = jj_scanpos;
      if (jj_scan_token(5) || jj_3R_SQLExpressionList() || jj_scan_token(6)) {
        jj_scanpos = xsp;
        if (jj_3R_200(jj_p2_idrw)) return true;
      }
    }
    xsp = jj_scanpos;
    if (jj_3R_ReturningClause()) jj_scanpos = xsp;
    return false;
  }

  // ( , TableColumn )* )
  private bool jj_3R_304() {
    // Scans zero or more 14-column pairs, then a closing kind 6. The result of that final scan is
    // returned, so a missing 6 fails the whole list.
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(14) || jj_3R_TableColumn()) { jj_scanpos = xsp; break; }
    }
    return jj_scan_token(6);
  }

  private bool jj_3R_ReturningClause() {
    // All four parts are required here, matching ReturningClause.
    if (jj_scan_token(196)) return true;
    if (jj_3R_SQLExpressionList()) return true;
    if (jj_scan_token(173)) return true;
    return jj_3R_BindList();
  }

  /// <summary>
  /// Mirrors UpdateStatement, with the WHERE and RETURNING tail handled by jj_3R_302.
  /// </summary>
  private bool jj_3R_UpdateStatement() {
    if (jj_scan_token(33)) return true;
    if (jj_3R_TableReference()) return true;
    jj_3R_303();
    if (jj_scan_token(185)) return true;
    if (jj_3R_ColumnValues()) return true;
    return jj_3R_302();
  }

  private bool jj_3R_ColumnValues() {
    if (jj_3R_ColumnValueAssignment()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      // Same rollback-and-stop loop as the using items, applied to assignments.
      if (jj_scan_token(14) || jj_3R_ColumnValueAssignment()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  private bool jj_3R_ColumnValueAssignment() {
    Token xsp = jj_scanpos;
    // Once kind 5 matches there is no fallback to the single-column form, so any later mismatch
    // fails the assignment. Without a 5, the position is reset and the scan expects column, 19 and
    // a value.
    if (!jj_scan_token(5)) {
      if (jj_3R_TableColumn() || jj_3R_304()) return true;
      if (jj_scan_token(19) || jj_scan_token(5)) return true;
      if (jj_3R_SelectStatement()) return true;
      return jj_scan_token(6);
    }
    jj_scanpos = xsp;
    if (jj_3R_TableColumn()) return true;
    if (jj_scan_token(19)) return true;
    return jj_3R_UpdatedValue();
  }

  private bool jj_3R_UpdatedValue() {
    Token xsp = jj_scanpos;
    // Kind 158 alone succeeds. Otherwise the position is restored and an SQLExpression is
    // required.
    if (!jj_scan_token(158)) return false;
    jj_scanpos = xsp;
    return jj_3R_SQLExpression();
  }

  /// <summary>
  /// Mirrors DeleteStatement. Kind 166 and the alias are optional scans.
  /// </summary>
  private bool jj_3R_DeleteStatement() {
    if (jj_scan_token(32)) return true;
    jj_3R_300(166);
    if (jj_3R_TableReference()) return true;
    jj_3R_303();
    return jj_3R_302();
  }

  /// <summary>
  /// Mirrors LockTableStatement. The trailing kind 177 is optional.
  /// </summary>
  private bool jj_3R_LockTableStatement() {
    if (jj_scan_token(35)) return true;
    if (jj_scan_token(188)) return true;
    if (jj_3R_TableReference()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(14) || jj_3R_TableReference()) { jj_scanpos = xsp; break; }
    }
    if (jj_scan_token(40)) return true;
    if (jj_3R_LockMode()) return true;
    if (jj_scan_token(175)) return true;
    jj_3R_300(177);
    return false;
  }

  private bool jj_3R_LockMode() {
    Token xsp = jj_scanpos;
    // The three alternatives are tried in order, resetting to xsp between them. After 183, either
    // 186 or 162 must follow, checked through jj_3R_200.
    if (!jj_scan_token(183)) {
      return jj_3R_200(new int[] { 186, 162 });
    }
    jj_scanpos = xsp;
    if (!jj_scan_token(186)) {
      xsp = jj_scanpos;
      // xsp now points just after 186, so the extension is optional. Kind 33 alone, or the 183 162
      // pair, is accepted. A pair that fails part-way resets to just after 186.
      if (jj_scan_token(33)) {
        jj_scanpos = xsp;
        if (jj_scan_token(183) || jj_scan_token(162)) jj_scanpos = xsp;
      }
      return false;
    }
    jj_scanpos = xsp;
    return jj_scan_token(162);
  }

  /// <summary>
  /// Mirrors OpenStatement.
  /// </summary>
  private bool jj_3R_OpenStatement() {
    if (jj_scan_token(101)) return true;
    if (jj_3R_204()) return true;
    Token xsp = jj_scanpos;
    // When kind 5 matches, the arguments are optional but kind 6 is required. Without a 5 the
    // position is simply restored.
    if (!jj_scan_token(5)) {
      Token xsp2 = jj_scanpos;
      if (jj_3R_Arguments()) jj_scanpos = xsp2;
      if (jj_scan_token(6)) return true;
    } else {
      jj_scanpos = xsp;
    }
    xsp = jj_scanpos;
    // Without kind 79 the statement ends here and the scan succeeds.
    if (jj_scan_token(79)) {
      jj_scanpos = xsp;
      return false;
    }
    xsp = jj_scanpos;
    // The parse method chooses the query form by token kinds, but this scan tries the query first.
    // On failure it resets and tries an expression with an optional UsingClause.
    if (!jj_3R_CursorSelectStatement()) return false;
    jj_scanpos = xsp;
    if (jj_3R_PlSqlExpression()) return true;
    xsp = jj_scanpos;
    if (jj_3R_UsingClause()) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_CursorSelectStatement() {
    return jj_3R_SelectStatement();
  }

  /// <summary>
  /// Mirrors CloseStatement, scanning kind 59 then the cursor name through jj_3R_204.
  /// </summary>
  private bool jj_3R_CloseStatement() {
    if (jj_scan_token(59)) return true;
    return jj_3R_204();
  }

  private bool jj_3R_FetchStatement() {
    if (jj_scan_token(77)) return true;
    if (jj_3R_204()) return true;
    Token xsp = jj_scanpos;
    // BULK and COLLECT are optional only together. If either word is missing, the scan resets to
    // before both.
    if (jj_3R_301("BULK") || jj_3R_301("COLLECT")) jj_scanpos = xsp;
    if (jj_scan_token(88)) return true;
    if (jj_3R_FetchTarget()) return true;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(14) || jj_3R_FetchTarget()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  private bool jj_3R_FetchTarget() {
    Token xsp = jj_scanpos;
    // jj_3R_202 is tried first. On a mismatch the position is restored and a FunctionDotExpression
    // is scanned instead.
    if (!jj_3R_202()) return false;
    jj_scanpos = xsp;
    return jj_3R_FunctionDotExpression();
  }

  private bool jj_3R_CommitStatement() {
    if (jj_scan_token(61)) return true;
    jj_3R_300(137);
    Token xsp = jj_scanpos;
    // Kinds 60 and 206 are optional only as a pair, matching the comment part of CommitStatement.
    if (jj_scan_token(60) || jj_scan_token(206)) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_RollbackStatement() {
    if (jj_scan_token(115)) return true;
    jj_3R_300(137);
    Token xsp = jj_scanpos;
    // Without kind 125 the scan succeeds right after the optional 137.
    if (jj_scan_token(125)) {
      jj_scanpos = xsp;
      return false;
    }
    jj_3R_300(116);
    return jj_3R_200(jj_p2_idrw);
  }

  /// <summary>
  /// Mirrors SavepointStatement: kind 116 followed by a name scanned through jj_3R_200.
  /// </summary>
  private bool jj_3R_SavepointStatement() {
    if (jj_scan_token(116)) return true;
    return jj_3R_200(jj_p2_idrw);
  }

  private bool jj_3R_SetTransactionStatement() {
    if (jj_scan_token(120)) return true;
    if (jj_scan_token(127)) return true;
    Token xsp = jj_scanpos;
    // The three transaction forms are tried in order with resets between them. 109 needs 100 or
    // 138 after it, and 129 needs 115, 117 and a name. Otherwise the word ISOLATION and kind 90
    // are required, followed by an optional 109 and a final required 202.
    if (!jj_scan_token(109)) {
      return jj_3R_200(new int[] { 100, 138 });
    }
    jj_scanpos = xsp;
    if (!jj_scan_token(129)) {
      if (jj_scan_token(115) || jj_scan_token(117)) return true;
      return jj_3R_200(jj_p2_idrw);
    }
    jj_scanpos = xsp;
    if (jj_3R_301("ISOLATION") || jj_scan_token(90)) return true;
    jj_3R_300(109);
    return jj_scan_token(202);
  }
    }
}
