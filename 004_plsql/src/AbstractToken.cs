/*
 * Base token holding kind, start and end positions and text image; subclasses supply getNextToken.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace plsql
{
	public abstract class AbstractToken
	{
		public int kind;
		public int beginLine, beginColumn, endLine, endColumn;
		public System.String image;
		
		public abstract AbstractToken getNextToken();
	}
}
