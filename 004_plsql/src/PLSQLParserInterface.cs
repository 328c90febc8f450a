/*
 * Entry point of the tools into the parser: reads a file or a text and returns the tree of a whole
 * program, of a Forms library dump, of one SQL statement or of one expression. A fatal error gives
 * null and leaves its message for getErrorMessage; errors inside a statement are skipped by the
 * parser, which keeps the last message too.
 */
namespace plsql
{
	using System;
	using System.IO;

	public class PLSQLParserInterface
	{
		private TextReader reader;
		private PLSQLParser parser;
		private String errorMessage;

		public PLSQLParserInterface(String path) : this(path, false)
		{
		}

		/// <summary>
		/// With isStringSource the text of source is parsed, otherwise source names the file.
		/// </summary>
		public PLSQLParserInterface(Object source, bool isStringSource)
		{
			if (isStringSource)
				reader = new StringReader(source.ToString());
			else
				reader = new StreamReader(source.ToString(), System.Text.Encoding.Default);
			parser = new PLSQLParser(reader);
		}

		public virtual ASTProgram parse()
		{
			try
			{
				return parser.Program();
			}
			catch (java.lang.Throwable t)
			{
				errorMessage = t.getMessage();
				return null;
			}
			finally
			{
				reader.Close();
			}
		}

		public virtual ASTProgram parseLib()
		{
			try
			{
				return parser.Library();
			}
			catch (java.lang.Throwable t)
			{
				errorMessage = t.getMessage();
				return null;
			}
			finally
			{
				reader.Close();
			}
		}

		/// <summary>
		/// One SQL statement, such as a record group query, with or without its closing ';'.
		/// </summary>
		public virtual ASTSQLStatement parseSqlStatement()
		{
			try
			{
				ASTSQLStatement statement = parser.SimpleSQLStatement();
				if (parser.getToken(1).kind == PLSQLParserConstants.SEMICOLON)
					parser.getNextToken();
				return statement;
			}
			catch (java.lang.Throwable t)
			{
				errorMessage = t.getMessage();
				return null;
			}
			finally
			{
				reader.Close();
			}
		}

		public virtual ASTPlSqlExpression parsePlSqlExpression()
		{
			try
			{
				return parser.PlSqlExpression();
			}
			catch (java.lang.Throwable t)
			{
				errorMessage = t.getMessage();
				return null;
			}
			finally
			{
				reader.Close();
			}
		}

		/// <summary>
		/// The message of the fatal error, else that of the last statement the parser skipped, else
		/// null.
		/// </summary>
		public virtual String getErrorMessage()
		{
			if (errorMessage != null)
				return errorMessage;
			return parser.errorMessage;
		}
	}
}
