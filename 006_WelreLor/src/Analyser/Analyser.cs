/*
 * Parses PL/SQL source into an ASTProgram and walks it with the nested StatisticVisitor. The
 * visitor counts declarations, SQL statements, identifiers, property accesses, system variables
 * and table references. Counts go both into the StatisticsTable held in statTable_ and into the
 * code unit on top of an AnaylserContext stack. Procedure and function bodies, packages with a
 * body and triggers push a NamedCodeUnitStats before their children are walked and pop it
 * afterwards. Call setIdentifiers before analysing, because every table and named unit is built
 * from that list; getStatistics returns the result.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using plsql;
using WelreLor.Util.PlSql;

namespace WelreLor.Analyser
{
	#region Analyser Class
	public class Analyser 
	{
		/// <summary>
		/// Keys under which counts are stored in StatisticsTable; AnalyserConstants repeats the
		/// same values.
		/// </summary>
		public const string ST_CODELINES		= "CodeLines";
		public const string ST_STATEMENTS		= "Statements";

		public const string ST_VARIABLES		= "Variables";
		public const string ST_PROCEDURES		= "Procedures";
		public const string ST_FUNCTIONS		= "Functions";
		public const string ST_PACKAGES			= "Packages";
		public const string ST_JAVA_PACKAGES	= "JavaPackages";

		public const string ST_SQL_INSTRUCTIONS	= "SQL Instructions";
		public const string ST_SQL_UPDATES		= "Updates";
		public const string ST_SQL_SELECTS		= "Selects";
		public const string ST_SQL_INSERTS		= "Inserts";
		public const string ST_SQL_CURSORS		= "Cursors";
		public const string ST_SQL_FETCHS		= "Cursor Fetchs";

		public const string ST_IDENTIFIERS		= "Identifiers";
		public const string ST_SYSTEM_VARS		= "System Vars";
		public const string ST_PROPERTIES		= "System Properties";

		public const string ST_DB_OBJECTS		= "ST_DB_OBJECTS";
		
		/// <summary>
		/// Replaced by createStatisticTable; a table returned earlier by getStatistics keeps its
		/// old counts.
		/// </summary>
		private StatisticsTable statTable_;
		protected IList identifierList;

		
		/// <summary>
		/// A single value subtracted from every recorded line count: trigger lines here, and
		/// procedure and function body lines through the visitor's addCount. It is not tracked per
		/// unit.
		/// </summary>
		public int comentedLines;

		public Analyser()
		{
		}

		/// <summary>
		/// The list is handed to each StatisticsTable, NamedCodeUnitStats and visitor created
		/// afterwards, so set it before any analyse call.
		/// </summary>
		public void setIdentifiers(IList c)
		{
			identifierList = c;
		}

		#region createStatisticTable
		protected void createStatisticTable()
		{
			statTable_ = new StatisticsTable( identifierList );
		}
		#endregion

		#region analyse
		/// <summary>
		/// Parses the file at path with PLSQLParserInterface and then always starts a fresh table
		/// through analyse(prog).
		/// </summary>
		public void analyse(string path)
		{
			PLSQLParserInterface reader = new PLSQLParserInterface(path);
			ASTProgram prog = reader.parse();
			analyse(prog);
		}
		#endregion

		#region analyse
		/// <summary>
		/// isStringSource selects how PlSqlParser treats source. When appendStats is true and a
		/// table already exists, the new counts are added to that table.
		/// </summary>
		public void analyse(object source, bool isStringSource, bool appendStats) 
		{
			PlSqlParser psqlParser = (isStringSource) ? new PlSqlParser(source, true) : new PlSqlParser(source, false);
			ASTProgram prog = psqlParser.Parse();
			analyse(prog, appendStats);
		}
		#endregion

		#region analyseTrigger
		/// <summary>
		/// Walks one trigger as a NamedCodeUnitStats of type TRIGGER named "parent.name", so its
		/// counts stay separate from other units. Its line count is recorded before the walk.
		/// </summary>
		public void analyseTrigger(object source, string triggerName, string triggerParent) 
		{
			// A table is created only when none exists, so successive triggers accumulate into one
			// table.
			if(statTable_ == null)
				createStatisticTable();

			PlSqlParser psqlParser = new PlSqlParser(source, true);
			ASTProgram prog = psqlParser.Parse();

			AnaylserContext ctx = new AnaylserContext(statTable_);
			NamedCodeUnitStats cust = new NamedCodeUnitStats(triggerParent + '.' + triggerName, CodeUnitStats.TRIGGER, identifierList);
			// The stack is empty at this point, so PushCodeUnitStats registers the trigger at the
			// top level of the table.
			ctx.PushCodeUnitStats(cust);

			// Inclusive line span: beginLine 10 and endLine 24 give 15 lines; with comentedLines
			// 3, 12 is added to both the shared table and the trigger unit.
			int methodLines = (prog.end.endLine - prog.begin.beginLine) + 1;

			StatisticsTable st = ctx.StatisticsTable;
			st.AddCount(ST_CODELINES, (methodLines - comentedLines) );

			CodeUnitStats cus = ctx.CurrentCodeUnitStats;
			if(cus != null && cus.PlSqlInfo != null)
				cus.PlSqlInfo.AddCount(ST_CODELINES, (methodLines - comentedLines));

			// This overload passes comentedLines on to the visitor, so nested procedure and
			// function bodies are reduced as well.
			analyse(prog, ctx);
			ctx.PopCodeUnitStats();
		}
		#endregion

		#region analyseSqlStatement
		/// <summary>
		/// Does nothing until some earlier call has created a table. Parses one SQL statement and
		/// counts it under an unnamed top-level CodeUnitStats.
		/// </summary>
		public void analyseSqlStatement(string stmt)
		{
			if(statTable_!=null)
			{
				PlSqlParser psqlParser = new PlSqlParser(stmt, true);
				ASTSQLStatement sqlStmt = psqlParser.ParseSqlStatement();
				
				AnaylserContext ctx = new AnaylserContext(statTable_);
				// The parameterless constructor leaves the unit without a sub-unit list; its
				// PlSqlInfo is created on first use without the identifier list.
				CodeUnitStats cust = new CodeUnitStats();
				ctx.PushCodeUnitStats(cust);
				
				// The node's static type selects visit(ASTSQLStatement), which raises
				// sqlStmtScope, so identifiers inside the statement are not counted.
				analyse(sqlStmt, ctx);
				ctx.PopCodeUnitStats();
			}
		}

		#endregion
		
		#region analyse
		/// <summary>
		/// Always replaces the table. The visitor gets no comentedLines here, so it stays 0 and
		/// line counts are not reduced.
		/// </summary>
		public void analyse(ASTProgram prog)
		{
			createStatisticTable();
			AbstractPLSQLParserVisitor analyser = new StatisticVisitor(){ identifierList = this.identifierList };
			analyser.visit(prog, new AnaylserContext(statTable_));
		}
		#endregion

		#region analyse
		/// <summary>
		/// Keeps the existing table only when addStats is true and a table exists; in every other
		/// case it starts fresh.
		/// </summary>
		public void analyse(ASTProgram prog, bool addStats)
		{
			if( (!addStats) || ( addStats && statTable_==null ) )
				createStatisticTable();
		
			analyse(prog, new AnaylserContext(statTable_));
		}
		#endregion

		#region analyse
		/// <summary>
		/// The caller's ctx decides which table and which code-unit stack receive the counts.
		/// </summary>
		public void analyse(ASTProgram prog, AnaylserContext ctx)
		{
			AbstractPLSQLParserVisitor analyser = new StatisticVisitor()
			{ identifierList = this.identifierList, comentedLines = this.comentedLines  };

			analyser.visit(prog, ctx);
		}
		#endregion

		#region analyse
		/// <summary>
		/// As with analyse(prog), comentedLines is not passed to the visitor, so line counts here
		/// are not reduced.
		/// </summary>
		public void analyse(ASTSQLStatement sqlStmt, AnaylserContext ctx)
		{
			AbstractPLSQLParserVisitor analyser = new StatisticVisitor(){ identifierList = this.identifierList  };
			analyser.visit(sqlStmt, ctx);
		}
		#endregion

		#region getStatistics
		/// <summary>
		/// Returns null until the first analyse call creates a table.
		/// </summary>
		public StatisticsTable getStatistics()
		{
			return statTable_;
		}
		#endregion

		#region StatisticVisitor
		/// <summary>
		/// data is always the AnaylserContext, cast where needed. Most overrides count first and
		/// then descend through visitNode. sqlStmtScope is -1 outside SQL and 0 or more inside a
		/// SQL statement, which is how identifiers inside SQL are kept out of the counts.
		/// </summary>
		private class StatisticVisitor : AbstractPLSQLParserVisitor {
			protected int sqlStmtScope = -1;
			public IList identifierList = null;
			public int comentedLines;

			/// <summary>
			/// Raises the scope for the whole subtree and restores it afterwards, so nesting depth
			/// stays balanced.
			/// </summary>
			public override object visit(ASTSQLStatement node, object data)
			{
				sqlStmtScope++;
				base.visit(node, data);
				sqlStmtScope--;
				return data;
			}

			#region visit(ASTVariableDeclaration node, object data)
			/// <summary>
			/// Adds one to Variables in the shared table and in the current unit.
			/// </summary>
			public override object visit(ASTVariableDeclaration node, object data)
			{
				incCount(Analyser.ST_VARIABLES, data);
				visitNode(node, data);
				return data;
			}
			#endregion

			#region visit(ASTProcedureDeclaration node, object data)
			public override object visit(ASTProcedureDeclaration node, object data)
			{
				incCount(Analyser.ST_PROCEDURES, data);
				visitNode(node, data);
				return data;
			}
			#endregion

			#region visit(ASTProcedureBody node, object data)
			public override object visit(ASTProcedureBody node, object data)
			{
				AnaylserContext ctx = (AnaylserContext) data;
				if (!(node.getParentDeclaration() is ASTProcedureDeclaration))
				{
					// Selfstanding procedure statements
					return data;
				}
				string id = ( (ASTProcedureDeclaration) node.getParentDeclaration()).getIdentifierName();
				NamedCodeUnitStats cust = new NamedCodeUnitStats(id, CodeUnitStats.PROCEDURE, identifierList);
				ctx.PushCodeUnitStats(cust);

				int methodLines = (node.end.endLine - node.begin.beginLine) + 1;
				addCount(Analyser.ST_CODELINES, methodLines, data);				
				visitNode(node, data);

				ctx.PopCodeUnitStats();

				return data;
			}
			#endregion

			#region visit(ASTFunctionDeclaration node, object data)
			/// <summary>
			/// The function is counted in the enclosing unit before its body pushes its own. A
			/// function named NEW (in any case) that returns ORA_JAVA.JOBJECT inside a PACKAGE unit
			/// retypes that package to JAVA_PACKAGE. visit(ASTPackageSpec) reads this type after
			/// the walk.
			/// </summary>
			public override object visit(ASTFunctionDeclaration node, object data)
			{
				incCount(Analyser.ST_FUNCTIONS, data);

				AnaylserContext ctx = (AnaylserContext) data;
				// Check creation of JavaPackage implementation
				string	funcName = node.getIdentifierName();
				string	returnTypeName = node.getTypeDesc().name.ToUpper();
				if (ctx.CurrentCodeUnitStats != null
						&& ctx.CurrentCodeUnitStats.Type == CodeUnitStats.PACKAGE
						&& funcName.ToUpper() == "NEW" && returnTypeName == "ORA_JAVA.JOBJECT")
				{
					ctx.CurrentCodeUnitStats.Type = CodeUnitStats.JAVA_PACKAGE;
				}

				visitNode(node, data);

				return data;
			}
			#endregion

			#region visit(ASTPackageSpec node, object data)
			/// <summary>
			/// A spec without a body is walked inside the enclosing unit. A spec with a body gets a
			/// PACKAGE unit. That package is counted only after visitNode, because a nested NEW
			/// function may change its type to JAVA_PACKAGE during the walk.
			/// </summary>
			public override object visit(ASTPackageSpec node, object data)
			{
				// Package specs have no body
				if (!(node.hasBody))
				{
					visitNode(node, data);
					return data;
				}
				
				AnaylserContext ctx = (AnaylserContext) data;
				string id = node.getPackageName();
				NamedCodeUnitStats cust = new NamedCodeUnitStats(id, CodeUnitStats.PACKAGE, identifierList);
				ctx.PushCodeUnitStats(cust);
				visitNode(node, data);
				// The top of the stack is the package again only because each child pops what it
				// pushed.
				if (ctx.CurrentCodeUnitStats != null)
				{
					if (ctx.CurrentCodeUnitStats.Type == CodeUnitStats.JAVA_PACKAGE)
						incCount(Analyser.ST_JAVA_PACKAGES, data);
					else if (ctx.CurrentCodeUnitStats.Type == CodeUnitStats.PACKAGE)
						incCount(Analyser.ST_PACKAGES, data);
				}
				ctx.PopCodeUnitStats();
				return data;
			}
			#endregion

			#region visit(ASTFunctionBody node, object data)
			/// <summary>
			/// Works like the procedure body, but takes the unit name from the parent
			/// ASTFunctionDeclaration without a type check.
			/// </summary>
			public override object visit(ASTFunctionBody node, object data)
			{
				AnaylserContext ctx = (AnaylserContext) data;

				string id = ( (ASTFunctionDeclaration) node.getParentDeclaration()).getIdentifierName();
				NamedCodeUnitStats cust = new NamedCodeUnitStats(id, CodeUnitStats.FUNCTION, identifierList);
				ctx.PushCodeUnitStats(cust);

				int methodLines = (node.end.endLine - node.begin.beginLine) + 1;
				addCount(Analyser.ST_CODELINES, methodLines, data);				
				visitNode(node, data);

				ctx.PopCodeUnitStats();

				return data;
			}
			#endregion

			#region visit(ASTUpdateStatement node, object data)
			/// <summary>
			/// Counted once under SQL Instructions and once under Updates. The raised scope keeps
			/// identifiers inside the update out of the Identifiers count.
			/// </summary>
			public override object visit(ASTUpdateStatement node, object data)
			{
				sqlStmtScope++;

				incCount(Analyser.ST_SQL_INSTRUCTIONS, data);
				incCount(Analyser.ST_SQL_UPDATES, data);

				visitNode(node, data);

				sqlStmtScope--;

				return data;
			}
			#endregion

			#region visit(ASTInsertStatement node, object data)
			/// <summary>
			/// Same pattern as update, counted under Inserts.
			/// </summary>
			public override object visit(ASTInsertStatement node, object data)
			{
				sqlStmtScope++;

				incCount(Analyser.ST_SQL_INSTRUCTIONS, data);
				incCount(Analyser.ST_SQL_INSERTS, data);

				visitNode(node, data);

				sqlStmtScope--;

				return data;
			}
			#endregion

			#region visit(ASTSelectStatement node, object data)
			/// <summary>
			/// Same pattern, counted under Selects.
			/// </summary>
			public override object visit(ASTSelectStatement node, object data)
			{
				sqlStmtScope++;

				incCount(Analyser.ST_SQL_INSTRUCTIONS, data);
				incCount(Analyser.ST_SQL_SELECTS, data);

				visitNode(node, data);

				sqlStmtScope--;

				return data;
			}
			#endregion

			#region visit(ASTCursorDeclaration node, object data)
			/// <summary>
			/// A cursor declaration counts as a SQL instruction and a cursor, and its subtree is
			/// treated as SQL scope.
			/// </summary>
			public override object visit(ASTCursorDeclaration node, object data)
			{
				sqlStmtScope++;

				incCount(Analyser.ST_SQL_INSTRUCTIONS, data);
				incCount(Analyser.ST_SQL_CURSORS, data);

				visitNode(node, data);

				sqlStmtScope--;
				return data;
			}
			#endregion

			#region visit(ASTFetchStatement node, object data)
			/// <summary>
			/// Scope is not raised here, so identifiers in a fetch are counted when it is not
			/// nested inside other SQL.
			/// </summary>
			public override object visit(ASTFetchStatement node, object data)
			{
				incCount(Analyser.ST_SQL_INSTRUCTIONS, data);
				incCount(Analyser.ST_SQL_FETCHS, data);

				visitNode(node, data);

				return data;
			}
			#endregion

			#region visit(ASTIdentifier node, object data)
			/// <summary>
			/// The token is upper-cased and counted only at scope -1. No children are visited.
			/// </summary>
			public override object visit(ASTIdentifier node, object data)
			{
				// Analyzes identifiers occuring in PL/SQL code (SQL statements are not considered)

				string id = node.token.ToUpper();

				if(sqlStmtScope == -1)
				{
					incIdCount(Analyser.ST_IDENTIFIERS, id, data);
				}	

				return data;
			}
			#endregion
		
			#region visit(ASTFunctionExpression node, object data)
			/// <summary>
			/// A package-qualified call is counted as identifier "PKG.FUNC"; unqualified names are
			/// not counted here. A GET_ or SET_ ... _PROPERTY call records a property "THINGY.ARG".
			/// Any exception during this step is swallowed, and the children are still visited
			/// afterwards.
			/// </summary>
			public override object visit(ASTFunctionExpression node, object data)
			{
				try 
				{
					AnaylserContext ctx = (AnaylserContext) data;

					// Analysing function expression
					// function name
					string	funcName = node.getRoutineName().ToUpper();
					string packageName = node.getPackageName();
					// qualify with package if present
					string func;
					if (packageName != null)
					{
						func = packageName.ToUpper() + '.' + funcName;
						incIdCount(Analyser.ST_IDENTIFIERS, func, data);
					}

					// look for get/set <Thingy>_property
					int firstUnderbarPos = funcName.IndexOf('_');
					int lastUnderbarPos  = funcName.LastIndexOf('_');
					// The underscore check excludes GET_PROPERTY, where the first and last
					// underscore are both at index 3.
					if ( ( funcName.StartsWith("GET_") || funcName.StartsWith("SET_") )
					  && funcName.EndsWith("_PROPERTY")
					  && ( lastUnderbarPos > firstUnderbarPos ) )
					{
						// GET_ITEM_PROPERTY: the first underscore is at index 3 and the last at 8,
						// so Substring(4, 4) gives "ITEM". GET_ITEM_INSTANCE_PROPERTY gives
						// "ITEM_INSTANCE".
						string thingy = funcName.Substring(firstUnderbarPos + 1, lastUnderbarPos - firstUnderbarPos - 1);

						#region EVAL_ARGPOS
						// Defaults
						int argposForLvalue = 2;
						// Which argument names the property: the second by default, the first for
						// APPLICATION, and the third for the listed thingies.
						if (	funcName == "GET_APPLICATION_PROPERTY"
								|| funcName == "SET_APPLICATION_PROPERTY")
						{
							argposForLvalue = 1;
						}
						if (   thingy == "RECORD"
								|| thingy == "ALERT_BUTTON"
								|| thingy == "CUSTOM"
								|| thingy == "ITEM_INSTANCE"
								|| thingy == "RADIO_BUTTON"
						   )
						{
							argposForLvalue = 3;
						}
						#endregion

						// Arguments come from the first child of the arguments node. An index past
						// the last argument throws and is caught below.
						ASTPlSqlExpressionList astArgList =
							(ASTPlSqlExpressionList) node.getArgumentsNode().children[0];
						ASTPlSqlExpression firstArg =
							(ASTPlSqlExpression) astArgList.children[0];
						
						ASTPlSqlExpression lastArg =
							(ASTPlSqlExpression) astArgList.children[argposForLvalue-1];
						// Only the first identifier under the chosen argument is used; if there is
						// none, nothing is recorded.
						ASTIdentifier id = lastArg.jjtGetOneDescendent("Identifier") as ASTIdentifier;
						string propertyFQN = "";
						if (id != null)
						{
							propertyFQN = thingy.ToUpper()
								+ "." + id.token.ToUpper();
							propertyFQN = propertyFQN.ToUpper();
							ctx.StatisticsTable.IncPropertyCount(propertyFQN);
							if (ctx.CurrentCodeUnitStats != null)
							{
								ctx.CurrentCodeUnitStats.PlSqlInfo.IncPropertyCount(propertyFQN);
							}
						}
					}

				}
				catch (Exception) 
				{
				}
				// Children are still walked after a swallowed exception, so nested calls and
				// identifiers are counted.
				visitNode(node, data);
				return data;
			}
			#endregion

			#region visit(ASTBind node, object data)
			/// <summary>
			/// Child 0 is the package or the only name, and child 1 is the item when present. Item
			/// references go only to the current unit and are dropped when there is none.
			/// SYSTEM-qualified binds count as system variables instead: :SYSTEM.X adds X to
			/// sysvars, while :BLK.X adds item reference "BLK.X". GLOBAL-qualified binds are not
			/// recorded at all. Children are not visited.
			/// </summary>
			public override object visit(ASTBind node, object data)
			{
				AnaylserContext ctx = (AnaylserContext) data;

				// Analysing bind expression
				//   1. index = package name or null
				//   2. index = item, record, global name

				ASTIdentifier pkgIdent = (ASTIdentifier) node.jjtGetChild(0);
				ASTIdentifier ident    = (ASTIdentifier) node.jjtGetChild(1);

				string pkgName = null;
				string itemName = null;

				if(ident == null)
				{
					// no pkg specified
					itemName = pkgIdent.getString().ToUpper();
					pkgName = null;
				} 
				else
				{
					pkgName = pkgIdent.getString().ToUpper();
					itemName = ident.getString().ToUpper();
				}

				
				// if this is a builtin system variable, do not add to identifier counts
				if ((pkgName == null) 
					|| ((pkgName != "GLOBAL") && (pkgName != "SYSTEM")) ) 
				{
					CodeUnitStats cus = ctx.CurrentCodeUnitStats;
					string sidentifier = itemName;
					if (pkgName != null) {
						sidentifier = pkgName + '.' + itemName;
					}
					if (cus != null) {
						cus.AddItemReference(sidentifier);
					}
				}

				// if this is a builtin system variable, keep track of it
				if (pkgName == "SYSTEM") 
				{
					ctx.StatisticsTable.IncSysVarCount(itemName);
					if (ctx.CurrentCodeUnitStats != null)
					{
						ctx.CurrentCodeUnitStats.PlSqlInfo.IncSysVarCount(itemName);
					}
				}

				return data;
			}
			#endregion

			#region visit(ASTTableReference node, object data)
			
			/// <summary>
			/// The full table name is upper-cased and counted only in the shared table, not per
			/// unit, and it is counted regardless of SQL scope.
			/// </summary>
			public override object visit(ASTTableReference node, object data)
			{
				AnaylserContext ctx = (AnaylserContext) data;
				string tableName = node.getFullTableName().ToUpper();
				ctx.StatisticsTable.IncDbObjectCount(tableName);
				visitNode(node, data);
				return data;
			}
			#endregion

			/// <summary>
			/// lines minus comentedLines is added to the shared table and to the current unit's
			/// PlSqlInfo when a unit exists.
			/// </summary>
			private void addCount(string key, int lines, object data)
			{
				AnaylserContext ctx = (AnaylserContext) data;
				StatisticsTable st = ctx.StatisticsTable;
				st.AddCount(key, (lines - comentedLines) );

				CodeUnitStats cus = ctx.CurrentCodeUnitStats;
				if(cus != null && cus.PlSqlInfo != null)
					cus.PlSqlInfo.AddCount(key, ( lines - comentedLines ) );
			}
			#region incCount(string key, object data)
			/// <summary>
			/// Adds one to the shared table and to the current unit; with no unit on the stack,
			/// only the shared table changes.
			/// </summary>
			private void incCount(string key, object data)
			{
				AnaylserContext ctx = (AnaylserContext) data;
				StatisticsTable st = ctx.StatisticsTable;
				st.IncCount(key);

				CodeUnitStats cus = ctx.CurrentCodeUnitStats;
				if(cus != null && cus.PlSqlInfo != null)
					cus.PlSqlInfo.IncCount(key);
			}
			#endregion
		
			#region incIdCount(string key, string id, object data)
			/// <summary>
			/// Per-identifier counterpart of incCount: counts id under key in the shared table and
			/// the current unit.
			/// </summary>
			private void incIdCount(string key, string id, object data)
			{
				AnaylserContext ctx = (AnaylserContext) data;
				StatisticsTable st = ctx.StatisticsTable;
				st.IncIdCount(key, id );

				CodeUnitStats cus = ctx.CurrentCodeUnitStats;
				if(cus != null && cus.PlSqlInfo != null)
					cus.PlSqlInfo.IncIdCount(key, id);
			}
			#endregion
		}
		#endregion

	}
	#endregion

}
