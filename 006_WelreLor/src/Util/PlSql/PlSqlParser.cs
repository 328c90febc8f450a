/*
 * Wraps the plsql library's PLSQLParserInterface so that every construction or parse failure
 * surfaces as PlSqlParseException carrying only the original message. A caller creates it from a
 * path or a source object, then calls one of the three parse methods. A null result from the
 * underlying parser becomes an exception built from its error message.
 */
using System;
using plsql;

namespace WelreLor.Util.PlSql
{
	public class PlSqlParser
	{
		private PLSQLParserInterface parser;

		/// <summary>
		/// Leaves parser null, so any parse call hits a NullReferenceException, which the catch
		/// turns into PlSqlParseException.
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
			catch(Exception e)
			{
				throw new PlSqlParseException(e.Message);
			}
		}

		public PlSqlParser(object source, bool isStringSource)
		{
			try
			{
				parser = new PLSQLParserInterface(source, isStringSource);
			}
			catch (Exception e)
			{
				throw new PlSqlParseException(e.Message);
			}
		}

		public ASTProgram Parse()
		{
			try
			{
				ASTProgram n = parser.parse();
				if (n == null)
				{
					// This throw is caught by the handler below and rewrapped with the same
					// message.
					throw new PlSqlParseException(parser.getErrorMessage());
				}
				return n;
			}
			catch (Exception t)
			{
				throw new PlSqlParseException(t.Message);
			}
		}

		public ASTPlSqlExpression ParsePlSqlExpression()
		{
			try
			{
				ASTPlSqlExpression n = parser.parsePlSqlExpression();
				if (n == null) 
				{
					throw new PlSqlParseException(parser.getErrorMessage());
				}
				return n;
			}
			catch (Exception t)
			{
				throw new PlSqlParseException(t.Message);
			}
		}

		public ASTSQLStatement ParseSqlStatement()
		{
			try
			{
				ASTSQLStatement n = parser.parseSqlStatement();
				if (n == null) 
				{
					throw new PlSqlParseException(parser.getErrorMessage());
				}
				return n;
			}
			catch (Exception t)
			{
				throw new PlSqlParseException(t.Message);
			}
		}
	}

	public class PlSqlParseException : Exception
	{
		public PlSqlParseException(string message) : base(message)
		{
			
		}
	}
}
