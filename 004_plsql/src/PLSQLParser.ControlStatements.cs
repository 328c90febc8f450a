/*
 * Parses statement-level control constructs (GOTO, CASE, IF/ELSIF, the three loop forms, NULL and
 * RAISE) by recursive descent over token kinds. Each rule peeks at the next token kind through the
 * cached field e, or through jj_ntk() when e is -1, and takes required tokens with
 * jj_consume_token. It calls sub-rules such as PlSqlExpression and SequenceOfStatements, whose
 * nodes land under the node it opened. Most rules open a jjtree node scope before reading any
 * token and close it in finally. When an optional branch is skipped, the rule writes jj_gen into
 * its own jj_la1 slot.
 */
using System;
using java.lang;

namespace plsql {

    public partial class PLSQLParser : AbstractParser, PLSQLParserTreeConstants, PLSQLParserConstants {

  /// <summary>
  /// Requires token kind 81 followed by an IdentifierRw; neither part is optional, so a missing
  /// target raises from the callee.
  /// </summary>
  public void GotoStatement() {
    ASTGotoStatement jjtn000 = new ASTGotoStatement(this, 36);
    bool jjtc000 = true;
    // The scope opens before the first token is consumed, so nodes built by IdentifierRw become
    // children of this node.
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(81);
      IdentifierRw();
    } catch (System.Exception ex) {
      Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
      // jjtc000 is still true only if this node's scope was never closed. Clearing it and setting
      // the flag to false stops the finally block from closing a half-built node. The else branch
      // pops a node that was already closed.
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      // Exceptions are rethrown by category once they are wrapped as a Throwable: runtime
      // exceptions, then ParseException, then anything else as Error.
      if (jjte000 is RuntimeException) {
        throw (RuntimeException)jjte000;
      }
      if (jjte000 is ParseException) {
        throw (ParseException)jjte000;
      }
      throw (Error)jjte000;
    } finally {
      // After a successful parse the flag is still true, so the node is closed with all the nodes
      // pushed since its scope opened.
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Reads token 46, an optional selector, one or more When arms, an optional Else arm, then token
  /// 50 and an optional trailing 46. For example, 46 x 48 … 48 … 49 … 50 46 gives a selector, two
  /// CaseStatementWhen children and one CaseStatementElse child.
  /// </summary>
  public void CaseStatement() {
    ASTCaseStatement jjtn000 = new ASTCaseStatement(this, 37);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(46);
      // The selector expression is parsed only when the next kind is one of the listed kinds. Any
      // other kind skips it and goes straight to the arms.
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
        jj_la1[71] = jj_gen;
        break;
      }
      // This acts as a do-while loop: the first CaseStatementWhen is called with no check, so a
      // CASE with no arm fails there. Further arms follow only while the next kind is 48, the kind
      // CaseStatementWhen itself consumes first.
      while (true) {
        CaseStatementWhen();
        if (((e != -1) ? e : jj_ntk()) != 48) {
          jj_la1[72] = jj_gen;
          break;
        }
      }
      // An Else arm is taken only when the next kind is 49, which CaseStatementElse consumes
      // first.
      switch ((e != -1) ? e : jj_ntk()) {
      case 49:
        CaseStatementElse();
        break;
      default:
        jj_la1[73] = jj_gen;
        break;
      }
      jj_consume_token(50);
      // The closing 46 after 50 may be left out; both forms are accepted.
      switch ((e != -1) ? e : jj_ntk()) {
      case 46:
        jj_consume_token(46);
        break;
      default:
        jj_la1[74] = jj_gen;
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
  /// One arm: token 48, a condition expression, token 47, then the arm's statements, parsed with
  /// the context string "CASE_WHEN".
  /// </summary>
  public void CaseStatementWhen() {
    ASTCaseStatementWhen jjtn000 = new ASTCaseStatementWhen(this, 38);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(48);
      PlSqlExpression();
      jj_consume_token(47);
      SequenceOfStatements("CASE_WHEN");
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
  /// The default arm: token 49 followed by statements parsed with the context string "CASE_ELSE";
  /// no expression is read.
  /// </summary>
  public void CaseStatementElse() {
    ASTCaseStatementElse jjtn000 = new ASTCaseStatementElse(this, 39);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(49);
      SequenceOfStatements("CASE_ELSE");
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
  /// Reads token 82, a condition, token 47 and the first statement block. Then come any number of
  /// ElseIfBlock children and an optional else block, and finally the closing tokens 50 and 82 with
  /// an optional trailing identifier.
  /// </summary>
  public void IfStatement() {
    ASTIfStatement jjtn000 = new ASTIfStatement(this, 40);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(82);
      PlSqlExpression();
      jj_consume_token(47);
      SequenceOfStatements("IF_THEN");
      // The check comes before the call, so zero ElseIfBlocks is allowed. Each pass first needs
      // kind 72, the token that ElseIfBlock consumes.
      while (true) {
        if (((e != -1) ? e : jj_ntk()) != 72) {
          jj_la1[75] = jj_gen;
          break;
        }
        ElseIfBlock();
      }
      // No separate node is opened for the else part. Token 49 and its "IF_ELSE" statements are
      // parsed straight into the IfStatement scope.
      switch ((e != -1) ? e : jj_ntk()) {
      case 49:
        jj_consume_token(49);
        SequenceOfStatements("IF_ELSE");
        break;
      default:
        jj_la1[76] = jj_gen;
        break;
      }
      // Both closing tokens are required in this order; a lone 50 fails on the second consume.
      jj_consume_token(50);
      jj_consume_token(82);
      // The trailing identifier is read only when the next kind is 202 or 207.
      switch ((e != -1) ? e : jj_ntk()) {
      case 202:
      case 207:
        Identifier();
        break;
      default:
        jj_la1[77] = jj_gen;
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
  /// Token 72, a condition, token 47 and the block's statements with context "IF_ELSIF"; each call
  /// builds one ElseIfBlock node under the IfStatement.
  /// </summary>
  public void ElseIfBlock() {
    ASTElseIfBlock jjtn000 = new ASTElseIfBlock(this, 41);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(72);
      PlSqlExpression();
      jj_consume_token(47);
      SequenceOfStatements("IF_ELSIF");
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
  /// Wraps whichever loop form follows in a LoopStatement node, picked by one token: 91 gives
  /// NormalLoop, 136 gives WhileLoop, 79 gives ForLoop.
  /// </summary>
  public void LoopStatement() {
    ASTLoopStatement jjtn000 = new ASTLoopStatement(this, 42);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      switch ((e != -1) ? e : jj_ntk()) {
      case 91:
        NormalLoop();
        break;
      case 136:
        WhileLoop();
        break;
      case 79:
        ForLoop();
        break;
      // Any other kind is an error here. The lookahead slot is recorded and a ParseException is
      // thrown, which the catch below passes on after clearing this node's scope.
      default:
        jj_la1[78] = jj_gen;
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
  /// The body shared by all loop forms: token 91, statements with context "LOOP", then tokens 50
  /// and 91 and an optional label.
  /// </summary>
  public void LoopBody() {
    ASTLoopBody jjtn000 = new ASTLoopBody(this, 43);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(91);
      SequenceOfStatements("LOOP");
      jj_consume_token(50);
      jj_consume_token(91);
      // The label is parsed as IdentifierRw only when the next kind is in this long list. If the
      // next kind is not listed, the body ends with no label and that token is left for the
      // caller.
      switch ((e != -1) ? e : jj_ntk()) {
      case 30:
      case 31:
      case 32:
      case 33:
      case 34:
      case 35:
      case 36:
      case 37:
      case 38:
      case 39:
      case 40:
      case 41:
      case 42:
      case 43:
      case 44:
      case 45:
      case 47:
      case 48:
      case 49:
      case 50:
      case 51:
      case 52:
      case 53:
      case 54:
      case 55:
      case 56:
      case 57:
      case 59:
      case 60:
      case 61:
      case 62:
      case 63:
      case 64:
      case 65:
      case 66:
      case 67:
      case 68:
      case 69:
      case 70:
      case 71:
      case 72:
      case 73:
      case 74:
      case 75:
      case 77:
      case 78:
      case 79:
      case 80:
      case 81:
      case 82:
      case 83:
      case 84:
      case 85:
      case 86:
      case 87:
      case 90:
      case 91:
      case 93:
      case 94:
      case 96:
      case 97:
      case 98:
      case 99:
      case 100:
      case 101:
      case 102:
      case 103:
      case 104:
      case 105:
      case 106:
      case 107:
      case 108:
      case 109:
      case 110:
      case 111:
      case 112:
      case 113:
      case 114:
      case 115:
      case 116:
      case 117:
      case 118:
      case 119:
      case 120:
      case 121:
      case 122:
      case 123:
      case 124:
      case 125:
      case 126:
      case 127:
      case 129:
      case 130:
      case 131:
      case 132:
      case 134:
      case 135:
      case 136:
      case 137:
      case 138:
      case 142:
      case 143:
      case 144:
      case 145:
      case 146:
      case 148:
      case 150:
      case 151:
      case 152:
      case 154:
      case 155:
      case 156:
      case 157:
      case 159:
      case 160:
      case 161:
      case 162:
      case 163:
      case 166:
      case 167:
      case 168:
      case 169:
      case 172:
      case 173:
      case 174:
      case 175:
      case 177:
      case 180:
      case 181:
      case 183:
      case 185:
      case 186:
      case 187:
      case 188:
      case 189:
      case 191:
      case 192:
      case 193:
      case 194:
      case 195:
      case 202:
      case 207:
        IdentifierRw();
        break;
      default:
        jj_la1[79] = jj_gen;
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
  /// Adds no tokens of its own, so the NormalLoop node always has exactly the LoopBody node as its
  /// child.
  /// </summary>
  public void NormalLoop() {
    ASTNormalLoop jjtn000 = new ASTNormalLoop(this, 44);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      LoopBody();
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
  /// Token 136 and a condition come first; the body must still begin with 91, because LoopBody
  /// consumes it.
  /// </summary>
  public void WhileLoop() {
    ASTWhileLoop jjtn000 = new ASTWhileLoop(this, 45);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(136);
      PlSqlExpression();
      LoopBody();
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
  /// Opens no node. Both for forms start with token 79, so the numeric form is chosen by jj_2_25,
  /// called with the largest int as its limit, before any token is consumed.
  /// </summary>
  public void ForLoop() {
    if (jj_2_25(2147483647)) {
      NumericForLoop();
    } else {
      // If that check fails, the next token must still be 79 for the cursor form; any other kind
      // throws ParseException.
      switch ((e != -1) ? e : jj_ntk()) {
      case 79:
        CursorForLoop();
        break;
      default:
        jj_la1[80] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
    }
  }

  /// <summary>
  /// Matches the same token sequence as the start of NumericForLoop, from 79 through token 214, but
  /// opens no node scope. Its tokens and the prefix of NumericForLoop have to change together for
  /// the two to agree.
  /// </summary>
  public void NumericForLoopLookahead() {
    jj_consume_token(79);
    Identifier();
    jj_consume_token(40);
    // Uses its own jj_la1 slot (81), separate from slot 82 used for the same optional token in
    // NumericForLoop.
    switch ((e != -1) ? e : jj_ntk()) {
    case 114:
      jj_consume_token(114);
      break;
    default:
      jj_la1[81] = jj_gen;
      break;
    }
    PlSqlSimpleExpression();
    jj_consume_token(214);
  }

  /// <summary>
  /// Token 79, a loop variable read with Identifier, token 40 and an optional 114. Then come two
  /// simple expressions split by token 214, and the loop body. For example, 79 i 40 114 a 214 b 91
  /// … 50 91 takes the optional 114.
  /// </summary>
  public void NumericForLoop() {
    ASTNumericForLoop jjtn000 = new ASTNumericForLoop(this, 46);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(79);
      Identifier();
      jj_consume_token(40);
      switch ((e != -1) ? e : jj_ntk()) {
      case 114:
        jj_consume_token(114);
        break;
      default:
        jj_la1[82] = jj_gen;
        break;
      }
      // The bounds use PlSqlSimpleExpression rather than PlSqlExpression on both sides of token
      // 214.
      PlSqlSimpleExpression();
      jj_consume_token(214);
      PlSqlSimpleExpression();
      LoopBody();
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
  /// Same lead tokens 79 and 40 as the numeric form, but the variable is read with IdentifierRw.
  /// The source after 40 is either a named Identifier2 or a query in parentheses, and then the loop
  /// body.
  /// </summary>
  public void CursorForLoop() {
    ASTCursorForLoop jjtn000 = new ASTCursorForLoop(this, 47);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(79);
      IdentifierRw();
      jj_consume_token(40);
      // The named source is taken when the next kind is in this set, and token 5 starts the query
      // source; anything else fails.
      switch ((e != -1) ? e : jj_ntk()) {
      case 30:
      case 32:
      case 64:
      case 110:
      case 111:
      case 113:
      case 115:
      case 143:
      case 144:
      case 146:
      case 163:
      case 182:
      case 188:
      case 202:
        Identifier2();
        // After the name, an argument list in tokens 5 … 6 is optional. Inside it, Arguments is
        // itself optional, so 5 6 is accepted as an empty list.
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
            jj_la1[83] = jj_gen;
            break;
          }
          jj_consume_token(6);
          break;
        default:
          jj_la1[84] = jj_gen;
          break;
        }
        break;
      // The parenthesised form requires a SelectStatement between 5 and 6.
      case 5:
        jj_consume_token(5);
        SelectStatement();
        jj_consume_token(6);
        break;
      default:
        jj_la1[85] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      LoopBody();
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
  /// Consumes token 44 and nothing else. With no catch block, a failed consume leaves the flag
  /// true, so the finally block still closes this node while the exception goes on.
  /// </summary>
  public void NullStatement() {
    ASTNullStatement jjtn000 = new ASTNullStatement(this, 48);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(44);
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  /// <summary>
  /// Token 108 followed by an optional Identifier2, read only when the next kind is in the listed
  /// set. If it is not in the set, the statement is just the 108 token.
  /// </summary>
  public void RaiseStatement() {
    ASTRaiseStatement jjtn000 = new ASTRaiseStatement(this, 49);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(108);
      switch ((e != -1) ? e : jj_ntk()) {
      case 30:
      case 32:
      case 64:
      case 110:
      case 111:
      case 113:
      case 115:
      case 143:
      case 144:
      case 146:
      case 163:
      case 182:
      case 188:
      case 202:
        Identifier2();
        break;
      default:
        jj_la1[86] = jj_gen;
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
    }
}
