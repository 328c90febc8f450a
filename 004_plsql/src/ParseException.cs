/*
 * Describes a parse failure and, when built from the parser's state, turns it into a readable
 * message ("Encountered ... at line L, column C."). The three-argument constructor records the
 * current token, the expected token sequences and the token images, and sets the flag that makes
 * getMessage format them. The other constructors keep a plain message. add_escapes makes the
 * found token text printable inside the quoted message.
 */
using System;
namespace plsql {
	public class ParseException : java.lang.Exception {

        /// <summary>
        /// True only after the token-based constructor; the other constructors leave currentToken,
        /// expectedTokenSequences and tokenImage null.
        /// </summary>
        public bool specialConstructor;

        /// <summary>
        /// The last token read without error; its next token is the one reported, with its line and
        /// column.
        /// </summary>
        public Token currentToken;

        /// <summary>
        /// Each row is one acceptable token sequence, given as indexes into tokenImage.
        /// </summary>
        public int[][] expectedTokenSequences;

        public string[] tokenImage;

        public string eol;

        public ParseException(Token currentTokenVal, int[][] expectedTokenSequencesVal, string[] tokenImageVal) : base("") {
            eol = java.lang.System.getProperty("line.separator", "\n");
            specialConstructor = true;
            currentToken = currentTokenVal;
            expectedTokenSequences = expectedTokenSequencesVal;
            tokenImage = tokenImageVal;
        }
		
        public ParseException() {
            eol = java.lang.System.getProperty("line.separator", "\n");
            specialConstructor = false;
        }
		
        public ParseException(string message) : base(message) {
            eol = java.lang.System.getProperty("line.separator", "\n");
            specialConstructor = false;
        }
		
        public override string getMessage() {
			if (!specialConstructor) {
				return base.getMessage();
			}
			string s = "";
			int maxSize = 0;
			int i;
			// Lists each expected sequence as its token images joined by spaces, on an indented
			// line of its own. It also tracks the longest sequence, which sets how many found
			// tokens are echoed.
			for (i = 0; i < expectedTokenSequences.Length; i++) {
				if (maxSize < expectedTokenSequences[i].Length) {
					maxSize = expectedTokenSequences[i].Length;
				}
				for (int j = 0; j < expectedTokenSequences[i].Length; j++) {
					s = new java.lang.StringBuffer().append(s).append(tokenImage[expectedTokenSequences[i][j]]).append(" ").ToString();
				}
				// A sequence whose last index isn't 0 gets "..." after it.
				if (expectedTokenSequences[i][expectedTokenSequences[i].Length - 1] != 0) {
					s = new java.lang.StringBuffer().append(s).append("...").ToString();
				}
				s = new java.lang.StringBuffer().append(s).append(eol).append("    ").ToString();
			}
			string retval = "Encountered \"";
			Token tok = currentToken.next;
			// With no expected sequence known, the found token is still echoed.
			if (maxSize == 0) {
				maxSize = 1;
			}
			// Echoes up to maxSize tokens from the reported one, and a kind of 0 prints
			// tokenImage[0] and stops. For example, sequences {{5},{7,8}} give maxSize 2, so at
			// most two found tokens appear.
			for (i = 0; i < maxSize; i++) {
				if (i != 0) {
					retval = new java.lang.StringBuffer().append(retval).append(" ").ToString();
				}
				if (tok.kind == 0) {
					retval = new java.lang.StringBuffer().append(retval).append(tokenImage[0]).ToString();
					break;
				}
				retval = new java.lang.StringBuffer().append(retval).append(add_escapes(tok.image)).ToString();
				tok = tok.next;
			}
			retval = new java.lang.StringBuffer().append(retval).append("\" at line ").append(currentToken.next.beginLine).append(", column ").append(currentToken.next.beginColumn).ToString();
			retval = new java.lang.StringBuffer().append(retval).append(".").append(eol).ToString();
			if (expectedTokenSequences.Length == 0) {
				return retval;
			}
			if (expectedTokenSequences.Length == 1) {
				retval = new java.lang.StringBuffer().append(retval).append("Was expecting:").append(eol).append("    ").ToString();
			}
			else {
				retval = new java.lang.StringBuffer().append(retval).append("Was expecting one of:").append(eol).append("    ").ToString();
			}
			retval = new java.lang.StringBuffer().append(retval).append(s).ToString();
			return retval;
		}
		
        public virtual string add_escapes(string str) {
			java.lang.StringBuffer retval = new java.lang.StringBuffer();
			{
				char ch;
				for (int i = 0; i < com.ms.vjsharp.lang.StringImpl.length(str); i++) {
					switch (com.ms.vjsharp.lang.StringImpl.charAt(str, i)) {
						case (char)0:
							continue;
						
						case '\b':
							retval.append("\\b");
							continue;
						
						case '\t':
							retval.append("\\t");
							continue;
						
						case '\n':
							retval.append("\\n");
							continue;
						
						case '\f':
							retval.append("\\f");
							continue;
						
						case '\r':
							retval.append("\\r");
							continue;
						
						case '\"':
							retval.append("\\\"");
							continue;
						
						case '\'':
							retval.append("\\\'");
							continue;
						
						case '\\':
							retval.append("\\\\");
							continue;
						
						default:
							char ch1 = com.ms.vjsharp.lang.StringImpl.charAt(str, i);
							ch = ch1;
							if (ch1 < 32 || ch > 126) {
								string s = new java.lang.StringBuffer().append("0000").append(java.lang.Integer.toString((int)ch, 16)).ToString();
								retval.append(new java.lang.StringBuffer().append("\\u").append(com.ms.vjsharp.lang.StringImpl.substring(s, com.ms.vjsharp.lang.StringImpl.length(s) - 4, com.ms.vjsharp.lang.StringImpl.length(s))).ToString());
							}
							else {
								retval.append(ch);
							}
							continue;
					}
				}
			}
			return retval.ToString();
		}
	}
}
