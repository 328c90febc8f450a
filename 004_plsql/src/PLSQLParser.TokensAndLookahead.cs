/*
 * Parser plumbing: the token chain, the one-token lookahead cache e, consuming tokens, syntactic
 * lookahead (jj_2_N wrappers, jj_3_N scans, jj_scan_token), error reports and error recovery, and
 * the members AbstractParser asks for. Scans return true when they FAIL, as JavaCC scans do.
 */
using System;
using java.lang;

namespace plsql {
	public partial class PLSQLParser : global::plsql.AbstractParser, plsql.PLSQLParserTreeConstants, plsql.PLSQLParserConstants {

		/// <summary>Thrown by a scan that reached its lookahead limit with every token matching.</summary>
		private sealed class LookaheadSuccess : java.lang.Error {
		}

		/// <summary>One recorded jj_2_N call, for rescanning when an error is reported.</summary>
		private sealed class JJCalls {
			public int gen;
			public Token first;
			public int arg;
			public JJCalls next;
		}

		protected JJTPLSQLParserState jjtree = new JJTPLSQLParserState();
		public PLSQLParserTokenManager token_source;
		private SimpleCharStream jj_input_stream;
		/// <summary>The last token consumed; its next chain holds the tokens read ahead.</summary>
		public Token token;
		public Token jj_nt;
		/// <summary>Kind of the next token, or -1 when it is not known yet (see jj_ntk).</summary>
		private int e;
		private Token jj_scanpos, jj_lastpos;
		private int jj_la;
		private int jj_gen;
		private readonly int[] jj_la1 = new int[297];
		private readonly JJCalls[] jj_2_rtns = new JJCalls[84];
		private bool jj_rescan = false;
		private int jj_gc = 0;
		private readonly LookaheadSuccess jj_ls = new LookaheadSuccess();

		/// <summary>
		/// Message of the last error skipped by error_skipto (null when none); the facade's
		/// getErrorMessage reports it when the parse itself did not fail.
		/// </summary>
		public String errorMessage;

		/// <summary>The exception generateParseException made last, and the token it was made at.</summary>
		private ParseException jj_lastException;
		private Token jj_lastExceptionToken;

		private readonly System.Collections.Generic.List<int[]> jj_expentries = new System.Collections.Generic.List<int[]>();
		private int jj_kind = -1;
		private readonly int[] jj_lasttokens = new int[100];
		private int jj_endpos;

		/// <summary>Parses the text read from stream (a file or a string).</summary>
		public PLSQLParser(System.IO.TextReader stream) {
			jj_input_stream = new SimpleCharStream(stream, 1, 1);
			token_source = new PLSQLParserTokenManager(jj_input_stream);
			init();
		}

		/// <summary>Parses the given source text.</summary>
		public PLSQLParser(String text) : this(new System.IO.StringReader(text)) {
		}

		public PLSQLParser(PLSQLParserTokenManager tm) {
			token_source = tm;
			init();
		}

		private void init() {
			token = new Token();
			e = -1;
			jj_gen = 0;
			for (int i = 0; i < jj_la1.Length; i++)
				jj_la1[i] = -1;
			for (int i = 0; i < jj_2_rtns.Length; i++)
				jj_2_rtns[i] = new JJCalls();
			jjtree.reset();
		}

		public virtual void ReInit(System.IO.TextReader stream) {
			jj_input_stream.ReInit(stream, 1, 1);
			token_source.ReInit(jj_input_stream);
			init();
		}

		public virtual void ReInit(PLSQLParserTokenManager tm) {
			token_source = tm;
			init();
		}

		/// <summary>
		/// Consumes the next token if it is of the given kind, else throws the ParseException
		/// that reports it.
		/// </summary>
		private Token jj_consume_token(int kind) {
			Token oldToken = token;
			if (token.next != null)
				token = token.next;
			else
				token = token.next = token_source.getNextToken();
			e = -1;
			if (token.kind == kind) {
				jj_gen++;
				if (++jj_gc > 100) {
					jj_gc = 0;
					for (int i = 0; i < jj_2_rtns.Length; i++) {
						for (JJCalls c = jj_2_rtns[i]; c != null; c = c.next) {
							if (c.gen < jj_gen)
								c.first = null;
						}
					}
				}
				return token;
			}
			token = oldToken;
			jj_kind = kind;
			throw generateParseException();
		}

		/// <summary>Reads the kind of the next token into the cache e.</summary>
		private int jj_ntk() {
			if ((jj_nt = token.next) == null)
				return (e = (token.next = token_source.getNextToken()).kind);
			return (e = jj_nt.kind);
		}

		/// <summary>Consumes the next token whatever its kind.</summary>
		public Token getNextToken() {
			if (token.next != null)
				token = token.next;
			else
				token = token.next = token_source.getNextToken();
			e = -1;
			jj_gen++;
			return token;
		}

		/// <summary>The token index places ahead: 0 is the last consumed, 1 the next.</summary>
		public override Token getToken(int index) {
			Token t = token;
			for (int i = 0; i < index; i++) {
				if (t.next != null)
					t = t.next;
				else
					t = t.next = token_source.getNextToken();
			}
			return t;
		}

		public override AbstractToken getParserToken(int index) {
			return getToken(index);
		}

		public override AbstractToken getNextParserToken() {
			return getNextToken();
		}

		public override java.lang.Exception generateParseException(bool fatal) {
			return generateParseException();
		}

		/// <summary>The innermost node whose scope is open, or null outside any node.</summary>
		public override AbstractNode getCurrentNode() {
			return (AbstractNode)jjtree.currentNode();
		}

		// ---- syntactic lookahead ----

		/// <summary>
		/// Moves the scan one token on, reading it from the token manager when it is new; each
		/// new token uses up one of the jj_la tokens the lookahead may look at.
		/// </summary>
		private void jj_scan_advance() {
			if (jj_scanpos == jj_lastpos) {
				jj_la--;
				if (jj_scanpos.next == null)
					jj_lastpos = jj_scanpos = jj_scanpos.next = token_source.getNextToken();
				else
					jj_lastpos = jj_scanpos = jj_scanpos.next;
			} else {
				jj_scanpos = jj_scanpos.next;
			}
		}

		/// <summary>The token just scanned matched: stop with success at the lookahead limit.</summary>
		private void jj_scan_accept() {
			if (jj_la == 0 && jj_scanpos == jj_lastpos)
				throw jj_ls;
		}

		/// <summary>Scans one token of the given kind; true when it is of another kind.</summary>
		private bool jj_scan_token(int kind) {
			jj_scan_advance();
			if (jj_rescan) {
				int i = 0;
				Token tok = token;
				while (tok != null && tok != jj_scanpos) {
					i++;
					tok = tok.next;
				}
				if (tok != null)
					jj_add_error_token(kind, i);
			}
			if (jj_scanpos.kind != kind)
				return true;
			jj_scan_accept();
			return false;
		}

		/// <summary>Scans one token of any of the given kinds; true when it is of none.</summary>
		private bool jj_scan_set(int[] kinds) {
			jj_scan_advance();
			if (System.Array.IndexOf(kinds, jj_scanpos.kind) < 0)
				return true;
			jj_scan_accept();
			return false;
		}

		/// <summary>Kind of the token after the scan position, without moving.</summary>
		private int jj_scan_peek() {
			if (jj_scanpos.next == null)
				jj_scanpos.next = token_source.getNextToken();
			return jj_scanpos.next.kind;
		}

		/// <summary>Records a jj_2_N call so that an error report can rescan it.</summary>
		private void jj_save(int index, int xla) {
			JJCalls p = jj_2_rtns[index];
			while (p.gen > jj_gen) {
				if (p.next == null) {
					p = p.next = new JJCalls();
					break;
				}
				p = p.next;
			}
			p.gen = jj_gen + xla - jj_la;
			p.first = token;
			p.arg = xla;
		}

		/// <summary>
		/// Runs again every lookahead tried at the error position, so that jj_scan_token records
		/// the kinds they expected (jj_add_error_token).
		/// </summary>
		private void jj_rescan_token() {
			jj_rescan = true;
			for (int i = 0; i < jj_2_rtns.Length; i++) {
				try {
					JJCalls p = jj_2_rtns[i];
					do {
						if (p.gen > jj_gen && p.first != null) {
							jj_la = p.arg;
							jj_lastpos = jj_scanpos = p.first;
							jj_3(i + 1);
						}
						p = p.next;
					} while (p != null);
				} catch (LookaheadSuccess) {
				}
			}
			jj_rescan = false;
		}

		/// <summary>
		/// Calls the scan jj_3_n. Looked up by name, as the scans are spread over the partial
		/// files; a missing one counts as a failed scan.
		/// </summary>
		private bool jj_3(int n) {
			System.Reflection.MethodInfo scan = typeof(PLSQLParser).GetMethod("jj_3_" + n, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null);
			if (scan == null)
				return true;
			try {
				return (bool)scan.Invoke(this, null);
			} catch (System.Reflection.TargetInvocationException ex) {
				if (ex.InnerException is LookaheadSuccess)
					throw jj_ls;
				throw;
			}
		}

		// ---- error reports ----

		/// <summary>
		/// Adds the token sequence a rescanned lookahead expected, up to the kind at pos.
		/// </summary>
		private void jj_add_error_token(int kind, int pos) {
			if (pos >= 100)
				return;
			if (pos == jj_endpos + 1) {
				jj_lasttokens[jj_endpos++] = kind;
			} else if (jj_endpos != 0) {
				int[] entry = new int[jj_endpos];
				System.Array.Copy(jj_lasttokens, entry, jj_endpos);
				bool known = false;
				foreach (int[] old in jj_expentries) {
					if (old.Length == entry.Length && System.Linq.Enumerable.SequenceEqual(old, entry)) {
						known = true;
						break;
					}
				}
				if (!known)
					jj_expentries.Add(entry);
				if (pos != 0)
					jj_lasttokens[(jj_endpos = pos) - 1] = kind;
			}
		}

		/// <summary>
		/// The ParseException for the next token: "Encountered ... at line L, column C." with the
		/// kinds expected there, as far as they are known: the kind jj_consume_token wanted and
		/// the token sequences the lookaheads tried at this position expected.
		/// </summary>
		public virtual ParseException generateParseException() {
			jj_expentries.Clear();
			if (jj_kind >= 0) {
				jj_expentries.Add(new int[] { jj_kind });
				jj_kind = -1;
			}
			jj_endpos = 0;
			jj_rescan_token();
			jj_add_error_token(0, 0);
			int[][] exptokseq = jj_expentries.ToArray();
			jj_lastException = new ParseException(token, exptokseq, PLSQLParserConstants.tokenImage);
			jj_lastExceptionToken = token;
			return jj_lastException;
		}

		/// <summary>
		/// Error recovery of a statement: keeps the message of the error (in errorMessage) and
		/// skips the tokens up to the next token of the given kind, which is left as the next token
		/// for the caller to consume (PLSQLStatement consumes the ";" after SimplePLSQLStatement);
		/// stops at the end of input.
		/// </summary>
		public virtual void error_skipto(int kind) {
			ParseException ex = (jj_lastException != null && jj_lastExceptionToken == token) ? jj_lastException : generateParseException();
			jj_lastException = null;
			errorMessage = ex.getMessage();
			for (Token t = getToken(1); t.kind != kind && t.kind != 0; t = getToken(1))
				getNextToken();
		}

		// ---- lookahead wrappers and scans ----

		private bool jj_2_20(int xla) {
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			try {
				return !jj_3_20();
			} catch (LookaheadSuccess) {
				return true;
			} finally {
				jj_save(19, xla);
			}
		}

		private bool jj_2_21(int xla) {
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			try {
				return !jj_3_21();
			} catch (LookaheadSuccess) {
				return true;
			} finally {
				jj_save(20, xla);
			}
		}

		private bool jj_2_22(int xla) {
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			try {
				return !jj_3_22();
			} catch (LookaheadSuccess) {
				return true;
			} finally {
				jj_save(21, xla);
			}
		}

		private bool jj_2_23(int xla) {
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			try {
				return !jj_3_23();
			} catch (LookaheadSuccess) {
				return true;
			} finally {
				jj_save(22, xla);
			}
		}

		private bool jj_2_24(int xla) {
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			try {
				return !jj_3_24();
			} catch (LookaheadSuccess) {
				return true;
			} finally {
				jj_save(23, xla);
			}
		}

		private bool jj_2_25(int xla) {
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			try {
				return !jj_3_25();
			} catch (LookaheadSuccess) {
				return true;
			} finally {
				jj_save(24, xla);
			}
		}

		private bool jj_2_83(int xla) {
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			try {
				return !jj_3_83();
			} catch (LookaheadSuccess) {
				return true;
			} finally {
				jj_save(82, xla);
			}
		}

		private bool jj_2_84(int xla) {
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			try {
				return !jj_3_84();
			} catch (LookaheadSuccess) {
				return true;
			} finally {
				jj_save(83, xla);
			}
		}

		/// <summary>First tokens of PLSQLStatement.</summary>
		private static readonly int[] jj_statementStart = {
			5, 11, 12, 30, 31, 32, 33, 34, 35, 44, 46, 51, 53, 59, 61, 64, 65, 68, 75, 77, 79, 80,
			81, 82, 91, 101, 108, 110, 111, 113, 115, 116, 120, 126, 136, 142, 143, 144, 146, 163,
			182, 188, 202, 207, 212 };
		/// <summary>First tokens of SimpleSQLStatement.</summary>
		private static readonly int[] jj_sqlStart = { 5, 31, 32, 33, 34, 35, 59, 61, 77, 101, 115, 116, 120 };
		/// <summary>First tokens of an assignment target or a subroutine call (FunctionDotExpression).</summary>
		private static readonly int[] jj_callStart = { 30, 64, 65, 80, 110, 111, 113, 126, 143, 144, 146, 163, 182, 188, 202, 207 };
		/// <summary>Tokens IdentifierEx accepts (the first token of Identifier2).</summary>
		private static readonly int[] jj_identifierEx = { 30, 32, 64, 110, 111, 113, 115, 143, 144, 146, 163, 182, 188, 202 };
		/// <summary>Tokens Identifier accepts.</summary>
		private static readonly int[] jj_identifier = { 202, 207 };
		/// <summary>Tokens that name a column or function in SQL (the TableColumn case of SQLPrimaryExpression).</summary>
		private static readonly int[] jj_sqlName = { 30, 32, 59, 64, 65, 80, 101, 110, 111, 113, 115, 126, 142, 143, 144, 146, 163, 182, 188, 202 };
		/// <summary>Tokens that open a block closed by END.</summary>
		private static readonly int[] jj_blockOpen = { 46, 53, 82, 91 };
		/// <summary>Words that may follow END as part of it (END IF, END LOOP, END CASE).</summary>
		private static readonly int[] jj_endWord = { 46, 82, 91 };

		/// <summary>UserTypeDeclaration: RECORD "(".</summary>
		private bool jj_3_18() {
			if (jj_scan_token(111)) return true;
			if (jj_scan_token(5)) return true;
			return false;
		}

		/// <summary>UserTypeDeclaration: a TypeDeclaration follows IS.</summary>
		private bool jj_3_19() {
			return jj_3R_TypeDeclaration();
		}

		/// <summary>SequenceOfStatements: another PLSQLStatement follows.</summary>
		private bool jj_3_20() {
			return jj_scan_set(jj_statementStart);
		}

		/// <summary>ExceptionHandler: WHEN is followed by exception names (Identifier2), not OTHERS.</summary>
		private bool jj_3_21() {
			return jj_scan_set(jj_identifierEx);
		}

		/// <summary>SimplePLSQLStatement: a SimpleSQLStatement follows.</summary>
		private bool jj_3_22() {
			return jj_scan_set(jj_sqlStart);
		}

		/// <summary>
		/// SimplePLSQLStatement: an AssignmentStatement follows, i.e. an assignment target and
		/// ":=" outside any parentheses before the ";".
		/// </summary>
		private bool jj_3_23() {
			if (jj_scan_set(jj_callStart)) return true;
			int depth = 0;
			for (;;) {
				int kind = jj_scan_peek();
				if (kind == 210 && depth == 0)
					return jj_scan_token(210);
				if (kind == 13 || kind == 0)
					return true;
				if (kind == 5)
					depth++;
				else if (kind == 6 && --depth < 0)
					return true;
				jj_scan_advance();
				jj_scan_accept();
			}
		}

		/// <summary>SimplePLSQLStatement: a SubroutineCall (FunctionDotExpression) follows.</summary>
		private bool jj_3_24() {
			return jj_scan_set(jj_callStart);
		}

		/// <summary>
		/// ForLoop: NumericForLoopLookahead, FOR Identifier IN [REVERSE] and a bound followed by
		/// "..", where a cursor FOR loop has LOOP, a subquery or ";" first.
		/// </summary>
		private bool jj_3_25() {
			if (jj_scan_token(79)) return true;
			if (jj_scan_set(jj_identifier)) return true;
			if (jj_scan_token(40)) return true;
			Token xsp = jj_scanpos;
			if (jj_scan_token(114)) jj_scanpos = xsp;
			for (int n = 0; ; n++) {
				int kind = jj_scan_peek();
				if (kind == 214)
					return n == 0 || jj_scan_token(214);
				if (kind == 91 || kind == 13 || kind == 0 || kind == 31)
					return true;
				jj_scan_advance();
				jj_scan_accept();
			}
		}

		/// <summary>
		/// SQLPrimaryExpression: a function call, name ["." name ["." name]] "(", that is not an
		/// outer join mark "(+)".
		/// </summary>
		private bool jj_3_83() {
			if (jj_3R_1()) return true;
			if (jj_scan_peek() != 5) return true;
			Token open = jj_scanpos.next;
			if (open.next == null)
				open.next = token_source.getNextToken();
			if (open.next.kind == 26) {
				Token plus = open.next;
				if (plus.next == null)
					plus.next = token_source.getNextToken();
				if (plus.next.kind == 6)
					return true;
			}
			return jj_scan_token(5);
		}

		/// <summary>SQLPrimaryExpression: an OuterJoinExpression, column "(" "+" ")".</summary>
		private bool jj_3_84() {
			if (jj_3R_1()) return true;
			if (jj_scan_token(5)) return true;
			if (jj_scan_token(26)) return true;
			if (jj_scan_token(6)) return true;
			return false;
		}

		/// <summary>A dotted SQL name of up to three parts.</summary>
		private bool jj_3R_1() {
			if (jj_scan_set(jj_sqlName)) return true;
			for (int i = 0; i < 2 && jj_scan_peek() == 18; i++) {
				Token xsp = jj_scanpos;
				if (jj_scan_token(18) || jj_scan_set(jj_sqlName)) {
					jj_scanpos = xsp;
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// The rest of a block whose opening word was scanned: tokens up to the END that closes it
		/// (END IF, END LOOP and END CASE close IF, LOOP and CASE).
		/// </summary>
		private bool jj_3R_2() {
			int depth = 1;
			for (;;) {
				int kind = jj_scan_peek();
				if (kind == 0)
					return true;
				jj_scan_advance();
				if (System.Array.IndexOf(jj_blockOpen, kind) >= 0) {
					depth++;
				} else if (kind == 50) {
					depth--;
					if (System.Array.IndexOf(jj_endWord, jj_scan_peek()) >= 0)
						jj_scan_advance();
					if (depth == 0) {
						jj_scan_accept();
						return false;
					}
				}
				jj_scan_accept();
			}
		}

		/// <summary>One PLSQLStatement: a label, a block or a statement up to its ";".</summary>
		private bool jj_3R_3() {
			int kind = jj_scan_peek();
			if (jj_scan_set(jj_statementStart)) return true;
			if (kind == 212) {
				jj_scan_advance();
				jj_scan_accept();
				return jj_scan_token(213);
			}
			if (kind == 68)
				return jj_3R_4();
			if (kind == 53) {
				if (jj_3R_2()) return true;
				return jj_3R_5();
			}
			if (System.Array.IndexOf(jj_blockOpen, kind) >= 0 && jj_3R_2())
				return true;
			for (;;) {
				kind = jj_scan_peek();
				if (kind == 13)
					return jj_scan_token(13);
				if (kind == 0)
					return true;
				jj_scan_advance();
				if (System.Array.IndexOf(jj_blockOpen, kind) >= 0 && jj_3R_2())
					return true;
				jj_scan_accept();
			}
		}

		/// <summary>
		/// DECLARE section and its block: subprogram bodies (FUNCTION or PROCEDURE ... IS|AS ...
		/// BEGIN ... END) are passed over, the first other BEGIN starts the block.
		/// </summary>
		private bool jj_3R_4() {
			bool pending = false;
			int bodies = 0;
			for (;;) {
				int kind = jj_scan_peek();
				if (kind == 0)
					return true;
				jj_scan_advance();
				if (kind == 80 || kind == 107 || kind == 167) {
					pending = true;
				} else if (kind == 13) {
					pending = false;
				} else if ((kind == 42 || kind == 43) && pending) {
					pending = false;
					bodies++;
				} else if (kind == 53) {
					if (jj_3R_2()) return true;
					if (bodies == 0)
						return jj_3R_5();
					bodies--;
				}
				jj_scan_accept();
			}
		}

		/// <summary>[label] ";" after the END of a block.</summary>
		private bool jj_3R_5() {
			if (jj_scan_peek() != 13) {
				jj_scan_advance();
				jj_scan_accept();
			}
			return jj_scan_token(13);
		}

		/// <summary>Scan of BeginEndBlock: BEGIN ... END [label] ";".</summary>
		private bool jj_3R_BeginEndBlock() {
			if (jj_scan_token(53)) return true;
			if (jj_3R_2()) return true;
			return jj_3R_5();
		}

		/// <summary>Scan of SequenceOfStatements: one or more PLSQLStatement.</summary>
		private bool jj_3R_SequenceOfStatements() {
			if (jj_3R_3()) return true;
			for (;;) {
				if (System.Array.IndexOf(jj_statementStart, jj_scan_peek()) < 0)
					return false;
				Token xsp = jj_scanpos;
				if (jj_3R_3()) {
					jj_scanpos = xsp;
					return false;
				}
			}
		}

		/// <summary>Scan of ExceptionBlock: EXCEPTION and handlers WHEN ... THEN statements.</summary>
		private bool jj_3R_ExceptionBlock() {
			if (jj_scan_token(73)) return true;
			if (jj_scan_peek() != 48) return true;
			while (jj_scan_peek() == 48) {
				jj_scan_advance();
				jj_scan_accept();
				for (;;) {
					int kind = jj_scan_peek();
					if (kind == 47)
						break;
					if (kind == 13 || kind == 0)
						return true;
					jj_scan_advance();
					jj_scan_accept();
				}
				if (jj_scan_token(47)) return true;
				if (jj_3R_SequenceOfStatements()) return true;
			}
			return false;
		}

		/// <summary>
		/// Scan of UserTypeDeclaration: TYPE or SUBTYPE, the name, IS and the type up to (not
		/// including) its ";".
		/// </summary>
		private bool jj_3R_UserTypeDeclaration() {
			Token xsp = jj_scanpos;
			if (jj_scan_token(126)) {
				jj_scanpos = xsp;
				if (jj_scan_token(123)) return true;
			}
			if (jj_scan_set(jj_identifier)) return true;
			if (jj_scan_token(42)) return true;
			int depth = 0;
			for (int n = 0; ; n++) {
				int kind = jj_scan_peek();
				if (kind == 0 || (kind == 13 && depth == 0))
					return n == 0;
				if (kind == 5)
					depth++;
				else if (kind == 6)
					depth--;
				jj_scan_advance();
				jj_scan_accept();
			}
		}
	}
}
