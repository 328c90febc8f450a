/*
 * One token of the input: kind, image and position come from AbstractToken; next links the
 * tokens the parser has read, specialToken the comments that came before this token.
 */
namespace plsql
{
	using System;
	public class Token : AbstractToken
	{
		/// <summary>
		/// The next regular token, or null when it has not been read yet.
		/// </summary>
		public Token next;

		/// <summary>
		/// The special token (comment) just before this token, each linked back to the one before
		/// it; null when there is none.
		/// </summary>
		public Token specialToken;

		public override AbstractToken getNextToken()
		{
			return next;
		}

		public override String ToString()
		{
			return image;
		}

		public static Token newToken(int ofKind)
		{
			return new Token();
		}
	}
}
