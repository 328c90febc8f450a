using System;
using java.lang;

namespace plsql {
	public partial class PLSQLParser : global::plsql.AbstractParser, plsql.PLSQLParserTreeConstants, plsql.PLSQLParserConstants {

		public void SQLUnaryExpression() {
			switch ((e == -1 ? jj_ntk() : e)) {
				case L_PAREN:
				case COLON:
				case QUESTION_MARK:
				case REGION:
				case FIRST:
				case NULL:
				case CASE:
				case ROWID:
				case LEAD:
				case USER:
				case SYSDATE:
				case SQLCODE:
				case MAX:
				case MEDIAN:
				case RANK:
				case RAW:
				case SQLERRM:
				case CURRENT_DATE:
				case LAST:
				case OUTPUT:
				case QUERY:
				case CONNECT:
				case DUMP:
				case LAG:
				case NUMBER_LITERAL:
				case IDENTIFIER:
				case STRING_LITERAL: {
					SQLPrimaryExpression();
					break;
				}
				case MINUS:
				case PLUS: {
					ASTSQLUnaryExpression jjtn000 = new ASTSQLUnaryExpression(this, JJTSQLUNARYEXPRESSION);
					bool jjtc000 = true;
					jjtree.openNodeScope(jjtn000);
					jjtreeOpenNodeScope(jjtn000);
					try {
						switch ((e == -1 ? jj_ntk() : e)) {
							case PLUS: {
								jj_consume_token(PLUS);
								break;
							}
							case MINUS: {
								jj_consume_token(MINUS);
								break;
							}
							default: {
								jj_la1[275] = jj_gen;
								jj_consume_token(-1);
								throw new ParseException();
							}
						}
						jjtn000.op = getToken(0).image;
						SQLPrimaryExpression();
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
					break;
				}
				default: {
					jj_la1[276] = jj_gen;
					jj_consume_token(-1);
					throw new ParseException();
				}
			}
		}

		public void SQLPrimaryExpression() {
			ASTSQLPrimaryExpression jjtn000 = new ASTSQLPrimaryExpression(this, JJTSQLPRIMARYEXPRESSION);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				switch ((e == -1 ? jj_ntk() : e)) {
					case NULL: {
						jj_consume_token(NULL);
						jjtree.closeNodeScope((Node)jjtn000, true);
						jjtc000 = false;
						jjtreeCloseNodeScope(jjtn000);
						jjtn000.token = getToken(0).image;
						jjtn000.d = true;
						break;
					}
					case COLON:
					case QUESTION_MARK: {
						Bind();
						break;
					}
					default: {
						jj_la1[277] = jj_gen;
						if (jj_2_83(8)) {
							SQLDotExpression();
						} else { if (jj_2_84(2147483647)) {
							OuterJoinExpression();
						} else {
							switch ((e == -1 ? jj_ntk() : e)) {
								case REGION:
								case FIRST:
								case ROWID:
								case LEAD:
								case USER:
								case SYSDATE:
								case SQLCODE:
								case MAX:
								case MEDIAN:
								case RANK:
								case RAW:
								case SQLERRM:
								case CURRENT_DATE:
								case LAST:
								case OUTPUT:
								case QUERY:
								case CONNECT:
								case DUMP:
								case LAG:
								case IDENTIFIER: {
									TableColumn();
									break;
								}
								case NUMBER_LITERAL: {
									jj_consume_token(NUMBER_LITERAL);
									jjtree.closeNodeScope((Node)jjtn000, true);
									jjtc000 = false;
									jjtreeCloseNodeScope(jjtn000);
									jjtn000.token = getToken(0).image;
									jjtn000.d = true;
									break;
								}
								case STRING_LITERAL: {
									jj_consume_token(STRING_LITERAL);
									jjtree.closeNodeScope((Node)jjtn000, true);
									jjtc000 = false;
									jjtreeCloseNodeScope(jjtn000);
									jjtn000.token = getToken(0).image;
									jjtn000.d = true;
									break;
								}
								case L_PAREN: {
									jj_consume_token(L_PAREN);
									ASTSQLExpression jjtn001 = SQLExpression();
									jj_consume_token(R_PAREN);
									jjtree.closeNodeScope((Node)jjtn000, true);
									jjtc000 = false;
									jjtreeCloseNodeScope(jjtn000);
									jjtn000.parentesis = true;
									break;
								}
								case CASE: {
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

		public void SQLDotExpression() {
			FunctionCall();
			while ((e == -1 ? jj_ntk() : e) == DOT) {
				jj_consume_token(DOT);
				IdentifierRw();
			}
			jj_la1[279] = jj_gen;
		}

		public void FunctionCall() {
			ASTFunctionCall jjtn000 = new ASTFunctionCall(this, JJTFUNCTIONCALL);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				OracleObjectName();
				switch ((e == -1 ? jj_ntk() : e)) {
					case DOT: {
						jj_consume_token(DOT);
						OracleObjectName();
						switch ((e == -1 ? jj_ntk() : e)) {
							case DOT: {
								jj_consume_token(DOT);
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
				jj_consume_token(L_PAREN);
				switch ((e == -1 ? jj_ntk() : e)) {
					case L_PAREN:
					case COLON:
					case QUESTION_MARK:
					case PLUS:
					case MINUS:
					case STAR:
					case REGION:
					case FIRST:
					case NULL:
					case CASE:
					case ROWID:
					case LEAD:
					case USER:
					case SYSDATE:
					case SQLCODE:
					case MAX:
					case MEDIAN:
					case RANK:
					case RAW:
					case SQLERRM:
					case CURRENT_DATE:
					case LAST:
					case OUTPUT:
					case QUERY:
					case ALL:
					case DISTINCT:
					case UNIQUE:
					case CONNECT:
					case DUMP:
					case LAG:
					case NUMBER_LITERAL:
					case IDENTIFIER:
					case STRING_LITERAL: {
						switch ((e == -1 ? jj_ntk() : e)) {
							case DISTINCT:
							case UNIQUE:
							case ALL: {
								switch ((e == -1 ? jj_ntk() : e)) {
									case ALL: {
										jj_consume_token(ALL);
										jjtn000.qualifier = "ALL";
										break;
									}
									case DISTINCT: {
										jj_consume_token(DISTINCT);
										jjtn000.qualifier = "DISTINCT";
										break;
									}
									case UNIQUE: {
										jj_consume_token(UNIQUE);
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
						switch ((e == -1 ? jj_ntk() : e)) {
							case L_PAREN:
							case COLON:
							case QUESTION_MARK:
							case PLUS:
							case MINUS:
							case REGION:
							case FIRST:
							case NULL:
							case CASE:
							case ROWID:
							case LEAD:
							case USER:
							case SYSDATE:
							case SQLCODE:
							case MAX:
							case MEDIAN:
							case RANK:
							case RAW:
							case SQLERRM:
							case CURRENT_DATE:
							case LAST:
							case OUTPUT:
							case QUERY:
							case CONNECT:
							case DUMP:
							case LAG:
							case NUMBER_LITERAL:
							case IDENTIFIER:
							case STRING_LITERAL: {
								SQLArguments();
								break;
							}
							case STAR: {
								jj_consume_token(STAR);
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
				jj_consume_token(R_PAREN);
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

		public void SQLArguments() {
			SQLExpressionList();
		}

		public void OuterJoinExpression() {
			ASTOuterJoinExpression jjtn000 = new ASTOuterJoinExpression(this, JJTOUTERJOINEXPRESSION);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				TableColumn();
				jj_consume_token(L_PAREN);
				jj_consume_token(PLUS);
				jj_consume_token(R_PAREN);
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

		public void SubQuery() {
			ASTSubQuery jjtn000 = new ASTSubQuery(this, JJTSUBQUERY);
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

		public string NamedIdentifier(string tag) {
			ASTIdentifier jjtn000 = new ASTIdentifier(this, JJTIDENTIFIER);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				Token t;
				switch ((e == -1 ? jj_ntk() : e)) {
					case IDENTIFIER: {
						t = jj_consume_token(IDENTIFIER);
						break;
					}
					case QUOTED_IDENTIFIER: {
						t = jj_consume_token(QUOTED_IDENTIFIER);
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

		public string IdentifierExLeft() {
			ASTIdentifier jjtn000 = new ASTIdentifier(this, JJTIDENTIFIER);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				Token t;
				string i;
				switch ((e == -1 ? jj_ntk() : e)) {
					case REGION:
					case FIRST:
					case LEAD:
					case MAX:
					case MEDIAN:
					case RANK:
					case RAW:
					case LAST:
					case OUTPUT:
					case QUERY:
					case CONNECT:
					case DUMP:
					case LAG:
					case IDENTIFIER: {
						i = IdentifierEx();
						jjtn000.token = i;
						break;
					}
					case ROWID:
					case USER:
					case SYSDATE:
					case SQLCODE:
					case SQLERRM:
					case CURRENT_DATE: {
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

		public string IdentifierEx() {
			ASTIdentifier jjtn000 = new ASTIdentifier(this, JJTIDENTIFIER);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				Token t;
				switch ((e == -1 ? jj_ntk() : e)) {
					case IDENTIFIER: {
						t = jj_consume_token(IDENTIFIER);
						break;
					}
					case RANK: {
						t = jj_consume_token(RANK);
						break;
					}
					case FIRST: {
						t = jj_consume_token(FIRST);
						break;
					}
					case CONNECT: {
						t = jj_consume_token(CONNECT);
						break;
					}
					case DUMP: {
						t = jj_consume_token(DUMP);
						break;
					}
					case REGION: {
						t = jj_consume_token(REGION);
						break;
					}
					case RAW: {
						t = jj_consume_token(RAW);
						break;
					}
					case MAX: {
						t = jj_consume_token(MAX);
						break;
					}
					case MEDIAN: {
						t = jj_consume_token(MEDIAN);
						break;
					}
					case LAG: {
						t = jj_consume_token(LAG);
						break;
					}
					case OUTPUT: {
						t = jj_consume_token(OUTPUT);
						break;
					}
					case QUERY: {
						t = jj_consume_token(QUERY);
						break;
					}
					case LAST: {
						t = jj_consume_token(LAST);
						break;
					}
					case LEAD: {
						t = jj_consume_token(LEAD);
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

		public string IdentifierRw() {
			ASTIdentifier jjtn000 = new ASTIdentifier(this, JJTIDENTIFIER);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			jjtreeOpenNodeScope(jjtn000);
			try {
				Token t;
				string r;
				switch ((e == -1 ? jj_ntk() : e)) {
					case IDENTIFIER: {
						t = jj_consume_token(IDENTIFIER);
						jjtn000.token = t.image;
						break;
					}
					case QUOTED_IDENTIFIER: {
						t = jj_consume_token(QUOTED_IDENTIFIER);
						jjtn000.token = t.image;
						jjtn000.addProperty("quoted", "true");
						break;
					}
					case REGION:
					case ACCESS:
					case FIRST:
					case ADD:
					case ADD_DATE:
					case ADD_MONTHS:
					case AGENT:
					case AFTER:
					case ALTER:
					case ARRAY:
					case ARRAYLEN:
					case AS:
					case ASC:
					case AUDIT:
					case NULL:
					case ANALYZE:
					case AVG:
					case BEGIN:
					case BETWEEN:
					case BFILENAME:
					case BIN_TO_NUM:
					case BITAND:
					case BODY:
					case BY:
					case CAST:
					case CHARTOROWID:
					case CHECK:
					case ROWID:
					case CHR:
					case CLUSTER:
					case COALESCE:
					case COBOL:
					case LEAD:
					case USER:
					case COLUMN:
					case COLLECT:
					case COMMENT:
					case COMPILE:
					case CONCAT:
					case CONVERT:
					case CONSTANT:
					case CORR:
					case COUNT:
					case COVAR_POP:
					case CONSTRAINT:
					case CONSTRAINTS:
					case CREATE:
					case SYSDATE:
					case CURRENT_TIMESTAMP:
					case CURSOR:
					case DATABASE:
					case DATE:
					case DBTIMEZONE:
					case DECODE:
					case DECLARE:
					case DEFAULT:
					case DELETE:
					case DEFERRED:
					case DELETING:
					case DENSE_RANK:
					case DESC:
					case DROP:
					case DYNAMIC:
					case ELSE:
					case SQLCODE:
					case END:
					case ELSIF:
					case EMPTY_BLOB:
					case EMPTY_CLOB:
					case ESCAPE:
					case EXISTS:
					case EXIT:
					case EXTRACT:
					case MAX:
					case MEDIAN:
					case EXTENDS:
					case RANK:
					case FIRST_VALUE:
					case RAW:
					case FORTRAN:
					case FORCE:
					case FROM:
					case FROM_TZ:
					case FUNCTION:
					case FULL:
					case GO:
					case GOTO:
					case GRANT:
					case GREATEST:
					case SQLERRM:
					case GROUP:
					case GROUPING:
					case HAVING:
					case HEXTORAW:
					case IN:
					case INSERT:
					case INSERTING:
					case INIT_PARAMETERS:
					case INITCAP:
					case INSTR:
					case CURRENT_DATE:
					case LAST:
					case OUTPUT:
					case INITIAL:
					case QUERY:
					case INSTEAD:
					case ALL:
					case INTO:
					case IS:
					case IMAGE:
					case IMMEDIATE:
					case INDEX:
					case INDICATOR:
					case INNER:
					case DISTINCT:
					case UNIQUE:
					case INDEXTYPE:
					case CONNECT:
					case INTERVAL:
					case INT:
					case JAVA:
					case JOIN:
					case LANGUAGE:
					case LAST_DAY:
					case LAST_VALUE:
					case LATERAL:
					case LEAST:
					case LENGTH:
					case LENGTH2:
					case LENGTH4:
					case LENGTHB:
					case LENGTHC:
					case LNNVL:
					case LAG:
					case LOCALTIMESTAMP:
					case LOCK:
					case LOOP:
					case LOWER:
					case LPAD:
					case MATCHED: {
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
