/*
 * Grammar methods for the PL/SQL parser. ReservedWord accepts a fixed set of token kinds and
 * returns the text of the token it consumed. Bind and ActiveXBind each build a tree node around a
 * short token sequence. Identifier2 and IdentifierSequence read one to three IdentifierEx parts
 * joined by kind 18. Where a method must choose between alternatives, it reads the next kind from
 * e, and on a mismatch it stores jj_gen in its own jj_la1 slot before raising ParseException. The
 * node-building methods share one jjtree pattern: open a scope, close it on success, and on
 * failure either clear the open scope or pop the already-closed node before rethrowing. The jj_2_N
 * helpers run speculative lookahead through the matching jj_3_N routines.
 */
using System;
using com.ms.vjsharp.lang; 
using com.ms.vjsharp.cor;
using java.io;
using java.util;

namespace plsql
{
	/// <summary>
	/// Parser for PL/SQL.
	/// </summary>
	public partial class PLSQLParser : AbstractParser, PLSQLParserTreeConstants, PLSQLParserConstants
	{
		/// <summary>
		/// Reserved words which may also be used as identifiers. Returns the
		/// image of the consumed token.
		/// </summary>
		/// <exception cref="plsql.ParseException">This exception is thrown by each grammar function.</exception>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public string ReservedWord()
		{
			Token token;
			// e caches the kind of the next token; -1 means it is not known yet, so jj_ntk()
			// fetches it.
			int tokenKind = ((e == -1) ? jj_ntk() : e);
			switch (tokenKind)
			{
			case 33:
				token = jj_consume_token(33);
				// Only kind 33 switches the token source to lexical state 2 after it is consumed,
				// so tokens not yet scanned are read in that state; every other accepted kind
				// leaves the state unchanged.
				token_source.SwitchTo(2);
				break;
			case 30:
			case 31:
			case 32:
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
				// Consuming tokenKind itself lets one statement serve every listed kind; unlisted
				// kinds in the range, such as 46, 58 and 76, fall through to the default.
				token = jj_consume_token(tokenKind);
				break;
			default:
				// Slot 290 records that this choice point failed at generation jj_gen, for the
				// expected-token report; consuming kind -1 matches no token, and the explicit
				// throw ends the parse even if that call returns.
				jj_la1[290] = jj_gen;
				jj_consume_token(-1);
				throw new ParseException();
			}
			// image is the matched token's source text, so a keyword used as a name yields its own
			// spelling.
			return token.image;
		}

		/// <summary>
		/// Parses a bind clause with an optionally dot-qualified identifier.
		/// The second keyword form marks the node as lexicographic.
		/// </summary>
		/// <exception cref="plsql.ParseException">This exception is thrown by each grammar function.</exception>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void Bind()
		{
			// 124 is the node's tree id; opening the scope first makes the nodes built by the
			// IdentifierRw calls below its children when the scope closes.
			ASTBind node = new ASTBind(this, 124);
			// This flag tells catch and finally whether the scope still has to be cleared or
			// closed.
			bool nodeScopeOpen = true;
			this.jjtree.openNodeScope(node);
			jjtreeOpenNodeScope(node);
			try
			{
				int tokenKind = ((e == -1) ? jj_ntk() : e);
				switch (tokenKind)
				{
				case 11:
					jj_consume_token(11);
					break;
				case 12:
					jj_consume_token(12);
					// Only the kind 12 form sets lexicographic; the kind 11 form leaves the
					// attribute unset rather than false.
					node.setAttribute("lexicographic", java.lang.Boolean.TRUE);
					break;
				default:
					jj_la1[291] = jj_gen;
					jj_consume_token(-1);
					throw new ParseException();
				}
				IdentifierRw();
				// A second IdentifierRw is read only when the next kind is 18, so at most two
				// parts are accepted: kind 11, a name, 18, a name fills both.
				int tokenKind2 = ((e == -1) ? jj_ntk() : e);
				if (tokenKind2 == 18)
				{
					jj_consume_token(18);
					IdentifierRw();
				}
				else
				{
					// Slot 292 notes that kind 18 was possible here but absent, for error reports.
					jj_la1[292] = jj_gen;
				}
			}
			catch (System.Exception t)
			{
				// Converts the caught CLR exception into a Java throwable so it can be rethrown
				// with its own type.
				java.lang.Throwable throwable = ThrowableWrapper.wrapThrowable(t);
				if (nodeScopeOpen)
				{
					// Clearing an open scope discards the node and its pending children; Bind
					// never closes its scope inside try, so this branch is the one taken here.
					this.jjtree.clearNodeScope(node);
					nodeScopeOpen = false;
				}
				else
				{
					this.jjtree.popNode();
				}
				if (throwable is java.lang.RuntimeException)
				{
					// Runtime exceptions and ParseException keep their types; anything else is
					// rethrown as an Error.
					throw (java.lang.RuntimeException)throwable;
				}
				if (throwable is ParseException)
				{
					throw (ParseException)throwable;
				}
				throw (java.lang.Error)throwable;
			}
			finally
			{
				// On success the scope is closed here, attaching the children; after a failure the
				// flag is already false, so the node is not closed again.
				if (nodeScopeOpen)
				{
					this.jjtree.closeNodeScope(node, true);
					jjtreeCloseNodeScope(node);
				}
			}
		}

		/// <summary>
		/// Binds an ActiveX object to the report.
		/// </summary>
		/// <exception cref="plsql.ParseException">This exception is thrown by each grammar function.</exception>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void ActiveXBind()
		{
			ASTActiveXBind node = new ASTActiveXBind(this, 125);
			bool nodeScopeOpen = true;
			this.jjtree.openNodeScope(node);
			jjtreeOpenNodeScope(node);
			try
			{
				// The sequence has no alternatives: kinds 11, 146, 5, 206, 6 and 18, then
				// Identifier2; any mismatch throws from jj_consume_token.
				jj_consume_token(11);
				jj_consume_token(146);
				jj_consume_token(5);
				// Only the kind 206 token is kept, because its image becomes the Item property.
				Token token = jj_consume_token(206);
				jj_consume_token(6);
				jj_consume_token(18);
				Identifier2();
				// The scope is closed before the property is added, so if addProperty throws, the
				// flag is already false and the catch pops the finished node instead of clearing
				// it.
				this.jjtree.closeNodeScope(node, true);
				nodeScopeOpen = false;
				jjtreeCloseNodeScope(node);
				node.addProperty("Item", token.image);
			}
			catch (System.Exception t)
			{
				java.lang.Throwable throwable = ThrowableWrapper.wrapThrowable(t);
				if (nodeScopeOpen)
				{
					this.jjtree.clearNodeScope(node);
					nodeScopeOpen = false;
				}
				else
				{
					// Reached only when the failure comes after the scope was closed; popping
					// removes the already-pushed node from the tree stack.
					this.jjtree.popNode();
				}
				if (throwable is java.lang.RuntimeException)
				{
					throw (java.lang.RuntimeException)throwable;
				}
				if (throwable is ParseException)
				{
					throw (ParseException)throwable;
				}
				throw (java.lang.Error)throwable;
			}
			finally
			{
				if (nodeScopeOpen)
				{
					this.jjtree.closeNodeScope(node, true);
					jjtreeCloseNodeScope(node);
				}
			}
		}

		/// <summary>
		/// Parses up to three identifiers separated by dots 'x.y.z' and
		/// returns the value of the last one.
		/// </summary>
		/// <exception cref="plsql.ParseException">This exception is thrown by each grammar function.</exception>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public string Identifier2()
		{
			// Node 126 wraps every part read by IdentifierEx, but only the text of the last part
			// is returned.
			ASTIdentifier2 node = new ASTIdentifier2(this, 126);
			bool nodeScopeOpen = true;
			this.jjtree.openNodeScope(node);
			jjtreeOpenNodeScope(node);
			string result;
			try
			{
				// text is overwritten by each later part: for three parts x, y, z the result is z,
				// and for a single part x it is x.
				string text = IdentifierEx();
				int tokenKind = ((e == -1) ? jj_ntk() : e);
				if (tokenKind == 18)
				{
					jj_consume_token(18);
					text = IdentifierEx();
					int tokenKind2 = ((e == -1) ? jj_ntk() : e);
					if (tokenKind2 == 18)
					{
						jj_consume_token(18);
						text = IdentifierEx();
					}
					else
					{
						// Slot 293 records that a third part was possible but absent.
						jj_la1[293] = jj_gen;
					}
				}
				else
				{
					// Slot 294 records that no second part followed.
					jj_la1[294] = jj_gen;
				}
				// The scope is closed inside try, so finally sees the flag false and does not
				// close it a second time.
				this.jjtree.closeNodeScope(node, true);
				nodeScopeOpen = false;
				jjtreeCloseNodeScope(node);
				result = text;
			}
			catch (System.Exception t)
			{
				java.lang.Throwable throwable = ThrowableWrapper.wrapThrowable(t);
				if (nodeScopeOpen)
				{
					this.jjtree.clearNodeScope(node);
					nodeScopeOpen = false;
				}
				else
				{
					this.jjtree.popNode();
				}
				if (throwable is java.lang.RuntimeException)
				{
					throw (java.lang.RuntimeException)throwable;
				}
				if (throwable is ParseException)
				{
					throw (ParseException)throwable;
				}
				throw (java.lang.Error)throwable;
			}
			finally
			{
				if (nodeScopeOpen)
				{
					this.jjtree.closeNodeScope(node, true);
					jjtreeCloseNodeScope(node);
				}
			}
			// result is assigned only on the success path; every failure rethrows, so it is never
			// read unset.
			return result;
		}

		/// <summary>
		/// Parses up to three identifiers separated by dots.
		/// </summary>
		/// <exception cref="plsql.ParseException">This exception is thrown by each grammar function.</exception>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void IdentifierSequence()
		{
			// Same one-to-three-part grammar as Identifier2, but it opens no node of its own and
			// discards the texts; slots 296 and 295 record an absent second or third part.
			IdentifierEx();
			int tokenKind = ((e == -1) ? jj_ntk() : e);
			if (tokenKind == 18)
			{
				jj_consume_token(18);
				IdentifierEx();
				int tokenKind2 = ((e == -1) ? jj_ntk() : e);
				if (tokenKind2 == 18)
				{
					jj_consume_token(18);
					IdentifierEx();
				}
				else
				{
					jj_la1[295] = jj_gen;
				}
			}
			else
			{
				jj_la1[296] = jj_gen;
			}
		}

		/// <summary>
		/// Lookahead wrapper: xla caps how far the scan may look, and the scan starts at the
		/// current token without consuming anything.
		/// </summary>
		private bool jj_2_1(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				// jj_3_1 returns true when the scan fails, so its result is negated; a
				// LookaheadSuccess thrown from the scan means the lookahead limit was reached
				// while matching, which counts as success.
				result = !jj_3_1();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				// In finally, so the call is recorded under index 0 (one less than the method's
				// number) even when the scan throws.
				jj_save(0, xla);
			}
			return result;
		}

		/// <summary>
		/// Same pattern as jj_2_1, driving jj_3_2 and saving under index 1; each later jj_2_N
		/// drives jj_3_N and saves under N-1.
		/// </summary>
		private bool jj_2_2(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_2();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(1, xla);
			}
			return result;
		}

		private bool jj_2_3(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_3();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(2, xla);
			}
			return result;
		}

		private bool jj_2_4(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_4();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(3, xla);
			}
			return result;
		}

		private bool jj_2_5(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_5();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(4, xla);
			}
			return result;
		}

		private bool jj_2_6(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_6();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(5, xla);
			}
			return result;
		}

		private bool jj_2_7(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_7();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(6, xla);
			}
			return result;
		}

		private bool jj_2_8(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_8();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(7, xla);
			}
			return result;
		}

		private bool jj_2_9(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_9();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(8, xla);
			}
			return result;
		}

		/// <summary>
		/// Here N is 10, so the save index is 9.
		/// </summary>
		private bool jj_2_10(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_10();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(9, xla);
			}
			return result;
		}

		private bool jj_2_11(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_11();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(10, xla);
			}
			return result;
		}

		private bool jj_2_12(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_12();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(11, xla);
			}
			return result;
		}

		private bool jj_2_13(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_13();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(12, xla);
			}
			return result;
		}

		private bool jj_2_14(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_14();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(13, xla);
			}
			return result;
		}

		private bool jj_2_15(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_15();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(14, xla);
			}
			return result;
		}

		private bool jj_2_16(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_16();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(15, xla);
			}
			return result;
		}

		private bool jj_2_17(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_17();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(16, xla);
			}
			return result;
		}

		private bool jj_2_18(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_18();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(17, xla);
			}
			return result;
		}

		/// <summary>
		/// The last wrapper here, for jj_3_19, saves under index 18.
		/// </summary>
		private bool jj_2_19(int xla)
		{
			jj_la = xla;
			jj_lastpos = (jj_scanpos = token);
			bool result;
			try
			{
				result = !jj_3_19();
			}
			catch (LookaheadSuccess lookaheadSuccess)
			{
				result = true;
			}
			finally
			{
				jj_save(18, xla);
			}
			return result;
		}
	}
}
