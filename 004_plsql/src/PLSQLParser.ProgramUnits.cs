/*
 * Parses whole source texts down to data types. A text holds program units or a trigger body, and
 * a library holds attachments and units. Packages, procedures and functions are read with their
 * declarations, types, sizes and parameters. Parsing methods choose on the next token kind, by
 * switch or by testing membership in static kind arrays through jj_p3_in, and build JJTree nodes
 * as the expression productions do. The jj_3R_ methods replay the same grammar without building
 * nodes. Each returns false when its part matched, leaving jj_scanpos after it, and true when it
 * did not. Callers save jj_scanpos and restore it to skip an optional part. TypeDeclaration relies
 * on two such scans to tell row and column type references from plain type names.
 */
using System;
using java.lang;

namespace plsql {

    public partial class PLSQLParser : AbstractParser, PLSQLParserTreeConstants, PLSQLParserConstants {
  // Entry productions (a source text, a Forms library dump), program units (packages,
  // procedures, functions, Forms triggers), declarations and data types.

  private static readonly int[] jj_p3_basicType = new int[] { 54, 56, 57, 58, 66, 67, 78, 85, 86, 87, 92, 93, 94, 96, 97, 98, 105, 110, 121, 130, 131, 132, 149 };
  /// <summary>
  /// These are the first kinds of every Declaration alternative. PackageDeclarations and
  /// Declarations keep looping while the next kind is in this set, and the inline case lists that
  /// guard calls to them hold the same eight kinds.
  /// </summary>
  private static readonly int[] jj_p3_declFirst = new int[] { 65, 80, 106, 107, 123, 126, 202, 207 };
  /// <summary>
  /// The two kinds NamedIdentifier accepts.
  /// </summary>
  private static readonly int[] jj_p3_name = new int[] { 202, 207 };
  /// <summary>
  /// Exactly the kinds IdentifierEx accepts; TypeDeclaration sends these to GeneralType once both
  /// scans have failed.
  /// </summary>
  private static readonly int[] jj_p3_idex = new int[] { 30, 32, 64, 110, 111, 113, 115, 143, 144, 146, 163, 182, 188, 202 };
  /// <summary>
  /// The IdentifierExLeft kinds plus 207, used by the column-type scan for each name part.
  /// </summary>
  private static readonly int[] jj_p3_objName = new int[] { 30, 32, 59, 64, 65, 80, 101, 110, 111, 113, 115, 126, 142, 143, 144, 146, 163, 182, 188, 202, 207 };
  /// <summary>
  /// The kinds IdentifierRw accepts: 202, 207 and every kind it passes to ReservedWord.
  /// </summary>
  private static readonly int[] jj_p3_idrw = new int[] { 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 90, 91, 93, 94, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124, 125, 126, 127, 129, 130, 131, 132, 134, 135, 136, 137, 138, 142, 143, 144, 145, 146, 148, 150, 151, 152, 154, 155, 156, 157, 159, 160, 161, 162, 163, 166, 167, 168, 169, 172, 173, 174, 175, 177, 180, 181, 183, 185, 186, 187, 188, 189, 191, 192, 193, 194, 195, 202, 207 };

  /// <summary>
  /// A linear search. Array.IndexOf gives -1 when the kind is absent, so an empty array never
  /// matches.
  /// </summary>
  private static bool jj_p3_in(int kind, int[] kinds) {
    return Array.IndexOf(kinds, kind) >= 0;
  }

  /// <summary>
  /// A whole source text: program units, each with or without CREATE [OR REPLACE] and an
  /// optional closing '/', or else a Forms trigger text.
  /// </summary>
  public ASTProgram Program() {
    ASTProgram jjtn000 = new ASTProgram(this, 0);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Kinds 63, 80, 104 and 107 are the starts ProgramUnit accepts. Any other start makes the
      // whole text a single Trigger.
      switch ((e != -1) ? e : jj_ntk()) {
      case 63:
      case 80:
      case 104:
      case 107:
        // A continue inside the switch restarts the while loop, so units are read until the next
        // kind is not a unit start. The default breaks out of the switch, and the following break
        // leaves the loop.
        while (true) {
          ProgramUnit();
          switch ((e != -1) ? e : jj_ntk()) {
          case 63:
          case 80:
          case 104:
          case 107:
            continue;
          default:
            jj_la1[0] = jj_gen;
            break;
          }
          break;
        }
        break;
      default:
        jj_la1[1] = jj_gen;
        Trigger();
        break;
      }
      // The node is closed before kind 0 is consumed. If that token is missing, the catch pops the
      // finished node instead of clearing the scope.
      jjtree.closeNodeScope(jjtn000, true);
      jjtc000 = false;
      jjtreeCloseNodeScope(jjtn000);
      jj_consume_token(0);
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
  /// The text dump of a Forms library: attached libraries and the program units one after the
  /// other.
  /// </summary>
  public ASTProgram Library() {
    ASTProgram jjtn000 = new ASTProgram(this, 0);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Reads zero or more items in any order. Unlike ProgramUnit, there is no prefix and no
      // trailing kind 29, and an input whose first kind is 0 gives an empty ASTProgram.
      while (true) {
        switch ((e != -1) ? e : jj_ntk()) {
        case 208:
          AttachLibrary();
          continue;
        case 107:
          ProcedureDeclaration();
          continue;
        case 80:
          FunctionDeclaration();
          continue;
        case 104:
          PackageSpec();
          continue;
        default:
          jj_la1[2] = jj_gen;
          break;
        }
        break;
      }
      jjtree.closeNodeScope(jjtn000, true);
      jjtc000 = false;
      jjtreeCloseNodeScope(jjtn000);
      jj_consume_token(0);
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
  /// Adds no node, so the unit's own node goes straight under ASTProgram. Kind 63 may come first,
  /// with the pair 37 113 accepted only right after it, and one kind 29 may follow the unit.
  /// </summary>
  public void ProgramUnit() {
    switch ((e != -1) ? e : jj_ntk()) {
    case 63:
      jj_consume_token(63);
      switch ((e != -1) ? e : jj_ntk()) {
      case 37:
        jj_consume_token(37);
        jj_consume_token(113);
        break;
      default:
        jj_la1[3] = jj_gen;
        break;
      }
      break;
    default:
      jj_la1[4] = jj_gen;
      break;
    }
    switch ((e != -1) ? e : jj_ntk()) {
    case 104:
      PackageSpec();
      break;
    case 107:
      ProcedureDeclaration();
      break;
    case 80:
      FunctionDeclaration();
      break;
    default:
      jj_la1[5] = jj_gen;
      jj_consume_token(-1);
      throw new ParseException();
    }
    switch ((e != -1) ? e : jj_ntk()) {
    case 29:
      jj_consume_token(29);
      break;
    default:
      jj_la1[6] = jj_gen;
      break;
    }
  }

  /// <summary>
  /// Name of a program unit; a leading schema is read but kept out of the tree.
  /// </summary>
  public void ProgramUnitName() {
    // getToken(2) peeks one token past the next without consuming anything. A kind 18 there means
    // the next token is a qualifier, consumed as a raw token with no node. For tokens 202, 18,
    // 202, only the second name becomes an ASTIdentifier.
    if (getToken(2).kind == 18) {
      switch ((e != -1) ? e : jj_ntk()) {
      case 202:
        jj_consume_token(202);
        break;
      case 207:
        jj_consume_token(207);
        break;
      default:
        jj_la1[7] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      jj_consume_token(18);
    }
    // IdentifierRw lets reserved words serve as unit names.
    IdentifierRw();
  }

  public void AttachLibrary() {
    ASTAttachLibrary jjtn000 = new ASTAttachLibrary(this, 1);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Both kinds are fixed, and their text is not stored on the node.
      jj_consume_token(208);
      jj_consume_token(209);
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

  public void Trigger() {
    ASTTrigger jjtn000 = new ASTTrigger(this, 3);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // The string argument is passed on to SequenceOfStatements. An ExceptionBlock is parsed only
      // when the next kind is 73.
      SequenceOfStatements("TRIGGER");
      switch ((e != -1) ? e : jj_ntk()) {
      case 73:
        ExceptionBlock();
        break;
      default:
        jj_la1[8] = jj_gen;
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

  public void PackageSpec() {
    ASTPackageSpec jjtn000 = new ASTPackageSpec(this, 4);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(104);
      switch ((e != -1) ? e : jj_ntk()) {
      // Kind 55 sets hasBody, so this one production reads both forms; everything after it is the
      // same grammar for both.
      case 55:
        jj_consume_token(55);
        jjtn000.hasBody = true;
        break;
      default:
        jj_la1[9] = jj_gen;
        break;
      }
      ProgramUnitName();
      switch ((e != -1) ? e : jj_ntk()) {
      // Kind 52 is optional, but once present it must be followed by 64 or 70.
      case 52:
        jj_consume_token(52);
        switch ((e != -1) ? e : jj_ntk()) {
        case 64:
          jj_consume_token(64);
          break;
        case 70:
          jj_consume_token(70);
          break;
        default:
          jj_la1[10] = jj_gen;
          jj_consume_token(-1);
          throw new ParseException();
        }
        break;
      default:
        jj_la1[11] = jj_gen;
        break;
      }
      // One of 42 or 43 is required here.
      switch ((e != -1) ? e : jj_ntk()) {
      case 42:
        jj_consume_token(42);
        break;
      case 43:
        jj_consume_token(43);
        break;
      default:
        jj_la1[12] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      // This list equals jj_p3_declFirst, so PackageDeclarations is entered only when a first
      // Declaration can start.
      switch ((e != -1) ? e : jj_ntk()) {
      case 65:
      case 80:
      case 106:
      case 107:
      case 123:
      case 126:
      case 202:
      case 207:
        PackageDeclarations();
        break;
      default:
        jj_la1[13] = jj_gen;
        break;
      }
      // The unit ends either with a BeginEndBlock or with kind 50, an optional IdentifierExLeft
      // and kind 13. That closing name gets its own ASTIdentifier under the package node.
      switch ((e != -1) ? e : jj_ntk()) {
      case 53:
        BeginEndBlock();
        break;
      case 50:
        jj_consume_token(50);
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
          IdentifierExLeft();
          break;
        default:
          jj_la1[14] = jj_gen;
          break;
        }
        jj_consume_token(13);
        break;
      default:
        jj_la1[15] = jj_gen;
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

  public void PackageDeclarations() {
    ASTPackageDeclarations jjtn000 = new ASTPackageDeclarations(this, 5);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Reads one or more Declarations. The loop tests the next kind only after each call, so
      // callers must check that the first one can start.
      while (true) {
        Declaration();
        if (!jj_p3_in((e != -1) ? e : jj_ntk(), jj_p3_declFirst)) {
          jj_la1[16] = jj_gen;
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

  public void DeclarationSection() {
    ASTDeclarationSection jjtn000 = new ASTDeclarationSection(this, 6);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Kind 68 is required, and Declarations is entered only if a declaration start follows;
      // otherwise the section node has no children.
      jj_consume_token(68);
      switch ((e != -1) ? e : jj_ntk()) {
      case 65:
      case 80:
      case 106:
      case 107:
      case 123:
      case 126:
      case 202:
      case 207:
        Declarations();
        break;
      default:
        jj_la1[17] = jj_gen;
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

  public void Declarations() {
    ASTDeclarations jjtn000 = new ASTDeclarations(this, 7);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Same loop as PackageDeclarations, under an ASTDeclarations node with its own jj_la1 slot.
      while (true) {
        Declaration();
        if (!jj_p3_in((e != -1) ? e : jj_ntk(), jj_p3_declFirst)) {
          jj_la1[18] = jj_gen;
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
  /// Dispatches without a node. Each branch consumes its own kind-13 terminator, except
  /// UserTypeDeclaration, whose 13 is taken here. Procedures and functions end in 13 or in a body.
  /// </summary>
  public void Declaration() {
    switch ((e != -1) ? e : jj_ntk()) {
    case 107:
      ProcedureDeclaration();
      break;
    case 80:
      FunctionDeclaration();
      break;
    case 65:
      CursorDeclaration();
      break;
    case 106:
      PragmaDeclaration();
      break;
    case 123:
    case 126:
      UserTypeDeclaration();
      jj_consume_token(13);
      break;
    case 202:
    case 207:
      IdentifierDeclaration();
      break;
    default:
      jj_la1[19] = jj_gen;
      jj_consume_token(-1);
      throw new ParseException();
    }
  }

  public void IdentifierDeclaration() {
    ASTIdentifierDeclaration jjtn000 = new ASTIdentifierDeclaration(this, 8);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // The name comes first, and the kind after it picks the form: 62 for a constant, 73 for an
      // exception, anything else for VariableDeclaration. That last form fails if no type follows.
      // All three share the kind-13 terminator below.
      Identifier();
      switch ((e != -1) ? e : jj_ntk()) {
      case 62:
        ConstantDeclaration();
        break;
      case 73:
        ExceptionDeclaration();
        break;
      default:
        jj_la1[20] = jj_gen;
        VariableDeclaration();
        break;
      }
      jj_consume_token(13);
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

  public void CursorDeclaration() {
    ASTCursorDeclaration jjtn000 = new ASTCursorDeclaration(this, 9);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // After the name, a parameter list (on 5), a return type (after 51) and a SelectStatement
      // (after 42) are each optional, in that order. A cursor with none of them is just its name
      // and kind 13.
      jj_consume_token(65);
      Identifier();
      switch ((e != -1) ? e : jj_ntk()) {
      case 5:
        ParameterList();
        break;
      default:
        jj_la1[21] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 51:
        jj_consume_token(51);
        TypeDeclaration();
        break;
      default:
        jj_la1[22] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 42:
        jj_consume_token(42);
        SelectStatement();
        break;
      default:
        jj_la1[23] = jj_gen;
        break;
      }
      jj_consume_token(13);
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

  public void ProcedureDeclaration() {
    ASTProcedureDeclaration jjtn000 = new ASTProcedureDeclaration(this, 10);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(107);
      ProgramUnitName();
      switch ((e != -1) ? e : jj_ntk()) {
      case 5:
        ParameterList();
        break;
      default:
        jj_la1[24] = jj_gen;
        break;
      }
      // Kind 13 ends a declaration with no body. Kind 42 or 43 introduces ProcedureBody, and
      // consuming the inspected kind itself accepts either one.
      switch ((e != -1) ? e : jj_ntk()) {
      case 13:
        jj_consume_token(13);
        break;
      case 42:
      case 43:
        jj_consume_token((e != -1) ? e : jj_ntk());
        ProcedureBody();
        break;
      default:
        jj_la1[25] = jj_gen;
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

  public void ProcedureBody() {
    ASTProcedureBody jjtn000 = new ASTProcedureBody(this, 11);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Declarations are optional, while the BeginEndBlock is required. The case list equals
      // jj_p3_declFirst.
      switch ((e != -1) ? e : jj_ntk()) {
      case 65:
      case 80:
      case 106:
      case 107:
      case 123:
      case 126:
      case 202:
      case 207:
        Declarations();
        break;
      default:
        jj_la1[26] = jj_gen;
        break;
      }
      BeginEndBlock();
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

  public void FunctionDeclaration() {
    ASTFunctionDeclaration jjtn000 = new ASTFunctionDeclaration(this, 12);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(80);
      ProgramUnitName();
      switch ((e != -1) ? e : jj_ntk()) {
      case 5:
        ParameterList();
        break;
      default:
        jj_la1[27] = jj_gen;
        break;
      }
      // Unlike a procedure, a function requires kind 51 and a return type.
      jj_consume_token(51);
      TypeDeclaration();
      while (true) {
        // DETERMINISTIC, PIPELINED, PARALLEL_ENABLE and the like.
        if (((e != -1) ? e : jj_ntk()) != 202) {
          jj_la1[28] = jj_gen;
          break;
        }
        jj_consume_token(202);
      }
      // Same ending as a procedure: 13 alone, or 42 or 43 followed by FunctionBody.
      switch ((e != -1) ? e : jj_ntk()) {
      case 13:
        jj_consume_token(13);
        break;
      case 42:
      case 43:
        jj_consume_token((e != -1) ? e : jj_ntk());
        FunctionBody();
        break;
      default:
        jj_la1[29] = jj_gen;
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

  public void FunctionBody() {
    ASTFunctionBody jjtn000 = new ASTFunctionBody(this, 13);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Same layout as ProcedureBody, under an ASTFunctionBody node.
      switch ((e != -1) ? e : jj_ntk()) {
      case 65:
      case 80:
      case 106:
      case 107:
      case 123:
      case 126:
      case 202:
      case 207:
        Declarations();
        break;
      default:
        jj_la1[30] = jj_gen;
        break;
      }
      BeginEndBlock();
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

  public void PragmaDeclaration() {
    ASTPragmaDeclaration jjtn000 = new ASTPragmaDeclaration(this, 14);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(106);
      // Kinds 118 and 119 stand alone. Kind 74 takes an Identifier2 and a NumOrID separated by 14,
      // between kinds 5 and 6.
      switch ((e != -1) ? e : jj_ntk()) {
      case 118:
        jj_consume_token(118);
        break;
      case 119:
        jj_consume_token(119);
        break;
      case 74:
        jj_consume_token(74);
        jj_consume_token(5);
        Identifier2();
        jj_consume_token(14);
        NumOrID();
        jj_consume_token(6);
        break;
      case 202:
        // RESTRICT_REFERENCES and the other pragmas with arguments.
        Identifier();
        jj_consume_token(5);
        NumOrID();
        while (true) {
          if (((e != -1) ? e : jj_ntk()) != 14) {
            jj_la1[31] = jj_gen;
            break;
          }
          jj_consume_token(14);
          NumOrID();
        }
        jj_consume_token(6);
        break;
      default:
        jj_la1[32] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      jj_consume_token(13);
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

  public void VariableDeclaration() {
    ASTVariableDeclaration jjtn000 = new ASTVariableDeclaration(this, 15);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      TypeDeclaration();
      // The pair 38 44 is taken whole or not at all: a 38 not followed by 44 fails in
      // jj_consume_token.
      switch ((e != -1) ? e : jj_ntk()) {
      case 38:
        jj_consume_token(38);
        jj_consume_token(44);
        break;
      default:
        jj_la1[33] = jj_gen;
        break;
      }
      // The initial value is optional and may be introduced by either 69 or 210.
      switch ((e != -1) ? e : jj_ntk()) {
      case 69:
      case 210:
        jj_consume_token((e != -1) ? e : jj_ntk());
        PlSqlExpression();
        break;
      default:
        jj_la1[34] = jj_gen;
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

  public void ConstantDeclaration() {
    ASTConstantDeclaration jjtn000 = new ASTConstantDeclaration(this, 16);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      jj_consume_token(62);
      TypeDeclaration();
      switch ((e != -1) ? e : jj_ntk()) {
      case 38:
        jj_consume_token(38);
        jj_consume_token(44);
        break;
      default:
        jj_la1[35] = jj_gen;
        break;
      }
      // Here the value is required, so a missing 69 or 210 fails at the default.
      switch ((e != -1) ? e : jj_ntk()) {
      case 69:
      case 210:
        jj_consume_token((e != -1) ? e : jj_ntk());
        break;
      default:
        jj_la1[36] = jj_gen;
        jj_consume_token(-1);
        throw new ParseException();
      }
      PlSqlExpression();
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

  public void TypeDeclaration() {
    ASTTypeDeclaration jjtn000 = new ASTTypeDeclaration(this, 17);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // The order of tests matters. A single basic-type kind settles the choice at once. Row and
      // column type references begin with the same name kinds as a general type, so each is
      // checked by a full scan with no length limit before the fallback. GeneralType needs only
      // the first kind to be an IdentifierEx kind, and type records the branch taken.
      if (jj_p3_in((e != -1) ? e : jj_ntk(), jj_p3_basicType)) {
        BasicDataTypeDeclaration();
        jjtn000.type = ASTTypeDeclaration.BASIC;
      } else if (jj_2_1(java.lang.Integer.MAX_VALUE)) {
        RowType();
        jjtn000.type = ASTTypeDeclaration.ROW;
      } else if (jj_2_2(java.lang.Integer.MAX_VALUE)) {
        TableColumnType();
        jjtn000.type = ASTTypeDeclaration.TABLECOLUMN;
      } else if (jj_p3_in((e != -1) ? e : jj_ntk(), jj_p3_idex)) {
        GeneralType();
        jjtn000.type = ASTTypeDeclaration.IDENTIFIER;
      } else {
        jj_la1[37] = jj_gen;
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

  public void RowType() {
    ASTRowType jjtn000 = new ASTRowType(this, 18);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Uses the same qualifier peek as ProgramUnitName, consuming the qualifier without a node.
      // Then the name, 211 and 147 are required.
      if (getToken(2).kind == 18) {
        switch ((e != -1) ? e : jj_ntk()) {
        case 202:
          jj_consume_token(202);
          break;
        case 207:
          jj_consume_token(207);
          break;
        default:
          jj_la1[38] = jj_gen;
          jj_consume_token(-1);
          throw new ParseException();
        }
        jj_consume_token(18);
      }
      Identifier();
      jj_consume_token(211);
      jj_consume_token(147);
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

  public void TableColumnType() {
    ASTTableColumnType jjtn000 = new ASTTableColumnType(this, 19);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Reached from TypeDeclaration only after the matching scan succeeded, so 211 and 126 are
      // expected after the column.
      TableColumn();
      jj_consume_token(211);
      jj_consume_token(126);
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

  public void GeneralType() {
    ASTGeneralType jjtn000 = new ASTGeneralType(this, 20);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // The 211 126 suffix and a TypeSize are both optional and come in that order.
      Identifier2();
      switch ((e != -1) ? e : jj_ntk()) {
      case 211:
        jj_consume_token(211);
        jj_consume_token(126);
        break;
      default:
        jj_la1[39] = jj_gen;
        break;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 5:
        TypeSize();
        break;
      default:
        jj_la1[40] = jj_gen;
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

  public void BasicDataTypeDeclaration() {
    ASTBasicDataTypeDeclaration jjtn000 = new ASTBasicDataTypeDeclaration(this, 21);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Consumes whatever kind comes next, relying on TypeDeclaration having checked it against
      // jj_p3_basicType.
      Token t = jj_consume_token((e != -1) ? e : jj_ntk());
      jjtn000.token = t.image;
      // A kind 92 directly followed by 132 becomes one token text joined by an underscore: images
      // A and B give A_B. Every other case records the jj_la1 slot.
      if (t.kind == 92 && ((e != -1) ? e : jj_ntk()) == 132) {
        jjtn000.token = t.image + "_" + jj_consume_token(132).image;
      } else {
        jj_la1[41] = jj_gen;
      }
      switch ((e != -1) ? e : jj_ntk()) {
      case 5:
        TypeSize();
        break;
      default:
        jj_la1[42] = jj_gen;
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
  /// Length, precision and scale of a data type: ( n [, n] [BYTE | CHAR] ).
  /// </summary>
  public void TypeSize() {
    // Builds no node, so nothing of the size is kept in the tree.
    jj_consume_token(5);
    // The first part must be either kind 197 or kind 28.
    switch ((e != -1) ? e : jj_ntk()) {
    case 197:
      jj_consume_token(197);
      break;
    case 28:
      jj_consume_token(28);
      break;
    default:
      jj_la1[43] = jj_gen;
      jj_consume_token(-1);
      throw new ParseException();
    }
    // A second number follows kind 14 and may carry a leading 27. For example, 5 197 14 27 197 6
    // is accepted. The slot is recorded only when there is no second part.
    if (((e != -1) ? e : jj_ntk()) == 14) {
      jj_consume_token(14);
      if (((e != -1) ? e : jj_ntk()) == 27) {
        jj_consume_token(27);
      }
      jj_consume_token(197);
    } else {
      jj_la1[44] = jj_gen;
    }
    // An optional 57 or 148 comes last, just before kind 6.
    switch ((e != -1) ? e : jj_ntk()) {
    case 57:
    case 148:
      jj_consume_token((e != -1) ? e : jj_ntk());
      break;
    default:
      jj_la1[45] = jj_gen;
      break;
    }
    jj_consume_token(6);
  }

  public void ExceptionDeclaration() {
    ASTExceptionDeclaration jjtn000 = new ASTExceptionDeclaration(this, 22);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // Consumes only kind 73. The exception's name is the sibling ASTIdentifier that
      // IdentifierDeclaration built before this call.
      jj_consume_token(73);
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

  public void ParameterList() {
    ASTParameterList jjtn000 = new ASTParameterList(this, 85);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // At least one Parameter is required, so 5 directly followed by 6 is rejected.
      jj_consume_token(5);
      Parameter();
      while (true) {
        if (((e != -1) ? e : jj_ntk()) != 14) {
          jj_la1[46] = jj_gen;
          break;
        }
        jj_consume_token(14);
        Parameter();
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
        jjtree.closeNodeScope(jjtn000, true);jjtreeCloseNodeScope(jjtn000);
      }
    }
  }

  public void NumOrID() {
    ASTNumOrID jjtn000 = new ASTNumOrID(this, 86);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      Token t;
      // A sign kind 26 or 27 is joined to the following 197 with no space between them: images S
      // and N give SN.
      switch ((e != -1) ? e : jj_ntk()) {
      case 26:
      case 27:
        t = jj_consume_token((e != -1) ? e : jj_ntk());
        jjtn000.token = t.image + jj_consume_token(197).image;
        break;
      // The other four kinds are each taken as a single token.
      case 69:
      case 197:
      case 202:
      case 207:
        t = jj_consume_token((e != -1) ? e : jj_ntk());
        jjtn000.token = t.image;
        break;
      default:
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

  public void Parameter() {
    ASTParameter jjtn000 = new ASTParameter(this, 87);
    bool jjtc000 = true;
    jjtree.openNodeScope(jjtn000);jjtreeOpenNodeScope(jjtn000);
    try {
      // IdentifierRw lets reserved words serve as parameter names.
      IdentifierRw();
      // Kind 40 sets input, and output too if 103 follows. Kind 103 alone sets only output, and
      // with neither kind, input is set. For example, 40 103 gives a parameter with both flags.
      switch ((e != -1) ? e : jj_ntk()) {
      case 40:
        jj_consume_token(40);
        jjtn000.setInputParameter();
        if (((e != -1) ? e : jj_ntk()) == 103) {
          jj_consume_token(103);
          jjtn000.setOutputParameter();
        }
        break;
      case 103:
        jj_consume_token(103);
        jjtn000.setOutputParameter();
        break;
      default:
        jjtn000.setInputParameter();
        break;
      }
      // Kind 95 is optional and accepted only between the mode and the type.
      if (((e != -1) ? e : jj_ntk()) == 95) {
        jj_consume_token(95);
      }
      TypeDeclaration();
      // A default value after 69 or 210 is optional.
      switch ((e != -1) ? e : jj_ntk()) {
      case 69:
      case 210:
        jj_consume_token((e != -1) ? e : jj_ntk());
        PlSqlExpression();
        break;
      default:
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
  /// The IdentifierExLeft kinds, used only by the package scan for its closing name.
  /// </summary>
  private static readonly int[] jj_p3_idexl = new int[] { 30, 32, 59, 64, 65, 80, 101, 110, 111, 113, 115, 126, 142, 143, 144, 146, 163, 182, 188, 202 };
  private static readonly int[] jj_p3_isAs = new int[] { 42, 43 };
  private static readonly int[] jj_p3_authid = new int[] { 64, 70 };
  /// <summary>
  /// The two kinds that introduce a value in variable, constant and parameter declarations.
  /// </summary>
  private static readonly int[] jj_p3_assign = new int[] { 69, 210 };
  /// <summary>
  /// The sign kinds that NumOrID joins to a following number.
  /// </summary>
  private static readonly int[] jj_p3_sign = new int[] { 26, 27 };
  /// <summary>
  /// The single-token forms of NumOrID.
  /// </summary>
  private static readonly int[] jj_p3_numOrId = new int[] { 69, 197, 202, 207 };
  /// <summary>
  /// The optional last part of a size.
  /// </summary>
  private static readonly int[] jj_p3_lengthUnit = new int[] { 57, 148 };

  // One token out of a set; true when none matches, as every jj_3R routine.
  private bool jj_3R_700(int[] kinds) {
    // jj_scanpos is reset before each try, so a failed attempt never moves the start. On a match
    // it is left just past that token. An empty set returns true.
    Token xsp = jj_scanpos;
    for (int i = 0; i < kinds.Length; i++) {
      jj_scanpos = xsp;
      if (!jj_scan_token(kinds[i])) return false;
    }
    return true;
  }

  // TypeSize
  private bool jj_3R_701() {
    // Mirrors TypeSize token for token, without building anything.
    if (jj_scan_token(5)) return true;
    Token xsp = jj_scanpos;
    if (jj_scan_token(197)) {
      jj_scanpos = xsp;
      if (jj_scan_token(28)) return true;
    }
    xsp = jj_scanpos;
    // If kind 14 is absent, the position is rewound and the second number skipped. Once 14 is
    // seen, 197 must follow, after an optional 27.
    if (jj_scan_token(14)) {
      jj_scanpos = xsp;
    } else {
      Token xsp2 = jj_scanpos;
      if (jj_scan_token(27)) jj_scanpos = xsp2;
      if (jj_scan_token(197)) return true;
    }
    xsp = jj_scanpos;
    if (jj_3R_700(jj_p3_lengthUnit)) jj_scanpos = xsp;
    return jj_scan_token(6);
  }

  // Identifier2: up to three IdentifierEx joined by dots
  private bool jj_3R_702() {
    if (jj_3R_700(jj_p3_idex)) return true;
    // Allows at most two more dot-name pairs. An incomplete pair is rewound, so the scan ends
    // after the last complete name and never fails after the first.
    for (int i = 0; i < 2; i++) {
      Token xsp = jj_scanpos;
      if (jj_scan_token(18) || jj_3R_700(jj_p3_idex)) {
        jj_scanpos = xsp;
        break;
      }
    }
    return false;
  }

  // ProgramUnitName
  private bool jj_3R_703() {
    Token xsp = jj_scanpos;
    // Unlike ProgramUnitName, which peeks two tokens ahead, this tries a name and kind 18 and
    // rewinds if either is missing. A single name is then read against jj_p3_idrw, which also
    // holds 202 and 207.
    if (jj_3R_700(jj_p3_name) || jj_scan_token(18)) jj_scanpos = xsp;
    return jj_3R_700(jj_p3_idrw);
  }

  // Declaration
  private bool jj_3R_704() {
    Token xsp = jj_scanpos;
    // Tries the alternatives in Declaration's order and stops at the first one that matches.
    if (!jj_3R_ProcedureDeclaration()) return false;
    jj_scanpos = xsp;
    if (!jj_3R_FunctionDeclaration()) return false;
    jj_scanpos = xsp;
    if (!jj_3R_CursorDeclaration()) return false;
    jj_scanpos = xsp;
    if (!jj_3R_PragmaDeclaration()) return false;
    jj_scanpos = xsp;
    // The type alternative also needs kind 13, just as Declaration consumes it after
    // UserTypeDeclaration.
    if (!jj_3R_UserTypeDeclaration()) return jj_scan_token(13);
    jj_scanpos = xsp;
    return jj_3R_IdentifierDeclaration();
  }

  // ( Declaration )+ of Declarations and PackageDeclarations
  private bool jj_3R_705() {
    // The first Declaration is required; more are read until one fails, and that failed attempt is
    // rewound.
    if (jj_3R_704()) return true;
    while (true) {
      Token xsp = jj_scanpos;
      if (jj_3R_704()) {
        jj_scanpos = xsp;
        break;
      }
    }
    return false;
  }

  // [ Declarations ] BeginEndBlock of ProcedureBody and FunctionBody
  private bool jj_3R_706() {
    Token xsp = jj_scanpos;
    // Rewinds to the start when no declarations match, so only the BeginEndBlock remains required.
    if (jj_3R_705()) jj_scanpos = xsp;
    return jj_3R_BeginEndBlock();
  }

  // [ NOT NULL ] of variable and constant declarations
  private bool jj_3R_707() {
    Token xsp = jj_scanpos;
    // Both kinds must match for the pair to count; otherwise the position is rewound. It always
    // returns false, and its callers ignore the result.
    if (jj_scan_token(38) || jj_scan_token(44)) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_AttachLibrary() {
    if (jj_scan_token(208)) return true;
    return jj_scan_token(209);
  }

  private bool jj_3R_Trigger() {
    // ExceptionBlock is optional and is rewound when absent.
    if (jj_3R_SequenceOfStatements()) return true;
    Token xsp = jj_scanpos;
    if (jj_3R_ExceptionBlock()) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_PackageSpec() {
    if (jj_scan_token(104)) return true;
    Token xsp = jj_scanpos;
    // Kind 55 is optional, mirroring hasBody.
    if (jj_scan_token(55)) jj_scanpos = xsp;
    if (jj_3R_703()) return true;
    xsp = jj_scanpos;
    // A 52 not followed by 64 or 70 is rewound and treated as absent in this scan.
    if (jj_scan_token(52) || jj_3R_700(jj_p3_authid)) jj_scanpos = xsp;
    if (jj_3R_700(jj_p3_isAs)) return true;
    xsp = jj_scanpos;
    if (jj_3R_PackageDeclarations()) jj_scanpos = xsp;
    xsp = jj_scanpos;
    // A BeginEndBlock ends the scan with a match. Otherwise the position is rewound, and the
    // kind-50 ending, an optional name and 13 are required.
    if (!jj_3R_BeginEndBlock()) return false;
    jj_scanpos = xsp;
    if (jj_scan_token(50)) return true;
    xsp = jj_scanpos;
    if (jj_3R_700(jj_p3_idexl)) jj_scanpos = xsp;
    return jj_scan_token(13);
  }

  private bool jj_3R_PackageDeclarations() {
    // Both declaration lists scan the same way, since they differ only in the node they build.
    return jj_3R_705();
  }

  private bool jj_3R_DeclarationSection() {
    // Kind 68 is required, and the declarations after it are optional.
    if (jj_scan_token(68)) return true;
    Token xsp = jj_scanpos;
    if (jj_3R_Declarations()) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_Declarations() {
    return jj_3R_705();
  }

  private bool jj_3R_IdentifierDeclaration() {
    // The name must be kind 202 or 207, as in NamedIdentifier.
    if (jj_3R_700(jj_p3_name)) return true;
    Token xsp = jj_scanpos;
    // The constant and exception forms need 62 and 73, so the variable form is tried last, as in
    // the parse.
    if (jj_3R_ConstantDeclaration()) {
      jj_scanpos = xsp;
      if (jj_3R_ExceptionDeclaration()) {
        jj_scanpos = xsp;
        if (jj_3R_VariableDeclaration()) return true;
      }
    }
    return jj_scan_token(13);
  }

  private bool jj_3R_CursorDeclaration() {
    if (jj_scan_token(65)) return true;
    if (jj_3R_700(jj_p3_name)) return true;
    Token xsp = jj_scanpos;
    if (jj_3R_ParameterList()) jj_scanpos = xsp;
    xsp = jj_scanpos;
    // Each optional clause counts only when both its leading kind and its body match; otherwise it
    // is rewound.
    if (jj_scan_token(51) || jj_3R_TypeDeclaration()) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (jj_scan_token(42) || jj_3R_SelectStatement()) jj_scanpos = xsp;
    return jj_scan_token(13);
  }

  private bool jj_3R_ProcedureDeclaration() {
    if (jj_scan_token(107)) return true;
    if (jj_3R_703()) return true;
    Token xsp = jj_scanpos;
    if (jj_3R_ParameterList()) jj_scanpos = xsp;
    xsp = jj_scanpos;
    // Kind 13 ends the scan with a match. Otherwise the position is rewound, and 42 or 43 plus a
    // body are required.
    if (!jj_scan_token(13)) return false;
    jj_scanpos = xsp;
    if (jj_3R_700(jj_p3_isAs)) return true;
    return jj_3R_ProcedureBody();
  }

  private bool jj_3R_ProcedureBody() {
    return jj_3R_706();
  }

  private bool jj_3R_FunctionDeclaration() {
    if (jj_scan_token(80)) return true;
    if (jj_3R_703()) return true;
    Token xsp = jj_scanpos;
    if (jj_3R_ParameterList()) jj_scanpos = xsp;
    if (jj_scan_token(51)) return true;
    if (jj_3R_TypeDeclaration()) return true;
    // Skips any run of kind 202 after the return type, as FunctionDeclaration does.
    while (true) {
      xsp = jj_scanpos;
      if (jj_scan_token(202)) {
        jj_scanpos = xsp;
        break;
      }
    }
    xsp = jj_scanpos;
    if (!jj_scan_token(13)) return false;
    jj_scanpos = xsp;
    if (jj_3R_700(jj_p3_isAs)) return true;
    return jj_3R_FunctionBody();
  }

  private bool jj_3R_FunctionBody() {
    return jj_3R_706();
  }

  private bool jj_3R_PragmaDeclaration() {
    if (jj_scan_token(106)) return true;
    Token xsp = jj_scanpos;
    // Tries 118, then 119, then 74 with its argument form. When none of those leading kinds
    // matches, the named form with one or more NumOrID arguments is scanned instead.
    if (jj_scan_token(118)) {
      jj_scanpos = xsp;
      if (jj_scan_token(119)) {
        jj_scanpos = xsp;
        if (!jj_scan_token(74)) {
          if (jj_scan_token(5) || jj_3R_702() || jj_scan_token(14) || jj_3R_NumOrID() || jj_scan_token(6)) return true;
        } else {
          jj_scanpos = xsp;
          if (jj_scan_token(202) || jj_scan_token(5) || jj_3R_NumOrID()) return true;
          while (true) {
            xsp = jj_scanpos;
            if (jj_scan_token(14) || jj_3R_NumOrID()) {
              jj_scanpos = xsp;
              break;
            }
          }
          if (jj_scan_token(6)) return true;
        }
      }
    }
    return jj_scan_token(13);
  }

  private bool jj_3R_VariableDeclaration() {
    if (jj_3R_TypeDeclaration()) return true;
    // The NOT NULL scan's result is ignored because that part is optional.
    jj_3R_707();
    Token xsp = jj_scanpos;
    if (jj_3R_700(jj_p3_assign) || jj_3R_PlSqlExpression()) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_ConstantDeclaration() {
    if (jj_scan_token(62)) return true;
    if (jj_3R_TypeDeclaration()) return true;
    jj_3R_707();
    // Unlike the variable scan, the value and its leading kind are required.
    if (jj_3R_700(jj_p3_assign)) return true;
    return jj_3R_PlSqlExpression();
  }

  private bool jj_3R_ExceptionDeclaration() {
    return jj_scan_token(73);
  }

  private bool jj_3R_TypeDeclaration() {
    Token xsp = jj_scanpos;
    // Same order as TypeDeclaration: basic, row, column, then general.
    if (!jj_3R_BasicDataTypeDeclaration()) return false;
    jj_scanpos = xsp;
    if (!jj_3R_RowType()) return false;
    jj_scanpos = xsp;
    if (!jj_3R_TableColumnType()) return false;
    jj_scanpos = xsp;
    return jj_3R_GeneralType();
  }

  private bool jj_3R_RowType() {
    Token xsp = jj_scanpos;
    // For a single name followed by 211, the prefix try matches the name, fails on 18 and is
    // rewound; the name is then scanned again as the type's name.
    if (jj_3R_700(jj_p3_name) || jj_scan_token(18)) jj_scanpos = xsp;
    if (jj_3R_700(jj_p3_name)) return true;
    if (jj_scan_token(211)) return true;
    return jj_scan_token(147);
  }

  // At least table.column (TableColumn with two or three names), then %TYPE.
  private bool jj_3R_TableColumnType() {
    if (jj_3R_700(jj_p3_objName)) return true;
    if (jj_scan_token(18)) return true;
    if (jj_3R_700(jj_p3_objName)) return true;
    Token xsp = jj_scanpos;
    // An optional third name part counts only when both the dot and the name match.
    if (jj_scan_token(18) || jj_3R_700(jj_p3_objName)) jj_scanpos = xsp;
    if (jj_scan_token(211)) return true;
    return jj_scan_token(126);
  }

  private bool jj_3R_GeneralType() {
    if (jj_3R_702()) return true;
    Token xsp = jj_scanpos;
    // The 211 126 suffix and the size are each optional and rewound when incomplete.
    if (jj_scan_token(211) || jj_scan_token(126)) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (jj_3R_701()) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_BasicDataTypeDeclaration() {
    if (jj_3R_700(jj_p3_basicType)) return true;
    Token xsp;
    // jj_scanpos now points at the token just matched, so this checks that the basic type was kind
    // 92 before looking for 132, as the parse does.
    if (jj_scanpos.kind == 92) {
      xsp = jj_scanpos;
      if (jj_scan_token(132)) jj_scanpos = xsp;
    }
    xsp = jj_scanpos;
    if (jj_3R_701()) jj_scanpos = xsp;
    return false;
  }

  private bool jj_3R_ParameterList() {
    if (jj_scan_token(5)) return true;
    if (jj_3R_Parameter()) return true;
    while (true) {
      Token xsp = jj_scanpos;
      // Reads further parameters after kind 14 until an incomplete one, which is rewound.
      if (jj_scan_token(14) || jj_3R_Parameter()) {
        jj_scanpos = xsp;
        break;
      }
    }
    return jj_scan_token(6);
  }

  private bool jj_3R_NumOrID() {
    Token xsp = jj_scanpos;
    // A sign requires kind 197 next. Otherwise the position is rewound, and any single kind of
    // jj_p3_numOrId is accepted.
    if (!jj_3R_700(jj_p3_sign)) return jj_scan_token(197);
    jj_scanpos = xsp;
    return jj_3R_700(jj_p3_numOrId);
  }

  private bool jj_3R_Parameter() {
    if (jj_3R_700(jj_p3_idrw)) return true;
    Token xsp = jj_scanpos;
    // Kinds 40 and 103 are each optional and in that order, covering every mode the parse accepts.
    if (jj_scan_token(40)) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (jj_scan_token(103)) jj_scanpos = xsp;
    xsp = jj_scanpos;
    if (jj_scan_token(95)) jj_scanpos = xsp;
    if (jj_3R_TypeDeclaration()) return true;
    xsp = jj_scanpos;
    if (jj_3R_700(jj_p3_assign) || jj_3R_PlSqlExpression()) jj_scanpos = xsp;
    return false;
  }

  // TypeDeclaration: %ROWTYPE, then table.column%TYPE
  private bool jj_3_1() {
    return jj_3R_RowType();
  }

  private bool jj_3_2() {
    // The column-type scan used as TypeDeclaration's second lookahead.
    return jj_3R_TableColumnType();
  }

  // jj_2_3 ... jj_2_17 are not called: their scans always fail.
  private bool jj_3_3() { return true; }
  private bool jj_3_4() { return true; }
  private bool jj_3_5() { return true; }
  private bool jj_3_6() { return true; }
  private bool jj_3_7() { return true; }
  private bool jj_3_8() { return true; }
  private bool jj_3_9() { return true; }
  private bool jj_3_10() { return true; }
  private bool jj_3_11() { return true; }
  private bool jj_3_12() { return true; }
  private bool jj_3_13() { return true; }
  private bool jj_3_14() { return true; }
  private bool jj_3_15() { return true; }
  private bool jj_3_16() { return true; }
  private bool jj_3_17() { return true; }
    }
}
