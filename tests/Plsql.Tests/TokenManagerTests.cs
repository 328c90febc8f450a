/*
 * Runs the token manager directly over a small block, recording each token's kind and start line
 * until a kind 0 token ends the stream. Comments do not appear in that sequence. They are attached
 * as special tokens to the next real token, which keeps their kind and line span.
 */
using System.Collections.Generic;
using System.IO;
using plsql;
using Xunit;

namespace Plsql.Tests
{
    public class TokenManagerTests
    {
        private const string Text =
            "declare  -- first\n" +
            "  v emp%rowtype; /* two\n" +
            "  lines */ n number := 1.5;\n" +
            "begin\n" +
            "  select 'it''s', \"Quoted\" into x from dual;\n" +
            "  for i in 1..10 loop f(a => 2); end loop;\n" +
            "end;";

        [Fact]
        public void KeywordsOfBothStatesLiteralsAndOperatorsGetTheirKindsAndLines()
        {
            var tm = new PLSQLParserTokenManager(new SimpleCharStream(new StringReader(Text)));
            var seen = new List<string>();
            Token t, v = null, n = null;
            while ((t = tm.getNextToken()).kind != 0)
            {
                // Only real tokens land here. Whitespace and both comments are absent from the
                // expected sequence.
                seen.Add(t.kind + "@" + t.beginLine);
                if (t.image == "v") v = t;
                if (t.image == "n") n = t;
            }
            Assert.Equal(
                "68@1 202@2 202@2 211@2 147@2 13@2 202@3 96@3 210@3 197@3 13@3 53@4 " +
                "31@5 206@5 14@5 207@5 173@5 202@5 166@5 202@5 13@5 " +
                "79@6 202@6 40@6 197@6 214@6 197@6 91@6 202@6 5@6 202@6 224@6 197@6 6@6 13@6 50@6 91@6 13@6 " +
                "50@7 13@7", string.Join(" ", seen));
            // The line comment before v and the two-line comment before n get different kinds. The
            // endLine of 3 shows the comment's span crosses a line break.
            Assert.Equal(200, v.specialToken.kind);
            Assert.Equal(201, n.specialToken.kind);
            Assert.Equal(3, n.specialToken.endLine);
        }
    }
}
