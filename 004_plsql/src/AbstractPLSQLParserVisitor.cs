/*
 * Base visitor for the PL/SQL parse tree in which every visit overload except visit(AbstractNode)
 * just forwards to visitChildren, so a traversal keeps descending until a subclass overrides an
 * overload to stop or redirect it. Control arrives by double dispatch: visit(AbstractNode) calls
 * the node's jjtAccept, which calls back the overload for the node's class, as the ASTAlias,
 * ASTAssignmentStatement and ASTConnectClause nodes do. The data object is handed to
 * childrenAccept, and each overload returns what that call yields.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace plsql
{
	/// <summary>
	/// The attribute tells the J# runtime that this class implements plsql/PLSQLParserVisitor in
	/// its Java form, the same interface the C# base list names.
	/// </summary>
	[JavaInterfaces("1;plsql/PLSQLParserVisitor;")]
	public abstract class AbstractPLSQLParserVisitor:PLSQLParserVisitor
	{
		/// <summary>
		/// Catch-all for calls whose argument is statically a SimpleNode; like the typed overloads
		/// it only descends, so nodes handled nowhere else are still walked.
		/// </summary>
		virtual public System.Object visit(SimpleNode node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// Passing an ASTProgram to visit(AbstractNode, data) arrives here through jjtAccept; the
		/// default walks its subtree, so a subclass overriding only low-level overloads still
		/// reaches the nodes beneath.
		/// </summary>
		virtual public System.Object visit(ASTProgram node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// An override that returns without calling visitChildren hides everything below this node
		/// from the rest of the visitor.
		/// </summary>
		virtual public System.Object visit(ASTPackageSpec node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTPackageDeclarations node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTDeclarationSection node, System.Object data)
		{
			return visitChildren(node, data);
		}
		
		virtual public System.Object visit(ASTDeclarations node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// Identifier, cursor, variable, constant and type declarations each have a separate
		/// pass-through, so overriding one affects only nodes of that exact class.
		/// </summary>
		virtual public System.Object visit(ASTIdentifierDeclaration node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTCursorDeclaration node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// Declaration and body are separate node classes, so an override here does not fire for
		/// ASTProcedureBody; override both when a procedure must be handled as one unit.
		/// </summary>
		virtual public System.Object visit(ASTProcedureDeclaration node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTProcedureBody node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// As with procedures, ASTFunctionBody has its own overload below and is not covered by
		/// this one.
		/// </summary>
		virtual public System.Object visit(ASTFunctionDeclaration node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTFunctionBody node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTPragmaDeclaration node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTVariableDeclaration node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTConstantDeclaration node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTTypeDeclaration node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// Basic data types, user types, record fields, row types, column types and general types
		/// each have their own pass-through further down, so type handling is split across several
		/// overrides.
		/// </summary>
		virtual public System.Object visit(ASTBasicDataTypeDeclaration node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTExceptionDeclaration node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// Blocks, statement sequences and exception blocks all just descend; a subclass that
		/// tracks scope must override these and wrap its own visitChildren call to push state
		/// before it and pop it after.
		/// </summary>
		virtual public System.Object visit(ASTBeginEndBlock node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSequenceOfStatements node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTExceptionBlock node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTExceptionHandler node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// ASTPLSQLStatement and ASTSQLStatement are distinct classes with distinct overloads; a
		/// handler meant for both must override both.
		/// </summary>
		virtual public System.Object visit(ASTPLSQLStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTLabelDeclaration node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSQLStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSubroutineCall node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// ASTAssignmentStatement.jjtAccept lands here; an override can use getAssignTarget,
		/// getVarIdentifier and getExpressionNode, and without visitChildren neither the target nor
		/// the expression subtree is visited.
		/// </summary>
		virtual public System.Object visit(ASTAssignmentStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// The statement's getAssignTarget reads this node as child 0, and it reaches this overload
		/// whenever the statement default descends.
		/// </summary>
		virtual public System.Object visit(ASTAssignmentTarget node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTExitStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTGotoStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// ASTElseIfBlock nodes are dispatched to their own overload below, not to this one, so
		/// logic for if-statements must be repeated or shared there.
		/// </summary>
		virtual public System.Object visit(ASTIfStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTElseIfBlock node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// Normal, while, numeric-for and cursor-for loops and ASTLoopBody each have separate
		/// overloads, so an override here does not replace theirs.
		/// </summary>
		virtual public System.Object visit(ASTLoopStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTNormalLoop node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTWhileLoop node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTLoopBody node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTNumericForLoop node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTCursorForLoop node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTNullStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// Raise and return defaults descend like any other node; nothing here records that
		/// execution leaves the block, so a control-flow analysis must override them explicitly.
		/// </summary>
		virtual public System.Object visit(ASTRaiseStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTReturnStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// Close, commit, fetch, lock-table, open, rollback, set-transaction and savepoint
		/// statements each pass through separately, so transaction handling needs one override per
		/// statement class.
		/// </summary>
		virtual public System.Object visit(ASTCloseStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTCommitStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTFetchStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTLockTableStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTOpenStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTRollbackStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSetTransactionStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTLockMode node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSavepointStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// Update, insert and delete defaults descend into their children; ASTColumnValues,
		/// ASTUpdatedValue, ASTSetClause and ASTColumnValueAssignment dispatch to their own
		/// overloads.
		/// </summary>
		virtual public System.Object visit(ASTUpdateStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTColumnValues node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTUpdatedValue node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTInsertStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTDeleteStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// Query, select, select-without-order and cursor-select statements are separate classes;
		/// code that must see each SELECT form needs an override for each of them.
		/// </summary>
		virtual public System.Object visit(ASTQueryStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// The PL/SQL expression overloads, from here down to ASTPlSqlPrimaryExpression, are
		/// distinct from the SQL expression family further down, so an expression evaluator must
		/// override both families.
		/// </summary>
		virtual public System.Object visit(ASTPlSqlExpression node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTPlSqlUnaryLogicalExpression node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTPlSqlExpressionList node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTPlSqlInClause node, System.Object data)
		{
			return visitChildren(node, data);
		}

        virtual public System.Object visit(ASTPlSqlBetweenClause node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTPlSqlLikeClause node, System.Object data)
        {
            return visitChildren(node, data);
        }

        /// <summary>
        /// ASTIsNullClause is the only is-null overload here, unlike in, between and like, which
        /// exist in both the PlSql and the SQL family.
        /// </summary>
        virtual public System.Object visit(ASTIsNullClause node, System.Object data)
        {
            return visitChildren(node, data);
        }

		virtual public System.Object visit(ASTPlSqlSimpleExpression node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTPlSqlUnaryExpression node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTPlSqlBinaryExpression node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTPlSqlPrimaryExpression node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTTableColumn node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTOracleObjectName node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTRelop node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTTableReference node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// ASTArguments is separate from ASTSQLArguments further down, so call-argument handling
		/// must cover both.
		/// </summary>
		virtual public System.Object visit(ASTParameterList node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTNumOrID node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTParameter node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTArguments node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSelectStatement node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSelectWithoutOrder node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSelectList node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSelectItem node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTIntoClause node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTIntoItem node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// From, where, connect, starts-with, group-by, having, set, order-by and for-update
		/// clauses pass through separately, so a clause rewriter overrides only the ones it
		/// changes.
		/// </summary>
		virtual public System.Object visit(ASTFromClause node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTFromItem node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTWhereClause node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// ASTConnectClause.jjtAccept lands here; the default ignores getHasNoCycle, so an override
		/// must read it before or after descending.
		/// </summary>
		virtual public System.Object visit(ASTConnectClause node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTStartsWithClause node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTGroupByClause node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTHavingClause node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSetClause node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTOrderByClause node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTForUpdateClause node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// The SQL expression family, down to ASTSQLPrimaryExpression, mirrors the PL/SQL family
		/// above with its own node classes.
		/// </summary>
		virtual public System.Object visit(ASTSQLExpression node, System.Object data)
		{
			return visitChildren(node, data);
		}

        /// <summary>
        /// ASTExistsClause and ASTSubQuery have separate overloads, and the defaults descend into
        /// them like any child, so an analysis that treats nested queries specially must override
        /// both.
        /// </summary>
        virtual public System.Object visit(ASTExistsClause node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTSQLRelationalExpression node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTSQLExpressionList node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTSQLRelationalOperatorExpression node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTSQLInClause node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTSQLBetweenClause node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTSQLLikeClause node, System.Object data)
        {
            return visitChildren(node, data);
        }

		virtual public System.Object visit(ASTSQLUnaryExpression node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSQLBinaryExpression node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSQLPrimaryExpression node, System.Object data)
		{
			return visitChildren(node, data);
		}

		/// <summary>
		/// ASTFunctionCall here and ASTFunctionExpression further down are different classes;
		/// ASTAssignmentStatement uses the latter for a function-shaped assignment target.
		/// </summary>
		virtual public System.Object visit(ASTFunctionCall node, System.Object data)
		{
			return visitChildren(node, data);
		}

		virtual public System.Object visit(ASTSQLArguments node, System.Object data)
		{
			return visitChildren(node, data);
		}

        virtual public System.Object visit(ASTOuterJoinExpression node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTSubQuery node, System.Object data)
        {
            return visitChildren(node, data);
        }

        /// <summary>
        /// ASTIdentifier and ASTIdentifier2 dispatch to different overloads, so identifier
        /// collection must override both; getVarIdentifier on assignments returns ASTIdentifier
        /// nodes.
        /// </summary>
        virtual public System.Object visit(ASTIdentifier node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTFunctionExpression node, System.Object data)
        {
            return visitChildren(node, data);
        }

		/// <summary>
		/// ASTBind, ASTParameterBind, ASTActiveXBind and ASTBindList each have their own
		/// pass-through; isBindAssignment tests for the child id that getVarIdentifier casts to
		/// ASTBind.
		/// </summary>
		virtual public System.Object visit(ASTBind node, System.Object data)
		{
			return visitChildren(node, data);
		}

        virtual public System.Object visit(ASTIdentifier2 node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTUserTypeDeclaration node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTRecordField node, System.Object data) 
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTRowType node, System.Object data) 
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTTableColumnType node, System.Object data) 
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTGeneralType node, System.Object data) 
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTColumnValueAssignment node, System.Object data) 
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTDbPredicate node, System.Object data) 
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTTrigger node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTParameterBind node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTDotExpression node, System.Object data)
        {
            return visitChildren(node, data);
        }

        /// <summary>
        /// ASTAlias.jjtAccept lands here; the default does not consult hasAS and only descends.
        /// </summary>
        virtual public System.Object visit(ASTAlias node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTOrderElement node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTAttachLibrary node, System.Object data)
        {
            return visitChildren(node, data);
        }

        /// <summary>
        /// Case expressions and case statements, with their when and else parts, use five separate
        /// overloads; the expression form has no else overload of its own.
        /// </summary>
        virtual public System.Object visit(ASTCaseExpression node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTCaseExpressionWhen node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTCaseStatement node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTCaseStatementWhen node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTCaseStatementElse node, System.Object data)
        {
            return visitChildren(node, data);
        }

        /// <summary>
        /// The execute statement and its using clause pass through independently, so an override of
        /// one leaves the other at this default.
        /// </summary>
        virtual public System.Object visit(ASTExecuteStatement node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTUsingClause node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTCursorSelectStatement node, System.Object data)
        {
            return visitChildren(node, data);
        }

        virtual public System.Object visit(ASTActiveXBind node, System.Object data)
        {
            return visitChildren(node, data);
        }

		virtual public System.Object visit(ASTBindList node, System.Object data)
		{
			return visitChildren(node, data);
		}

        virtual public System.Object visit(ASTTableCollectionExpression node, System.Object data)
        {
            return visitChildren(node, data);
        }

		/// <summary>
		/// Entry point for starting or re-dispatching a traversal, chosen when the argument is
		/// statically an AbstractNode: null returns data unchanged, otherwise jjtAccept calls back
		/// the overload for the node's own class. Example: passing an ASTAssignmentStatement typed
		/// as AbstractNode ends in visit(ASTAssignmentStatement, data) and then visitChildren.
		/// </summary>
		virtual public System.Object visit(AbstractNode node, System.Object data)
		{
			return ((node == null)?data:((AbstractNode) node).jjtAccept(this, data));
		}
		
		/// <summary>
		/// Shared default behind every typed overload: null yields data unchanged, otherwise
		/// childrenAccept receives this visitor and the same data, and its result becomes the
		/// overload's result. An override that still wants descent should call this, not
		/// visit((AbstractNode) node, data), which dispatches back into the same override and
		/// recurses without end.
		/// </summary>
		virtual public System.Object visitChildren(AbstractNode node, System.Object data)
		{
			return ((node == null)?data:((AbstractNode) node).childrenAccept(this, data));
		}
		
		/// <summary>
		/// Same as visitChildren and does not dispatch on the node's class, so calling it from an
		/// override cannot loop back into that override.
		/// </summary>
		virtual public System.Object visitNode(AbstractNode node, System.Object data)
		{
			return visitChildren(node, data);
		}
	}
}
