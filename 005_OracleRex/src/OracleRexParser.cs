/*
 * Parser of the ROS script text export of a report (.rex). A script is a sequence of DESCRIBE
 * blocks (the columns of one record type) and DEFINE blocks (one object: column = value). Each
 * production builds the node of its name; Name, DataType, Extension and Type keep their
 * identifier in image, Assignment its value token's image and kind.
 *
 *   Program     ::= Report <EOF>
 *   Report      ::= ( Describe | Define )*
 *   Describe    ::= DESCRIBE Name BEGIN ( Declaration )* END
 *   Declaration ::= DataType Name [ ":" Extension ]
 *   Define      ::= DEFINE Name BEGIN ( Assignment )* END
 *   Assignment  ::= Name "=" [ "(" Type ")" ] ( INTEGER [ TEXT ] | FLOAT | TEXT | IDENTIFIER )
 *   DataType, Extension, Type, Name ::= IDENTIFIER
 */
namespace OracleRex {
using System;
using System.Collections.Generic;

/// <summary>
/// Recursive-descent parser with one token of lookahead. Each production method consumes tokens
/// through jj_consume_token, peeks with jj_ntk_f, and builds its node on the shared jjtree stack.
/// </summary>
public class OracleRexParser : OracleRexParserConstants {
  /// <summary>
  /// The single node stack that every production opens and closes scopes on; once Program returns,
  /// its node holds the whole tree.
  /// </summary>
  protected JJTOracleRexParserState jjtree = new JJTOracleRexParserState();

  /// <summary>
  /// Entry point: the returned node's only child is the Report node, and the token after the report
  /// must be kind 0 (EOF), so any trailing token is a parse error.
  /// </summary>
  public ASTProgram Program() {
    ASTProgram jjtn000 = new ASTProgram(this, OracleRexParserTreeConstants.JJTPROGRAM);
    // Stays true while this node's scope is still open, and decides on the way out whether to
    // discard the scope or pop a node that was already pushed.
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);
    try {
      Report();
      jj_consume_token(0);
      // Closing turns the Report node pushed inside the scope into this node's child and pushes
      // this node.
      jjtree.closeNodeScope(jjtn000, true);
      jjtc000 = false;
      return jjtn000;
    } catch (Exception) {
      // An open scope is cleared, dropping its partial children and restoring the mark. If the
      // scope was already closed, the node itself is on the stack and is popped. Either way the
      // stack is back to its state before the call.
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      throw;
    } finally {
      // Runs only when neither the normal path nor the catch closed the scope, so each scope is
      // closed at most once.
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);
      }
    }
  }

  public void Report() {
    ASTReport jjtn000 = new ASTReport(this, OracleRexParserTreeConstants.JJTREPORT);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);
    try {
      while (true) {
        // jj_ntk caches the next token's kind; -1 means it has not been peeked yet, and jj_ntk_f
        // then fetches it without consuming it.
        switch ((jj_ntk == -1) ? jj_ntk_f() : jj_ntk) {
        case DEFINE:
        case DESCRIBE:
          break;
        default:
          // Storing jj_gen marks this choice point as passed at the current token, so
          // generateParseException lists its kinds as expected.
          jj_la1[0] = jj_gen;
          // Any token other than DEFINE or DESCRIBE ends the loop; an empty script gives a Report
          // node with no children.
          goto label_1;
        }
        switch ((jj_ntk == -1) ? jj_ntk_f() : jj_ntk) {
        case DESCRIBE:
          Describe();
          break;
        case DEFINE:
          Define();
          break;
        default:
          jj_la1[1] = jj_gen;
          jj_consume_token(-1);
          throw new ParseException();
        }
      }
      label_1: ;
    } catch (Exception) {
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      throw;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);
      }
    }
  }

  public void Describe() {
    ASTDescribe jjtn000 = new ASTDescribe(this, OracleRexParserTreeConstants.JJTDESCRIBE);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);
    try {
      jj_consume_token(DESCRIBE);
      // The children come in order: Name, then one Declaration per loop pass; the BEGIN and END
      // keywords make no nodes.
      Name();
      jj_consume_token(BEGIN);
      while (true) {
        switch ((jj_ntk == -1) ? jj_ntk_f() : jj_ntk) {
        // A declaration starts with its data type identifier, so an IDENTIFIER continues the loop
        // and anything else must be END.
        case IDENTIFIER:
          break;
        default:
          jj_la1[2] = jj_gen;
          goto label_2;
        }
        Declaration();
      }
      label_2:
      jj_consume_token(END);
    } catch (Exception) {
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      throw;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);
      }
    }
  }

  public void Declaration() {
    ASTDeclaration jjtn000 = new ASTDeclaration(this, OracleRexParserTreeConstants.JJTDECLARATION);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);
    try {
      // Children are DataType, Name and, when a colon follows, Extension, so a Declaration has two
      // or three children.
      DataType();
      Name();
      switch ((jj_ntk == -1) ? jj_ntk_f() : jj_ntk) {
      case COLON:
        jj_consume_token(COLON);
        Extension();
        break;
      default:
        jj_la1[3] = jj_gen;
        break;
      }
    } catch (Exception) {
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      throw;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);
      }
    }
  }

  public void DataType() {
    ASTDataType jjtn000 = new ASTDataType(this, OracleRexParserTreeConstants.JJTDATATYPE);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);
    Token t;
    try {
      // If this consume throws, the finally closes the scope and pushes the empty node; the
      // caller's catch then clears it together with the rest of its scope.
      t = jj_consume_token(IDENTIFIER);
      // Closing right after the single token gives a leaf; the image is stored afterwards on the
      // node that is already pushed.
      jjtree.closeNodeScope(jjtn000, true);
      jjtc000 = false;
      jjtn000.image = t.image;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);
      }
    }
  }

  public void Extension() {
    ASTExtension jjtn000 = new ASTExtension(this, OracleRexParserTreeConstants.JJTEXTENSION);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);
    Token t;
    try {
      t = jj_consume_token(IDENTIFIER);
      jjtree.closeNodeScope(jjtn000, true);
      jjtc000 = false;
      jjtn000.image = t.image;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);
      }
    }
  }

  public void Define() {
    ASTDefine jjtn000 = new ASTDefine(this, OracleRexParserTreeConstants.JJTDEFINE);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);
    try {
      jj_consume_token(DEFINE);
      // The Name child comes first, then one Assignment per loop pass.
      Name();
      jj_consume_token(BEGIN);
      while (true) {
        switch ((jj_ntk == -1) ? jj_ntk_f() : jj_ntk) {
        // Each assignment starts with its column name, so an IDENTIFIER continues the loop.
        case IDENTIFIER:
          break;
        default:
          jj_la1[4] = jj_gen;
          goto label_3;
        }
        Assignment();
      }
      label_3:
      jj_consume_token(END);
    } catch (Exception) {
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      throw;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);
      }
    }
  }

  /// <summary>
  /// Children are Name and, when present, Type; the value makes no node and is copied into image
  /// and kind.
  /// </summary>
  public void Assignment() {
    ASTAssignment jjtn000 = new ASTAssignment(this, OracleRexParserTreeConstants.JJTASSIGNMENT);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);
    Token t;
    try {
      Name();
      jj_consume_token(EQUALS);
      switch ((jj_ntk == -1) ? jj_ntk_f() : jj_ntk) {
      case LPAREN:
        jj_consume_token(LPAREN);
        Type();
        jj_consume_token(RPAREN);
        break;
      default:
        jj_la1[5] = jj_gen;
        break;
      }
      switch ((jj_ntk == -1) ? jj_ntk_f() : jj_ntk) {
      case INTEGER:
        // A TEXT directly after an INTEGER replaces t. For 12 followed by a <<"…">> text, the node
        // records kind 30 (TEXT) and the text's image, and the integer's image is not kept.
        t = jj_consume_token(INTEGER);
        switch ((jj_ntk == -1) ? jj_ntk_f() : jj_ntk) {
        case TEXT:
          t = jj_consume_token(TEXT);
          break;
        default:
          jj_la1[6] = jj_gen;
          break;
        }
        break;
      case FLOAT:
        t = jj_consume_token(FLOAT);
        break;
      case TEXT:
        t = jj_consume_token(TEXT);
        break;
      case IDENTIFIER:
        t = jj_consume_token(IDENTIFIER);
        break;
      default:
        // Recording this choice point puts its kinds in the expected list of the exception that
        // follows.
        jj_la1[7] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      // Closing only now makes the Name and Type nodes pushed since openNodeScope the children.
      jjtree.closeNodeScope(jjtn000, true);
      jjtc000 = false;
      jjtn000.image = t.image;
      jjtn000.kind = t.kind;
    } catch (Exception) {
      if (jjtc000) {
        jjtree.clearNodeScope(jjtn000);
        jjtc000 = false;
      } else {
        jjtree.popNode();
      }
      throw;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);
      }
    }
  }

  public void Type() {
    ASTType jjtn000 = new ASTType(this, OracleRexParserTreeConstants.JJTTYPE);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);
    Token t;
    try {
      t = jj_consume_token(IDENTIFIER);
      jjtree.closeNodeScope(jjtn000, true);
      jjtc000 = false;
      jjtn000.image = t.image;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);
      }
    }
  }

  public void Name() {
    ASTName jjtn000 = new ASTName(this, OracleRexParserTreeConstants.JJTNAME);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);
    Token t;
    try {
      t = jj_consume_token(IDENTIFIER);
      jjtree.closeNodeScope(jjtn000, true);
      jjtc000 = false;
      jjtn000.image = t.image;
    } finally {
      if (jjtc000) {
        jjtree.closeNodeScope(jjtn000, true);
      }
    }
  }

  /// <summary>
  /// Produces tokens on demand; tokens are chained through next, so peeking and consuming share one
  /// list.
  /// </summary>
  public OracleRexParserTokenManager token_source;
  /// <summary>
  /// token is the last consumed token, at first an empty start token; jj_nt holds the peeked token
  /// for a moment.
  /// </summary>
  public Token token, jj_nt;
  private int jj_ntk;
  /// <summary>
  /// Counts successful consumes; a jj_la1 entry equal to it means that choice point was passed at
  /// the current token.
  /// </summary>
  private int jj_gen;
  /// <summary>
  /// One slot for each of the 8 choice points, holding the jj_gen at which it last took its default
  /// branch; -1 at first.
  /// </summary>
  private readonly int[] jj_la1 = new int[8];
  /// <summary>
  /// Bit j of entry i is set when token kind j is expected at choice point i; kinds from 32 up are
  /// in jj_la1_1 at bit kind-32.
  /// </summary>
  private static readonly int[] jj_la1_0 = { 0xc000, 0xc000, 0x1000000, 0x0, 0x1000000, 0x20, 0x40000000, 0x410c0000 };
  private static readonly int[] jj_la1_1 = { 0x0, 0x0, 0x0, 0x1, 0x0, 0x0, 0x0, 0x0 };

  public OracleRexParser(JavaCharStream stream) {
    token_source = new OracleRexParserTokenManager(stream);
    token = new Token();
    jj_ntk = -1;
    jj_gen = 0;
    for (int i = 0; i < 8; i++) jj_la1[i] = -1;
  }

  /// <summary>
  /// Moves to the next token, reusing one linked by jj_ntk_f, and returns it when the kind matches.
  /// On a mismatch, token is restored and the wanted kind is kept in jj_kind for the message.
  /// </summary>
  private Token jj_consume_token(int kind) {
    Token oldToken;
    if ((oldToken = token).next != null) token = token.next;
    else token = token.next = token_source.getNextToken();
    // The peeked token, if any, is now current, so the cache no longer applies.
    jj_ntk = -1;
    if (token.kind == kind) {
      // Bumping the counter makes every earlier jj_la1 record stale.
      jj_gen++;
      return token;
    }
    token = oldToken;
    jj_kind = kind;
    throw generateParseException();
  }

  /// <summary>
  /// Returns the kind of the token after token, fetching and linking it when needed, and caches the
  /// kind in jj_ntk.
  /// </summary>
  private int jj_ntk_f() {
    if ((jj_nt = token.next) == null)
      return (jj_ntk = (token.next = token_source.getNextToken()).kind);
    else
      return (jj_ntk = jj_nt.kind);
  }

  private List<int[]> jj_expentries = new List<int[]>();
  private int[] jj_expentry;
  private int jj_kind = -1;

  /* The expected kinds: the one jj_consume_token wanted, and those of every choice point passed
     at the current token. The current token's next is the one found. */
  public ParseException generateParseException() {
    jj_expentries.Clear();
    // One slot per token kind, 0 through 33, matching tokenImage.
    bool[] la1tokens = new bool[34];
    if (jj_kind >= 0) {
      la1tokens[jj_kind] = true;
      // Cleared so a later exception does not list this kind again.
      jj_kind = -1;
    }
    for (int i = 0; i < 8; i++) {
      // Only choice points recorded since the last successful consume count.
      if (jj_la1[i] == jj_gen) {
        for (int j = 0; j < 32; j++) {
          if ((jj_la1_0[i] & (1 << j)) != 0) {
            la1tokens[j] = true;
          }
          if ((jj_la1_1[i] & (1 << j)) != 0) {
            // For example, kind 33 is bit 1 of jj_la1_1 and lands in slot 33.
            la1tokens[32 + j] = true;
          }
        }
      }
    }
    for (int i = 0; i < 34; i++) {
      if (la1tokens[i]) {
        // Each expected kind becomes its own one-token sequence, in ascending kind order.
        jj_expentry = new int[1];
        jj_expentry[0] = i;
        jj_expentries.Add(jj_expentry);
      }
    }
    int[][] exptokseq = jj_expentries.ToArray();
    return new ParseException(token, exptokseq, tokenImage);
  }
}
}
