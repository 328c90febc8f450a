/*
 * The token manager's second half: the tables the first half declares, the NFA part of the
 * default lexical state (whitespace, comments, numbers, identifiers) and getNextToken. The NFA is
 * written by hand as a small deterministic scanner that keeps the JavaCC protocol: it is entered
 * with curChar at curPos, records the longest match in jjmatchedKind/jjmatchedPos, and returns
 * the number of characters read. Start states: 2 for a fresh token, 21 after ".", 49 inside an
 * identifier (a keyword prefix), -1 for none.
 */
namespace OracleRex
{
    using com.ms.vjsharp.cor;

    public partial class OracleRexParserTokenManager
    {
        /// <summary>
        /// Sets up the tables getNextToken consults. Kind k is classed by bit k&amp;63 of word
        /// k&gt;&gt;6 in jjtoToken, jjtoSkip or jjtoMore, and jjnewLexState gives the lexical state
        /// to enter after it.
        /// </summary>
        static OracleRexParserTokenManager() {
            jjbitVec0 = new long[] { -2L, -1L, -1L, -1L };
            jjbitVec2 = new long[] { 0L, 0L, -1L, -1L };
            jjnextStates = new int[0];
            // The fixed text of literal tokens; null where a kind's image varies.
            jjstrLiteralImages = new string[] {
                "", null, null, null, null, "(", ")", "{", "}", "[", "]", ";", ",", ".", null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, ":", "=" };
            lexStateNames = new string[] { "DEFAULT", "IN_TEXT" };
            // Kind 29 enters lexical state 1 and kind 30 returns to state 0; -1 leaves the state
            // unchanged.
            jjnewLexState = new int[] {
                -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
                -1, -1, -1, -1, -1, -1, -1, -1, -1, 1, 0, -1, -1, -1 };
            // Tokens: EOF, 5-19, IDENTIFIER, TEXT, ":" and "="; skipped: 1-4 (whitespace, line
            // ends, comments); more: "<<\"" and any character inside a text.
            jjtoToken = new long[] { 0x3410fffe1L };
            jjtoSkip = new long[] { 0x1eL };
            // No kind is kept as a special token.
            jjtoSpecial = new long[] { 0x0L };
            jjtoMore = new long[] { 0xa0000000L };
        }

        private static bool IsDigit(char c) {
            return c >= '0' && c <= '9';
        }

        /// <summary>
        /// Digits are tested before this at state 2, so an identifier can start with a letter, '_',
        /// '$' or '#' but not with a digit.
        /// </summary>
        private static bool IsIdentifierPart(char c) {
            return (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || IsDigit(c) || c == '_' || c == '$' || c == '#';
        }

        /* Any character: ASCII and, above it, what jjCanMove_0 allows. */
        private static bool IsAnyChar(char c) {
            // Every ASCII character is accepted.
            if (c < 128) {
                return true;
            }
            // The character is split into an index and bit mask for its high byte and for its low
            // byte. For c = 0x0101: hiByte 1, i1 0, l1 = 1L << 1, i2 0, l2 = 1L << 1.
            int hiByte = c >> 8;
            int i1 = hiByte >> 6;
            long l1 = 1L << (hiByte & 63);
            int i2 = (c & 0xff) >> 6;
            long l2 = 1L << (c & 63);
            return jjCanMove_0(hiByte, i1, i2, l1, l2);
        }

        /*
         * States: 0 blanks, 1 after CR, 2 start, 3 after "/", 4 in a comment, 5 after "*" in a
         * comment, 6 after "-", 7 integer digits, 8 line comment, 9 after "-.", 10 fraction
         * digits, 11 after the exponent's "E", 12 after its sign, 13 exponent digits, 21 after
         * ".", 49 identifier.
         */
        [JavaFlags(18)]
        private int jjMoveNfa_0(int startState, int curPos) {
            // Each pass handles one character: the switch chooses kind (the token the characters
            // so far form) and next (the state for the following character, -1 to stop).
            int state = startState;
            for (;;) {
                // 0x7fffffff means the characters read so far form no token yet.
                int kind = 0x7fffffff;
                int next = -1;
                char c = this.curChar;
                switch (state) {
                    case 0:
                        // Kind 1 loops back to state 0, so a run of blanks is one skipped token.
                        if (c == ' ' || c == '\t' || c == '\f') {
                            kind = 1;
                            next = 0;
                        }
                        break;
                    case 2:
                        if (c == ' ' || c == '\t' || c == '\f') {
                            kind = 1;
                            next = 0;
                        }
                        else if (c == '\r') {
                            // After a CR, state 1 lets a following LF join the same line-end
                            // token, so "\r\n" is skipped as one two-character match.
                            kind = 2;
                            next = 1;
                        }
                        else if (c == '\n') {
                            // A lone LF ends its token at once, since no next state is set.
                            kind = 2;
                        }
                        else if (c == '/') {
                            next = 3;
                        }
                        else if (c == '-') {
                            // A "-" records nothing by itself; it becomes a number only if a digit
                            // or "." follows.
                            next = 6;
                        }
                        else if (IsDigit(c)) {
                            kind = 18;
                            next = 7;
                        }
                        else if (IsIdentifierPart(c)) {
                            kind = 24;
                            // State 49 extends the identifier, with digits allowed from the second
                            // character on.
                            next = 49;
                        }
                        break;
                    case 1:
                        if (c == '\n') {
                            kind = 2;
                        }
                        break;
                    case 3:
                        if (c == '*') {
                            next = 4;
                        }
                        else if (c == '/') {
                            // "//" alone is already a complete line comment.
                            kind = 4;
                            next = 8;
                        }
                        break;
                    case 4:
                    case 5:
                        if (c == '/' && state == 5) {
                            kind = 3;
                        }
                        else if (c == '*') {
                            next = 5;
                        }
                        else if (IsAnyChar(c)) {
                            next = 4;
                        }
                        break;
                    case 6:
                        if (IsDigit(c)) {
                            kind = 18;
                            next = 7;
                        }
                        else if (c == '.') {
                            next = 9;
                        }
                        break;
                    case 7:
                        if (IsDigit(c)) {
                            kind = 18;
                            next = 7;
                        }
                        else if (c == '.') {
                            // A "." after digits already makes a FLOAT, so "1." is a FLOAT and
                            // fraction digits continue in state 10.
                            kind = 19;
                            next = 10;
                        }
                        else if (c == 'E' || c == 'e') {
                            // The "E" records nothing until exponent digits arrive. For "12E"
                            // followed by a blank, the longest match stays the INTEGER "12", and
                            // getNextToken backs up over the "E".
                            next = 11;
                        }
                        break;
                    case 8:
                        // The comment stops before the CR or LF, which then lexes as its own
                        // line-end token.
                        if (c != '\n' && c != '\r' && IsAnyChar(c)) {
                            kind = 4;
                            next = 8;
                        }
                        break;
                    case 9:
                    case 21:
                        // A digit after "." (start state 21) or after "-." begins the fraction of
                        // a FLOAT.
                        if (IsDigit(c)) {
                            kind = 19;
                            next = 10;
                        }
                        break;
                    case 10:
                        if (IsDigit(c)) {
                            kind = 19;
                            next = 10;
                        }
                        else if (c == 'E' || c == 'e') {
                            next = 11;
                        }
                        break;
                    case 11:
                    case 12:
                    case 13:
                        // Only state 11 takes a sign; for "1.5e-3" the scan goes 7, 10, 11, 12, 13
                        // and records kind 19 at the "3".
                        if (IsDigit(c)) {
                            kind = 19;
                            next = 13;
                        }
                        else if (state == 11 && (c == '+' || c == '-')) {
                            next = 12;
                        }
                        break;
                    case 49:
                        if (IsIdentifierPart(c)) {
                            kind = 24;
                            next = 49;
                        }
                        break;
                    default:
                        break;
                }
                // Each match overwrites the last one, so the longest match is kept.
                if (kind != 0x7fffffff) {
                    this.jjmatchedKind = kind;
                    this.jjmatchedPos = curPos;
                }
                // The count includes the character that stopped the scan; getNextToken backs up
                // over whatever lies past jjmatchedPos.
                ++curPos;
                if (next == -1) {
                    return curPos;
                }
                state = next;
                try {
                    this.curChar = this.input_stream.readChar();
                }
                catch (java.io.IOException) {
                    // End of input ends the scan with whatever was matched so far.
                    return curPos;
                }
            }
        }

        /// <summary>
        /// Get the next Token. Skipped kinds start a new token; in lexical state 1 every character
        /// up to "\">>" is a MORE step, so a TEXT token's image is the whole &lt;&lt;"…"&gt;&gt;.
        /// </summary>
        public virtual Token getNextToken() {
            Token matchedToken;
            int curPos = 0;
            for (;;) {
                try {
                    // BeginToken marks where the token starts; its exception means the input ended
                    // between tokens, which yields the EOF token.
                    this.curChar = this.input_stream.BeginToken();
                }
                catch (java.io.IOException) {
                    this.jjmatchedKind = 0;
                    matchedToken = this.jjFillToken();
                    return matchedToken;
                }
                bool skipped = false;
                while (!skipped) {
                    switch (this.curLexState) {
                        case 0:
                            // Each attempt starts with no match recorded; the method called next
                            // may record one.
                            this.jjmatchedKind = 0x7fffffff;
                            this.jjmatchedPos = 0;
                            curPos = this.jjMoveStringLiteralDfa0_0();
                            break;
                        case 1:
                            this.jjmatchedKind = 0x7fffffff;
                            this.jjmatchedPos = 0;
                            curPos = this.jjMoveStringLiteralDfa0_1();
                            // If the scan matched nothing beyond its first character and no kind
                            // up to 31, that character becomes kind 31, a one-character MORE step,
                            // so any character inside a text is taken.
                            if (this.jjmatchedPos == 0 && this.jjmatchedKind > 31) {
                                this.jjmatchedKind = 31;
                            }
                            break;
                    }
                    if (this.jjmatchedKind != 0x7fffffff) {
                        // Characters read past the match are put back. If curPos is 5 and the
                        // match ended at position 2, backup(2) returns the last two characters.
                        if (this.jjmatchedPos + 1 < curPos) {
                            this.input_stream.backup(curPos - this.jjmatchedPos - 1);
                        }
                        if ((jjtoToken[this.jjmatchedKind >> 6] & (1L << (this.jjmatchedKind & 63))) != 0L) {
                            matchedToken = this.jjFillToken();
                            // The new lexical state applies from the next call on.
                            if (jjnewLexState[this.jjmatchedKind] != -1) {
                                this.curLexState = jjnewLexState[this.jjmatchedKind];
                            }
                            return matchedToken;
                        }
                        if ((jjtoSkip[this.jjmatchedKind >> 6] & (1L << (this.jjmatchedKind & 63))) != 0L) {
                            if (jjnewLexState[this.jjmatchedKind] != -1) {
                                this.curLexState = jjnewLexState[this.jjmatchedKind];
                            }
                            // Leaves the inner loop so the outer loop begins a fresh token after
                            // the skipped characters.
                            skipped = true;
                            continue;
                        }
                        // A MORE step keeps its characters in the token, since BeginToken is not
                        // called again. Matching continues from the next character in the possibly
                        // new state, until kind 30 returns the whole text.
                        if (jjnewLexState[this.jjmatchedKind] != -1) {
                            this.curLexState = jjnewLexState[this.jjmatchedKind];
                        }
                        curPos = 0;
                        this.jjmatchedKind = 0x7fffffff;
                        try {
                            this.curChar = this.input_stream.readChar();
                            continue;
                        }
                        catch (java.io.IOException) {
                        }
                    }
                    // By default the error position is that of the last character read.
                    int error_line = this.input_stream.getEndLine();
                    int error_column = this.input_stream.getEndColumn();
                    string error_after = null;
                    bool EOFSeen = false;
                    try {
                        // Reads one character ahead to tell the end of input from a character no
                        // rule accepts; backup(1) undoes the read.
                        this.input_stream.readChar();
                        this.input_stream.backup(1);
                    }
                    catch (java.io.IOException) {
                        EOFSeen = true;
                        // At end of input the reported column moves past the last character, or to
                        // column 0 of the next line after a line end.
                        error_after = curPos <= 1 ? "" : this.input_stream.GetImage();
                        if (this.curChar == '\n' || this.curChar == '\r') {
                            error_line++;
                            error_column = 0;
                        }
                        else {
                            error_column++;
                        }
                    }
                    if (!EOFSeen) {
                        // This second backup also puts back curChar, so GetImage ends just before
                        // the character that failed.
                        this.input_stream.backup(1);
                        error_after = curPos <= 1 ? "" : this.input_stream.GetImage();
                    }
                    // The error carries the lexical state, the position, the text read so far and
                    // the character that failed.
                    throw new TokenMgrError(EOFSeen, this.curLexState, error_line, error_column, error_after, this.curChar, TokenMgrError.LEXICAL_ERROR);
                }
            }
        }
    }
}
