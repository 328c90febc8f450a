/*
 * Runs the PL/SQL parser over whole program texts and checks the tree it builds: a package spec
 * and body read from a temporary file, single units given as text, a library dump read with
 * parseLib, and texts with syntax errors. A nested visitor walks a parsed package and appends one
 * record per package, routine, cursor and parameter to a shared StringBuilder, so the package's
 * whole shape is compared as one string. Other assertions reach into the tree by child index to
 * check type descriptors, cursor queries, source line spans and error messages.
 */
using System;
using System.IO;
using System.Text;
using plsql;
using Xunit;

namespace Plsql.Tests
{
    public class ProgramTests
    {
        private const string Package =
            "CREATE OR REPLACE PACKAGE emp_api AS\n" +
            "  TYPE t_rec IS RECORD (id NUMBER(10), name emp.ename%TYPE);\n" +
            "  TYPE t_tab IS TABLE OF t_rec INDEX BY BINARY_INTEGER;\n" +
            "  c_max CONSTANT PLS_INTEGER := 100;\n" +
            "  e_none EXCEPTION;\n" +
            "  PRAGMA EXCEPTION_INIT(e_none, -20001);\n" +
            "  CURSOR c_emp(p_dept NUMBER) RETURN emp%ROWTYPE;\n" +
            "  FUNCTION get(p_id IN NUMBER) RETURN t_rec;\n" +
            "  FUNCTION get(p_name VARCHAR2, p_exact BOOLEAN DEFAULT TRUE) RETURN t_rec;\n" +
            "  PROCEDURE load(p_dept IN NUMBER, p_rows OUT t_tab, p_count IN OUT NOCOPY PLS_INTEGER);\n" +
            "END emp_api;\n" +
            "/\n" +
            "CREATE OR REPLACE PACKAGE BODY emp_api IS\n" +
            "  CURSOR c_emp(p_dept NUMBER) RETURN emp%ROWTYPE IS\n" +
            "    SELECT * FROM emp WHERE deptno = p_dept;\n" +
            "  FUNCTION get(p_id IN NUMBER) RETURN t_rec IS\n" +
            "    r t_rec;\n" +
            "  BEGIN\n" +
            "    SELECT empno, ename INTO r.id, r.name FROM emp WHERE empno = p_id;\n" +
            "    RETURN r;\n" +
            "  EXCEPTION\n" +
            "    WHEN NO_DATA_FOUND THEN\n" +
            "      RAISE e_none;\n" +
            "  END get;\n" +
            "  FUNCTION get(p_name VARCHAR2, p_exact BOOLEAN DEFAULT TRUE) RETURN t_rec IS\n" +
            "  BEGIN\n" +
            "    RETURN get(0);\n" +
            "  END;\n" +
            "  PROCEDURE load(p_dept IN NUMBER, p_rows OUT t_tab, p_count IN OUT NOCOPY PLS_INTEGER) IS\n" +
            "    i PLS_INTEGER := 0;\n" +
            "  BEGIN\n" +
            "    FOR r IN c_emp(p_dept) LOOP\n" +
            "      i := i + 1;\n" +
            "      p_rows(i).id := r.empno;\n" +
            "    END LOOP;\n" +
            "    p_count := i;\n" +
            "  END load;\n" +
            "END emp_api;\n" +
            "/\n";

        // Collects packages and their routines the way DbSchema2Xml's SourcePackageVisitor does.
        private class MethodVisitor : AbstractPLSQLParserVisitor
        {
            /// <summary>
            /// The body package also reaches this override, and hasBody tells the two apart, as the
            /// expected "spec emp_api" and "body emp_api" show. The header is written first and the
            /// base visit then descends, so the routine records follow their package in the
            /// builder.
            /// </summary>
            public override object visit(ASTPackageSpec node, object data)
            {
                ((StringBuilder)data).Append(node.hasBody ? "body " : "spec ").Append(node.getPackageName());
                return base.visit(node, data);
            }

            public override object visit(ASTPackageDeclarations node, object data)
            {
                foreach (Node n in node.children)
                    data = base.visit((AbstractNode)n, data);
                return data;
            }

            /// <summary>
            /// Example: "FUNCTION get(p_id IN NUMBER) RETURN t_rec" gives "|F get(p_id IN
            /// NUMBER,):t_rec". Only the parameters node is visited, so statements in a function
            /// body add nothing. The return type contributes only its first token.
            /// </summary>
            public override object visit(ASTFunctionDeclaration node, object data)
            {
                StringBuilder sb = (StringBuilder)data;
                sb.Append("|F ").Append(node.getIdentifierName()).Append('(');
                // The parameter records come from the ASTParameter override, reached through the
                // default visit of the parameters node.
                base.visit(node.getParametersNode(), data);
                sb.Append("):").Append(node.getTypeNode().getFirstToken().image);
                return data;
            }

            /// <summary>
            /// Works like the function override but has no return type. The trailing comma before
            /// ')' comes from the last parameter record.
            /// </summary>
            public override object visit(ASTProcedureDeclaration node, object data)
            {
                StringBuilder sb = (StringBuilder)data;
                sb.Append("|P ").Append(node.getIdentifierName()).Append('(');
                base.visit(node.getParametersNode(), data);
                sb.Append(')');
                return data;
            }

            /// <summary>
            /// Returns without visiting children, so the cursor's own parameter p_dept is not
            /// recorded, and "|C c_emp" has no parentheses.
            /// </summary>
            public override object visit(ASTCursorDeclaration node, object data)
            {
                ((StringBuilder)data).Append("|C ").Append(node.getIdentifierName());
                return data;
            }

            public override object visit(ASTParameter node, object data)
            {
                // A parameter marked both input and output gives INOUT, input only gives IN, and
                // anything else gives OUT. p_name has no mode and still comes out as IN, so a
                // missing mode counts as input. "p_count IN OUT NOCOPY PLS_INTEGER" gives "p_count
                // INOUT PLS_INTEGER," because NOCOPY is not written and DEFAULT values are
                // ignored.
                string dir = node.isInput() && node.isOutput() ? "INOUT" : node.isInput() ? "IN" : "OUT";
                ((StringBuilder)data).Append(node.getName()).Append(' ').Append(dir).Append(' ')
                    .Append(node.getTypeNode().getFirstToken().image).Append(',');
                return data;
            }
        }

        [Fact]
        public void PackageSpecAndBodyGiveTheirRoutinesAndTypes()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Package);
            var parser = new PLSQLParserInterface(path);
            ASTProgram prog = parser.parse();
            // The file is deleted as soon as parse returns, before any assertion can fail and
            // leave it behind.
            File.Delete(path);
            Assert.Null(parser.getErrorMessage());

            var sb = new StringBuilder();
            new MethodVisitor().visit(prog, sb);
            const string routines = "|C c_emp" +
                "|F get(p_id IN NUMBER,):t_rec|F get(p_name IN VARCHAR2,p_exact IN BOOLEAN,):t_rec" +
                "|P load(p_dept IN NUMBER,p_rows OUT t_tab,p_count INOUT PLS_INTEGER,)";
            // The spec is visited before the body, so the same routine string appears twice after
            // the two headers.
            Assert.Equal("spec emp_api" + routines + "body emp_api" + routines, sb.ToString());

            // Child 0 of the program is the spec. Its child 1 holds the declarations, indexed in
            // the order the Package text declares them.
            Node[] decls = ((AbstractNode)((AbstractNode)prog.children[0]).jjtGetChild(1)).jjtGetChildren();
            var rec = (PlSqlRecordTypeDesc)((AbstractNode)decls[0]).getTypeDesc();
            // "id NUMBER(10)" gives the type name NUMBER without its precision and marks it basic.
            // The %TYPE field instead gets a column descriptor that splits "emp.ename" into table
            // and column.
            Assert.Equal("id NUMBER True", rec.fields[0].field + " " + rec.fields[0].fieldType.name + " " + rec.fields[0].fieldType.isBasic);
            var column = (TableColumnTypeDesc)rec.fields[1].fieldType;
            Assert.Equal("emp.ename", column.tableName + "." + column.columnName);
            Assert.Equal("t_rec", ((PlSqlTableTypeDesc)((AbstractNode)decls[1]).getTypeDesc()).elementType.name);
            Assert.Equal("PLS_INTEGER", ((AbstractNode)decls[2]).getTypeDesc().name);
            Assert.True(((ASTIdentifierDeclaration)decls[3]).isExceptionDeclaration());
            Assert.IsType<ASTPragmaDeclaration>(decls[4]);
            Assert.IsType<CursorTypeDesc>(((AbstractNode)decls[5]).getTypeDesc());
            // The RETURN emp%ROWTYPE of the spec cursor is found as a child of the cursor
            // declaration, and its descriptor names the table.
            var rowType = ((AbstractNode)decls[5]).jjtGetOneChild(17);
            Assert.Equal("emp", ((RowTypeDesc)((AbstractNode)rowType).getTypeDesc()).tableOrCursorName);

            // Here the body's cursor is the first child of the body's child 1. Unlike the spec
            // cursor it has an IS SELECT part, so the select node is present.
            var bodyCursor = (ASTCursorDeclaration)((AbstractNode)prog.children[1]).jjtGetChild(1).jjtGetChild(0);
            Assert.NotNull(bodyCursor.getSelectStatementNode());
        }

        /// <summary>
        /// Each text must parse to exactly one top-level node: a package without CREATE, a bare
        /// function, a CREATE with a schema-qualified name and a trailing "/", and an anonymous
        /// block and a bare SQL statement, which both come back as ASTTrigger.
        /// </summary>
        [Theory]
        [InlineData("PACKAGE temp is TYPE t_list IS TABLE OF VARCHAR2(30); end;", "ASTPackageSpec")]
        [InlineData("FUNCTION f(a IN NUMBER) RETURN NUMBER IS\nBEGIN\n  RETURN a;\nEND;", "ASTFunctionDeclaration")]
        [InlineData("create procedure scott.p is begin null; end p;\n/", "ASTProcedureDeclaration")]
        [InlineData("DECLARE\n  n NUMBER;\nBEGIN\n  n := 1;\nEND;", "ASTTrigger")]
        [InlineData("SELECT 1 INTO :b.x FROM emp WHERE (deptno, job) IN (SELECT deptno, job FROM emp);", "ASTTrigger")]
        public void ProgramUnitIsTheFirstChild(string text, string type)
        {
            // With true as the second argument, the first argument is the source text itself
            // rather than a file path as in the one-argument calls.
            var parser = new PLSQLParserInterface(text, true);
            ASTProgram prog = parser.parse();
            Assert.Null(parser.getErrorMessage());
            Assert.Equal(type, prog.children[0].GetType().Name);
            // The trailing "/" after the procedure must not add a second node.
            Assert.Equal(1, prog.jjtGetNumChildren());
        }

        [Fact]
        public void FormsTriggerTextReachesItsExceptionBlock()
        {
            // Forms-style trigger text: bind references like :emp.sal and an EXCEPTION section
            // with no DECLARE, BEGIN or END around them.
            const string trigger =
                ":emp.total := nvl(:emp.sal, 0) * 12;\n" +
                "IF :system.record_status = 'NEW' THEN\n" +
                "  message('new');\n" +
                "END IF;\n" +
                "EXCEPTION\n" +
                "  WHEN OTHERS THEN\n" +
                "    message(SQLERRM);";
            var parser = new PLSQLParserInterface(trigger, true);
            ASTProgram prog = parser.parse();
            Assert.Null(parser.getErrorMessage());
            Assert.True(((ASTTrigger)prog.children[0]).hasExceptions());
            Assert.Equal("1-7", prog.begin.beginLine + "-" + prog.end.endLine);
        }

        [Fact]
        public void LibraryDumpSplitsIntoUnitsWithTheirLines()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path,
                ".attach LIBRARY ofglib\r\n" +
                "PROCEDURE p1 IS\r\n" +
                "BEGIN\r\n" +
                "  NULL;\r\n" +
                "END;\r\n" +
                "FUNCTION f1 RETURN NUMBER IS\r\n" +
                "BEGIN\r\n" +
                "  RETURN 1;\r\n" +
                "END;\r\n" +
                "PACKAGE pk IS\r\n" +
                "  PROCEDURE x;\r\n" +
                "END;\r\n" +
                "PACKAGE BODY pk IS\r\n" +
                "  PROCEDURE x IS BEGIN NULL; END;\r\n" +
                "END;\r\n");
            // The finally block removes the temporary file even when an assertion fails.
            try
            {
                // parseLib makes each unit of the dump a separate child of the program: the
                // .attach line, both routines, the package spec and the package body.
                ASTProgram prog = new PLSQLParserInterface(path).parseLib();
                var units = new StringBuilder();
                foreach (Node n in prog.children)
                {
                    SimpleNode sn = (SimpleNode)n;
                    units.Append(sn.GetType().Name.Substring(3)).Append(' ').Append(sn.begin.next.image.Trim())
                        .Append(' ').Append(sn.begin.beginLine).Append('-').Append(sn.end.endLine).Append(';');
                }
                Assert.Equal("AttachLibrary ofglib 1-1;ProcedureDeclaration p1 2-5;FunctionDeclaration f1 6-9;" +
                    "PackageSpec pk 10-12;PackageSpec BODY 13-15;", units.ToString());
                Assert.Equal("pk", ((SimpleNode)prog.children[4]).begin.next.next.image);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Theory]
        [InlineData("PACKAGE p IS\n  x NUMBER\nEND;", true, "line 3")]
        [InlineData("PROCEDURE p IS BEGIN NULL; END;\nx", true, "line 2")]
        [InlineData("BEGIN\n  IF x THEN NULL; END;\n  y := 1;\nEND;", false, "line 2")]
        public void SyntaxErrorsAreFatalOutsideStatementsOnly(string text, bool fatal, string where)
        {
            var parser = new PLSQLParserInterface(text, true);
            ASTProgram prog = parser.parse();
            Assert.Equal(fatal, prog == null);
            // The error message is set in both the fatal and the recovered case.
            Assert.Contains(where, parser.getErrorMessage());
        }
    }
}
