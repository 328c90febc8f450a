/*
 * Checks the parser's entry points for one SQL statement, one PL/SQL expression and a whole
 * program against the tree the analysers read. A Collector visitor records upper-cased table names
 * and binds in visit order, and Shape renders a subtree as node names and operators for exact
 * precedence checks. All<T> gathers every node of one type in preorder, so a test can take the
 * first or second occurrence by index. Malformed SQL must give a null statement with a non-empty
 * message.
 */
using System.Collections.Generic;
using System.Text;
using plsql;
using Xunit;

namespace Plsql.Tests
{
    /// <summary>
    /// SQL statements, PL/SQL expressions and the statements of a block, read back the way the
    /// analysers of 006 read the tree.
    /// </summary>
    public class SqlAndStatementTests
    {
        /// <summary>Collects table references and binds as 006's Analyser does.</summary>
        private class Collector : AbstractPLSQLParserVisitor
        {
            /// <summary>
            /// Both lists keep duplicates and follow the visit order, so tests compare them as
            /// exact sequences.
            /// </summary>
            public readonly List<string> Tables = new List<string>();
            public readonly List<string> Binds = new List<string>();

            public override object visit(ASTTableReference node, object data)
            {
                // A schema prefix stays in the full name, so "scott.emp" becomes "SCOTT.EMP". The
                // visit then continues below the reference.
                Tables.Add(node.getFullTableName().ToUpper());
                return visitNode(node, data);
            }

            public override object visit(ASTBind node, object data)
            {
                // For ":blk.loc" the two identifiers give "BLK.LOC". A null second child means a
                // one-part bind, and only the first name is kept. Children are not visited any
                // further.
                ASTIdentifier first = (ASTIdentifier)node.jjtGetChild(0);
                ASTIdentifier second = (ASTIdentifier)node.jjtGetChild(1);
                Binds.Add(second == null ? first.getString().ToUpper()
                    : first.getString().ToUpper() + "." + second.getString().ToUpper());
                return data;
            }
        }

        /// <summary>Node names with operators, e.g. <c>PlSqlBinaryExpression[+](...)</c>.</summary>
        private static string Shape(AbstractNode node)
        {
            // Builds the node name, then the operator in brackets for binary and unary
            // expressions, then the children in parentheses separated by commas, recursively. A
            // leaf has no parentheses. "1 + 2 * 3" shows the multiplication nested as the right
            // operand of "+".
            var sb = new StringBuilder(node.getNodeName());
            if (node is ASTPlSqlBinaryExpression) sb.Append('[').Append(((ASTPlSqlBinaryExpression)node).op).Append(']');
            if (node is ASTPlSqlUnaryExpression) sb.Append('[').Append(((ASTPlSqlUnaryExpression)node).op).Append(']');
            if (node.jjtGetNumChildren() > 0)
            {
                sb.Append('(');
                for (int i = 0; i < node.jjtGetNumChildren(); i++)
                    sb.Append(i > 0 ? "," : "").Append(Shape((AbstractNode)node.jjtGetChild(i)));
                sb.Append(')');
            }
            return sb.ToString();
        }

        private static List<T> All<T>(AbstractNode root) where T : AbstractNode
        {
            // Preorder: the root is added before its subtrees, left to right. An enclosing node
            // therefore comes before the nodes nested in it, and index 0 is the first occurrence
            // in the text.
            var found = new List<T>();
            if (root is T) found.Add((T)root);
            for (int i = 0; i < root.jjtGetNumChildren(); i++)
                found.AddRange(All<T>((AbstractNode)root.jjtGetChild(i)));
            return found;
        }

        [Fact]
        public void RecordGroupQueryReadsTablesBindsAndClauses()
        {
            // One query with a schema-qualified table, aliases, an outer join, a bind, a scalar
            // subquery, NOT IN, GROUP BY, HAVING and ORDER BY.
            const string sql =
                "SELECT d.dname, e.ename name, COUNT(*) cnt FROM scott.emp e, dept d " +
                "WHERE e.deptno = d.deptno(+) AND d.loc = :blk.loc " +
                "AND e.sal > (SELECT AVG(sal) FROM emp) AND e.job NOT IN ('A', 'B') " +
                "GROUP BY d.dname, e.ename HAVING COUNT(*) > 1 ORDER BY 1 DESC, 2";
            PLSQLParserInterface parser = new PLSQLParserInterface(sql, true);
            ASTSQLStatement statement = parser.parseSqlStatement();
            // When the statement is null, the parser's message becomes the assertion text.
            Assert.True(statement != null, parser.getErrorMessage());

            var collector = new Collector();
            collector.visit(statement, null);
            // The two outer FROM tables come first, in the order written, and then the table of
            // the subquery in WHERE.
            Assert.Equal(new[] { "SCOTT.EMP", "DEPT", "EMP" }, collector.Tables);
            Assert.Equal(new[] { "BLK.LOC" }, collector.Binds);

            // ORDER BY hangs on the select statement, not on the SelectWithoutOrder clause that
            // holds the select list, FROM, WHERE, GROUP BY and HAVING.
            ASTSelectStatement select = ((ASTQueryStatement)statement.jjtGetChild(0)).getSelectStatementNode();
            ASTSelectWithoutOrder body = select.getSelectClause();
            Assert.Equal(3, body.getSelectListNode().jjtGetNumChildren());
            // The alias of "e.ename name" is the second select item. The alias "e" belongs to the
            // first FROM item.
            Assert.Equal("NAME", ((ASTSelectItem)body.getSelectListNode().jjtGetChild(1)).getAlias().token.ToUpper());
            Assert.Equal("E", ((ASTFromItem)body.getFromClauseNode().jjtGetChild(0)).getAlias().token.ToUpper());
            Assert.Single(All<ASTOuterJoinExpression>(body.getWhereClauseNode()));
            Assert.Single(All<ASTSubQuery>(body.getWhereClauseNode()));
            // NOT IN is one SQL in-clause node with its not flag set, not a separate negation
            // node.
            Assert.True(All<ASTSQLInClause>(body.getWhereClauseNode())[0].not);
            Assert.NotNull(body.getGroupByClauseNode());
            Assert.NotNull(body.getHavingClauseNode());
            ASTOrderByClause order = select.getOrderByClause();
            // "ORDER BY 1 DESC, 2": the first element keeps "DESC", and the second has no
            // direction, so it gets null rather than "ASC".
            Assert.Equal("DESC", ((ASTOrderElement)order.jjtGetChild(0)).order);
            Assert.Null(((ASTOrderElement)order.jjtGetChild(1)).order);
        }

        /// <summary>
        /// Literals are childless PlSqlPrimaryExpression nodes, while names go through
        /// FunctionExpression(Identifier). "a - b - c" nests the first minus as the left operand,
        /// so subtraction groups to the left. NOT binds looser than IS NULL but tighter than OR.
        /// NOT BETWEEN wraps the between clause in a unary NOT. A parenthesised negation becomes
        /// the left operand of "**".
        /// </summary>
        [Theory]
        [InlineData("1 + 2 * 3",
            "PlSqlExpression(PlSqlBinaryExpression[+](PlSqlPrimaryExpression,PlSqlBinaryExpression[*](PlSqlPrimaryExpression,PlSqlPrimaryExpression)))")]
        [InlineData("a - b - c",
            "PlSqlExpression(PlSqlBinaryExpression[-](PlSqlBinaryExpression[-](PlSqlPrimaryExpression(FunctionExpression(Identifier)),PlSqlPrimaryExpression(FunctionExpression(Identifier))),PlSqlPrimaryExpression(FunctionExpression(Identifier))))")]
        [InlineData("NOT x IS NULL OR y",
            "PlSqlExpression(PlSqlBinaryExpression[OR](PlSqlUnaryExpression[NOT](PlSqlUnaryExpression[IS_NULL](PlSqlPrimaryExpression(FunctionExpression(Identifier)))),PlSqlPrimaryExpression(FunctionExpression(Identifier))))")]
        [InlineData("c%notfound AND :b.i NOT BETWEEN 1 AND 2",
            "PlSqlExpression(PlSqlBinaryExpression[AND](PlSqlPrimaryExpression(DbPredicate(Identifier2(Identifier))),PlSqlUnaryExpression[NOT](PlSqlBetweenClause(PlSqlPrimaryExpression(Bind(Identifier,Identifier)),PlSqlPrimaryExpression,PlSqlPrimaryExpression))))")]
        [InlineData("(-x) ** 2",
            "PlSqlExpression(PlSqlBinaryExpression[**](PlSqlPrimaryExpression(PlSqlUnaryExpression[-](PlSqlPrimaryExpression(FunctionExpression(Identifier)))),PlSqlPrimaryExpression))")]
        public void ExpressionPrecedence(string text, string shape)
        {
            PLSQLParserInterface parser = new PLSQLParserInterface(text, true);
            ASTPlSqlExpression expression = parser.parsePlSqlExpression();
            Assert.True(expression != null, parser.getErrorMessage());
            Assert.Equal(shape, Shape(expression));
        }

        [Fact]
        public void ExpressionCallReadsPackageRoutineAndNamedArguments()
        {
            ASTPlSqlExpression expression = new PLSQLParserInterface("pkg.f(1, p => 'x') IN (1, 2)", true).parsePlSqlExpression();
            // The first FunctionExpression in preorder is the call to pkg.f, because the IN list
            // after it holds only literals.
            ASTFunctionExpression call = All<ASTFunctionExpression>(expression)[0];
            Assert.Equal("PKG", call.getPackageName().ToUpper());
            Assert.Equal("F", call.getRoutineName().ToUpper());
            Assert.Equal(2, call.arity());
            // Arguments are indexed from zero, so index 1 is "p => 'x'". Its parameterBind keeps
            // the name as written, in lower case.
            Assert.Equal("p", call.getArgument(1).parameterBind);
            Assert.True(call.getArgument(1).isLiteral());
            // An IN list in a PL/SQL expression gives PlSqlInClause, a different node type from
            // the SQL in-clause in the query test.
            Assert.Single(All<ASTPlSqlInClause>(expression));
        }

        [Fact]
        public void BlockParsesEachStatementKind()
        {
            // One statement of each kind in a procedure. The expected kinds list follows the order
            // of the statements here, with nested statements right after the statement that holds
            // them.
            const string block =
                "PROCEDURE p IS\n" +
                "  CURSOR c IS SELECT ename FROM emp FOR UPDATE NOWAIT;\n" +
                "  v NUMBER;\n" +
                "BEGIN\n" +
                "  v := CASE WHEN v > 1 THEN 1 ELSE 2 END;\n" +
                "  SELECT COUNT(*) INTO v FROM emp WHERE ename LIKE 'A%';\n" +
                "  INSERT INTO emp (empno, ename) VALUES (v, 'X');\n" +
                "  UPDATE emp SET sal = sal * 2, comm = (SELECT 1 FROM dual) WHERE empno = v;\n" +
                "  DELETE FROM emp WHERE empno = v;\n" +
                "  LOCK TABLE emp IN ROW SHARE MODE NOWAIT;\n" +
                "  OPEN c;\n" +
                "  FETCH c INTO v;\n" +
                "  UPDATE emp SET sal = 0 WHERE CURRENT OF c;\n" +
                "  CLOSE c;\n" +
                "  FOR r IN (SELECT ename FROM emp ORDER BY ename) LOOP NULL; END LOOP;\n" +
                "  EXECUTE IMMEDIATE 'select 1 from dual' INTO v USING IN v;\n" +
                "  SAVEPOINT s;\n" +
                "  ROLLBACK TO SAVEPOINT s;\n" +
                "  SET TRANSACTION READ ONLY;\n" +
                "  COMMIT WORK;\n" +
                "  go_block('B');\n" +
                "  IF SQL%FOUND THEN RETURN; END IF;\n" +
                "END;\n";
            PLSQLParserInterface parser = new PLSQLParserInterface(block, true);
            ASTProgram program = parser.parse();
            Assert.True(program != null, parser.getErrorMessage());
            // A program can come back with a recovered error recorded, as the non-fatal case in
            // ProgramTests shows, so the message is checked as well.
            Assert.True(string.IsNullOrEmpty(parser.getErrorMessage()), parser.getErrorMessage());

            var kinds = new List<string>();
            foreach (ASTPLSQLStatement s in All<ASTPLSQLStatement>(program))
            {
                AbstractNode child = (AbstractNode)s.jjtGetChild(0);
                // SQL statements are wrapped in ASTSQLStatement, so their kind is read one level
                // further down. NULL inside the loop and RETURN inside the IF follow LoopStatement
                // and IfStatement because All<T> lists nodes in preorder.
                kinds.Add(child is ASTSQLStatement ? ((AbstractNode)child.jjtGetChild(0)).getNodeName() : child.getNodeName());
            }
            Assert.Equal(new[] {
                "AssignmentStatement", "QueryStatement", "InsertStatement", "UpdateStatement", "DeleteStatement",
                "LockTableStatement", "OpenStatement", "FetchStatement", "UpdateStatement", "CloseStatement",
                "LoopStatement", "NullStatement", "ExecuteStatement", "SavepointStatement", "RollbackStatement",
                "SetTransactionStatement", "CommitStatement", "SubroutineCall", "IfStatement", "ReturnStatement" }, kinds);

            List<ASTUpdateStatement> updates = All<ASTUpdateStatement>(program);
            // The first UPDATE has no WHERE CURRENT OF. The second one names cursor c.
            Assert.Null(updates[0].getCurrentOfExpression());
            Assert.Equal("c", updates[1].getCurrentOfExpression().token);
            Assert.Equal("c", All<ASTFetchStatement>(program)[0].getCursorIdentifier());
            Assert.Equal(1, All<ASTFetchStatement>(program)[0].getIntoCount());
            Assert.True(All<ASTForUpdateClause>(program)[0].noWait);
            Assert.True(All<ASTInsertStatement>(program)[0].hasColumns());
            // Nine tables: the cursor query, SELECT, INSERT, UPDATE, "dual" in its subquery,
            // DELETE, LOCK TABLE, the CURRENT OF update and the loop query. The "dual" inside the
            // EXECUTE IMMEDIATE string literal is not counted.
            Assert.Equal(new[] { "EMP", "EMP", "EMP", "EMP", "DUAL", "EMP", "EMP", "EMP", "EMP" },
                Tables(program));
        }

        private static string[] Tables(AbstractNode root)
        {
            // A fresh collector per call, so tables from earlier walks never carry over.
            var collector = new Collector();
            collector.visit(root, null);
            return collector.Tables.ToArray();
        }

        [Theory]
        [InlineData("SELECT a FROM")]
        [InlineData("SELECT a, FROM t")]
        [InlineData("UPDATE t SET WHERE x = 1")]
        public void MalformedSqlReportsError(string sql)
        {
            PLSQLParserInterface parser = new PLSQLParserInterface(sql, true);
            // A parse error gives a null statement plus a message, not an exception.
            Assert.Null(parser.parseSqlStatement());
            Assert.False(string.IsNullOrEmpty(parser.getErrorMessage()));
        }
    }
}
