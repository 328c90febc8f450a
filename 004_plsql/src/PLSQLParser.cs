/*
 * Recursive-descent parsing methods that read tokens by numeric kind and build a tree of AST nodes
 * on the shared jjtree stack. Most methods create one node, open its scope before consuming
 * anything, and call other methods, whose nodes are built while that scope is open. They close the
 * scope in a finally block, or clear or pop it when parsing fails. All methods share the parser's
 * token state: the cached next-token kind e, the jj_la1 slots stamped with jj_gen, and jjtree.
 * PLSQLStatement dispatches to SimplePLSQLStatement, LabelDeclaration or BeginEndBlock, and
 * BeginEndBlock reaches PLSQLStatement again through SequenceOfStatements, so blocks nest to any
 * depth. SimplePLSQLStatement catches parse errors and calls error_skipto(13) instead of
 * propagating them.
 */
using System;

namespace plsql
{
	public partial class PLSQLParser
		:plsql.AbstractParser, plsql.PLSQLParserTreeConstants, plsql.PLSQLParserConstants
	{
		#region Methods
		/// <summary>
		/// Builds an ASTUserTypeDeclaration (id 23) from an intro token 126 or 123, an Identifier,
		/// token 42, one of several shapes, and an optional trailing 38 44 pair. The shape sets
		/// kind: 1 for the bracketed RecordField list, 2 for the 124 99 form, 3 for the sized
		/// 133/134/135 form. The jj_2_19 TypeDeclaration form and the 112 form leave kind as the
		/// node already holds it.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void UserTypeDeclaration()
		{
			// __pos__ is only an alias for this, so every call through it uses and advances the
			// same token state.
			plsql.PLSQLParser __pos__ = this;
			plsql.ASTUserTypeDeclaration jjtn000 = new plsql.ASTUserTypeDeclaration(this,23);
			// jjtc000 stays true while this node's scope is open on jjtree; the catch and finally
			// blocks use it to decide whether to clear, pop or close the scope.
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			// The jjtreeOpenNodeScope hook runs right after jjtree opens the scope; its
			// counterpart jjtreeCloseNodeScope runs only where the scope is closed normally, never
			// after clearNodeScope.
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					// When e is -1 the next token's kind is obtained from jj_ntk(); otherwise the
					// value already held in e is used as it stands.
					int introKind = (this.e == -1?this.jj_ntk():this.e);
					switch (introKind)
					{
						case 126:
						{
							__pos__.jj_consume_token(126);
							break;
						}
						
						case 123:
						{
							__pos__.jj_consume_token(123);
							// Only token 123 marks the node as a subtype; token 126 leaves
							// isSubType untouched.
							jjtn000.isSubType = true;
							break;
						}
						
						default:
						{
							// No valid intro token: jj_gen is stored in jj_la1 slot 47,
							// jj_consume_token is called with -1, and a ParseException is thrown
							// in any case, so parsing of this declaration stops here.
							this.jj_la1[47] = this.jj_gen;
							__pos__.jj_consume_token(- 1);
							throw new plsql.ParseException();
						}
						
					}
					
					__pos__.Identifier();
					__pos__.jj_consume_token(42);
					// The jj_2_18 check, with Integer.MAX_VALUE as its argument, runs before
					// jj_2_19(2). If input would satisfy both, the record-field form wins, so
					// reordering these branches changes which shape is chosen.
					if (__pos__.jj_2_18(java.lang.Integer.MAX_VALUE))
					{
						__pos__.jj_consume_token(111);
						__pos__.jj_consume_token(5);
						__pos__.RecordField();
						// One RecordField has already been read. Each extra field needs a
						// preceding 14, so "f1 14 f2 14 f3" loops twice, then stops on the next
						// non-14 kind, which must be 6.
						while (true)
						{
							int separatorKind = (this.e == -1?this.jj_ntk():this.e);
							if (separatorKind != 14)
							{
								this.jj_la1[48] = this.jj_gen;
								break;
							}
							__pos__.jj_consume_token(14);
							__pos__.RecordField();
						}
						
						__pos__.jj_consume_token(6);
						jjtn000.kind = 1;
					}
					else if (__pos__.jj_2_19(2))
					{
						__pos__.TypeDeclaration();
					}
					else
					{
						// Fallback when neither lookahead matched: the next token kind picks the
						// 124, 133–135 or 112 form, and any other kind throws.
						int shapeKind = (this.e == -1?this.jj_ntk():this.e);
						switch (shapeKind)
						{
							case 124:
							{
								__pos__.jj_consume_token(124);
								__pos__.jj_consume_token(99);
								__pos__.TypeDeclaration();
								// Optional suffix after the 124 99 TypeDeclaration. A next kind of
								// 83 or 84 must be followed by 45 and a BasicDataTypeDeclaration.
								// Any other kind only records slot 50 and reads nothing more.
								switch ((this.e == -1?this.jj_ntk():this.e))
								{
									case 83:
									case 84:
									{
										switch ((this.e == -1?this.jj_ntk():this.e))
										{
											case 83:
											{
												__pos__.jj_consume_token(83);
												break;
											}
											
											case 84:
											{
												__pos__.jj_consume_token(84);
												break;
											}
											
											default:
											{
												this.jj_la1[49] = this.jj_gen;
												__pos__.jj_consume_token(- 1);
												throw new plsql.ParseException();
											}
											
										}
										__pos__.jj_consume_token(45);
										__pos__.BasicDataTypeDeclaration();
										break;
									}
									
									default:
									{
										this.jj_la1[50] = this.jj_gen;
										break;
									}
									
								}
								jjtn000.kind = 2;
								break;
							}
							
							case 133:
							case 134:
							case 135:
							{
								// Kinds 133, 134 and 135 are accepted alike, and the node does not
								// record which one it was. After it the input must be 5, a 197
								// token, 6, 99 and a TypeDeclaration.
								int collectionKind = (this.e == -1?this.jj_ntk():this.e);
								switch (collectionKind)
								{
									case 134:
									{
										__pos__.jj_consume_token(134);
										break;
									}
									
									case 135:
									{
										__pos__.jj_consume_token(135);
										break;
									}
									
									case 133:
									{
										__pos__.jj_consume_token(133);
										break;
									}
									
									default:
									{
										this.jj_la1[51] = this.jj_gen;
										__pos__.jj_consume_token(- 1);
										throw new plsql.ParseException();
									}
									
								}
								__pos__.jj_consume_token(5);
								__pos__.jj_consume_token(197);
								// Integer.parseInt turns the image of getToken(0) into size, e.g.
								// "50" gives 50. An image that is not a decimal int in range
								// throws NumberFormatException, a RuntimeException, which the
								// catch below rethrows after clearing the node.
								jjtn000.size = java.lang.Integer.parseInt(getToken(0).image);
								__pos__.jj_consume_token(6);
								__pos__.jj_consume_token(99);
								__pos__.TypeDeclaration();
								jjtn000.kind = 3;
								break;
							}
							
							case 112:
							{
								__pos__.jj_consume_token(112);
								__pos__.jj_consume_token(65);
								// After 112 65 comes an optional 51 plus TypeDeclaration. Without
								// 51 only slot 52 is recorded and the shape ends.
								int returnKind = (this.e == -1?this.jj_ntk():this.e);
								if (returnKind == 51)
								{
									__pos__.jj_consume_token(51);
									__pos__.TypeDeclaration();
								}
								else
								{
									this.jj_la1[52] = this.jj_gen;
								}
								break;
							}
							
							default:
							{
								this.jj_la1[53] = this.jj_gen;
								__pos__.jj_consume_token(- 1);
								throw new plsql.ParseException();
							}
							
						}
					}
					
					// The optional 38 44 pair is checked after every shape, not only the last one.
					int notNullKind = (this.e == -1?this.jj_ntk():this.e);
					if (notNullKind == 38)
					{
						__pos__.jj_consume_token(38);
						__pos__.jj_consume_token(44);
					}
					else
					{
						this.jj_la1[54] = this.jj_gen;
					}
				}
				catch (System.Exception __problem)
				{
					// The caught exception is wrapped as a java.lang.Throwable so the Java
					// exception types can be tested below.
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						// If the scope is still open, clearNodeScope discards it and jjtc000 is
						// set false so finally does not close it as well. Otherwise the scope was
						// already closed, and popNode takes the finished node back off jjtree.
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						// Rethrow order: RuntimeException first, then ParseException, and anything
						// else is cast to java.lang.Error.
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				// Runs on every exit, including returns from inside the try. It closes the scope
				// with condition true only when neither an earlier close nor a clear has happened,
				// so each scope ends once.
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Builds an ASTRecordField (id 24) from an IdentifierEx and a TypeDeclaration, then an
		/// optional constraint and an optional default value, in that fixed order.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void RecordField()
		{
			plsql.PLSQLParser __pos__ = this;
			plsql.ASTRecordField jjtn000 = new plsql.ASTRecordField(this,24);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					__pos__.IdentifierEx();
					__pos__.TypeDeclaration();
					// A constraint starts with 38 or 44. The 38 is optional but 44 is required, so
					// "38 44" and "44" parse, while a lone 38 fails when 44 is consumed.
					int constraintKind = (this.e == -1?this.jj_ntk():this.e);
					switch (constraintKind)
					{
						case 44:
						case 38:
						{
							int notKind = (this.e == -1?this.jj_ntk():this.e);
							if (notKind == 38)
							{
								__pos__.jj_consume_token(38);
							}
							else
							{
								this.jj_la1[55] = this.jj_gen;
							}
							__pos__.jj_consume_token(44);
							break;
						}
						
						default:
						{
							this.jj_la1[56] = this.jj_gen;
							break;
						}
						
					}
					// A default value is introduced by either 210 or 69, followed by a
					// PlSqlExpression. Nothing in this method records which of the two tokens was
					// used.
					int defaultKind = (this.e == -1?this.jj_ntk():this.e);
					switch (defaultKind)
					{
						case 210:
						case 69:
						{
							int assignKind = (this.e == -1?this.jj_ntk():this.e);
							switch (assignKind)
							{
								case 210:
								{
									__pos__.jj_consume_token(210);
									break;
								}
								
								case 69:
								{
									__pos__.jj_consume_token(69);
									break;
								}
								
								default:
								{
									this.jj_la1[57] = this.jj_gen;
									__pos__.jj_consume_token(- 1);
									throw new plsql.ParseException();
								}
								
							}
							__pos__.PlSqlExpression();
							break;
						}
						
						default:
						{
							this.jj_la1[58] = this.jj_gen;
							break;
						}
						
					}
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Builds an ASTBeginEndBlock (id 25): token 53, statements tagged "BLOCK", an optional
		/// ExceptionBlock, token 50, an optional trailing IdentifierExLeft, and a final 13.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void BeginEndBlock()
		{
			plsql.PLSQLParser __pos__ = this;
			plsql.ASTBeginEndBlock jjtn000 = new plsql.ASTBeginEndBlock(this,25);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					__pos__.jj_consume_token(53);
					__pos__.SequenceOfStatements("BLOCK");
					// ExceptionBlock is entered only when the next kind is 73, and it consumes
					// that 73 itself.
					int exceptionKind = (this.e == -1?this.jj_ntk():this.e);
					if (exceptionKind == 73)
					{
						__pos__.ExceptionBlock();
					}
					else
					{
						this.jj_la1[59] = this.jj_gen;
					}
					__pos__.jj_consume_token(50);
					// The trailing name after 50 is parsed only if the next kind is in this set.
					// Any other kind goes straight to requiring 13.
					switch ((this.e == -1?this.jj_ntk():this.e))
					{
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
						{
							__pos__.IdentifierExLeft();
							break;
						}
						
						default:
						{
							this.jj_la1[60] = this.jj_gen;
							break;
						}
						
					}
					__pos__.jj_consume_token(13);
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Builds an ASTSequenceOfStatements (id 26) holding at least one PLSQLStatement, because
		/// the loop body runs before the jj_2_20(2) check. Parsing continues only while that check
		/// succeeds.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void SequenceOfStatements(string category)
		{
			plsql.PLSQLParser __pos__ = this;
			plsql.ASTSequenceOfStatements jjtn000 = new plsql.ASTSequenceOfStatements(this,26);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				while (true)
				{
					__pos__.PLSQLStatement();
					if (__pos__.jj_2_20(2))
					{
					}
					else
					{
						break;
					}
				}
				// The scope is closed inside the try, before category is stored, and jjtc000 is
				// cleared so finally skips a second close. If the hook then throws, the catch pops
				// the closed node instead of clearing it. Callers pass tags such as "BLOCK" and
				// "WHEN".
				jjtree.closeNodeScope((plsql.Node) jjtn000, true);
				jjtc000 = false;
				this.jjtreeCloseNodeScope(jjtn000);
				jjtn000.category = category;
			}
			catch (System.Exception __problem)
			{
				java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
					java.lang.Throwable __rethrowable = __wrapped;
					if (jjtc000)
					{
						this.jjtree.clearNodeScope(jjtn000);
						jjtc000 = false;
					}
					else
					{
						this.jjtree.popNode();
					}
					if (__rethrowable is java.lang.RuntimeException)
					{
						throw  ((java.lang.RuntimeException) __rethrowable);
					}
					if (__rethrowable is plsql.ParseException)
					{
						throw  ((plsql.ParseException) __rethrowable);
					}
					throw  ((java.lang.Error) __rethrowable);
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Builds an ASTExceptionBlock (id 27): token 73, then ExceptionHandler calls for as long
		/// as the next kind is 48. At least one handler is needed, because the first call comes
		/// before any check.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void ExceptionBlock()
		{
			plsql.PLSQLParser __pos__ = this;
			plsql.ASTExceptionBlock jjtn000 = new plsql.ASTExceptionBlock(this,27);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					__pos__.jj_consume_token(73);
					while (true)
					{
						__pos__.ExceptionHandler();
						// ExceptionHandler consumes the 48 itself, so this loop only peeks at the
						// kind to decide whether another handler follows.
						int handlerKind = (this.e == -1?this.jj_ntk():this.e);
						if (handlerKind != 48)
						{
							this.jj_la1[61] = this.jj_gen;
							break;
						}
					}
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Builds an ASTExceptionHandler (id 28): token 48, either a list of names or token 102,
		/// then 47 and a statement sequence tagged "WHEN".
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void ExceptionHandler()
		{
			plsql.PLSQLParser __pos__ = this;
			plsql.ASTExceptionHandler jjtn000 = new plsql.ASTExceptionHandler(this,28);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					__pos__.jj_consume_token(48);
					// jj_2_21(2) chooses the named form. Names are Identifier2 calls separated by
					// 37, e.g. "a 37 b 37 c" makes three calls.
					if (__pos__.jj_2_21(2))
					{
						__pos__.Identifier2();
						while (true)
						{
							int orKind = (this.e == -1?this.jj_ntk():this.e);
							if (orKind != 37)
							{
								this.jj_la1[62] = this.jj_gen;
								break;
							}
							__pos__.jj_consume_token(37);
							__pos__.Identifier2();
						}
						// The "generic" property is stored as the string "false" or "true".
						// isGenericHandler is set only in the 102 form, so the named form leaves
						// it as the node holds it.
						jjtn000.addProperty("generic", "false");
					}
					else
					{
						int othersKind = (this.e == -1?this.jj_ntk():this.e);
						if (othersKind == 102)
						{
							__pos__.jj_consume_token(102);
							jjtn000.isGenericHandler = true;
							jjtn000.addProperty("generic", "true");
						}
						else
						{
							// Neither a named list nor 102 follows the 48, so the handler is
							// rejected with a ParseException.
							this.jj_la1[63] = this.jj_gen;
							__pos__.jj_consume_token(- 1);
							throw new plsql.ParseException();
						}
					}
					__pos__.jj_consume_token(47);
					__pos__.SequenceOfStatements("WHEN");
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Creates no node of its own, so the nodes built below it are built in whatever scope the
		/// caller has open. Kinds in the first list go to SimplePLSQLStatement and then need a 13.
		/// A 212 starts a label, which ends without 13. A 68 or 53 starts a block.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void PLSQLStatement()
		{
			plsql.PLSQLParser __pos__ = this;
			int statementKind = (this.e == -1?this.jj_ntk():this.e);
			switch (statementKind)
			{
				case 12:
				case 30:
				case 5:
				case 11:
				case 31:
				case 32:
				case 33:
				case 34:
				case 35:
				case 44:
				case 46:
				case 51:
				case 59:
				case 61:
				case 64:
				case 65:
				case 75:
				case 77:
				case 79:
				case 80:
				case 81:
				case 82:
				case 91:
				case 101:
				case 108:
				case 110:
				case 111:
				case 113:
				case 115:
				case 116:
				case 120:
				case 126:
				case 136:
				case 142:
				case 143:
				case 144:
				case 146:
				case 163:
				case 182:
				case 188:
				case 202:
				case 207:
				{
					__pos__.SimplePLSQLStatement();
					__pos__.jj_consume_token(13);
					break;
				}
				
				case 212:
				{
					__pos__.LabelDeclaration();
					break;
				}
				
				case 68:
				case 53:
				{
					// With 68 a DeclarationSection comes first; with 53 the block starts at once.
					// BeginEndBlock consumes its own closing 13, so none is consumed here.
					int declareKind = (this.e == -1?this.jj_ntk():this.e);
					if (declareKind == 68)
					{
						__pos__.DeclarationSection();
					}
					else
					{
						this.jj_la1[64] = this.jj_gen;
					}
					__pos__.BeginEndBlock();
					break;
				}
				
				default:
				{
					this.jj_la1[65] = this.jj_gen;
					__pos__.jj_consume_token(- 1);
					throw new plsql.ParseException();
				}
				
			}
		}
		
		/// <summary>
		/// Builds an ASTPLSQLStatement (id 29) around one statement form. Parse errors inside it
		/// are recovered from here rather than passed to the caller.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void SimplePLSQLStatement()
		{
			plsql.PLSQLParser __pos__ = this;
			plsql.ASTPLSQLStatement jjtn000 = new plsql.ASTPLSQLStatement(this,29);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					try
					{
						// Kinds 11 and 12 go straight to BindAssignmentStatement with no
						// lookahead. All other kinds try SQL, then assignment, then subroutine
						// call through the jj_2_22–24 lookaheads, and the first that succeeds
						// wins. Only if all three fail does the keyword switch run.
						switch ((this.e == -1?this.jj_ntk():this.e))
						{
							case 12:
							case 11:
							{
								__pos__.BindAssignmentStatement();
								break;
							}
							
							default:
							{
								this.jj_la1[66] = this.jj_gen;
								if (__pos__.jj_2_22(java.lang.Integer.MAX_VALUE))
								{
									__pos__.SimpleSQLStatement();
								}
								else if (__pos__.jj_2_23(java.lang.Integer.MAX_VALUE))
								{
									__pos__.AssignmentStatement();
								}
								else if (__pos__.jj_2_24(java.lang.Integer.MAX_VALUE))
								{
									__pos__.SubroutineCall();
								}
								else
								{
									// Several kinds can share one form here, e.g. 79, 91 and 136
									// all lead to LoopStatement. Kinds outside this list throw.
									int keywordKind = (this.e == -1?this.jj_ntk():this.e);
									switch (keywordKind)
									{
										case 75:
										{
											__pos__.ExitStatement();
											break;
										}
										
										case 81:
										{
											__pos__.GotoStatement();
											break;
										}
										
										case 82:
										{
											__pos__.IfStatement();
											break;
										}
										
										case 46:
										{
											__pos__.CaseStatement();
											break;
										}
										
										case 79:
										case 91:
										case 136:
										{
											__pos__.LoopStatement();
											break;
										}
										
										case 44:
										{
											__pos__.NullStatement();
											break;
										}
										
										case 108:
										{
											__pos__.RaiseStatement();
											break;
										}
										
										case 51:
										{
											__pos__.ReturnStatement();
											break;
										}
										
										case 142:
										{
											__pos__.ExecuteStatement();
											break;
										}
										
										default:
										{
											this.jj_la1[67] = this.jj_gen;
											__pos__.jj_consume_token(- 1);
											throw new plsql.ParseException();
										}
										
									}
								}
								break;
							}
							
						}
					}
					catch (plsql.ParseException)
					{
						// A ParseException from any form is caught here and error_skipto(13) is
						// called, so the exception never reaches the outer catch and the node is
						// still closed in finally. Other exceptions still go through the outer
						// catch.
						this.error_skipto(13);
					}
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Builds an ASTLabelDeclaration (id 30) from 212, an IdentifierRw and 213. No 13 follows
		/// it.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void LabelDeclaration()
		{
			plsql.PLSQLParser __pos__ = this;
			plsql.ASTLabelDeclaration jjtn000 = new plsql.ASTLabelDeclaration(this,30);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					__pos__.jj_consume_token(212);
					__pos__.IdentifierRw();
					__pos__.jj_consume_token(213);
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Creates no node. It parses a SimpleSQLStatement, ignores the node that call returns, and
		/// requires a trailing 13.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void SQLStatement()
		{
			plsql.PLSQLParser __pos__ = this;
			__pos__.SimpleSQLStatement();
			__pos__.jj_consume_token(13);
		}
		
		/// <summary>
		/// Builds an ASTSQLStatement (id 31) for one SQL form chosen by the next kind, and returns
		/// the node to the caller. Kinds 5 and 31 both lead to QueryStatement.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public plsql.ASTSQLStatement SimpleSQLStatement()
		{
			plsql.PLSQLParser __pos__ = this;
			plsql.ASTSQLStatement jjtn000 = new plsql.ASTSQLStatement(this,31);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					int sqlKind = (this.e == -1?this.jj_ntk():this.e);
					switch (sqlKind)
					{
						case 5:
						case 31:
						{
							__pos__.QueryStatement();
							break;
						}
						
						case 34:
						{
							__pos__.InsertStatement();
							break;
						}
						
						case 33:
						{
							__pos__.UpdateStatement();
							break;
						}
						
						case 32:
						{
							__pos__.DeleteStatement();
							break;
						}
						
						case 35:
						{
							__pos__.LockTableStatement();
							break;
						}
						
						case 101:
						{
							__pos__.OpenStatement();
							break;
						}
						
						case 59:
						{
							__pos__.CloseStatement();
							break;
						}
						
						case 77:
						{
							__pos__.FetchStatement();
							break;
						}
						
						case 61:
						{
							__pos__.CommitStatement();
							break;
						}
						
						case 115:
						{
							__pos__.RollbackStatement();
							break;
						}
						
						case 116:
						{
							__pos__.SavepointStatement();
							break;
						}
						
						case 120:
						{
							__pos__.SetTransactionStatement();
							break;
						}
						
						default:
						{
							this.jj_la1[68] = this.jj_gen;
							__pos__.jj_consume_token(- 1);
							throw new plsql.ParseException();
						}
						
					}
					// The scope is closed before the return, so callers receive a node whose scope
					// is already closed. Clearing jjtc000 keeps finally from closing it again.
					jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					jjtc000 = false;
					this.jjtreeCloseNodeScope(jjtn000);
					return jjtn000;
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Builds an ASTSubroutineCall (id 32) around a FunctionDotExpression. AssignmentTarget
		/// parses the same form, so in SimplePLSQLStatement the lookahead order, assignment before
		/// call, decides between them.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void SubroutineCall()
		{
			plsql.ASTSubroutineCall jjtn000 = new plsql.ASTSubroutineCall(this,32);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					FunctionDotExpression();
					// Returning from inside the try still runs finally, which closes this node's
					// scope.
					return ;
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Builds an ASTAssignmentStatement (id 33): an AssignmentTarget, token 210, then a
		/// PlSqlExpression.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void AssignmentStatement()
		{
			plsql.PLSQLParser __pos__ = this;
			plsql.ASTAssignmentStatement jjtn000 = new plsql.ASTAssignmentStatement(this,33);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					__pos__.AssignmentTarget();
					__pos__.jj_consume_token(210);
					__pos__.PlSqlExpression();
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Uses the same node class and id 33 as AssignmentStatement and differs only in taking its
		/// target from BindAssignmentTarget. Code reading the tree cannot tell the two apart by
		/// node type.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void BindAssignmentStatement()
		{
			plsql.PLSQLParser __pos__ = this;
			plsql.ASTAssignmentStatement jjtn000 = new plsql.ASTAssignmentStatement(this,33);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					__pos__.BindAssignmentTarget();
					__pos__.jj_consume_token(210);
					__pos__.PlSqlExpression();
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Builds an ASTAssignmentTarget (id 34) whose content is a FunctionDotExpression.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void AssignmentTarget()
		{
			plsql.ASTAssignmentTarget jjtn000 = new plsql.ASTAssignmentTarget(this,34);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					FunctionDotExpression();
					return ;
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Uses the same ASTAssignmentTarget node and id 34 as AssignmentTarget, but parses a Bind
		/// instead of a FunctionDotExpression.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void BindAssignmentTarget()
		{
			plsql.ASTAssignmentTarget jjtn000 = new plsql.ASTAssignmentTarget(this,34);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					Bind();
					return ;
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		
		/// <summary>
		/// Builds an ASTExitStatement (id 35): token 75, an optional Identifier when the next kind
		/// is 202 or 207, and an optional 48 followed by a PlSqlExpression. A bare 75 is complete,
		/// and the closing 13 is consumed by PLSQLStatement.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;plsql/ParseException;")]
		public void ExitStatement()
		{
			plsql.PLSQLParser __pos__ = this;
			plsql.ASTExitStatement jjtn000 = new plsql.ASTExitStatement(this,35);
			bool jjtc000 = true;
			jjtree.openNodeScope(jjtn000);
			this.jjtreeOpenNodeScope(jjtn000);
			try
			{
				try
				{
					__pos__.jj_consume_token(75);
					int labelKind = (this.e == -1?this.jj_ntk():this.e);
					switch (labelKind)
					{
						case 202:
						case 207:
						{
							__pos__.Identifier();
							break;
						}
						
						default:
						{
							this.jj_la1[69] = this.jj_gen;
							break;
						}
						
					}
					// The condition is checked only after the optional name, so a name must come
					// before 48 when both are given.
					int whenKind = (this.e == -1?this.jj_ntk():this.e);
					if (whenKind == 48)
					{
						__pos__.jj_consume_token(48);
						__pos__.PlSqlExpression();
					}
					else
					{
						this.jj_la1[70] = this.jj_gen;
					}
				}
				catch (System.Exception __problem)
				{
					java.lang.Throwable __wrapped = (java.lang.Throwable) com.ms.vjsharp.lang.ThrowableWrapper.wrapThrowable(__problem);
						java.lang.Throwable __rethrowable = __wrapped;
						if (jjtc000)
						{
							this.jjtree.clearNodeScope(jjtn000);
							jjtc000 = false;
						}
						else
						{
							this.jjtree.popNode();
						}
						if (__rethrowable is java.lang.RuntimeException)
						{
							throw  ((java.lang.RuntimeException) __rethrowable);
						}
						if (__rethrowable is plsql.ParseException)
						{
							throw  ((plsql.ParseException) __rethrowable);
						}
						throw  ((java.lang.Error) __rethrowable);
				}
			}
			finally
			{
				if (jjtc000)
				{
					this.jjtree.closeNodeScope((plsql.Node) jjtn000, true);
					this.jjtreeCloseNodeScope(jjtn000);
				}
			}
		}
		#endregion Methods
	}
}
