/*
 * Splits character input from a JavaCharStream into tokens for the OracleRex grammar, working in
 * lexical state 0 or 1. In state 0, jjMoveStringLiteralDfa0_0 dispatches on the current character.
 * Single punctuation characters finish at once, while the case-insensitive keywords BEGIN, DEFINE,
 * DESCRIBE, END and the opener <<" are followed through the chain jjMoveStringLiteralDfa1_0 to
 * jjMoveStringLiteralDfa7_0, each step narrowing a bitmask of still-possible kinds. When that
 * literal path fails or ends, jjStopStringLiteralDfa_0 and jjStartNfa_0 pick a start state and
 * hand control to jjMoveNfa_0, whose state list is kept free of repeats by the jjCheckNAdd
 * helpers. State 1 only looks for the closer ">>, and jjFillToken turns the recorded jjmatchedKind
 * and jjmatchedPos into a Token.
 */
namespace OracleRex
{
    using com.ms.vjsharp.cor;
    using com.ms.vjsharp.lang;
    using com.ms.vjsharp.util;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Token Manager. 
    /// </summary>
    [JavaInterfaces("1;OracleRex/OracleRexParserConstants;")]
    public partial class OracleRexParserTokenManager : OracleRexParserConstants
    {
        
        /// <remarks>
        /// Debug output. 
        /// </remarks>
        public java.io.PrintStream debugStream;
        
        /// <summary>
        /// Bit table read by jjCanMove_0 when the character's high byte is non-zero, indexed by i1
        /// and tested against l1.
        /// </summary>
        [JavaFlags(24)]
        public static readonly long[] jjbitVec0;
        
        /// <summary>
        /// Bit table read by jjCanMove_0 for characters whose high byte is zero, indexed by i2 and
        /// tested against l2.
        /// </summary>
        [JavaFlags(24)]
        public static readonly long[] jjbitVec2;
        
        /// <summary>
        /// Flat list of state numbers; jjAddStates and both jjCheckNAddStates overloads copy
        /// inclusive ranges of it into jjstateSet.
        /// </summary>
        [JavaFlags(24)]
        public static readonly int[] jjnextStates;
        
        /// <remarks>
        /// Literal token values.
        /// </remarks>
        public static readonly string[] jjstrLiteralImages;
        
        /// <remarks>
        /// Lexer state names.
        /// </remarks>
        public static readonly string[] lexStateNames;
        
        /// <remarks>
        /// Lex State array.
        /// </remarks>
        public static readonly int[] jjnewLexState;
        
        [JavaFlags(24)]
        public static readonly long[] jjtoToken;
        
        [JavaFlags(24)]
        public static readonly long[] jjtoSkip;
        
        [JavaFlags(24)]
        public static readonly long[] jjtoSpecial;
        
        [JavaFlags(24)]
        public static readonly long[] jjtoMore;
        
        /// <summary>
        /// Source of characters; every readChar call advances it, and jjFillToken takes the image
        /// and begin/end line and column from it.
        /// </summary>
        [JavaFlags(4)]
        public JavaCharStream input_stream;
        
        /// <summary>
        /// Per-state stamp holding the last round in which jjCheckNAdd queued that state, so each
        /// state is queued at most once per round; it has 49 entries, one per state index used by
        /// jjCheckNAdd.
        /// </summary>
        private readonly int[] jjrounds;
        
        /// <summary>
        /// Pending states filled by the add helpers, sized 98, twice the number of entries in
        /// jjrounds.
        /// </summary>
        private readonly int[] jjstateSet;
        
        /// <summary>
        /// Character most recently read from input_stream; the DFA steps switch on it after each
        /// readChar.
        /// </summary>
        [JavaFlags(4)]
        public char curChar;
        
        /// <summary>
        /// Lexical state in force; SwitchTo only accepts 0 or 1, and ReInit resets it to
        /// defaultLexState.
        /// </summary>
        [JavaFlags(0)]
        public int curLexState;
        
        [JavaFlags(0)]
        public int defaultLexState;
        
        /// <summary>
        /// Next free slot in jjstateSet; each add helper increments it once per state it queues.
        /// </summary>
        [JavaFlags(0)]
        public int jjnewStateCnt;
        
        /// <summary>
        /// Current round number compared against jjrounds; ReInitRounds restarts it just above the
        /// value every stamp is reset to.
        /// </summary>
        [JavaFlags(0)]
        public int jjround;
        
        /// <summary>
        /// Zero-based position of the last character of the best match so far, set together with
        /// jjmatchedKind.
        /// </summary>
        [JavaFlags(0)]
        public int jjmatchedPos;
        
        /// <summary>
        /// Token kind of the best match so far; jjFillToken uses it both as Token.kind and as the
        /// index into jjstrLiteralImages.
        /// </summary>
        [JavaFlags(0)]
        public int jjmatchedKind;
        
        public virtual void setDebugStream(java.io.PrintStream ds) {
            this.debugStream = ds;
        }
        
        /// <summary>
        /// Chooses where the NFA resumes once the literal DFA stops after position pos, given the
        /// bitmask active0 of kinds still possible there. Bit k of active0 stands for token kind k,
        /// for example 8192 is bit 13, the kind that '.' produces. A keyword prefix returns state
        /// 49 and records kind 24 at pos, so the partial word is kept as a kind-24 match. A result
        /// of -1 means no NFA state applies.
        /// </summary>
        [JavaFlags(18)]
        private int jjStopStringLiteralDfa_0(int pos, long active0) {
            switch (pos) {
                case 0:
                    {
                        // Only '.' has bit 13 set at position 0; state 21 is returned without
                        // touching jjmatchedKind because jjStartNfaWithStates_0 has already
                        // recorded kind 13.
                        if ((active0 & 8192L) != 0L) {
                            return 21;
                        }
                        // 245760 covers bits 14 to 17, the four keywords; any of them still alive
                        // after one character gives a kind-24 match.
                        if ((active0 & 245760L) != 0L) {
                            this.jjmatchedKind = 24;
                            return 49;
                        }
                        return -1;
                    }
                case 1:
                    {
                        if ((active0 & 245760L) != 0L) {
                            this.jjmatchedKind = 24;
                            this.jjmatchedPos = 1;
                            return 49;
                        }
                        return -1;
                    }
                case 2:
                    {
                        if ((active0 & 114688L) != 0L) {
                            this.jjmatchedKind = 24;
                            this.jjmatchedPos = 2;
                            return 49;
                        }
                        // Bit 17 (END) is complete at position 2, so state 49 is returned keeping
                        // the kind already recorded instead of overwriting it with 24; cases 4
                        // (BEGIN, bit 16) and 5 (DEFINE, bit 14) follow the same rule.
                        if ((active0 & 131072L) != 0L) {
                            return 49;
                        }
                        return -1;
                    }
                case 3:
                    {
                        if ((active0 & 114688L) != 0L) {
                            this.jjmatchedKind = 24;
                            this.jjmatchedPos = 3;
                            return 49;
                        }
                        return -1;
                    }
                case 4:
                    {
                        if ((active0 & 65536L) != 0L) {
                            return 49;
                        }
                        if ((active0 & 49152L) != 0L) {
                            this.jjmatchedKind = 24;
                            this.jjmatchedPos = 4;
                            return 49;
                        }
                        return -1;
                    }
                case 5:
                    {
                        if ((active0 & 32768L) != 0L) {
                            this.jjmatchedKind = 24;
                            this.jjmatchedPos = 5;
                            return 49;
                        }
                        if ((active0 & 16384L) != 0L) {
                            return 49;
                        }
                        return -1;
                    }
                case 6:
                    {
                        if ((active0 & 32768L) != 0L) {
                            this.jjmatchedKind = 24;
                            this.jjmatchedPos = 6;
                            return 49;
                        }
                        return -1;
                    }
                default:
                    {
                        return -1;
                    }
            }
        }
        
        /// <summary>
        /// Resumes scanning in the NFA from the state chosen for the failed literal at pos,
        /// starting at position pos + 1 because pos + 1 characters are already consumed.
        /// </summary>
        [JavaFlags(18)]
        private int jjStartNfa_0(int pos, long active0) {
            return this.jjMoveNfa_0(this.jjStopStringLiteralDfa_0(pos, active0), pos + 1);
        }
        
        /// <summary>
        /// Records a literal that ends at pos and cannot be extended, returning the number of
        /// characters consumed, for example pos 0 gives 1.
        /// </summary>
        [JavaFlags(18)]
        private int jjStopAtPos(int pos, int kind) {
            this.jjmatchedKind = kind;
            this.jjmatchedPos = pos;
            return pos + 1;
        }
        
        /// <summary>
        /// Records kind at pos, then reads one more character and lets the NFA continue from state
        /// so a longer token can still extend the match. At end of input the IOException path
        /// returns pos + 1 and keeps the literal match just recorded.
        /// </summary>
        [JavaFlags(18)]
        private int jjStartNfaWithStates_0(int pos, int kind, int state) {
            this.jjmatchedKind = kind;
            this.jjmatchedPos = pos;
            try {
                this.curChar = this.input_stream.readChar();
            }
            catch (java.io.IOException) {
                return pos + 1;
            }
            return this.jjMoveNfa_0(state, pos + 1);
        }
        
        /// <summary>
        /// Entry point for lexical state 0, with curChar already holding the first character of the
        /// token. Each return value is the count of characters consumed.
        /// </summary>
        [JavaFlags(18)]
        private int jjMoveStringLiteralDfa0_0() {
            char ch = this.curChar;
            switch (ch) {
                case '(': 
                    {
                        return this.jjStopAtPos(0, 5);
                    }
                case ')': 
                    {
                        return this.jjStopAtPos(0, 6);
                    }
                case ',': 
                    {
                        return this.jjStopAtPos(0, 12);
                    }
                case '.': 
                    {
                        // '.' is recorded as kind 13 but also continues the NFA from state 21,
                        // because a longer token may begin with '.'.
                        return this.jjStartNfaWithStates_0(0, 13, 21);
                    }
                case ':': 
                    {
                        return this.jjStopAtPos(0, 32);
                    }
                case ';': 
                    {
                        return this.jjStopAtPos(0, 11);
                    }
                case '<': 
                    {
                        // 536870912 is bit 29, the only kind that starts with '<' here.
                        return this.jjMoveStringLiteralDfa1_0(536870912L);
                    }
                case '=': 
                    {
                        return this.jjStopAtPos(0, 33);
                    }
                case '[': 
                    {
                        return this.jjStopAtPos(0, 9);
                    }
                case ']': 
                    {
                        return this.jjStopAtPos(0, 10);
                    }
                default:
                    {
                        break;
                    }
            }
            // The separate switches each test one starting letter; a character that matches none
            // of them reaches the final default.
            switch (ch) {
                case 'B': 
                case 'b': 
                    {
                        return this.jjMoveStringLiteralDfa1_0(65536L);
                    }
                default:
                    {
                        break;
                    }
            }
            switch (ch) {
                case 'D': 
                case 'd': 
                    {
                        // 'd' starts two keywords, so 49152 keeps both bits 14 and 15 alive for
                        // the next step.
                        return this.jjMoveStringLiteralDfa1_0(49152L);
                    }
                default:
                    {
                        break;
                    }
            }
            switch (ch) {
                case 'E': 
                case 'e': 
                    {
                        return this.jjMoveStringLiteralDfa1_0(131072L);
                    }
                case '{': 
                    {
                        return this.jjStopAtPos(0, 7);
                    }
                case '}': 
                    {
                        return this.jjStopAtPos(0, 8);
                    }
                default:
                    {
                        // Any other character has no literal candidate and goes straight to the
                        // NFA from start state 2 at position 0.
                        return this.jjMoveNfa_0(2, 0);
                    }
            }
        }
        
        /// <summary>
        /// Reads the second character and narrows the literal candidates, passing the previous mask
        /// and the set allowed by this character to the next step.
        /// </summary>
        [JavaFlags(18)]
        private int jjMoveStringLiteralDfa1_0(long active0) {
            try {
                this.curChar = this.input_stream.readChar();
            }
            catch (java.io.IOException) {
                // At end of input the chosen state is discarded; the call matters only for its
                // side effect of recording kind 24 at position 0 when a keyword prefix was alive.
                this.jjStopStringLiteralDfa_0(0, active0);
                return 1;
            }
            char ch = this.curChar;
            switch (ch) {
                case '<': 
                    {
                        return this.jjMoveStringLiteralDfa2_0(active0, 536870912L);
                    }
                default:
                    {
                        break;
                    }
            }
            switch (ch) {
                case 'E': 
                case 'e': 
                    {
                        // 114688 is bits 14, 15 and 16: after 'e', DEFINE, DESCRIBE and BEGIN
                        // remain possible, while END needs 'n'.
                        return this.jjMoveStringLiteralDfa2_0(active0, 114688L);
                    }
                default:
                    {
                        break;
                    }
            }
            switch (ch) {
                case 'N': 
                case 'n': 
                    {
                        return this.jjMoveStringLiteralDfa2_0(active0, 131072L);
                    }
                default:
                    {
                        // No literal continues with this character, so the NFA takes over using
                        // the mask that was still alive after position 0.
                        return this.jjStartNfa_0(0, active0);
                    }
            }
        }
        
        /// <summary>
        /// Each later DfaN_0 step follows this pattern. It intersects old0 with active0, falls back
        /// to the NFA from the previous position if nothing remains, otherwise reads one character
        /// and branches. For example, "en" arrives with old0 131072 and active0 131072, keeping bit
        /// 17, and a following 'd' completes END as kind 17 at position 2.
        /// </summary>
        [JavaFlags(18)]
        private int jjMoveStringLiteralDfa2_0(long old0, long active0) {
            // The assignment inside the test updates active0, so every later check in this method
            // sees only the surviving kinds.
            if (((active0 &= old0)) == 0L) {
                return this.jjStartNfa_0(0, old0);
            }
            try {
                this.curChar = this.input_stream.readChar();
            }
            catch (java.io.IOException) {
                this.jjStopStringLiteralDfa_0(1, active0);
                return 2;
            }
            char ch = this.curChar;
            switch (ch) {
                case '"': 
                    {
                        // Completes <<" as kind 29, consuming three characters; jjStopAtPos is
                        // used because nothing can extend it.
                        if ((active0 & 536870912L) != 0L) {
                            return this.jjStopAtPos(2, 29);
                        }
                        break;
                    }
                case 'D': 
                case 'd': 
                    {
                        if ((active0 & 131072L) != 0L) {
                            // END is recorded, but the NFA continues from state 49 so a longer
                            // word beginning with "end" is not cut short.
                            return this.jjStartNfaWithStates_0(2, 17, 49);
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            
            }
            switch (ch) {
                case 'F': 
                case 'f': 
                    {
                        return this.jjMoveStringLiteralDfa3_0(active0, 16384L);
                    }
                default:
                    {
                        break;
                    }
            }
            switch (ch) {
                case 'G': 
                case 'g': 
                    {
                        return this.jjMoveStringLiteralDfa3_0(active0, 65536L);
                    }
                default:
                    {
                        break;
                    }
            }
            switch (ch) {
                case 'S': 
                case 's': 
                    {
                        return this.jjMoveStringLiteralDfa3_0(active0, 32768L);
                    }
                default:
                    {
                        break;
                    }
            
            }
            // Reached when the third character leaves no literal alive, including '"' or 'd' when
            // their kind is not in active0.
            return this.jjStartNfa_0(1, active0);
        }
        
        [JavaFlags(18)]
        private int jjMoveStringLiteralDfa3_0(long old0, long active0) {
            if (((active0 &= old0)) == 0L) {
                return this.jjStartNfa_0(1, old0);
            }
            try {
                this.curChar = this.input_stream.readChar();
            }
            catch (java.io.IOException) {
                this.jjStopStringLiteralDfa_0(2, active0);
                return 3;
            }
            char ch = this.curChar;
            switch (ch) {
                case 'C': 
                case 'c': 
                    {
                        return this.jjMoveStringLiteralDfa4_0(active0, 32768L);
                    }
                default:
                    {
                        break;
                    }
            }
            switch (ch) {
                case 'I': 
                case 'i': 
                    {
                        // 81920 is bits 14 and 16: after "def" or "beg", an 'i' keeps DEFINE and
                        // BEGIN; DESCRIBE needs 'c' instead.
                        return this.jjMoveStringLiteralDfa4_0(active0, 81920L);
                    }
                default:
                    {
                        return this.jjStartNfa_0(2, active0);
                    }
            }
        }
        
        [JavaFlags(18)]
        private int jjMoveStringLiteralDfa4_0(long old0, long active0) {
            if (((active0 &= old0)) == 0L) {
                return this.jjStartNfa_0(2, old0);
            }
            try {
                this.curChar = this.input_stream.readChar();
            }
            catch (java.io.IOException) {
                this.jjStopStringLiteralDfa_0(3, active0);
                return 4;
            }
            char ch = this.curChar;
            switch (ch) {
                case 'N': 
                case 'n': 
                    {
                        // With bit 16 still set, "begin" is complete as kind 16 at position 4;
                        // otherwise 'n' continues DEFINE by passing bit 14 on.
                        if ((active0 & 65536L) != 0L) {
                            return this.jjStartNfaWithStates_0(4, 16, 49);
                        }
                        return this.jjMoveStringLiteralDfa5_0(active0, 16384L);
                    }
                default:
                    {
                        break;
                    }
            }
            switch (ch) {
                case 'R': 
                case 'r': 
                    {
                        return this.jjMoveStringLiteralDfa5_0(active0, 32768L);
                    }
                default:
                    {
                        return this.jjStartNfa_0(3, active0);
                    }
            }
        }
        
        [JavaFlags(18)]
        private int jjMoveStringLiteralDfa5_0(long old0, long active0) {
            if (((active0 &= old0)) == 0L) {
                return this.jjStartNfa_0(3, old0);
            }
            try {
                this.curChar = this.input_stream.readChar();
            }
            catch (java.io.IOException) {
                this.jjStopStringLiteralDfa_0(4, active0);
                return 5;
            }
            char ch = this.curChar;
            switch (ch) {
                case 'E': 
                case 'e': 
                    {
                        // "define" is complete as kind 14 at position 5, and the NFA may still
                        // extend it from state 49.
                        if ((active0 & 16384L) != 0L) {
                            return this.jjStartNfaWithStates_0(5, 14, 49);
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            
            }
            switch (ch) {
                case 'I': 
                case 'i': 
                    {
                        return this.jjMoveStringLiteralDfa6_0(active0, 32768L);
                    }
                default:
                    {
                        return this.jjStartNfa_0(4, active0);
                    }
            
            }
        }
        
        /// <summary>
        /// Sixth-character step, reachable only for DESCRIBE; 'b' advances it and anything else
        /// hands over to the NFA from position 5.
        /// </summary>
        [JavaFlags(18)]
        private int jjMoveStringLiteralDfa6_0(long old0, long active0) {
            if (((active0 &= old0)) == 0L) {
                return this.jjStartNfa_0(4, old0);
            }
            try {
                this.curChar = this.input_stream.readChar();
            }
            catch (java.io.IOException) {
                this.jjStopStringLiteralDfa_0(5, active0);
                return 6;
            }
            switch (this.curChar) {
                case 'B': 
                case 'b': 
                    {
                        return this.jjMoveStringLiteralDfa7_0(active0, 32768L);
                    }
                default:
                    {
                        return this.jjStartNfa_0(5, active0);
                    }
            
            }
        }
        
        [JavaFlags(18)]
        private int jjMoveStringLiteralDfa7_0(long old0, long active0) {
            if (((active0 &= old0)) == 0L) {
                return this.jjStartNfa_0(5, old0);
            }
            try {
                this.curChar = this.input_stream.readChar();
            }
            catch (java.io.IOException) {
                this.jjStopStringLiteralDfa_0(6, active0);
                return 7;
            }
            switch (this.curChar) {
                case 'E': 
                case 'e': 
                    {
                        // "describe" is complete as kind 15 at position 7, the longest literal in
                        // state 0.
                        if ((active0 & 32768L) != 0L) {
                            return this.jjStartNfaWithStates_0(7, 15, 49);
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Any character other than a final 'e' leaves the NFA to handle the text read so far.
            return this.jjStartNfa_0(6, active0);
        }
        
        /// <summary>
        /// Queues state once per round: the stamp check skips a state already queued in jjround,
        /// and the stamp is updated as the state is added.
        /// </summary>
        [JavaFlags(18)]
        private void jjCheckNAdd(int state) {
            if (this.jjrounds[state] != this.jjround) {
                this.jjstateSet[this.jjnewStateCnt++] = state;
                this.jjrounds[state] = this.jjround;
            }
        }
        
        /// <summary>
        /// Copies jjnextStates[start] through jjnextStates[end] inclusive, since the loop tests
        /// start before incrementing it. No round stamp is checked, so repeats are possible.
        /// </summary>
        [JavaFlags(18)]
        private void jjAddStates(int start, int end) {
            do {
                this.jjstateSet[this.jjnewStateCnt++] = OracleRexParserTokenManager.jjnextStates[start];
            }
            while (start++ != end);
        }
        
        /// <summary>
        /// Queues two states with the same once-per-round check as jjCheckNAdd.
        /// </summary>
        [JavaFlags(18)]
        private void jjCheckNAddTwoStates(int state1, int state2) {
            this.jjCheckNAdd(state1);
            this.jjCheckNAdd(state2);
        }
        
        /// <summary>
        /// Inclusive-range version of jjAddStates that goes through jjCheckNAdd, so states already
        /// queued in this round are skipped.
        /// </summary>
        [JavaFlags(18)]
        private void jjCheckNAddStates(int start, int end) {
            do {
                this.jjCheckNAdd(OracleRexParserTokenManager.jjnextStates[start]);
            }
            while (start++ != end);
        }
        
        /// <summary>
        /// Queues the pair jjnextStates[start] and jjnextStates[start + 1], each through the round
        /// check.
        /// </summary>
        [JavaFlags(18)]
        private void jjCheckNAddStates(int start) {
            this.jjCheckNAdd(OracleRexParserTokenManager.jjnextStates[start]);
            this.jjCheckNAdd(OracleRexParserTokenManager.jjnextStates[start + 1]);
        }
        
        /// <summary>
        /// Entry point for lexical state 1, where the only literal is the three-character closer
        /// "&gt;&gt; (bit 30, kind 30). The return value counts characters consumed without a match
        /// being recorded here.
        /// </summary>
        [JavaFlags(18)]
        private int jjMoveStringLiteralDfa0_1() {
            char ch = this.curChar;
            if (ch != '"') {
                return 1;
            }
            return this.jjMoveStringLiteralDfa1_1(1073741824L);
        }
        
        [JavaFlags(18)]
        private int jjMoveStringLiteralDfa1_1(long active0) {
            try {
                this.curChar = this.input_stream.readChar();
            }
            catch (java.io.IOException) {
                // End of input after the first '"' leaves only one character consumed.
                return 1;
            }
            char ch = this.curChar;
            // Two characters were read, but only a second '>' keeps the closer alive.
            if (ch != '>') {
                return 2;
            }
            return this.jjMoveStringLiteralDfa2_1(active0, 1073741824L);
        }
        
        /// <summary>
        /// Final step for "&gt;&gt;: re-checks the surviving mask, reads the third character and
        /// records kind 30 at position 2 when it is '&gt;', returning 3.
        /// </summary>
        [JavaFlags(18)]
        private int jjMoveStringLiteralDfa2_1(long old0, long active0) {
            if (((active0 &= old0)) == 0L) {
                return 2;
            }
            try {
                this.curChar = this.input_stream.readChar();
            }
            catch (java.io.IOException) {
                return 2;
            }
            char ch = this.curChar;
            if (ch != '>') {
                return 3;
            }
            if ((active0 & 1073741824L) != 0L) {
                return this.jjStopAtPos(2, 30);
            }
            return 3;
        }
        
        /// <summary>
        /// Tests whether a character can label a transition, using its high byte to choose the
        /// table. Zero high bytes use jjbitVec2 with i2 and l2; any other high byte uses jjbitVec0
        /// with i1 and l1.
        /// </summary>
        [JavaFlags(26)]
        private static bool jjCanMove_0(int hiByte, int i1, int i2, long l1, long l2) {
            if (hiByte == 0) {
                return (OracleRexParserTokenManager.jjbitVec2[i2] & l2) != 0L;
            }
            if ((OracleRexParserTokenManager.jjbitVec0[i1] & l1) != 0L) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Starts in lexical state 0 with debug output on standard output. The jjrounds stamps
        /// start at zero here rather than through ReInitRounds.
        /// </summary>
        public OracleRexParserTokenManager(JavaCharStream stream) {
            this.debugStream = java.lang.System.@out;
            this.jjrounds = new int[49];
            this.jjstateSet = new int[98];
            this.curLexState = 0;
            this.defaultLexState = 0;
            this.input_stream = stream;
        }
        
        /// <summary>
        /// Delegates to the main constructor first, then SwitchTo, which throws TokenMgrError for a
        /// state other than 0 or 1.
        /// </summary>
        public OracleRexParserTokenManager(JavaCharStream stream, int lexState) : 
                this(stream) {
            this.SwitchTo(lexState);
        }
        
        /// <summary>
        /// Resets the match position, state count and lexical state, then restarts the round stamps
        /// so no stale stamp blocks a state in the new input.
        /// </summary>
        public virtual void ReInit(JavaCharStream stream) {
            this.jjnewStateCnt = (this.jjmatchedPos = 0);
            this.curLexState = this.defaultLexState;
            this.input_stream = stream;
            this.ReInitRounds();
        }
        
        /// <summary>
        /// Sets jjround to int.MinValue + 1 and every stamp to int.MinValue, so no state counts as
        /// already queued in the current round.
        /// </summary>
        [JavaFlags(18)]
        private void ReInitRounds() {
            int i;
            this.jjround = -2147483647;
            for (i = 49; (i-- > 0); ) {
                this.jjrounds[i] = -2147483648;
            }
        }
        
        /// <summary>
        /// The order matters: ReInit resets curLexState to defaultLexState, so SwitchTo must run
        /// afterwards for lexState to take effect.
        /// </summary>
        public virtual void ReInit(JavaCharStream stream, int lexState) {
            this.ReInit(stream);
            this.SwitchTo(lexState);
        }
        
        /// <summary>
        /// Only 0 and 1 are valid; any other value throws TokenMgrError with INVALID_LEXICAL_STATE
        /// and leaves curLexState as it was.
        /// </summary>
        public virtual void SwitchTo(int lexState) {
            if (((lexState >= 2) 
                        || (lexState < 0))) {
                throw new TokenMgrError("Error: Ignoring invalid lexical state : " + lexState + ". State unchanged.", TokenMgrError.INVALID_LEXICAL_STATE);
            }
            else {
                this.curLexState = lexState;
            }
        }
        
        /// <summary>
        /// Builds a Token from the current match, so jjmatchedKind must already hold a valid kind,
        /// since it indexes jjstrLiteralImages.
        /// </summary>
        [JavaFlags(4)]
        public virtual Token jjFillToken() {
            Token token = Token.newToken(this.jjmatchedKind);
            token.kind = this.jjmatchedKind;
            string literalImage = OracleRexParserTokenManager.jjstrLiteralImages[this.jjmatchedKind];
            // Kinds with a fixed spelling take their text from jjstrLiteralImages; a null entry
            // means the text varies, so the characters actually read are taken from the stream.
            token.image = literalImage != null ? literalImage : this.input_stream.GetImage();
            token.beginLine = this.input_stream.getBeginLine();
            token.beginColumn = this.input_stream.getBeginColumn();
            token.endLine = this.input_stream.getEndLine();
            token.endColumn = this.input_stream.getEndColumn();
            return token;
        }
    }
}
