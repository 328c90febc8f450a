/*
 * Recursive-descent rules for PL/SQL expressions, with one method per precedence level that calls
 * the next tighter level and builds AST nodes through jjtree's open and close of node scopes. Each
 * binary level parses a left operand first; then, for each operator, it opens an
 * ASTPlSqlBinaryExpression and closes it with exactly two children, so the left operand, already
 * on the stack, is taken from below the scope mark and operators nest to the left. The jj_3R_
 * routines replay the same grammar over jj_scanpos without building nodes, and they return true on
 * failure and false on a match. jj_2_26 wraps one such scan so that PlSqlPrimaryExpression can
 * tell a DbPredicate from a function call, and CaseOperand uses jj_p2_sqlDepth to choose SQL or
 * PL/SQL operands.
 */
using System;
using java.lang;

namespace plsql {

    public partial class PLSQLParser : AbstractParser, PLSQLParserTreeConstants, PLSQLParserConstants {
  // PL/SQL expressions: PlSqlExpression and its precedence levels (OR, AND, NOT, relational with
  // IN/BETWEEN/LIKE/IS NULL, additive, multiplicative, exponent, unary, primary), function
  // expressions with their arguments, cursor predicates and CASE expressions.

  private static readonly int[] jj_p2_idex = new int[] { 30, 32, 64, 110, 111, 113, 115, 143, 144, 146, 163, 182, 188, 202 };
  /// <summary>
  /// Kinds the scan routines accept as an IdentifierRw; Bind, FunctionExpression and ParameterBind
  /// scans test one token against this set, and jj_p2_idex plays the same part for the parts of
  /// Identifier2.
  /// </summary>
  private static readonly int[] jj_p2_idrw = new int[] { 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 90, 91, 93, 94, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124, 125, 126, 127, 129, 130, 131, 132, 134, 135, 136, 137, 138, 142, 143, 144, 145, 146, 148, 150, 151, 152, 154, 155, 156, 157, 159, 160, 161, 162, 163, 166, 167, 168, 169, 172, 173, 174, 175, 177, 180, 181, 183, 185, 186, 187, 188, 189, 191, 192, 193, 194, 195, 202, 207 };
  /// <summary>
  /// The same eight kinds that the predicate switch in DbPredicate accepts, so the scan and the
  /// parse agree.
  /// </summary>
  private static readonly int[] jj_p2_dbPredicate = new int[] { 216, 217, 218, 219, 220, 221, 222, 223 };
  /// <summary>
  /// The same five kinds that PlSqlPrimaryExpression's switch treats as a literal.
  /// </summary>
  private static readonly int[] jj_p2_literal = { 44, 76, 128, 197, 206 };
  /// <summary>
  /// The same kinds as the switch that leads to FunctionDotExpression in PlSqlPrimaryExpression;
  /// jj_3R_FunctionDotExpression uses this set as its test of the first token.
  /// </summary>
  private static readonly int[] jj_p2_name = new int[] { 30, 32, 59, 64, 65, 80, 101, 110, 111, 113, 115, 126, 142, 143, 144, 146, 163, 182, 188, 202, 207 };

  /// <summary>
  /// Nesting depth of SQL statements being parsed; CaseExpression reads SQL operands when it is
  /// above zero, and a cursor-FOR subquery at depth zero hands the lexer back to PL/SQL.
  /// </summary>
  private int jj_p2_sqlDepth = 0;

  /// <summary>
  /// Linear membership test through Array.IndexOf; true when kind occurs anywhere in kinds.
  /// </summary>
  private static bool jj_p2_in(int kind, int[] kinds) {
    return Array.IndexOf(kinds, kind) >= 0;
  }

  // Scan of one token out of a set; true when none matches, as every jj_3R routine.
  private bool jj_3R_200(int[] kinds) {
    Token xsp = jj_scanpos;
    for (int i = 0; i < kinds.Length; i++) {
      // Each candidate restarts from the saved position, so a failed try does not shift the next
      // one, and on a match jj_scanpos stays just past the matched token. Example: kinds {25, 26,
      // 27} with 26 next: 25 fails, the position is reset, 26 matches and the method returns
      // false.
      jj_scanpos = xsp;
      if (!jj_scan_token(kinds[i])) return false;
    }
    return true;
  }

  /// <summary>
  /// The only rule here that returns its node; ParameterBind needs that node to set parameterBind
  /// on it.
  /// </summary>
  public ASTPlSqlExpression PlSqlExpression() {
    ASTPlSqlExpression jjtn000 = new ASTPlSqlExpression(this, 70);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      PlSqlOrExpression();
      // The scope is closed inside try so the finished node can be returned; the flag is then
      // cleared so that finally does not close it a second time. The node takes every node pushed
      // since its scope opened, which is what the Or level left.
      jjtree.closeNodeScope(jjtn000, true);
      jjtc000 = false;
      jjtreeCloseNodeScope(jjtn000);
      return jjtn000;
    } catch (System.Exception ex) {
      // If the scope is still open, clearNodeScope drops the nodes pushed inside it; if the node
      // was already closed and pushed, popNode takes it off again. The exception is then wrapped
      // as a Throwable and rethrown as a RuntimeException, a ParseException or an Error. Every
      // node-building rule below repeats this pattern.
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

  public void PlSqlOrExpression() {
    PlSqlAndExpression();
    while (true) {
      // Loops while the next kind is 37, so a chain of operators at this level is taken in one
      // call.
      int k = (e != -1) ? e : jj_ntk();
      if (k != 37) {
        jj_la1[87] = jj_gen;
        break;
      }
      // Worked example for a OR b OR c: after a the stack is [a]; the first node takes a and b,
      // giving [OR(a,b)]; the second takes that node and c, giving OR(OR(a,b),c).
      ASTPlSqlBinaryExpression jjtn001 = new ASTPlSqlBinaryExpression(this, 71);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        Token t = jj_consume_token(k);
        // The operator text is stored uppercased, so the keyword's case in the source does not
        // reach the tree.
        jjtn001.op = t.image.ToUpper();
        PlSqlAndExpression();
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
          // closeNodeScope with 2 pops the mark first and then takes two nodes: the right operand
          // pushed inside the scope and the left operand pushed before it opened.
          jjtree.closeNodeScope(jjtn001, 2);jjtreeCloseNodeScope(jjtn001);
        }
      }
    }
  }

  public void PlSqlAndExpression() {
    PlSqlUnaryLogicalExpression();
    while (true) {
      int k = (e != -1) ? e : jj_ntk();
      if (k != 36) {
        jj_la1[88] = jj_gen;
        break;
      }
      ASTPlSqlBinaryExpression jjtn001 = new ASTPlSqlBinaryExpression(this, 71);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        Token t = jj_consume_token(k);
        jjtn001.op = t.image.ToUpper();
        PlSqlUnaryLogicalExpression();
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

  public void PlSqlUnaryLogicalExpression() {
    switch ((e != -1) ? e : jj_ntk()) {
    // Kind 38 is recorded as "NOT" and parsed recursively, so NOT NOT x gives two nested unary
    // nodes.
    case 38:
      ASTPlSqlUnaryExpression jjtn001 = new ASTPlSqlUnaryExpression(this, 72);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        jj_consume_token(38);
        jjtn001.op = "NOT";
        PlSqlUnaryLogicalExpression();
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
          // Closing with true takes every node pushed since the scope opened, here the one
          // operand.
          jjtree.closeNodeScope(jjtn001, true);jjtreeCloseNodeScope(jjtn001);
        }
      }
      break;
    default:
      jj_la1[89] = jj_gen;
      PlSqlRelationalExpression();
      break;
    }
  }

  public void PlSqlRelationalExpression() {
    PlSqlSimpleExpression();
    // No loop here: at most one comparison is taken, and a second comparison operator after it is
    // left for the caller.
    switch ((e != -1) ? e : jj_ntk()) {
    case 19:
    case 20:
    case 21:
    case 22:
    case 23:
    case 24:
      ASTPlSqlBinaryExpression jjtn001 = new ASTPlSqlBinaryExpression(this, 71);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        // The comparison operator keeps its token image unchanged, unlike the Or, And and
        // arithmetic levels, which uppercase it.
        jjtn001.op = jj_consume_token((e != -1) ? e : jj_ntk()).image;
        PlSqlSimpleExpression();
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
      break;
    case 42:
      ASTPlSqlUnaryExpression jjtn002 = new ASTPlSqlUnaryExpression(this, 72);
      bool jjtc002 = true;
      jjtree.openNodeScope(jjtn002);jjtreeOpenNodeScope(jjtn002);
      try {
        jj_consume_token(42);
        // A postfix test, closed with one child, which is the left operand pushed before this
        // scope opened.
        jjtn002.isPrefix = false;
        // op starts as IS_NULL and becomes IS_NOT_NULL when kind 38 follows; in either case kind
        // 44 must come next.
        jjtn002.op = ASTPlSqlExpression.IS_NULL;
        switch ((e != -1) ? e : jj_ntk()) {
        case 38:
          jj_consume_token(38);
          jjtn002.op = ASTPlSqlExpression.IS_NOT_NULL;
          break;
        default:
          jj_la1[90] = jj_gen;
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
    // Kind 38 here begins a negated IN, BETWEEN or LIKE clause, so it is handed to
    // PlSqlNegatableClause along with the three clause kinds.
    case 38:
    case 39:
    case 40:
    case 41:
      PlSqlNegatableClause();
      break;
    default:
      // No relational part: the left operand stays on the stack unwrapped.
      jj_la1[91] = jj_gen;
      break;
    }
  }

  /// <summary>
  /// [NOT] IN / BETWEEN / LIKE after a simple expression; NOT wraps the clause in a unary NOT.
  /// </summary>
  public void PlSqlNegatableClause() {
    bool negated = false;
    switch ((e != -1) ? e : jj_ntk()) {
    case 38:
      jj_consume_token(38);
      negated = true;
      break;
    default:
      jj_la1[92] = jj_gen;
      break;
    }
    // With or without the leading NOT, one of the three clause kinds must follow, or the rule
    // fails with a ParseException.
    switch ((e != -1) ? e : jj_ntk()) {
    case 40:
      PlSqlInClause();
      break;
    case 39:
      PlSqlBetweenClause();
      break;
    case 41:
      PlSqlLikeClause();
      break;
    default:
      jj_la1[93] = jj_gen;
      jj_consume_token(-1);
      throw new ParseException();
    }
    // The NOT node is opened after the clause node has been pushed and is closed with one child,
    // so it takes that clause: x NOT BETWEEN 1 AND 5 gives NOT(BetweenClause(x, 1, 5)). Its try
    // body only sets op.
    if (negated) {
      ASTPlSqlUnaryExpression jjtn001 = new ASTPlSqlUnaryExpression(this, 72);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        jjtn001.op = "NOT";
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
          jjtree.closeNodeScope(jjtn001, 1);jjtreeCloseNodeScope(jjtn001);
        }
      }
    }
  }

  public void PlSqlInClause() {
    ASTPlSqlInClause jjtn000 = new ASTPlSqlInClause(this, 74);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(40);
      jj_consume_token(5);
      PlSqlExpressionList();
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
        // Two children: the left operand, pushed before the scope opened, and the expression list.
        jjtree.closeNodeScope(jjtn000, 2);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  public void PlSqlBetweenClause() {
    ASTPlSqlBetweenClause jjtn000 = new ASTPlSqlBetweenClause(this, 75);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(39);
      PlSqlSimpleExpression();
      jj_consume_token(36);
      PlSqlSimpleExpression();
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
        // Three children: the left operand from outside the scope, then the lower and the upper
        // bound.
        jjtree.closeNodeScope(jjtn000, 3);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  public void PlSqlLikeClause() {
    // Two children are the left operand and the pattern; an escape expression raises the count to
    // 3.
    int arity = 2;
    ASTPlSqlLikeClause jjtn000 = new ASTPlSqlLikeClause(this, 76);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(41);
      PlSqlSimpleExpression();
      // Kind 202 counts as an escape only when its image, uppercased, equals "ESCAPE", so "escape"
      // matches too; any other token is left for the caller.
      if (((e != -1) ? e : jj_ntk()) == 202 && getToken(1).image.ToUpper().Equals("ESCAPE")) {
        jj_consume_token(202);
        PlSqlSimpleExpression();
        arity = 3;
      } else {
        jj_la1[94] = jj_gen;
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

  public void PlSqlSimpleExpression() {
    PlSqlMultiplicativeExpression();
    while (true) {
      int k = (e != -1) ? e : jj_ntk();
      // Three additive kinds loop here; each further operand nests the tree to the left, as at the
      // Or level.
      if (k != 25 && k != 26 && k != 27) {
        jj_la1[95] = jj_gen;
        break;
      }
      ASTPlSqlBinaryExpression jjtn001 = new ASTPlSqlBinaryExpression(this, 71);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        Token t = jj_consume_token(k);
        jjtn001.op = t.image.ToUpper();
        PlSqlMultiplicativeExpression();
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

  public void PlSqlMultiplicativeExpression() {
    PlSqlExponentExpression();
    while (true) {
      int k = (e != -1) ? e : jj_ntk();
      if (k != 28 && k != 29 && k != 30) {
        jj_la1[96] = jj_gen;
        break;
      }
      ASTPlSqlBinaryExpression jjtn001 = new ASTPlSqlBinaryExpression(this, 71);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        Token t = jj_consume_token(k);
        jjtn001.op = t.image.ToUpper();
        PlSqlExponentExpression();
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

  public void PlSqlExponentExpression() {
    PlSqlUnaryExpression();
    while (true) {
      int k = (e != -1) ? e : jj_ntk();
      // The single kind 215 loops like the other binary levels, so a chain of three operands gives
      // ((a op b) op c).
      if (k != 215) {
        jj_la1[97] = jj_gen;
        break;
      }
      ASTPlSqlBinaryExpression jjtn001 = new ASTPlSqlBinaryExpression(this, 71);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        Token t = jj_consume_token(k);
        jjtn001.op = t.image.ToUpper();
        PlSqlUnaryExpression();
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

  public void PlSqlUnaryExpression() {
    switch ((e != -1) ? e : jj_ntk()) {
    // Kinds 26 and 27, which also appear among the additive operator kinds, act as a prefix here;
    // the recursion nests repeated prefixes.
    case 26:
    case 27:
      ASTPlSqlUnaryExpression jjtn001 = new ASTPlSqlUnaryExpression(this, 72);
      bool jjtc001 = true;
      jjtree.openNodeScope(jjtn001);jjtreeOpenNodeScope(jjtn001);
      try {
        jjtn001.op = jj_consume_token((e != -1) ? e : jj_ntk()).image;
        PlSqlUnaryExpression();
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
    default:
      jj_la1[98] = jj_gen;
      PlSqlPrimaryExpression();
      break;
    }
  }

  public void PlSqlPrimaryExpression() {
    // The primary node wraps whatever its chosen alternative pushes; a literal pushes nothing, so
    // it has no children.
    ASTPlSqlPrimaryExpression jjtn000 = new ASTPlSqlPrimaryExpression(this, 77);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      Token t;
      switch ((e != -1) ? e : jj_ntk()) {
      case 44:
      case 76:
      case 128:
      case 197:
      case 206:
        t = jj_consume_token((e != -1) ? e : jj_ntk());
        // A literal keeps its raw token image and is only flagged.
        jjtn000.literal = true;
        jjtn000.token = t.image;
        break;
      case 5:
        jj_consume_token(5);
        // The parenthesised inner expression starts at the Or level, so no ASTPlSqlExpression
        // wrapper is made; the parentesis flag records the brackets.
        PlSqlOrExpression();
        jj_consume_token(6);
        jjtn000.parentesis = true;
        break;
      case 46:
        CaseExpression();
        break;
      case 11:
      case 12:
        // A three-token peek: ActiveXBind is chosen only when kinds 11, 146 and 5 come in that
        // order, the same start that jj_3R_201 scans; any other start, every kind 12 included,
        // goes to Bind.
        if (getToken(1).kind == 11 && getToken(2).kind == 146 && getToken(3).kind == 5) {
          ActiveXBind();
        } else {
          Bind();
        }
        break;
      case 122:
        DbPredicate();
        break;
      default:
        jj_la1[99] = jj_gen;
        // A name may start either a DbPredicate, when an identifier is followed by a predicate
        // kind, or a function call. jj_2_26 first scans a whole DbPredicate with int.MaxValue as
        // the limit, and only when that scan fails does the switch below choose
        // FunctionDotExpression.
        if (jj_2_26(2147483647)) {
          DbPredicate();
        } else {
          switch ((e != -1) ? e : jj_ntk()) {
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
            FunctionDotExpression();
            break;
          default:
            jj_la1[100] = jj_gen;
            // No alternative fits the next token, so the rule fails with a ParseException.
            jj_consume_token(-1);
            throw new ParseException();
          }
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

  public void DbPredicate() {
    ASTDbPredicate jjtn000 = new ASTDbPredicate(this, 78);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      Token t;
      switch ((e != -1) ? e : jj_ntk()) {
      case 122:
        t = jj_consume_token(122);
        // argument is set only on this path; the Identifier2 path leaves it unset.
        jjtn000.argument = t.image.ToUpper();
        break;
      default:
        jj_la1[101] = jj_gen;
        Identifier2();
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 216:
      case 217:
      case 218:
      case 219:
      case 220:
      case 221:
      case 222:
      case 223:
        t = jj_consume_token((e != -1) ? e : jj_ntk());
        // The first character of the image is replaced by "%" and the rest is trimmed, so an image
        // such as "% abc" is stored as "%abc".
        jjtn000.predicate = "%" + t.image.Substring(1).Trim();
        break;
      default:
        jj_la1[102] = jj_gen;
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

  /// <summary>
  /// A chain of function expressions joined by dots, e.g. <c>tab(i).field</c>; each link is an
  /// ASTFunctionExpression.
  /// </summary>
  public void FunctionDotExpression() {
    FunctionExpression();
    while (true) {
      if (((e != -1) ? e : jj_ntk()) != 18) {
        jj_la1[103] = jj_gen;
        break;
      }
      // No node of its own: each link pushes its own ASTFunctionExpression into the enclosing
      // primary node. Since FunctionExpression already takes dotted names before a bracket,
      // a.b(x).c gives two links: a.b(x), then c.
      jj_consume_token(18);
      FunctionExpression();
    }
  }

  public void FunctionExpression() {
    ASTFunctionExpression jjtn000 = new ASTFunctionExpression(this, 79);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      IdentifierRw();
      while (true) {
        // Dots before a bracket belong to the one function name, so a.b.c(x) is a single link.
        if (((e != -1) ? e : jj_ntk()) != 18) {
          jj_la1[104] = jj_gen;
          break;
        }
        jj_consume_token(18);
        IdentifierRw();
      }
      // The bracket part is optional, so a bare name is still a FunctionExpression. An empty pair,
      // as in f(), makes no Arguments child, because Arguments is parsed only when the next kind
      // can start a list element.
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
          jj_la1[105] = jj_gen;
          break;
        }
        jj_consume_token(6);
        break;
      default:
        jj_la1[106] = jj_gen;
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

  public void Arguments() {
    ASTArguments jjtn000 = new ASTArguments(this, 88);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // The Arguments node wraps exactly the one expression-list node.
      PlSqlExpressionList();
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

  public void PlSqlExpressionList() {
    ASTPlSqlExpressionList jjtn000 = new ASTPlSqlExpressionList(this, 73);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // At least one element is required; further elements follow each kind 14.
      PlSqlListElement();
      while (true) {
        if (((e != -1) ? e : jj_ntk()) != 14) {
          jj_la1[107] = jj_gen;
          break;
        }
        jj_consume_token(14);
        PlSqlListElement();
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

  public void PlSqlListElement() {
    // A two-token peek rather than a scan: when the second token is kind 224, the element is a
    // named parameter.
    if (getToken(2).kind == 224) {
      ParameterBind();
    } else {
      PlSqlExpression();
    }
  }

  public void ParameterBind() {
    ASTParameterBind jjtn000 = new ASTParameterBind(this, 89);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      string name = IdentifierRw();
      jj_consume_token(224);
      ASTPlSqlExpression expression = PlSqlExpression();
      // The name is set on the finished expression node, which PlSqlExpression returns after it
      // has closed its own scope.
      expression.parameterBind = name;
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

  public void CaseExpression() {
    ASTCaseExpression jjtn000 = new ASTCaseExpression(this, 80);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(46);
      // A selector operand is parsed unless the next token already starts a WHEN arm (kind 48);
      // this is what tells a simple CASE from a searched one.
      if (((e != -1) ? e : jj_ntk()) != 48) {
        CaseOperand();
      } else {
        jj_la1[108] = jj_gen;
      }
      // At least one arm is parsed, and the loop repeats while kind 48 comes next.
      while (true) {
        CaseExpressionWhen();
        if (((e != -1) ? e : jj_ntk()) != 48) {
          jj_la1[109] = jj_gen;
          break;
        }
      }
      switch ((e != -1) ? e : jj_ntk()) {
      // An optional else operand follows kind 49; the CASE must then end with kind 50.
      case 49:
        jj_consume_token(49);
        CaseOperand();
        break;
      default:
        jj_la1[110] = jj_gen;
        break;
      }
      jj_consume_token(50);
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
        // Children in order: the optional selector, one node per arm, then the optional else
        // operand.
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  public void CaseExpressionWhen() {
    ASTCaseExpressionWhen jjtn000 = new ASTCaseExpressionWhen(this, 81);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(48);
      CaseOperand();
      jj_consume_token(47);
      CaseOperand();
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
        // Two children: the condition and the result.
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// An operand of a CASE expression: SQL inside SQL statements, PL/SQL elsewhere.
  /// </summary>
  public void CaseOperand() {
    // Above zero, the operand is parsed as SQL with SQLExpression; otherwise it is parsed as
    // PL/SQL.
    if (jj_p2_sqlDepth > 0) {
      SQLExpression();
    } else {
      PlSqlExpression();
    }
  }

  private bool jj_3R_PlSqlExpression() {
    // From here down the scan routines mirror the parse methods above over jj_scanpos, building no
    // nodes; true means no match.
    return jj_3R_PlSqlOrExpression();
  }

  private bool jj_3R_PlSqlOrExpression() {
    if (jj_3R_PlSqlAndExpression()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      // Each loop step saves the position; a missing operator or operand rewinds to it and ends
      // the loop, and the scan still succeeds because the first operand matched.
      if (jj_scan_token(37) || jj_3R_PlSqlAndExpression()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  private bool jj_3R_PlSqlAndExpression() {
    if (jj_3R_PlSqlUnaryLogicalExpression()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(36) || jj_3R_PlSqlUnaryLogicalExpression()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  private bool jj_3R_PlSqlUnaryLogicalExpression() {
    Token xsp = jj_scanpos;
    // On kind 38 the scan recurses; otherwise it rewinds and scans a relational expression.
    if (!jj_scan_token(38)) {
      return jj_3R_PlSqlUnaryLogicalExpression();
    }
    jj_scanpos = xsp;
    return jj_3R_PlSqlRelationalExpression();
  }

  private bool jj_3R_PlSqlRelationalExpression() {
    if (jj_3R_PlSqlSimpleExpression()) return true;
    Token xsp = jj_scanpos;
    // A comparison kind must be followed by a second simple expression.
    if (!jj_3R_200(new int[] { 19, 20, 21, 22, 23, 24 })) {
      return jj_3R_PlSqlSimpleExpression();
    }
    jj_scanpos = xsp;
    // IS, an optional kind 38, then kind 44 is required.
    if (!jj_scan_token(42)) {
      Token xsp2 = jj_scanpos;
      if (jj_scan_token(38)) jj_scanpos = xsp2;
      return jj_scan_token(44);
    }
    jj_scanpos = xsp;
    // The negated-clause part is optional: on failure the scan rewinds and still succeeds.
    if (jj_3R_PlSqlNegatableClause()) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_PlSqlNegatableClause() {
    Token xsp = jj_scanpos;
    // An optional kind 38; IN, BETWEEN and LIKE are then each tried from the same saved position.
    if (jj_scan_token(38)) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (!jj_3R_PlSqlInClause()) return false;
    jj_scanpos = xsp;
    if (!jj_3R_PlSqlBetweenClause()) return false;
    jj_scanpos = xsp;
    return jj_3R_PlSqlLikeClause();
  }

  private bool jj_3R_PlSqlInClause() {
    if (jj_scan_token(40)) return true;
    if (jj_scan_token(5)) return true;
    if (jj_3R_PlSqlExpressionList()) return true;
    return jj_scan_token(6);
  }

  private bool jj_3R_PlSqlBetweenClause() {
    if (jj_scan_token(39)) return true;
    if (jj_3R_PlSqlSimpleExpression()) return true;
    if (jj_scan_token(36)) return true;
    return jj_3R_PlSqlSimpleExpression();
  }

  private bool jj_3R_PlSqlLikeClause() {
    if (jj_scan_token(41)) return true;
    if (jj_3R_PlSqlSimpleExpression()) return true;
    Token xsp = jj_scanpos;
    if (jj_scan_token(202) || !jj_scanpos.image.ToUpper().Equals("ESCAPE") || jj_3R_PlSqlSimpleExpression()) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_PlSqlSimpleExpression() {
    if (jj_3R_PlSqlMultiplicativeExpression()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_3R_200(new int[] { 25, 26, 27 }) || jj_3R_PlSqlMultiplicativeExpression()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  private bool jj_3R_PlSqlMultiplicativeExpression() {
    if (jj_3R_PlSqlExponentExpression()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_3R_200(new int[] { 28, 29, 30 }) || jj_3R_PlSqlExponentExpression()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  private bool jj_3R_PlSqlExponentExpression() {
    if (jj_3R_PlSqlUnaryExpression()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(215) || jj_3R_PlSqlUnaryExpression()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  private bool jj_3R_PlSqlUnaryExpression() {
    Token xsp = jj_scanpos;
    if (!jj_3R_200(new int[] { 26, 27 })) {
      return jj_3R_PlSqlUnaryExpression();
    }
    jj_scanpos = xsp;
    return jj_3R_PlSqlPrimaryExpression();
  }

  private bool jj_3R_PlSqlPrimaryExpression() {
    Token xsp = jj_scanpos;
    // Alternatives are tried in this order from the same start; once kind 5 matches, no other
    // alternative is tried.
    if (!jj_3R_200(jj_p2_literal)) return false;
    jj_scanpos = xsp;
    if (!jj_scan_token(5)) {
      if (jj_3R_PlSqlOrExpression()) return true;
      return jj_scan_token(6);
    }
    jj_scanpos = xsp;
    if (!jj_3R_CaseExpression()) return false;
    jj_scanpos = xsp;
    if (!jj_3R_201()) return false;
    jj_scanpos = xsp;
    if (!jj_3R_202()) return false;
    jj_scanpos = xsp;
    if (!jj_3R_DbPredicate()) return false;
    jj_scanpos = xsp;
    return jj_3R_FunctionDotExpression();
  }

  // ActiveXBind
  private bool jj_3R_201() {
    // ActiveXBind: the fixed kinds 11, 146, 5, 206, 6 and 18, then an Identifier2 scan.
    if (jj_scan_token(11)) return true;
    if (jj_scan_token(146)) return true;
    if (jj_scan_token(5)) return true;
    if (jj_scan_token(206)) return true;
    if (jj_scan_token(6)) return true;
    if (jj_scan_token(18)) return true;
    return jj_3R_204();
  }

  // Bind
  private bool jj_3R_202() {
    if (jj_3R_200(new int[] { 11, 12 })) return true;
    if (jj_3R_200(jj_p2_idrw)) return true;
    Token xsp = jj_scanpos;
    // The optional second part is a kind 18 and one more IdentifierRw kind; if it is incomplete,
    // the scan rewinds.
    if (jj_scan_token(18) || jj_3R_200(jj_p2_idrw)) jj_scanpos = xsp;
    return false;
  }

  // Identifier2: up to three IdentifierEx joined by dots
  private bool jj_3R_204() {
    if (jj_3R_200(jj_p2_idex)) return true;
    Token xsp = jj_scanpos;
    // One part is required and two more are optional: "a" succeeds after the first part, "a.b.c"
    // takes all three, and a fourth part is left unscanned.
    if (jj_scan_token(18) || jj_3R_200(jj_p2_idex)) {
      jj_scanpos = xsp;
      return false;
    }
    xsp = jj_scanpos;
    if (jj_scan_token(18) || jj_3R_200(jj_p2_idex)) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_DbPredicate() {
    Token xsp = jj_scanpos;
    // Either kind 122 or an Identifier2 scan, then one predicate kind must follow.
    if (jj_scan_token(122)) {
      jj_scanpos = xsp;
      if (jj_3R_204()) return true;
    }
    return jj_3R_200(jj_p2_dbPredicate);
  }

  private bool jj_3R_FunctionDotExpression() {
    Token xsp = jj_scanpos;
    // The first token must belong to the name set before any further check is made.
    if (jj_3R_200(jj_p2_name)) return true;
    // EXECUTE IMMEDIATE starts an ExecuteStatement, never a call of a routine named EXECUTE.
    if (jj_scanpos.kind == 142 && !jj_scan_token(143)) return true;
    // The scan rewinds after the start checks so that FunctionExpression scans again from the
    // name.
    jj_scanpos = xsp;
    if (jj_3R_FunctionExpression()) return true;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(18) || jj_3R_FunctionExpression()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  private bool jj_3R_FunctionExpression() {
    if (jj_3R_200(jj_p2_idrw)) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(18) || jj_3R_200(jj_p2_idrw)) { jj_scanpos = xsp; break; }
    }
    xsp = jj_scanpos;
    // Without kind 5 the name alone succeeds; with it, arguments are optional and kind 6 must
    // close the bracket.
    if (jj_scan_token(5)) {
      jj_scanpos = xsp;
      return false;
    }
    xsp = jj_scanpos;
    if (jj_3R_Arguments()) jj_scanpos = xsp;
    return jj_scan_token(6);
  }

  private bool jj_3R_Arguments() {
    return jj_3R_PlSqlExpressionList();
  }

  private bool jj_3R_PlSqlExpressionList() {
    if (jj_3R_PlSqlListElement()) return true;
    Token xsp;
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(14) || jj_3R_PlSqlListElement()) { jj_scanpos = xsp; break; }
    }
    return false;
  }

  private bool jj_3R_PlSqlListElement() {
    Token xsp = jj_scanpos;
    // A named parameter is tried first and a plain expression second; the parse side decides the
    // same choice from getToken(2) instead.
    if (!jj_3R_ParameterBind()) return false;
    jj_scanpos = xsp;
    return jj_3R_PlSqlExpression();
  }

  private bool jj_3R_ParameterBind() {
    if (jj_3R_200(jj_p2_idrw)) return true;
    if (jj_scan_token(224)) return true;
    return jj_3R_PlSqlExpression();
  }

  private bool jj_3R_CaseExpression() {
    if (jj_scan_token(46)) return true;
    Token xsp = jj_scanpos;
    // The selector is optional; a failed scan rewinds before the first arm is tried.
    if (jj_3R_CaseOperand()) jj_scanpos = xsp;
    if (jj_3R_CaseExpressionWhen()) return true;
    while (true) {
      xsp = jj_scanpos;
      if (jj_3R_CaseExpressionWhen()) { jj_scanpos = xsp; break; }
    }
    xsp = jj_scanpos;
    // Optional else part: kind 49 and an operand; then kind 50 is required.
    if (jj_scan_token(49) || jj_3R_CaseOperand()) jj_scanpos = xsp;
    return jj_scan_token(50);
  }

  private bool jj_3R_CaseExpressionWhen() {
    if (jj_scan_token(48)) return true;
    if (jj_3R_CaseOperand()) return true;
    if (jj_scan_token(47)) return true;
    return jj_3R_CaseOperand();
  }

  // PL/SQL operands; SQL text scans its CASE through jj_3R_SQLCaseExpression.
  private bool jj_3R_CaseOperand() {
    return jj_3R_PlSqlExpression();
  }


  private bool jj_2_26(int xla) {
    jj_la = xla;
    // The scan starts at the current token, and jj_la is set to the limit the caller passes.
    jj_lastpos = (jj_scanpos = token);
    bool result;
    try {
      // jj_3_26 returns false on a match, so the result is inverted: jj_2_26 is true when a
      // DbPredicate can be scanned here, and a LookaheadSuccess also counts as a match.
      result = !jj_3_26();
    } catch (LookaheadSuccess lookaheadSuccess) {
      result = true;
    } finally {
      // jj_save runs with index 25 in finally, so it is reached whether the scan returned or
      // threw.
      jj_save(25, xla);
    }
    return result;
  }

  private bool jj_3_26() {
    return jj_3R_DbPredicate();
  }
    }
}
