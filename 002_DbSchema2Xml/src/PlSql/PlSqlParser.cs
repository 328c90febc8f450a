/*
 * Wraps the plsql library's PLSQLParserInterface so failures reach callers as PlSqlParseException
 * carrying only the message. The constructors build the underlying parser from a path or from a
 * source object. Each Parse method then runs one entry rule. A thrown exception or a null result
 * (described by getErrorMessage) becomes that exception type.
 */
using DbSchema2Xml.Data.PlSql;
using System;
using plsql;
using DbSchema2Xml.Objects;
namespace DbSchema2Xml.PlSql
{
    class PlSqlParser
    {
        private PLSQLParserInterface parser;

        /// <summary>
        /// Leaves the parser null, so any Parse call on such an instance fails with a
        /// NullReferenceException that the catch turns into PlSqlParseException.
        /// </summary>
        internal PlSqlParser()
        {
        }

        public PlSqlParser(string path)
        {
            try
            {
                parser = new PLSQLParserInterface(path);
            }
            catch (Exception ex)
            {
                throw new PlSqlParseException(ex.Message);
            }
        }

        /// <summary>
        /// How source is read is decided by the library from isStringSource; it is passed through
        /// unchanged.
        /// </summary>
        public PlSqlParser(Object source, bool isStringSource)
        {
            try
            {
                parser = new PLSQLParserInterface(source, isStringSource);
            }
            catch (Exception ex)
            {
                throw new PlSqlParseException(ex.Message);
            }
        }
        public ASTProgram Parse()
        {
            try
            {
                ASTProgram node = parser.parse();
                if (node == null)
                {
                    // Thrown inside the try, so the catch below wraps it again in a new
                    // PlSqlParseException with the same message.
                    throw new PlSqlParseException(parser.getErrorMessage());
                }
                return node;
            }
            catch (Exception ex)
            {
                throw new PlSqlParseException(ex.Message);
            }
        }

        public ASTPlSqlExpression ParsePlSqlExpression()
        {
            try
            {
                ASTPlSqlExpression node = parser.parsePlSqlExpression();
                if (node == null)
                {
                    throw new PlSqlParseException(parser.getErrorMessage());
                }
                return node;
            }
            catch (Exception ex)
            {
                throw new PlSqlParseException(ex.Message);
            }
        }

        public ASTSQLStatement ParseSqlStatement()
        {
            try
            {
                ASTSQLStatement node = parser.parseSqlStatement();
                if (node == null)
                {
                    throw new PlSqlParseException(parser.getErrorMessage());
                }
                return node;
            }
            catch (Exception ex)
            {
                throw new PlSqlParseException(ex.Message);
            }
        }
    }

    public class PlSqlParseException : Exception
    {
        public PlSqlParseException(string message)
            : base(message)
        {
        }
    }
}
