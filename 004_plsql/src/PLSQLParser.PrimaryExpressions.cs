/*
 * Parses the primary level of SQL expressions and the identifiers they end in. An expression may
 * start with a sign, and the primary is a literal, a bind, a function call with dotted members, an
 * outer-join column, a plain column, an expression between kinds 5 and 6, or a CASE expression.
 * Each production that builds a tree node opens a JJTree scope on entry and closes it once its
 * tokens are read, so nodes made by nested calls become its children. On failure it discards or
 * pops that node and rethrows. Alternatives are chosen on the next token kind, with two syntactic
 * lookaheads where alternatives begin alike. The identifier productions also return the token text
 * they stored.
 */
using System;
using java.lang;

namespace plsql {
	public partial class PLSQLParser : global::plsql.AbstractParser, plsql.PLSQLParserTreeConstants, plsql.PLSQLParserConstants {

		/// <summary>
		/// The unsigned case builds no node, so the primary's node goes straight into the caller's
		/// scope. Its case list is exactly the kinds named by SQLPrimaryExpression's own switches.
		/// </summary>
		public void SQLUnaryExpression() {
			switch ((e == -1 ? jj_ntk() : e)) {
				case 5:
				case 11:
				case 12:
				case 30:
				case 32:
				case 44:
				case 46:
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
				case 197:
				case 202:
				case 206: {
					SQLPrimaryExpression();
					break;
				}
				// A leading kind 26 or 27 wraps what follows in an ASTSQLUnaryExpression, whose
				// child is the node built by SQLPrimaryExpression.
				case 27:
				case 26: {
					ASTSQLUnaryExpression jjtn000 = new ASTSQLUnaryExpression(this, PLSQLParserTreeConstants.JJTSQLUNARYEXPRESSION);
					bool jjtc000 = true;
					jjtree.openNodeScope(jjtn000);
					jjtreeOpenNodeScope(jjtn000);
					try {
						switch ((e == -1 ? jj_ntk() : e)) {
							case 26: {
								jj_consume_token(26);
								break;
							}
							case 27: {
								jj_consume_token(27);
								break;
							}
							default: {
								jj_la1[275] = jj_gen;
								jj_consume_token(-1);
								throw new ParseException();
							}
						}
						// getToken(0) is the token just consumed, so op gets the sign's text; it
						// must be read before SQLPrimaryExpression moves the current token on.
						jjtn000.op = getToken(0).image;
						SQLPrimaryExpression();
					} catch (System.Exception ex) {
						// Wraps the caught .NET exception as a java.lang.Throwable so it can be
						// rethrown by its Java type. Runtime exceptions and parse errors pass
						// through as they are; anything else is cast to Error.
						Throwable jjte000 = com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(ex);
						// While the scope is still open, clearNodeScope drops the children pushed
						// so far. Once it has been closed, the finished node is already on the
						// stack, so it is popped instead.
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
						// Closes only if nothing closed the scope earlier, so a node is never
						// closed twice.
						if (jjtc000) {
							jjtree.closeNodeScope((Node)jjtn000, true);
							jjtreeCloseNodeScope(jjtn000);
						}
					}
					break;
				}
				default: {
					jj_la1[276] = jj_gen;
					jj_consume_token(-1);
					throw new ParseException();
				}
			}
		}

		/// <summary>
		/// Always opens an ASTSQLPrimaryExpression. Token-only alternatives close it before storing
		/// the token text. For the other alternatives, the nodes of the called production become
		/// its children when the finally block closes it.
		/// </summary>
		public void SQLPrimaryExpression() {
			ASTSQLPrimaryExpression jjtn000 = new ASTSQLPrimaryExpression(this, PLSQLParserTreeConstants.JJTSQLPRIMARYEXPRESSION);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				switch ((e == -1 ? jj_ntk() : e)) {
					case 44: {
						jj_consume_token(44);
						// Closing here and clearing jjtc000 means any later failure takes the
						// popNode path in the catch, not clearNodeScope on a closed scope.
						jjtree.closeNodeScope((Node)jjtn000, true);
						jjtc000 = false;
						jjtreeCloseNodeScope(jjtn000);
						// literal marks a node that carries only the consumed token's text in
						// token and has no children.
						jjtn000.token = getToken(0).image;
						jjtn000.literal = true;
						break;
					}
					case 11:
					case 12: {
						Bind();
						break;
					}
					default: {
						// Recorded before the lookaheads because none of the single-token cases
						// above matched.
						jj_la1[277] = jj_gen;
						// Tried before the single-token switch because a call, an outer join and a
						// plain column can begin with the same name kinds; a scan of up to 8
						// tokens decides whether a call follows.
						if (jj_2_83(8)) {
							SQLDotExpression();
						} else { if (jj_2_84(2147483647)) {
							OuterJoinExpression();
						} else {
							switch ((e == -1 ? jj_ntk() : e)) {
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
								case 202: {
									// Reached only when both scans failed, so a name here is taken
									// as a plain column.
									TableColumn();
									break;
								}
								case 197: {
									jj_consume_token(197);
									jjtree.closeNodeScope((Node)jjtn000, true);
									jjtc000 = false;
									jjtreeCloseNodeScope(jjtn000);
									jjtn000.token = getToken(0).image;
									jjtn000.literal = true;
									break;
								}
								case 206: {
									jj_consume_token(206);
									jjtree.closeNodeScope((Node)jjtn000, true);
									jjtc000 = false;
									jjtreeCloseNodeScope(jjtn000);
									jjtn000.token = getToken(0).image;
									jjtn000.literal = true;
									break;
								}
								// The SQLExpression between kinds 5 and 6 becomes this node's
								// child, and parentesis is set once the scope is closed.
								case 5: {
									jj_consume_token(5);
									ASTSQLExpression jjtn001 = SQLExpression();
									jj_consume_token(6);
									jjtree.closeNodeScope((Node)jjtn000, true);
									jjtc000 = false;
									jjtreeCloseNodeScope(jjtn000);
									jjtn000.parentesis = true;
									break;
								}
								case 46: {
									CaseExpression();
									break;
								}
								default: {
									jj_la1[278] = jj_gen;
									jj_consume_token(-1);
									throw new ParseException();
								}
							}
						}}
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
					jjtree.closeNodeScope((Node)jjtn000, true);
					jjtreeCloseNodeScope(jjtn000);
				}
			}
		}

		/// <summary>
		/// Builds no node of its own. The ASTFunctionCall and the ASTIdentifier after each kind 18
		/// land side by side in the caller's scope. For example, a call followed by two member
		/// names leaves three sibling nodes.
		/// </summary>
		public void SQLDotExpression() {
			FunctionCall();
			while ((e == -1 ? jj_ntk() : e) == 18) {
				jj_consume_token(18);
				IdentifierRw();
			}
			// Recorded once the loop ends, when the next kind is no longer 18.
			jj_la1[279] = jj_gen;
		}

		/// <summary>
		/// Reads up to three OracleObjectName parts joined by kind 18, then an argument part
		/// between kinds 5 and 6. The name and argument nodes all become children of the
		/// ASTFunctionCall, and an empty argument part is accepted.
		/// </summary>
		public void FunctionCall() {
			ASTFunctionCall jjtn000 = new ASTFunctionCall(this, PLSQLParserTreeConstants.JJTFUNCTIONCALL);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				OracleObjectName();
				switch ((e == -1 ? jj_ntk() : e)) {
					case 18: {
						jj_consume_token(18);
						OracleObjectName();
						switch ((e == -1 ? jj_ntk() : e)) {
							case 18: {
								jj_consume_token(18);
								OracleObjectName();
								break;
							}
							default: {
								jj_la1[280] = jj_gen;
								break;
							}
						}
						break;
					}
					default: {
						jj_la1[281] = jj_gen;
						break;
					}
				}
				jj_consume_token(5);
				// These are the argument start kinds plus 28, 150, 160 and 161. Any other kind
				// means there are no arguments, and kind 6 must follow at once.
				switch ((e == -1 ? jj_ntk() : e)) {
					case 5:
					case 11:
					case 12:
					case 26:
					case 27:
					case 28:
					case 30:
					case 32:
					case 44:
					case 46:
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
					case 150:
					case 160:
					case 161:
					case 163:
					case 182:
					case 188:
					case 197:
					case 202:
					case 206: {
						// The optional qualifier is stored as one of three fixed strings, not as
						// the token's image.
						switch ((e == -1 ? jj_ntk() : e)) {
							case 160:
							case 161:
							case 150: {
								switch ((e == -1 ? jj_ntk() : e)) {
									case 150: {
										jj_consume_token(150);
										jjtn000.qualifier = "ALL";
										break;
									}
									case 160: {
										jj_consume_token(160);
										jjtn000.qualifier = "DISTINCT";
										break;
									}
									case 161: {
										jj_consume_token(161);
										jjtn000.qualifier = "UNIQUE";
										break;
									}
									default: {
										jj_la1[282] = jj_gen;
										jj_consume_token(-1);
										throw new ParseException();
									}
								}
								break;
							}
							default: {
								jj_la1[283] = jj_gen;
								break;
							}
						}
						// After a qualifier, either arguments or kind 28 is required. Kind 28 sets
						// wildcard instead of parsing arguments, so the two never appear together.
						switch ((e == -1 ? jj_ntk() : e)) {
							case 5:
							case 11:
							case 12:
							case 26:
							case 27:
							case 30:
							case 32:
							case 44:
							case 46:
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
							case 197:
							case 202:
							case 206: {
								SQLArguments();
								break;
							}
							case 28: {
								jj_consume_token(28);
								jjtn000.wildcard = true;
								break;
							}
							default: {
								jj_la1[284] = jj_gen;
								jj_consume_token(-1);
								throw new ParseException();
							}
						}
						break;
					}
					default: {
						jj_la1[285] = jj_gen;
						break;
					}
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
					jjtree.closeNodeScope((Node)jjtn000, true);
					jjtreeCloseNodeScope(jjtn000);
				}
			}
		}

		/// <summary>
		/// Adds no node, so the expression list's nodes sit directly under the enclosing
		/// ASTFunctionCall.
		/// </summary>
		public void SQLArguments() {
			SQLExpressionList();
		}

		/// <summary>
		/// The column node is the only child. The kinds 5, 26 and 6 after it are fixed and leave no
		/// node.
		/// </summary>
		public void OuterJoinExpression() {
			ASTOuterJoinExpression jjtn000 = new ASTOuterJoinExpression(this, PLSQLParserTreeConstants.JJTOUTERJOINEXPRESSION);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				TableColumn();
				jj_consume_token(5);
				jj_consume_token(26);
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
					jjtree.closeNodeScope((Node)jjtn000, true);
					jjtreeCloseNodeScope(jjtn000);
				}
			}
		}

		/// <summary>
		/// Gives the nodes built by SelectWithoutOrder a single ASTSubQuery parent.
		/// </summary>
		public void SubQuery() {
			ASTSubQuery jjtn000 = new ASTSubQuery(this, PLSQLParserTreeConstants.JJTSUBQUERY);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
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
					jjtree.closeNodeScope((Node)jjtn000, true);
					jjtreeCloseNodeScope(jjtn000);
				}
			}
		}

		public string Identifier() {
			return NamedIdentifier(null);
		}

		/// <summary>
		/// Accepts only kinds 202 and 207. Token and tag are set after the scope closes, and the
		/// token text is returned. A kind 207 also gets the quoted property set to true.
		/// </summary>
		public string NamedIdentifier(string tag) {
			ASTIdentifier jjtn000 = new ASTIdentifier(this, PLSQLParserTreeConstants.JJTIDENTIFIER);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				Token t;
				switch ((e == -1 ? jj_ntk() : e)) {
					case 202: {
						t = jj_consume_token(202);
						break;
					}
					case 207: {
						t = jj_consume_token(207);
						jjtn000.token = t.image;
						jjtn000.addProperty("quoted", "true");
						break;
					}
					default: {
						jj_la1[286] = jj_gen;
						jj_consume_token(-1);
						throw new ParseException();
					}
				}
				jjtree.closeNodeScope((Node)jjtn000, true);
				jjtc000 = false;
				jjtreeCloseNodeScope(jjtn000);
				jjtn000.token = t.image;
				jjtn000.tag = tag;
				return jjtn000.token;
			} finally {
				if (jjtc000) {
					jjtree.closeNodeScope((Node)jjtn000, true);
					jjtreeCloseNodeScope(jjtn000);
				}
			}
		}

		/// <summary>
		/// Widens IdentifierEx by six kinds. For the IdentifierEx kinds the inner call opens its
		/// own ASTIdentifier, so the result is an ASTIdentifier holding a child ASTIdentifier with
		/// the same text. The six extra kinds are consumed here and give a single node.
		/// </summary>
		public string IdentifierExLeft() {
			ASTIdentifier jjtn000 = new ASTIdentifier(this, PLSQLParserTreeConstants.JJTIDENTIFIER);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				Token t;
				string i;
				switch ((e == -1 ? jj_ntk() : e)) {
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
					case 202: {
						i = IdentifierEx();
						jjtn000.token = i;
						break;
					}
					case 59:
					case 65:
					case 80:
					case 101:
					case 126:
					case 142: {
						// Consumes the very kind just inspected, so this consume always matches.
						t = jj_consume_token((e == -1 ? jj_ntk() : e));
						jjtn000.token = t.image;
						break;
					}
					default: {
						jj_la1[287] = jj_gen;
						jj_consume_token(-1);
						throw new ParseException();
					}
				}
				jjtree.closeNodeScope((Node)jjtn000, true);
				jjtc000 = false;
				jjtreeCloseNodeScope(jjtn000);
				return jjtn000.token;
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
					jjtree.closeNodeScope((Node)jjtn000, true);
					jjtreeCloseNodeScope(jjtn000);
				}
			}
		}

		/// <summary>
		/// Accepts fourteen kinds, each consumed as it is. The token's image is both stored on the
		/// node and returned.
		/// </summary>
		public string IdentifierEx() {
			ASTIdentifier jjtn000 = new ASTIdentifier(this, PLSQLParserTreeConstants.JJTIDENTIFIER);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				Token t;
				switch ((e == -1 ? jj_ntk() : e)) {
					case 202: {
						t = jj_consume_token(202);
						break;
					}
					case 113: {
						t = jj_consume_token(113);
						break;
					}
					case 32: {
						t = jj_consume_token(32);
						break;
					}
					case 163: {
						t = jj_consume_token(163);
						break;
					}
					case 182: {
						t = jj_consume_token(182);
						break;
					}
					case 30: {
						t = jj_consume_token(30);
						break;
					}
					case 115: {
						t = jj_consume_token(115);
						break;
					}
					case 110: {
						t = jj_consume_token(110);
						break;
					}
					case 111: {
						t = jj_consume_token(111);
						break;
					}
					case 188: {
						t = jj_consume_token(188);
						break;
					}
					case 144: {
						t = jj_consume_token(144);
						break;
					}
					case 146: {
						t = jj_consume_token(146);
						break;
					}
					case 143: {
						t = jj_consume_token(143);
						break;
					}
					case 64: {
						t = jj_consume_token(64);
						break;
					}
					default: {
						jj_la1[288] = jj_gen;
						jj_consume_token(-1);
						throw new ParseException();
					}
				}
				jjtree.closeNodeScope((Node)jjtn000, true);
				jjtc000 = false;
				jjtreeCloseNodeScope(jjtn000);
				jjtn000.token = t.image;
				return jjtn000.token;
			} finally {
				if (jjtc000) {
					jjtree.closeNodeScope((Node)jjtn000, true);
					jjtreeCloseNodeScope(jjtn000);
				}
			}
		}

		/// <summary>
		/// Accepts kind 202, kind 207 (marked quoted) or any kind handed to ReservedWord, whose
		/// returned string becomes the node's token.
		/// </summary>
		public string IdentifierRw() {
			ASTIdentifier jjtn000 = new ASTIdentifier(this, PLSQLParserTreeConstants.JJTIDENTIFIER);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				Token t;
				string r;
				switch ((e == -1 ? jj_ntk() : e)) {
					case 202: {
						t = jj_consume_token(202);
						jjtn000.token = t.image;
						break;
					}
					case 207: {
						t = jj_consume_token(207);
						jjtn000.token = t.image;
						jjtn000.addProperty("quoted", "true");
						break;
					}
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
					case 195: {
						r = ReservedWord();
						jjtn000.token = r;
						break;
					}
					default: {
						jj_la1[289] = jj_gen;
						jj_consume_token(-1);
						throw new ParseException();
					}
				}
				jjtree.closeNodeScope((Node)jjtn000, true);
				jjtc000 = false;
				jjtreeCloseNodeScope(jjtn000);
				return jjtn000.token;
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
					jjtree.closeNodeScope((Node)jjtn000, true);
					jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
	}
}
