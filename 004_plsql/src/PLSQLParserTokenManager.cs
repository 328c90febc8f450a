/*
 * Splits a character stream into tokens using three families of matching methods, suffixed _0, _1
 * and _2, one per lexical state. In each family, jjMoveStringLiteralDfa0 switches on the first
 * character, and the numbered jjMoveStringLiteralDfa steps then follow fixed strings one character
 * at a time, narrowing a set of candidate kinds held in four 64-bit words. When no fixed string
 * can continue, jjStopStringLiteralDfa picks a start state and jjStartNfa hands the match over to
 * jjMoveNfa. All of these share jjmatchedKind and jjmatchedPos as the best match so far, and
 * curChar as the last character read from input_stream. jjFillToken turns the recorded match into
 * a Token, TokenLexicalActions trims one kind's image, and the jjCheckNAdd helpers fill
 * jjstateSet, using jjrounds and jjround so a state is not queued twice in one round.
 */
namespace plsql
{

	using System;
	using JavaIOPrintStream = java.io.PrintStream;
	using JavaLangStringBuffer = java.lang.StringBuffer;
	public partial class PLSQLParserTokenManager : PLSQLParserConstants
	{
		/// <summary>
		/// Print stream for debug output. The constructor points it at java.lang.System.out, and
		/// setDebugStream replaces it.
		/// </summary>
		public JavaIOPrintStream debugStream;
		/// <summary>
		/// Every jjbitVec table is four longs, 256 bits in all. The jjCanMove methods pick one word
		/// with an index from 0 to 3 and test a single bit of it with a one-bit mask. jjCanMove_0
		/// falls back to this table for every high byte other than 0.
		/// </summary>
		public static readonly long[] jjbitVec0 = {0x1L, 0L, 0L, 0L};
		/// <summary>
		/// Tested by jjCanMove_0 when the character's high byte is 0, using the low-byte word index
		/// i2 and the bit mask l2.
		/// </summary>
		public static readonly long[] jjbitVec2 =  {0L, 0L, -1L, -1L};
		/// <summary>
		/// Default table of jjCanMove_1. For high bytes that have no table of their own, it is
		/// indexed by i1 and masked with l1, so one bit decides a whole 256-character page.
		/// </summary>
		public static readonly long[] jjbitVec3 =  {
		0x1ff00000fffffffeL, -16778240L, -268435457L, -262145L
	};
	/// <summary>
	/// jjbitVec4 through jjbitVec9 are the per-page tables of jjCanMove_1 for high bytes 0, 45, 48,
	/// 49, 51 and 61, in that order, and each is tested with i2 and l2.
	/// </summary>
	public static readonly long[] jjbitVec4 = {0L, 0L, 0L, -36028797027352577L};
	public static readonly long[] jjbitVec5 = {0L, 0L, -1L, -1L};
	/// <summary>
	/// The unchecked cast is needed because in C# 0xffffffffffffffffL is a ulong literal.
	/// Converting it gives -1L, with all 64 bits set; a checked constant conversion would be
	/// rejected as an overflow.
	/// </summary>
	public static readonly long[] jjbitVec6 = {unchecked((long)0xffffffffffffffffL), 0xffL, 0L, 0L};
	public static readonly long[] jjbitVec7 = {0L, 0L, 0L, -9219994337134247936L};
	public static readonly long[] jjbitVec8 = {0xfffffffeL, 0L, 0L, 0L};
	public static readonly long[] jjbitVec9 = {0x3fL, 0L, 0L, 0L};
	/// <summary>
	/// jjCanMove_2 uses jjbitVec10 and jjbitVec11 as a pair for pages that have no table of their
	/// own. jjbitVec10 must mark the page through i1 and l1, and jjbitVec11 must then also hold the
	/// bit for the low byte through i2 and l2.
	/// </summary>
	public static readonly long[] jjbitVec10 = {unchecked((long)0xfffffffffffccf00L), -1L, 0xffffcfffffffefL, -2233785415175766016L};
	public static readonly long[] jjbitVec11 = {0x47f9e0003cffe0L, unchecked((long)0xfffff60000000000L), 870553749L, 0x810000000138eL};
	/// <summary>
	/// jjbitVec12 through jjbitVec16 are the per-page tables of jjCanMove_2 for high bytes 6, 11,
	/// 13, 14 and 16, in that order.
	/// </summary>
	public static readonly long[] jjbitVec12 ={
		unchecked((long)0xb7ffb7ffffffb400L), unchecked((long)0xffffffffffffffffL), -73014442113L, -1L
	};
	public static readonly long[] jjbitVec13 ={
		-5629499539771569664L, 0x3fffbfc004080L, 0x4f00100700L, unchecked((long)0x8400f81001010500L)
	};
		public static readonly long[] jjbitVec14 ={
		65536L, -17155067839553536L, 9011519201443839L, 9183835257368334336L
	};
		public static readonly long[] jjbitVec15 ={
		unchecked((long)0xd0bfffffff808270L), unchecked((long)0x8038000000000251L), unchecked((long)0xfe64fffffbd27d2aL), 541831304401424L
	};
		public static readonly long[] jjbitVec16 ={0L, 0L, 0L, 2305333133663641712L};
		/// <summary>
		/// Flat list of state numbers for jjAddStates and jjCheckNAddStates, which copy an
		/// inclusive range of indexes from it. For example, jjAddStates(43, 44) appends entries 43
		/// and 44, which are the states 1 and 2.
		/// </summary>
		public static readonly int[] jjnextStates ={
		83, 127, 128, 129, 178, 211, 179, 343, 345, 346, 
		358, 366, 396, 397, 358, 366, 396, 39, 48, 50, 
		51, 40, 61, 68, 77, 88, 101, 104, 107, 114, 
		116, 119, 121, 123, 131, 133, 149, 181, 182, 183, 
		200, 203, 224, 1, 2, 8, 9, 15, 16, 35, 
		38, 47, 49, 60, 66, 106, 113, 189, 190, 208, 
		209, 230, 231, 253, 254, 277, 278, 311, 313, 314, 
		326, 332, 144, 145, 147, 151, 152, 154, 120, 127, 
		128, 130, 131, 239, 248, 266, 287, 299, 301, 240, 
		249, 267, 288, 301, 300, 320, 330, 27, 28, 30, 
		31, 421, 423, 424, 425, 419, 420, 358, 366, 397, 
		39, 48, 40, 61, 185, 186, 
	};
	/// <summary>
	/// Indexed by token kind in jjFillToken. A non-null entry becomes the token's image as it
	/// stands; a null entry makes jjFillToken take the matched text from input_stream.GetImage()
	/// instead.
	/// </summary>
	public static readonly string[] jjstrLiteralImages = {
		"", null, null, null, null, "\x0028", "\x0029", "\x007b", 
		"\x007d", "\x005b", "\x005d", "\x003a", "\x0026", "\x003b", "\x002c", "\x0023", 
		"\x0040", "\x002e\x002a", "\x002e", "\x003d", null, "\x003e", "\x003e\x003d", "\x003c", 
		"\x003c\x003d", "\x007c\x007c", "\x002b", "\x002d", "\x002a", "\x002f", null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, null, null, null, null, null, null, 
		null, null, "\x003a\x003d", "\x0025", "\x003c\x003c", "\x003e\x003e", "\x002e\x002e", "\x002a\x002a", 
		null, null, null, null, null, null, null, null, 
		"\x003d\x003e", 
	};
	/// <summary>
	/// Names of the lexical states, by index, as in PLSQLParserConstants. SwitchTo accepts only the
	/// indexes 0 to 2, one per entry, and the constructors start in state 2.
	/// </summary>
	public static readonly string[] lexStateNames = {
		"PLL9", "LEX_SQL", "DEFAULT", 
	};
	/// <summary>
	/// One entry per token kind, each either -1 (stay) or the state entered after that kind: kinds
	/// 31 to 35 (SELECT, DELETE, UPDATE, INSERT, LOCK) enter LEX_SQL (1), 13 (";") returns to
	/// DEFAULT (2), 208 (".attach library") enters PLL9 (0) and 209 (TEXT) returns to DEFAULT.
	/// </summary>
	public static readonly int[] jjnewLexState = {
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 2, -1, -1, -1, -1, -1, -1, 
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 1, 1, 1, 1, 1, -1, -1, -1, -1, 
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 
		-1, -1, -1, -1, -1, -1, -1, -1, 0, 2, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 
		-1, -1, -1, -1, -1, 
	};
		public static readonly long[] jjtoToken ={unchecked((long)0xffffffffffffffe1L), unchecked((long)0xffffffffffffffffL), unchecked((long)0xffffffffffffffffL), 0x1ffffc43fL};
		public static readonly long[] jjtoSkip ={0x1eL, 0x0L, 0x0L, 0x0L};
		public static readonly long[] jjtoSpecial ={0x0L, 0x0L, 0x0L, 0x300L};
	
	/// <summary>
	/// Source of characters for every matcher. Each readChar call in this class catches
	/// java.io.IOException and treats it as the end of the current match rather than letting it
	/// propagate.
	/// </summary>
	public SimpleCharStream input_stream;
	/// <summary>
	/// One stamp per state slot, 58 in all (states 0 to 57). jjCheckNAdd writes the current jjround here so that the
	/// same state is not queued twice within one round.
	/// </summary>
	private readonly int[] jjrounds;
	/// <summary>
	/// Queue of states, filled at index jjnewStateCnt by jjCheckNAdd and the jjAddStates helpers.
	/// Its 116 entries are twice the 58 slots of jjrounds.
	/// </summary>
	private readonly int[] jjstateSet;
	/// <summary>
	/// Created once in the constructor. image starts out as this same object, so appends made
	/// through image land in jjimage until image is reassigned.
	/// </summary>
	private readonly JavaLangStringBuffer jjimage;
	private JavaLangStringBuffer image;
	/// <summary>
	/// Added to the match length when TokenLexicalActions asks input_stream for the suffix to
	/// append to image.
	/// </summary>
	private int jjimageLen;
	/// <summary>
	/// Assigned inside the GetSuffix argument in TokenLexicalActions, as jjmatchedPos + 1: the
	/// number of characters in the current match.
	/// </summary>
	private int lengthOfMatch;
	/// <summary>
	/// Most recent character read. Every jjMoveStringLiteralDfa step overwrites it before switching
	/// on it, and jjStartNfaWithStates reads one more character into it before handing over to
	/// jjMoveNfa.
	/// </summary>
	public char curChar;
	/// <summary>
	/// Starts at 2; the constructor assigns 2 again and stores the same value in defaultLexState.
	/// </summary>
	public int curLexState = 2;
	public int defaultLexState;
	/// <summary>
	/// Number of states queued in jjstateSet. ReInit resets it to zero, and jjCheckNAdd and
	/// jjAddStates advance it by one per state they append.
	/// </summary>
	public int jjnewStateCnt;
	/// <summary>
	/// Round counter compared against jjrounds. ReInitRounds sets it to 0x80000001, which no
	/// freshly reset slot of jjrounds equals.
	/// </summary>
	public int jjround;
	/// <summary>
	/// Index of the last character of the best match so far, counting from 0, so a four-character
	/// match has position 3. jjFillToken treats a negative value as a match with no extent.
	/// </summary>
	public int jjmatchedPos;
		/// <summary>
		/// Kind of the best match so far. It indexes jjstrLiteralImages in jjFillToken and selects
		/// the case in TokenLexicalActions. Kind 202 is what the jjStopStringLiteralDfa methods
		/// record when a fixed string is abandoned part way but the characters already read still
		/// count as a match.
		/// </summary>
		public int jjmatchedKind;

	/// <summary>
	/// Replaces the debug stream; the argument is stored as given, including null.
	/// </summary>
	public virtual void setDebugStream(JavaIOPrintStream ds) { debugStream = ds; }
	
	/// <summary>
	/// Called when fixed-string matching stops at position pos while candidate kinds are still set
	/// in active0 to active3, where bit b of activeN stands for kind 64 * N + b. It returns the
	/// jjMoveNfa_2 state to resume from, or -1 for none, and for some candidates it records kind
	/// 202 so the characters read so far still form a match. Worked example: bit 0x800000 of
	/// active3 is bit 23, which is kind 192 + 23 = 215, the kind that jjMoveStringLiteralDfa1_2
	/// ends with jjStopAtPos(1, 215).
	/// </summary>
	private int jjStopStringLiteralDfa_2(int pos, long active0, long active1, long active2, long active3)
	{
		// At position 0 only the first character has been read, so the resume state depends on
		// which group of candidates that character opened.
		if(pos==0)
		{
			// These are the candidates left after the character that records kind 23 (bit
			// 0x1000000 of active0 and bit 0x100000 of active3). If the second character fails,
			// matching resumes in state 4.
			if((active0 & 0x1800000L) != 0L || (active3 & 0x100000L) != 0L)
				return 4;
			// These are the candidates left after the character that records kind 18: kinds 17 and
			// 18 in active0, and kinds 208 and 214 in active3. They resume in state 55.
			if((active0 & 0x60000L) != 0L || (active3 & 0x410000L) != 0L)
				return 55;
			// Kind 27 resumes in state 6, the same state that jjMoveStringLiteralDfa0_2 hands to
			// jjStartNfaWithStates_2 when it records that kind.
			if((active0 & 0x8000000L) != 0L)
				return 6;
			// -1073741824L is -(2^30), which sets bits 30 to 63. Together with all of active1 and
			// bits 0 to 21 of active2, this covers kinds 30 to 149. Any of these pending at
			// position 0 records kind 202 at position 0 and resumes in state 56.
			if((active0 & -1073741824L) != 0L || (active1 & -1L) != 0L || (active2 & 0x3fffffL) != 0L)
			{
				jjmatchedKind = 202;
				return 56;
			}
			// Kind 29 resumes in state 9, matching the state used by the direct
			// jjStartNfaWithStates_2 call for that kind.
			if((active0 & 0x20000000L) != 0L)
				return 9;
			return -1;
		}
		// From position 1 on, each block tests two masks. Candidates in one mask return state 56
		// and leave the recorded match alone. Candidates in the other mask also record kind 202 at
		// this position.
		if(pos==1)
		{
			// These kinds have a complete string or a resumable state at position 1, so the kind
			// already recorded is kept.
			if((active0 & 49632642072576L) != 0L || (active1 & 2305843112317812864L) != 0L || (active2 & 3151872L) != 0L)
				return 56;
			if((active0 & -49633715814400L) != 0L || (active1 & -2305843112317812865L) != 0L || (active2 & 1042431L) != 0L)
			{
				// Kind 202 takes over only if the recorded match ends at some other position. A
				// record already made at position 1 by the string steps stays in place.
				if(jjmatchedPos != 1)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 1;
				}
				return 56;
			}
			return -1;
		}
		// From position 2 on, the block that records kind 202 is tested before the block that only
		// returns state 56. The two masks share no bits, so the order does not change the result.
		if(pos==2)
		{
			if((active0 & -1175861113913344L) != 0L || (active1 & -2666413038518960257L) != 0L || (active2 & 4122605L) != 0L)
			{
				if(jjmatchedPos != 2)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 2;
				}
				return 56;
			}
			if((active0 & 1126244577968128L) != 0L || (active1 & 360569994945265664L) != 0L || (active2 & 69650L) != 0L)
				return 56;
			return -1;
		}
		if(pos==3)
		{
			if((active0 & 469449717978234880L) != 0L || (active1 & 4611791778121648132L) != 0L || (active2 & 1442305L) != 0L)
				return 56;
			if((active0 & -470625579092148224L) != 0L || (active1 & -7278204816619636869L) != 0L || (active2 & 2745836L) != 0L)
			{
				if(jjmatchedPos != 3)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 3;
				}
				return 56;
			}
			return -1;
		}
		if(pos==4)
		{
			if((active0 & 585467951558164480L) != 0L || (active1 & 1152939097968898304L) != 0L || (active2 & 66848L) != 0L)
				return 56;
			if((active0 & -767863154498600960L) != 0L || (active1 & -8431143914588535173L) != 0L || (active2 & 2678988L) != 0L)
			{
				if(jjmatchedPos != 4)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 4;
				}
				return 56;
			}
			return -1;
		}
		if(pos==5)
		{
			if((active0 & 6142910441489170432L) != 0L || (active1 & -8431289331442710983L) != 0L || (active2 & 2670732L) != 0L)
			{
				if(jjmatchedPos != 5)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 5;
				}
				return 56;
			}
			// At position 5 the masks swap order again: the recording block comes first and the
			// plain-resume block second.
			if((active0 & -6910773595987771392L) != 0L || (active1 & 145416855224386L) != 0L || (active2 & 8256L) != 0L)
				return 56;
			return -1;
		}
		if(pos==6)
		{
			if((active0 & 1224979648400588800L) != 0L || (active1 & 587157910062104696L) != 0L || (active2 & 540684L) != 0L)
				return 56;
			// Bit 0x200000 of active2, kind 149, is still live here. That fixed string passes
			// through (char)32 at position 6 (see jjMoveStringLiteralDfa6_2), so kind 202 is
			// recorded no further than position 5 and no state is resumed. The < 5 test leaves a
			// record that already ends at position 5 alone.
			if((active2 & 2097152L) != 0L)
			{
				if(jjmatchedPos < 5)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 5;
				}
				return -1;
			}
			if((active0 & 4917930793088581632L) != 0L || (active1 & -9018447241504815615L) != 0L || (active2 & 32896L) != 0L)
			{
				if(jjmatchedPos != 6)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 6;
				}
				return 56;
			}
			return -1;
		}
		if(pos==7)
		{
			if((active0 & 4611686018427387904L) != 0L || (active1 & 146369186912862208L) != 0L)
				return 56;
			if((active0 & 306244774661193728L) != 0L || (active1 & -9164816428417677823L) != 0L || (active2 & 32768L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 7;
				return 56;
			}
			if((active2 & 2097152L) != 0L)
			{
				if(jjmatchedPos < 5)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 5;
				}
				return -1;
			}
			// Kind 135 (bit 0x80 of active2) is handled the same way one step later. Its fixed
			// string has (char)32 at position 7, so the kind 202 fallback stops at position 6.
			if((active2 & 128L) != 0L)
			{
				if(jjmatchedPos < 6)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 6;
				}
				return -1;
			}
			// While kind 130 (bit 0x4 of active2) is a candidate, matching resumes in state 17.
			// That is the same state jjMoveStringLiteralDfa7_2 uses when this string completes on
			// (char)50.
			if((active2 & 0x4L) != 0L)
				return 17;
			return -1;
		}
		if(pos==8)
		{
			if((active0 & 18014398509481984L) != 0L || (active1 & -9169328841317941247L) != 0L)
			{
				if(jjmatchedPos != 8)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 8;
				}
				return 56;
			}
			if((active0 & 288230376151711744L) != 0L || (active1 & 4512395720394240L) != 0L || (active2 & 32768L) != 0L)
				return 56;
			if((active2 & 2097152L) != 0L)
			{
				if(jjmatchedPos < 5)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 5;
				}
				return -1;
			}
			if((active2 & 128L) != 0L)
			{
				if(jjmatchedPos < 6)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 6;
				}
				return -1;
			}
			// Likewise, kind 98 (bit 0x400000000 of active1, 64 + 34) resumes in state 17, the
			// state used when that string completes on (char)50 in jjMoveStringLiteralDfa8_2.
			if((active1 & 0x400000000L) != 0L)
				return 17;
			return -1;
		}
		if(pos==9)
		{
			if((active2 & 2097152L) != 0L)
			{
				if(jjmatchedPos < 5)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 5;
				}
				return -1;
			}
			if((active2 & 128L) != 0L)
			{
				if(jjmatchedPos < 6)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 6;
				}
				return -1;
			}
			if((active0 & 18014398509481984L) != 0L || (active1 & -9169328841317940223L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 9;
				return 56;
			}
			return -1;
		}
		if(pos==10)
		{
			if((active0 & 18014398509481984L) != 0L || (active1 & 54043195528446977L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 10;
				return 56;
			}
			if((active1 & -9223372036846387200L) != 0L)
				return 56;
			if((active2 & 2097152L) != 0L)
			{
				if(jjmatchedPos < 5)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 5;
				}
				return -1;
			}
			if((active2 & 128L) != 0L)
			{
				if(jjmatchedPos < 6)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 6;
				}
				return -1;
			}
			return -1;
		}
		if(pos==11)
		{
			if((active1 & 0x1L) != 0L)
				return 56;
			if((active2 & 2097152L) != 0L)
			{
				if(jjmatchedPos < 5)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 5;
				}
				return -1;
			}
			if((active2 & 128L) != 0L)
			{
				if(jjmatchedPos < 6)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 6;
				}
				return -1;
			}
			if((active0 & 18014398509481984L) != 0L || (active1 & 54043195528446976L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 11;
				return 56;
			}
			return -1;
		}
		if(pos==12)
		{
			if((active2 & 2097152L) != 0L)
			{
				if(jjmatchedPos < 5)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 5;
				}
				return -1;
			}
			if((active2 & 128L) != 0L)
			{
				if(jjmatchedPos < 6)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 6;
				}
				return -1;
			}
			if((active0 & 18014398509481984L) != 0L || (active1 & 54043195528446976L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 12;
				return 56;
			}
			return -1;
		}
		if(pos==13)
		{
			if((active1 & 54043195528445952L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 13;
				return 56;
			}
			// Kind 74 (bit 0x400 of active1) and kind 54 complete at position 13, so they return
			// state 56 without any new record.
			if((active0 & 18014398509481984L) != 0L || (active1 & 0x400L) != 0L)
				return 56;
			if((active2 & 2097152L) != 0L)
			{
				if(jjmatchedPos < 5)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 5;
				}
				return -1;
			}
			return -1;
		}
		if(pos==14)
		{
			if((active2 & 2097152L) != 0L)
			{
				if(jjmatchedPos < 5)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 5;
				}
				return -1;
			}
			if((active1 & 54043195528445952L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 14;
				return 56;
			}
			return -1;
		}
		if(pos==15)
		{
			if((active2 & 2097152L) != 0L)
			{
				if(jjmatchedPos < 5)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 5;
				}
				return -1;
			}
			if((active1 & 54043195528445952L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 15;
				return 56;
			}
			return -1;
		}
		// From position 16 only bits 54 and 55 of active1 remain. 18014398509481984 is 2^54, kind
		// 118, and 36028797018963968 is 2^55, kind 119, the string that completes at position 21.
		if(pos==16)
		{
			if((active1 & 36028797018963968L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 16;
				return 56;
			}
			if((active1 & 18014398509481984L) != 0L)
				return 56;
			return -1;
		}
		if(pos==17)
		{
			if((active1 & 36028797018963968L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 17;
				return 56;
			}
			return -1;
		}
		if(pos==18)
		{
			if((active1 & 36028797018963968L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 18;
				return 56;
			}
			return -1;
		}
		if(pos==19)
		{
			if((active1 & 36028797018963968L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 19;
				return 56;
			}
			return -1;
		}
		if(pos==20)
		{
			if((active1 & 36028797018963968L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 20;
				return 56;
			}
			return -1;
		}
		// No candidate is tested beyond position 20, so any higher position resumes nothing.
		return -1;
	}
	/// <summary>
	/// Turns a stop at position pos into a jjMoveNfa_2 run. The state chosen by
	/// jjStopStringLiteralDfa_2, which may be -1, is passed along with pos + 1, the index of the
	/// character in curChar that was read but not accepted.
	/// </summary>
	private int jjStartNfa_2(int pos, long active0, long active1, long active2, long active3)
	{
		return jjMoveNfa_2(jjStopStringLiteralDfa_2(pos, active0, active1, active2, active3), pos + 1);
	}
	/// <summary>
	/// Ends a match outright. It records kind and pos without reading further and returns pos + 1,
	/// the number of characters consumed. For example, jjStopAtPos(0, 15) records kind 15 at
	/// position 0 and returns 1.
	/// </summary>
	private int jjStopAtPos(int pos, int kind)
	{
		jjmatchedKind = kind;
		jjmatchedPos = pos;
		return pos + 1;
	}
	/// <summary>
	/// Dispatches on the first character. Single-character kinds end at once through jjStopAtPos.
	/// Characters that begin longer strings first record their own kind where they form one, then
	/// pass their candidate bits to jjMoveStringLiteralDfa1_2. Anything else goes straight to
	/// jjMoveNfa_2.
	/// </summary>
	private int jjMoveStringLiteralDfa0_2()
	{
		switch(curChar)
		{
			// Cases with no follow-on string end here; the returned 1 is the count of characters
			// consumed.
			case (char)35:
				return jjStopAtPos(0, 15);
			case (char)37:
				// Kind 211 stands if nothing longer follows. The active3 mask 0xff000000 (bits 24
				// to 31) carries kinds 216 to 223 forward.
				jjmatchedKind = 211;
				return jjMoveStringLiteralDfa1_2(0L, 0L, 0L, 0xff000000L);
			case (char)38:
				return jjStopAtPos(0, 12);
			case (char)40:
				return jjStopAtPos(0, 5);
			case (char)41:
				return jjStopAtPos(0, 6);
			case (char)42:
				jjmatchedKind = 28;
				return jjMoveStringLiteralDfa1_2(0L, 0L, 0L, 0x800000L);
			case (char)43:
				return jjStopAtPos(0, 26);
			case (char)44:
				return jjStopAtPos(0, 14);
			// Kind 27 is recorded, then one more character is read and jjMoveNfa_2 continues from
			// state 6, so a longer match found there can replace it.
			case (char)45:
				return jjStartNfaWithStates_2(0, 27, 6);
			// Kind 18 already stands for this single character. The bits 0x20000 of active0 and
			// 0x410000 of active3 keep kinds 17, 208 and 214 alive for the next step.
			case (char)46:
				jjmatchedKind = 18;
				return jjMoveStringLiteralDfa1_2(0x20000L, 0L, 0L, 0x410000L);
			case (char)47:
				return jjStartNfaWithStates_2(0, 29, 9);
			case (char)58:
				jjmatchedKind = 11;
				return jjMoveStringLiteralDfa1_2(0L, 0L, 0L, 0x40000L);
			case (char)59:
				return jjStopAtPos(0, 13);
			case (char)60:
				jjmatchedKind = 23;
				return jjMoveStringLiteralDfa1_2(0x1000000L, 0L, 0L, 0x100000L);
			case (char)61:
				jjmatchedKind = 19;
				return jjMoveStringLiteralDfa1_2(0L, 0L, 0L, 0x100000000L);
			case (char)62:
				jjmatchedKind = 21;
				return jjMoveStringLiteralDfa1_2(0x400000L, 0L, 0L, 0x200000L);
			case (char)64:
				return jjStopAtPos(0, 16);
			case (char)91:
				return jjStopAtPos(0, 9);
			case (char)93:
				return jjStopAtPos(0, 10);
			// Each pair of cases is two codes 32 apart, the upper- and lower-case ASCII forms of
			// one letter, so fixed strings here match in either case. Every later step pairs its
			// cases the same way.
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa1_2(4512464439869440L, 36028797018963968L, 32L, 0L);
			case (char)66:
			case (char)98:
				return jjMoveStringLiteralDfa1_2(135143722949017600L, 0L, 1048576L, 0L);
			case (char)67:
			case (char)99:
				// A negative constant is simply a candidate set that includes bit 63; it is never
				// treated as a number.
				return jjMoveStringLiteralDfa1_2(-144044819331678208L, 3L, 0L, 0L);
			case (char)68:
			case (char)100:
				return jjMoveStringLiteralDfa1_2(0x100000000L, 0xfcL, 2105344L, 0L);
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa1_2(1688849860263936L, 0xf00L, 0x4000L, 0L);
			case (char)70:
			case (char)102:
				return jjMoveStringLiteralDfa1_2(0L, 0x1f000L, 0x10000L, 0L);
			case (char)71:
			case (char)103:
				return jjMoveStringLiteralDfa1_2(0L, 0x20000L, 0L, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa1_2(5514738008064L, 24903680L, 294912L, 0L);
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa1_2(2233382993920L, 469762048L, 0L, 0L);
			case (char)77:
			case (char)109:
				return jjMoveStringLiteralDfa1_2(0x40000000L, 0L, 0L, 0L);
			case (char)78:
			case (char)110:
				return jjMoveStringLiteralDfa1_2(17867063951360L, 33822867456L, 0L, 0L);
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa1_2(0x2000000000L, 1065151889408L, 6144L, 0L);
			case (char)80:
			case (char)112:
				return jjMoveStringLiteralDfa1_2(0L, 16492682805248L, 0L, 0L);
			case (char)82:
			case (char)114:
				return jjMoveStringLiteralDfa1_2(2251799813685248L, 4486007441326080L, 524304L, 0L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa1_2(0x80000000L, 1112389107960512512L, 0L, 0L);
			case (char)84:
			case (char)116:
				return jjMoveStringLiteralDfa1_2(0x800000000000L, -1152921504606846976L, 1L, 0L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa1_2(0x200000000L, 33554432L, 0x2L, 0L);
			case (char)86:
			case (char)118:
				return jjMoveStringLiteralDfa1_2(0L, 0L, 131276L, 0L);
			case (char)87:
			case (char)119:
				return jjMoveStringLiteralDfa1_2(281474976710656L, 0L, 1792L, 0L);
			case (char)123:
				return jjStopAtPos(0, 7);
			case (char)124:
				return jjMoveStringLiteralDfa1_2(33554432L, 0L, 0L, 0L);
			case (char)125:
				return jjStopAtPos(0, 8);
			// A first character that begins no fixed string is handed to jjMoveNfa_2 at state 1,
			// position 0, with nothing recorded here.
			default:
				return jjMoveNfa_2(1, 0);
		}
	}
	/// <summary>
	/// Reads the second character and narrows the candidates left by the first. It then does one of
	/// three things: returns on a completed string, records a shorter string and reads on, or falls
	/// back through jjStartNfa_2 at position 0 with the sets it was given.
	/// </summary>
	private int jjMoveStringLiteralDfa1_2(long active0, long active1, long active2, long active3)
	{
		try
		{
			curChar = input_stream.readChar();
		}
		catch(java.io.IOException)
		{
			// End of input. The state returned by jjStopStringLiteralDfa_2 is dropped; the call is
			// made only for what it records in jjmatchedKind and jjmatchedPos. The returned 1 is
			// the number of characters consumed.
			jjStopStringLiteralDfa_2(0, active0, active1, active2, active3);
			return 1;
		}

		switch(curChar)
		{
			// Only the active3 kinds 220 to 223 (mask 4026531840, bits 28 to 31) continue through
			// (char)32. The other sets are passed as 0L, so every other candidate is dropped when
			// the next step takes the AND.
			case (char)32:
				return jjMoveStringLiteralDfa2_2(active0, 0L, active1, 0L, active2, 0L, active3, 4026531840L);
			// Two-character kinds finish with jjStopAtPos and never enter jjMoveNfa_2. When
			// several candidates share this second character, the order of the tests decides which
			// one wins.
			case (char)42:
				if((active0 & 0x20000L) != 0L)
					return jjStopAtPos(1, 17);
				else if ((active3 & 0x800000L) != 0L)
					return jjStopAtPos(1, 215);
				break;
			case (char)46:
				if ((active3 & 0x400000L) != 0L)
					return jjStopAtPos(1, 214);
				break;
			case (char)60:
				if ((active3 & 0x100000L) != 0L)
					return jjStopAtPos(1, 212);
				break;
			case (char)61:
				if((active0 & 0x400000L) != 0L)
					return jjStopAtPos(1, 22);
				else if((active0 & 0x1000000L) != 0L)
					return jjStopAtPos(1, 24);
				else if((active3 & 0x40000L) != 0L)
					return jjStopAtPos(1, 210);
				break;
			case (char)62:
				if ((active3 & 0x200000L) != 0L)
					return jjStopAtPos(1, 213);
				else if ((active3 & 0x100000000L) != 0L)
					return jjStopAtPos(1, 224);
				break;
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa2_2(active0, 0x400000000000L, active1, 1157443796468764676L, active2, 0xdcL, active3, 0x10000L);
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa2_2(active0, 0L, active1, 1073741824L, active2, 0L, active3, 0L);
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa2_2(active0, 11259555266691072L, active1, 101295807310864504L, active2, 8192L, active3, 0L);
			case (char)70:
			case (char)102:
				// Kind 82 (2^18 in active1) completes at position 1, and jjMoveNfa_2 may still
				// extend it from state 56. Kind 99 (2^35) is only recorded, so a longer string
				// through jjMoveStringLiteralDfa2_2 can still replace it.
				if((active1 & 262144L) != 0L)
					return jjStartNfaWithStates_2(1, 82, 56);
				else if((active1 & 34359738368L) != 0L)
				{
					jjmatchedKind = 99;
					jjmatchedPos = 1;
				}
				return jjMoveStringLiteralDfa2_2(active0, 0L, active1, 0L, active2, 4096L, active3, 16777216L);
			case (char)72:
			case (char)104:
				return jjMoveStringLiteralDfa2_2(active0, 432767776692633600L, active1, 0L, active2, 256L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa2_2(active0, 18016597532737536L, active1, 0L, active2, 131072L, active3, 67108864L);
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa2_2(active0, 577023702256844800L, active1, 8405248L, active2, 0L, active3, 0L);
			case (char)77:
			case (char)109:
				return jjMoveStringLiteralDfa2_2(active0, 0L, active1, 144115188075855872L, active2, 32768L, active3, 0L);
			case (char)78:
			case (char)110:
				// Kind 40 and kind 139 (2^11 in active2) are prefixes of longer strings. They are
				// recorded at position 1, and matching goes on with the candidates passed below.
				if((active0 & 1099511627776L) != 0L)
				{
					jjmatchedKind = 40;
					jjmatchedPos = 1;
				}
				else if((active2 & 2048L) != 0L)
				{
					jjmatchedKind = 139;
					jjmatchedPos = 1;
				}
				return jjMoveStringLiteralDfa2_2(active0, 1125985806188544L, active1, 68744118272L, active2, 0L, active3, 33554432L);
			case (char)79:
			case (char)111:
				if((active1 & 128L) != 0L)
				{
					jjmatchedKind = 71;
					jjmatchedPos = 1;
				}
				else if((active1 & 2305843009213693952L) != 0L)
					return jjStartNfaWithStates_2(1, 125, 56);
				return jjMoveStringLiteralDfa2_2(active0, 8178537233616207872L, active1, 2254001387241472L, active2, 2687488L, active3, 0L);
			case (char)80:
			case (char)112:
				return jjMoveStringLiteralDfa2_2(active0, 8589934592L, active1, 137438953472L, active2, 0L, active3, 0L);
			case (char)81:
			case (char)113:
				return jjMoveStringLiteralDfa2_2(active0, 0L, active1, 288230376151711744L, active2, 0L, active3, 0L);
			case (char)82:
			case (char)114:
				if((active0 & 137438953472L) != 0L)
					return jjStartNfaWithStates_2(1, 37, 56);
				// long.MinValue has only bit 63 set, which is kind 63 in active0.
				return jjMoveStringLiteralDfa2_2(active0, long.MinValue, active1, -9223358842715242496L, active2, 1057L, active3, 134217728L);
			case (char)83:
			case (char)115:
				if((active0 & 4398046511104L) != 0L)
					return jjStartNfaWithStates_2(1, 42, 56);
				if((active0 & 8796093022208L) != 0L)
					return jjStartNfaWithStates_2(1, 43, 56);
				return jjMoveStringLiteralDfa2_2(active0, 0L, active1, 33554432L, active2, 2L, active3, 0L);
			case (char)84:
			case (char)116:
				return jjMoveStringLiteralDfa2_2(active0, 0L, active1, 274877906944L, active2, 262144L, active3, 0L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa2_2(active0, 4521191813414912L, active1, 612490111963168771L, active2, 0L, active3, 0L);
			case (char)86:
			case (char)118:
				return jjMoveStringLiteralDfa2_2(active0, 0L, active1, 17179869184L, active2, 0L, active3, 0L);
			case (char)88:
			case (char)120:
				return jjMoveStringLiteralDfa2_2(active0, 0L, active1, 0xe00L, active2, 0x4000L, active3, 0L);
			case (char)89:
			case (char)121:
				if((active0 & 35184372088832L) != 0L)
				{
					jjmatchedKind = 45;
					jjmatchedPos = 1;
				}
				return jjMoveStringLiteralDfa2_2(active0, 0L, active1, 4611686018427387904L, active2, 0x100000L, active3, 0L);
			case (char)124:
				if ((active0 & 0x2000000L) != 0L)
					return jjStopAtPos(1, 25);
				break;
			default:
				break;
		}
		// No case accepted this character, so matching falls back with the sets as they were on
		// entry, at position 0, the last position they all matched.
		return jjStartNfa_2(0, active0, active1, active2, active3);
	}
	/// <summary>
	/// Every later step has this shape. oldN holds the candidates that survived so far, and activeN
	/// holds those whose string continues with the character the previous step switched on. Their
	/// AND is the new candidate set; if it is empty, matching falls back to jjMoveNfa_2 with the
	/// old sets at position 0. Otherwise the next character is read and the switch repeats the
	/// choice at position 2.
	/// </summary>
	private int jjMoveStringLiteralDfa2_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		// Worked example: old0 = 0x60000 and active0 = 0x20000 give 0x20000, so kind 17 stays
		// live. old0 = 0x20000 and active0 = 0x40000 give 0, so matching falls back.
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(0, old0, old1, old2, old3);
		// End of input after position 1. Any fallback at position 1 is recorded, and 2 characters
		// are reported as consumed.
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(1, active0, active1, active2, active3);
			return 2;
		}
		switch(curChar)
		{
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa3_2(active0, 432345564227567616L, active1, -9079146880436273152L, active2, 0L, active3, 0L);
			case (char)66:
			case (char)98:
				return jjMoveStringLiteralDfa3_2(active0, 0L, active1, 1729382256910270464L, active2, 0L, active3, 0L);
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa3_2(active0, 0x800000000L, active1, 141839147468312L, active2, 0L, active3, 0L);
			case (char)68:
			case (char)100:
				// Three kinds can end on this character. The first one whose bit is live wins and
				// may be extended by jjMoveNfa_2 from state 56; otherwise the remaining candidates
				// read on.
				if((active0 & 0x40000000L) != 0L)
					return jjStartNfaWithStates_2(2, 30, 56);
				else if((active0 & 0x1000000000L) != 0L)
					return jjStartNfaWithStates_2(2, 36, 56);
				else if((active0 & 0x4000000000000L) != 0L)
					return jjStartNfaWithStates_2(2, 50, 56);
				return jjMoveStringLiteralDfa3_2(active0, 36028805608898560L, active1, 1572864L, active2, 0L, active3, 0L);
			case (char)69:
			case (char)101:
				if((active2 & 2L) != 0L)
					return jjStartNfaWithStates_2(2, 129, 56);
				return jjMoveStringLiteralDfa3_2(active0, -9222949824389709824L, active1, 137438953472L, active2, 409600L, active3, 0L);
			case (char)70:
			case (char)102:
				if((active1 & 281474976710656L) != 0L)
					return jjStartNfaWithStates_2(2, 112, 56);
				else if((active2 & 4096L) != 0L)
					return jjStartNfaWithStates_2(2, 140, 56);
				return jjMoveStringLiteralDfa3_2(active0, 0L, active1, 96L, active2, 8192L, active3, 268435456L);
			case (char)71:
			case (char)103:
				return jjMoveStringLiteralDfa3_2(active0, 9007199254740992L, active1, 9007199254740992L, active2, 0L, active3, 0L);
			case (char)72:
			case (char)104:
				return jjMoveStringLiteralDfa3_2(active0, 0L, active1, 275951648768L, active2, 0L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa3_2(active0, 0L, active1, 17592219600896L, active2, 1280L, active3, 1073741824L);
			case (char)75:
			case (char)107:
				return jjMoveStringLiteralDfa3_2(active0, 2199023255552L, active1, 0L, active2, 0L, active3, 0L);
			case (char)76:
			case (char)108:
				if((active1 & 288230376151711744L) != 0L)
					return jjStartNfaWithStates_2(2, 122, 56);
				return jjMoveStringLiteralDfa3_2(active0, 17598628495360L, active1, 2251868533166080L, active2, 0L, active3, 0L);
			case (char)77:
			case (char)109:
				return jjMoveStringLiteralDfa3_2(active0, 3458764513820540928L, active1, 12884901888L, active2, 32768L, active3, 0L);
			case (char)78:
			case (char)110:
				return jjMoveStringLiteralDfa3_2(active0, 4629700416936869888L, active1, 268500992L, active2, 0L, active3, 536870912L);
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa3_2(active0, 648518346341351424L, active1, 8796227256320L, active2, 0L, active3, 184549376L);
			case (char)80:
			case (char)112:
				return jjMoveStringLiteralDfa3_2(active0, 0L, active1, 4612248968380809216L, active2, 0L, active3, 0L);
			case (char)82:
			case (char)114:
				// Kind 79 (2^15 in active1) is recorded at position 2 without returning, because
				// longer strings in active1, active2 and active3 share this prefix.
				if((active1 & 32768L) != 0L)
				{
					jjmatchedKind = 79;
					jjmatchedPos = 2;
				}
				return jjMoveStringLiteralDfa3_2(active0, 0L, active1, 18014398509481987L, active2, 66284L, active3, 2147483648L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa3_2(active0, 633335877468160L, active1, 2199031644416L, active2, 0L, active3, 67108864L);
			case (char)84:
			case (char)116:
				// This case mixes both styles. Kinds 38, 103 and 120 end here, while kind 85 (2^21
				// in active1) is only recorded and the search goes on.
				if((active0 & 274877906944L) != 0L)
					return jjStartNfaWithStates_2(2, 38, 56);
				if((active1 & 2097152L) != 0L)
				{
					jjmatchedKind = 85;
					jjmatchedPos = 2;
				}
				else if((active1 & 549755813888L) != 0L)
					return jjStartNfaWithStates_2(2, 103, 56);
				else if((active1 & 72057594037927936L) != 0L)
					return jjStartNfaWithStates_2(2, 120, 56);
				return jjMoveStringLiteralDfa3_2(active0, 6755949196869632L, active1, 36028797576945668L, active2, 1048576L, active3, 65536L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa3_2(active0, 0L, active1, 0L, active2, 2097153L, active3, 0L);
			case (char)86:
			case (char)118:
				return jjMoveStringLiteralDfa3_2(active0, 0L, active1, 5629499601321984L, active2, 0L, active3, 0L);
			case (char)87:
			case (char)119:
				if((active2 & 16L) != 0L)
					return jjStartNfaWithStates_2(2, 132, 56);
				return jjMoveStringLiteralDfa3_2(active0, 0L, active1, 0L, active2, 524288L, active3, 0L);
			default:
				break;
		}
		// The character continues no candidate, so matching resumes from position 1, the last
		// position the current sets were matched at.
		return jjStartNfa_2(1, active0, active1, active2, active3);
	}
	/// <summary>
	/// Third step of the same scheme. It narrows the candidates by the character at position 2,
	/// reads position 3, and falls back at position 1 when the AND is empty.
	/// </summary>
	private int jjMoveStringLiteralDfa3_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(1, old0, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(2, active0, active1, active2, active3);
			return 3;
		}
		switch(curChar)
		{
			// (char)95 has no case pair, so it appears only once. Kind 87 (bit 0x800000 of
			// active1) continues through it and completes at position 10.
			case (char)95:
				return jjMoveStringLiteralDfa4_2(active0, 0L, active1, 0x800000L, active2, 0L, active3, 0L);
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa4_2(active0, -9205357629755359232L, active1, 1073758240L, active2, 0x20L, active3, 0L);
			case (char)66:
			case (char)98:
				return jjMoveStringLiteralDfa4_2(active0, 0L, active1, 0x100000000L, active2, 0x200000L, active3, 0L);
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa4_2(active0, 0L, active1, 8796093095936L, active2, 81932L, active3, 0L);
			case (char)68:
			case (char)100:
				if((active1 & 35184372088832L) != 0L)
					return jjStartNfaWithStates_2(3, 109, 56);
				break;
			case (char)69:
			case (char)101:
				if((active0 & 2199023255552L) != 0L)
					return jjStartNfaWithStates_2(3, 41, 56);
				else if((active0 & 70368744177664L) != 0L)
					return jjStartNfaWithStates_2(3, 46, 56);
				else if((active0 & 562949953421312L) != 0L)
					return jjStartNfaWithStates_2(3, 49, 56);
				else if((active1 & 4L) != 0L)
					return jjStartNfaWithStates_2(3, 66, 56);
				else if((active1 & 0x4000000000000000L) != 0L)
					return jjStartNfaWithStates_2(3, 126, 56);
				else if((active2 & 1L) != 0L)
					return jjStartNfaWithStates_2(3, 128, 56);
				else if((active2 & 0x100000L) != 0L)
					return jjStartNfaWithStates_2(3, 148, 56);
				return jjMoveStringLiteralDfa4_2(active0, 23622320128L, active1, 5629783074932224L, active2, 0x8000L, active3, 0L);
			case (char)71:
			case (char)103:
				if((active1 & 0x10000000L) != 0L)
					return jjStartNfaWithStates_2(3, 92, 56);
				return jjMoveStringLiteralDfa4_2(active0, 0L, active1, 0x40000000000L, active2, 0L, active3, 0L);
			case (char)72:
			case (char)104:
				return jjMoveStringLiteralDfa4_2(active0, 0x10000000000000L, active1, 0L, active2, 0L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa4_2(active0, 9007199254740992L, active1, 18016597532737864L, active2, 0x2000L, active3, 0L);
			case (char)75:
			case (char)107:
				if((active0 & 0x800000000L) != 0L)
					return jjStartNfaWithStates_2(3, 35, 56);
				else if((active2 & 0x200L) != 0L)
					return jjStartNfaWithStates_2(3, 137, 56);
				return jjMoveStringLiteralDfa4_2(active0, 0L, active1, 0x10000000000L, active2, 0L, active3, 0L);
			case (char)76:
			case (char)108:
				if((active0 & 17592186044416L) != 0L)
					return jjStartNfaWithStates_2(3, 44, 56);
				else if((active1 & 70368744177664L) != 0L)
					return jjStartNfaWithStates_2(3, 110, 56);
				return jjMoveStringLiteralDfa4_2(active0, 0x100000000000000L, active1, 1299851442449809424L, active2, 0x100L, active3, 0L);
			case (char)77:
			case (char)109:
				if((active2 & 0x40000L) != 0L)
					return jjStartNfaWithStates_2(3, 146, 56);
				return jjMoveStringLiteralDfa4_2(active0, 3458764513820540928L, active1, 9007199254740992L, active2, 0L, active3, 0L);
			case (char)78:
			case (char)110:
				if((active0 & 140737488355328L) != 0L)
					return jjStartNfaWithStates_2(3, 47, 56);
				else if((active0 & 281474976710656L) != 0L)
					return jjStartNfaWithStates_2(3, 48, 56);
				else if((active1 & 137438953472L) != 0L)
					return jjStartNfaWithStates_2(3, 101, 56);
				return jjMoveStringLiteralDfa4_2(active0, 0L, active1, -9223372036821221376L, active2, 0L, active3, 0L);
			case (char)79:
			case (char)111:
				if((active1 & 0x20000L) != 0L)
					return jjStartNfaWithStates_2(3, 81, 56);
				else if((active1 & 0x1000000L) != 0L)
					return jjStartNfaWithStates_2(3, 88, 56);
				return jjMoveStringLiteralDfa4_2(active0, 0L, active1, 36169536654802944L, active2, 0L, active3, 3019898880L);
			case (char)80:
			case (char)112:
				if((active1 & 0x8000000L) != 0L)
					return jjStartNfaWithStates_2(3, 91, 56);
				break;
			case (char)82:
			case (char)114:
				// Kind 57 is complete at position 3, but kind 58 shares its prefix and completes
				// at position 8. So kind 57 is recorded and matching continues.
				if((active0 & 144115188075855872L) != 0L)
				{
					jjmatchedKind = 57;
					jjmatchedPos = 3;
				}
				return jjMoveStringLiteralDfa4_2(active0, 288230376151711744L, active1, 17179869185L, active2, 0x40L, active3, 0L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa4_2(active0, 5188146770730811392L, active1, 17592186048514L, active2, 0L, active3, 0x40000000L);
			case (char)84:
			case (char)116:
				if((active1 & 0x800L) != 0L)
					return jjStartNfaWithStates_2(3, 75, 56);
				return jjMoveStringLiteralDfa4_2(active0, 0L, active1, 576460752303423488L, active2, 525312L, active3, 33619968L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa4_2(active0, 2251799813685248L, active1, 536870912L, active2, 0L, active3, 0x1000000L);
			case (char)87:
			case (char)119:
				if((active2 & 0x20000L) != 0L)
					return jjStartNfaWithStates_2(3, 145, 56);
				return jjMoveStringLiteralDfa4_2(active0, 0x8000000000L, active1, 0L, active2, 0L, active3, 0x8000000L);
			case (char)89:
			case (char)121:
				if((active0 & 36028797018963968L) != 0L)
					return jjStartNfaWithStates_2(3, 55, 56);
				else if((active1 & 0x1000000000L) != 0L)
					return jjStartNfaWithStates_2(3, 100, 56);
				return jjMoveStringLiteralDfa4_2(active0, 0L, active1, 0L, active2, 0x80L, active3, 0L);
			default:
				break;
		}
		// Fallback at position 2, as in the earlier steps.
		return jjStartNfa_2(2, active0, active1, active2, active3);
	}
	/// <summary>
	/// Fourth step. It narrows the candidates by the character at position 3, reads position 4, and
	/// falls back at position 2.
	/// </summary>
	private int jjMoveStringLiteralDfa4_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(2, old0, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(3, active0, active1, active2, active3);
			return 4;
		}
		switch(curChar)
		{
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa5_2(active0, 288230376151711744L, active1, 18578447974531088L, active2, 64L, active3, 0x10000L);
			case (char)66:
			case (char)98:
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 2251799813685248L, active2, 0L, active3, 0L);
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa5_2(active0, 0x80000000L, active1, 0x400000000L, active2, 0L, active3, 0x8000000L);
			case (char)68:
			case (char)100:
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 0L, active2, 0x8000L, active3, 0L);
			case (char)69:
			case (char)101:
				if((active0 & 576460752303423488L) != 0L)
					return jjStartNfaWithStates_2(4, 59, 56);
				else if((active1 & 4096L) != 0L)
					return jjStartNfaWithStates_2(4, 76, 56);
				else if((active1 & 17592186044416L) != 0L)
					return jjStartNfaWithStates_2(4, 108, 56);
				else if((active1 & 0x1000000000000000L) != 0L)
					return jjStartNfaWithStates_2(4, 124, 56);
				else if((active2 & 0x100L) != 0L)
					return jjStartNfaWithStates_2(4, 136, 56);
				else if((active2 & 0x400L) != 0L)
					return jjStartNfaWithStates_2(4, 138, 56);
				else if((active2 & 0x10000L) != 0L)
					return jjStartNfaWithStates_2(4, 144, 56);
				return jjMoveStringLiteralDfa5_2(active0, 1224979648400588800L, active1, 9015999642730497L, active2, 0L, active3, 0L);
			case (char)70:
			case (char)102:
				if((active1 & 0x100L) != 0L)
					return jjStartNfaWithStates_2(4, 72, 56);
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 0L, active2, 0L, active3, 0x2000000L);
			case (char)71:
			case (char)103:
				if((active1 & 0x2000000L) != 0L)
					return jjStartNfaWithStates_2(4, 89, 56);
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 0x400000L, active2, 0L, active3, 0L);
			case (char)72:
			case (char)104:
				if((active1 & 0x2000L) != 0L)
					return jjStartNfaWithStates_2(4, 77, 56);
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 0L, active2, 0xcL, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa5_2(active0, 2310346608841064448L, active1, 0x800000L, active2, 0x80L, active3, 0L);
			case (char)76:
			case (char)108:
				if((active1 & 0x4000000L) != 0L)
					return jjStartNfaWithStates_2(4, 90, 56);
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 144115188075855872L, active2, 0x200000L, active3, 0L);
			case (char)77:
			case (char)109:
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 4398046511112L, active2, 0L, active3, 0L);
			case (char)78:
			case (char)110:
				if((active0 & 9007199254740992L) != 0L)
					return jjStartNfaWithStates_2(4, 53, 56);
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 36028797018964032L, active2, 0x2000L, active3, 0x1000000L);
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 2L, active2, 0L, active3, 0x40000000L);
			case (char)80:
			case (char)112:
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 4503601774855680L, active2, 0L, active3, 0x4000000L);
			case (char)82:
			case (char)114:
				if((active1 & 0x40000000L) != 0L)
					return jjStartNfaWithStates_2(4, 94, 56);
				return jjMoveStringLiteralDfa5_2(active0, 20266215503036416L, active1, 1266921399910400L, active2, 0L, active3, 0L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, long.MinValue, active2, 0L, active3, 0L);
			case (char)84:
			case (char)116:
				if((active1 & 0x4000L) != 0L)
					return jjStartNfaWithStates_2(4, 78, 56);
				return jjMoveStringLiteralDfa5_2(active0, -4611686005542486016L, active1, 2199023321088L, active2, 0L, active3, 0x20000000L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 0x20L, active2, 0x4000L, active3, 0x10000000L);
			case (char)87:
			case (char)119:
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 0L, active2, 0L, active3, 0x80000000L);
			// Kind 83 (2^19 in active1) is recorded at position 4. Kind 84 (0x100000) can continue
			// and completes at position 6.
			case (char)88:
			case (char)120:
				if((active1 & 0x80000L) != 0L)
				{
					jjmatchedKind = 83;
					jjmatchedPos = 4;
				}
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 0x100000L, active2, 0L, active3, 0L);
			case (char)89:
			case (char)121:
				if((active2 & 0x20L) != 0L)
					return jjStartNfaWithStates_2(4, 133, 56);
				return jjMoveStringLiteralDfa5_2(active0, 0L, active1, 576460752303423488L, active2, 0x80000L, active3, 0L);
			default:
				break;
		}
		// Fallback at position 3 with the candidates that were live on entry.
		return jjStartNfa_2(3, active0, active1, active2, active3);
	}
	/// <summary>
	/// Fifth step. It narrows the candidates by the character at position 4, reads position 5, and
	/// falls back at position 3.
	/// </summary>
	private int jjMoveStringLiteralDfa5_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(3, old0, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(4, active0, active1, active2, active3);
			return 5;
		}
		switch(curChar)
		{
			case (char)65:
			case (char)97:
				if((active1 & 4398046511104L) != 0L)
					return jjStartNfaWithStates_2(5, 106, 56);
				return jjMoveStringLiteralDfa6_2(active0, 4683743612465315840L, active1, -9221120236504219640L, active2, 0xcL, active3, 0L);
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa6_2(active0, 288230376151711744L, active1, 562949953421312L, active2, 0L, active3, 2147549184L);
			case (char)68:
			case (char)100:
				// Kinds 52 and 111 may be extended by jjMoveNfa_2, but kind 216 ends with
				// jjStopAtPos. In this family every completed active3 kind ends that way.
				if((active0 & 4503599627370496L) != 0L)
					return jjStartNfaWithStates_2(5, 52, 56);
				else if((active1 & 140737488355328L) != 0L)
					return jjStartNfaWithStates_2(5, 111, 56);
				else if((active3 & 0x1000000L) != 0L)
					return jjStopAtPos(5, 216);
				return jjMoveStringLiteralDfa6_2(active0, 0L, active1, 8796093022208L, active2, 0L, active3, 0L);
			case (char)69:
			case (char)101:
				if((active0 & 0x100000000L) != 0L)
					return jjStartNfaWithStates_2(5, 32, 56);
				else if((active0 & 0x200000000L) != 0L)
					return jjStartNfaWithStates_2(5, 33, 56);
				else if((active0 & long.MinValue) != 0L)
					return jjStartNfaWithStates_2(5, 63, 56);
				else if((active2 & 0x2000L) != 0L)
				{
					jjmatchedKind = 141;
					jjmatchedPos = 5;
				}
				return jjMoveStringLiteralDfa6_2(active0, 0x8000000000L, active1, 5242944L, active2, 0x200000L, active3, 0x4000000L);
			case (char)70:
			case (char)102:
				return jjMoveStringLiteralDfa6_2(active0, 0L, active1, 0L, active2, 0L, active3, 0x20000000L);
			case (char)71:
			case (char)103:
				return jjMoveStringLiteralDfa6_2(active0, 0L, active1, 0x10000000000L, active2, 0L, active3, 0L);
			case (char)72:
			case (char)104:
				return jjMoveStringLiteralDfa6_2(active0, 0L, active1, 0x400000000L, active2, 0L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa6_2(active0, 0L, active1, 144117395689111552L, active2, 32768L, active3, 0L);
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa6_2(active0, 0L, active1, 18014398509482016L, active2, 0L, active3, 0L);
			case (char)78:
			case (char)110:
				if((active0 & 2251799813685248L) != 0L)
					return jjStartNfaWithStates_2(5, 51, 56);
				return jjMoveStringLiteralDfa6_2(active0, 1152921504606846976L, active1, 9007199263129601L, active2, 128L, active3, 0x10000000L);
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa6_2(active0, 0L, active1, 40532396646334464L, active2, 0L, active3, 167772160L);
			case (char)80:
			case (char)112:
				return jjMoveStringLiteralDfa6_2(active0, 0L, active1, 576460752303423488L, active2, 524288L, active3, 1073741824L);
			case (char)82:
			case (char)114:
				if((active1 & 0x2L) != 0L)
					return jjStartNfaWithStates_2(5, 65, 56);
				else if((active1 & 0x100000000L) != 0L)
					return jjStartNfaWithStates_2(5, 96, 56);
				return jjMoveStringLiteralDfa6_2(active0, 0L, active1, 0x10L, active2, 0L, active3, 0L);
			case (char)83:
			case (char)115:
				if((active1 & 274877906944L) != 0L)
					return jjStartNfaWithStates_2(5, 102, 56);
				return jjMoveStringLiteralDfa6_2(active0, 0L, active1, 1125899906842624L, active2, 0L, active3, 0L);
			case (char)84:
			case (char)116:
				if((active0 & 0x80000000L) != 0L)
					return jjStartNfaWithStates_2(5, 31, 56);
				else if((active0 & 17179869184L) != 0L)
					return jjStartNfaWithStates_2(5, 34, 56);
				else if((active0 & 2305843009213693952L) != 0L)
					return jjStartNfaWithStates_2(5, 61, 56);
				return jjMoveStringLiteralDfa6_2(active0, 0L, active1, 0x600L, active2, 0x4000L, active3, 0L);
			case (char)89:
			case (char)121:
				if((active1 & 0x80000000L) != 0L)
					return jjStartNfaWithStates_2(5, 95, 56);
				else if((active2 & 64L) != 0L)
					return jjStartNfaWithStates_2(5, 134, 56);
				return jjMoveStringLiteralDfa6_2(active0, 18014398509481984L, active1, 0L, active2, 0L, active3, 0L);
			default:
				break;
		}
		// Fallback at position 4.
		return jjStartNfa_2(4, active0, active1, active2, active3);
	}
	/// <summary>
	/// Sixth step. It narrows the candidates by the character at position 5, reads position 6, and
	/// falls back at position 4.
	/// </summary>
	private int jjMoveStringLiteralDfa6_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(4, old0, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(5, active0, active1, active2, active3);
			return 6;
		}
		switch(curChar)
		{
			case (char)95:
				return jjMoveStringLiteralDfa7_2(active0, 18014398509481984L, active1, 0L, active2, 0L, active3, 0L);
			case (char)32:
				// Only kind 149 continues through (char)32. This is the position that
				// jjStopStringLiteralDfa_2 treats as the limit for its kind 202 fallback while
				// that kind is live.
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, 0L, active2, 2097152L, active3, 0L);
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, 0x400000000L, active2, 0x8000L, active3, 0L);
			case (char)67:
			case (char)99:
				if((active1 & 0x200000000L) != 0L)
					return jjStartNfaWithStates_2(6, 97, 56);
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, -9221120237041090560L, active2, 0L, active3, 0L);
			case (char)68:
			case (char)100:
				if((active1 & 0x100000L) != 0L)
					return jjStartNfaWithStates_2(6, 84, 56);
				else if((active3 & 0x10000000L) != 0L)
					return jjStopAtPos(6, 220);
				break;
			case (char)69:
			case (char)101:
				if((active1 & 0x10L) != 0L)
					return jjStartNfaWithStates_2(6, 68, 56);
				else if((active1 & 0x10000000000L) != 0L)
					return jjStartNfaWithStates_2(6, 104, 56);
				else if((active1 & 562949953421312L) != 0L)
					return jjStartNfaWithStates_2(6, 113, 56);
				else if((active1 & 1125899906842624L) != 0L)
					return jjStartNfaWithStates_2(6, 114, 56);
				else if((active1 & 576460752303423488L) != 0L)
					return jjStartNfaWithStates_2(6, 123, 56);
				else if((active2 & 0x4000L) != 0L)
					return jjStartNfaWithStates_2(6, 142, 56);
				else if((active2 & 0x80000L) != 0L)
					return jjStartNfaWithStates_2(6, 147, 56);
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, 0L, active2, 0L, active3, 0x40000000L);
			case (char)71:
			case (char)103:
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, 0L, active2, 0x80L, active3, 0L);
			case (char)72:
			case (char)104:
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, 0L, active2, 0L, active3, 0x10000L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, 4503599627372032L, active2, 0L, active3, 0L);
			case (char)76:
			case (char)108:
				if((active1 & 0x8L) != 0L)
					return jjStartNfaWithStates_2(6, 67, 56);
				else if((active1 & 0x20000000L) != 0L)
					return jjStartNfaWithStates_2(6, 93, 56);
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, 18014398509481984L, active2, 0L, active3, 0L);
			case (char)77:
			case (char)109:
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, 36028797018963968L, active2, 0L, active3, 0L);
			case (char)78:
			case (char)110:
				if((active0 & 549755813888L) != 0L)
					return jjStartNfaWithStates_2(6, 39, 56);
				else if((active0 & 72057594037927936L) != 0L)
					return jjStartNfaWithStates_2(6, 56, 56);
				else if((active3 & 0x4000000L) != 0L)
					return jjStopAtPos(6, 218);
				return jjMoveStringLiteralDfa7_2(active0, 4611686018427387904L, active1, 144115188075855872L, active2, 0L, active3, 0L);
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, 0x10000L, active2, 0L, active3, 2684354560L);
			case (char)82:
			case (char)114:
				if((active1 & 0x40L) != 0L)
					return jjStartNfaWithStates_2(6, 70, 56);
				else if((active1 & 0x400000L) != 0L)
					return jjStartNfaWithStates_2(6, 86, 56);
				else if((active2 & 0x8L) != 0L)
				{
					jjmatchedKind = 131;
					jjmatchedPos = 6;
				}
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, 0L, active2, 4L, active3, 0L);
			case (char)84:
			case (char)116:
				if((active0 & 1152921504606846976L) != 0L)
					return jjStartNfaWithStates_2(6, 60, 56);
				else if((active1 & 32L) != 0L)
					return jjStartNfaWithStates_2(6, 69, 56);
				else if((active1 & 9007199254740992L) != 0L)
					return jjStartNfaWithStates_2(6, 117, 56);
				return jjMoveStringLiteralDfa7_2(active0, 288230376151711744L, active1, 8388609L, active2, 0L, active3, 0L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, 8796093022208L, active2, 0L, active3, 167772160L);
			case (char)86:
			case (char)118:
				return jjMoveStringLiteralDfa7_2(active0, 0L, active1, 2199023255552L, active2, 0L, active3, 0L);
			default:
				break;
		}
		// Fallback at position 5.
		return jjStartNfa_2(5, active0, active1, active2, active3);
	}
	/// <summary>
	/// Seventh step. It narrows the candidates by the character at position 6, reads position 7,
	/// and falls back at position 5.
	/// </summary>
	private int jjMoveStringLiteralDfa7_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(5, old0, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(6, active0, active1, active2, active3);
			return 7;
		}
		switch(curChar)
		{
			case (char)32:
				// Only kind 135 (bit 0x80 of active2) and kind 208 (bit 0x10000 of active3)
				// continue through (char)32 at position 7. This matches the limit
				// jjStopStringLiteralDfa_2 applies to kind 135.
				return jjMoveStringLiteralDfa8_2(active0, 0L, active1, 0L, active2, 0x80L, active3, 0x10000L);
			case (char)50:
				// Kind 130 completes on (char)50 and resumes jjMoveNfa_2 from state 17 rather than
				// 56.
				if((active2 & 0x4L) != 0L)
					return jjStartNfaWithStates_2(7, 130, 17);
				break;
			case (char)95:
				return jjMoveStringLiteralDfa8_2(active0, 0L, active1, 0x1L, active2, 0L, active3, 0L);
			case (char)69:
			case (char)101:
				if((active1 & 2199023255552L) != 0L)
					return jjStartNfaWithStates_2(7, 105, 56);
				return jjMoveStringLiteralDfa8_2(active0, 288230376151711744L, active1, 0x800000L, active2, 0L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa8_2(active0, 18014398509481984L, active1, 0L, active2, 0L, active3, 0L);
			case (char)75:
			case (char)107:
				if((active1 & 2251799813685248L) != 0L)
					return jjStartNfaWithStates_2(7, 115, 56);
				break;
			case (char)78:
			case (char)110:
				if((active1 & 0x10000L) != 0L)
					return jjStartNfaWithStates_2(7, 80, 56);
				else if((active3 & 0x40000000L) != 0L)
					return jjStopAtPos(7, 222);
				return jjMoveStringLiteralDfa8_2(active0, 0L, active1, 4503599627370496L, active2, 0L, active3, 167772160L);
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa8_2(active0, 0L, active1, 36028797018965504L, active2, 0L, active3, 0L);
			case (char)80:
			case (char)112:
				return jjMoveStringLiteralDfa8_2(active0, 0L, active1, 0L, active2, 0x200000L, active3, 0L);
			case (char)82:
			case (char)114:
				return jjMoveStringLiteralDfa8_2(active0, 0L, active1, 8813272891392L, active2, 0L, active3, 0L);
			case (char)84:
			case (char)116:
				if((active0 & 4611686018427387904L) != 0L)
					return jjStartNfaWithStates_2(7, 62, 56);
				else if((active1 & 144115188075855872L) != 0L)
					return jjStartNfaWithStates_2(7, 121, 56);
				return jjMoveStringLiteralDfa8_2(active0, 0L, active1, long.MinValue, active2, 0x8000L, active3, 0L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa8_2(active0, 0L, active1, 0L, active2, 0L, active3, 2684354560L);
			case (char)89:
			case (char)121:
				return jjMoveStringLiteralDfa8_2(active0, 0L, active1, 18014398509481984L, active2, 0L, active3, 0L);
			default:
				break;
		}
		return jjStartNfa_2(6, active0, active1, active2, active3);
	}
	/// <summary>
	/// Eighth step. It narrows the candidates by the character at position 7, reads position 8, and
	/// falls back at position 6.
	/// </summary>
	private int jjMoveStringLiteralDfa8_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(6, old0, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(7, active0, active1, active2, active3);
			return 8;
		}
		switch(curChar)
		{
			case (char)50:
				if((active1 & 0x400000000L) != 0L)
					return jjStartNfaWithStates_2(8, 98, 17);
				break;
			case (char)95:
				return jjMoveStringLiteralDfa9_2(active0, 0L, active1, 18014398509481984L, active2, 0L, active3, 0L);
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa9_2(active0, 0L, active1, 0L, active2, 0x80L, active3, 0L);
			case (char)68:
			case (char)100:
				if((active3 & 0x2000000L) != 0L)
					return jjStopAtPos(8, 217);
				break;
			case (char)69:
			case (char)101:
				if((active1 & 8796093022208L) != 0L)
					return jjStartNfaWithStates_2(8, 107, 56);
				else if((active2 & 0x8000L) != 0L)
					return jjStartNfaWithStates_2(8, 143, 56);
				break;
			case (char)71:
			case (char)103:
				return jjMoveStringLiteralDfa9_2(active0, 0L, active1, 0x800000L, active2, 0L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa9_2(active0, 0L, active1, long.MinValue, active2, 0L, active3, 0L);
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa9_2(active0, 0L, active1, 0L, active2, 0L, active3, 0x10000L);
			case (char)78:
			case (char)110:
				// Kind 73 (2^9 in active1) is recorded at position 8. Kind 74 (0x400) shares the
				// prefix and completes at position 13.
				if((active1 & 0x200L) != 0L)
				{
					jjmatchedKind = 73;
					jjmatchedPos = 8;
				}
				return jjMoveStringLiteralDfa9_2(active0, 18014398509481984L, active1, 0x400L, active2, 0L, active3, 2684354560L);
			case (char)82:
			case (char)114:
				if((active0 & 288230376151711744L) != 0L)
					return jjStartNfaWithStates_2(8, 58, 56);
				return jjMoveStringLiteralDfa9_2(active0, 0L, active1, 0L, active2, 0x200000L, active3, 0L);
			case (char)84:
			case (char)116:
				if((active1 & 4503599627370496L) != 0L)
					return jjStartNfaWithStates_2(8, 116, 56);
				else if((active3 & 0x8000000L) != 0L)
					return jjStopAtPos(8, 219);
				break;
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa9_2(active0, 0L, active1, 36028797018963969L, active2, 0L, active3, 0L);
			default:
				break;
		}
		return jjStartNfa_2(7, active0, active1, active2, active3);
	}
	/// <summary>
	/// Ninth step. It narrows the candidates by the character at position 8, reads position 9, and
	/// falls back at position 7.
	/// </summary>
	private int jjMoveStringLiteralDfa9_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(7, old0, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(8, active0, active1, active2, active3);
			return 9;
		}
		switch(curChar)
		{
			case (char)95:
				return jjMoveStringLiteralDfa10_2(active0, 0L, active1, 0x400L, active2, 0L, active3, 0L);
			case (char)68:
			case (char)100:
				if((active3 & 0x20000000L) != 0L)
					return jjStopAtPos(9, 221);
				break;
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa10_2(active0, 0L, active1, 0x800000L, active2, 0x200000L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa10_2(active0, 0L, active1, 0L, active2, 0L, active3, 0x10000L);
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa10_2(active0, 0L, active1, long.MinValue, active2, 0L, active3, 0L);
			case (char)82:
			case (char)114:
				return jjMoveStringLiteralDfa10_2(active0, 0L, active1, 18014398509481984L, active2, 0x80L, active3, 0L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa10_2(active0, 0L, active1, 36028797018963969L, active2, 0L, active3, 0L);
			case (char)84:
			case (char)116:
				// Kinds 221 and 223 (bits 29 and 31 of active3) both end at position 9 with
				// jjStopAtPos, on different characters.
				if((active3 & 0x80000000L) != 0L)
					return jjStopAtPos(9, 223);
				return jjMoveStringLiteralDfa10_2(active0, 18014398509481984L, active1, 0L, active2, 0L, active3, 0L);
			default:
				break;
		}
		return jjStartNfa_2(8, active0, active1, active2, active3);
	}
	/// <summary>
	/// Tenth step. It narrows the candidates by the character at position 9, reads position 10, and
	/// falls back at position 8.
	/// </summary>
	private int jjMoveStringLiteralDfa10_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(8, old0, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(9, active0, active1, active2, active3);
			return 10;
		}
		switch(curChar)
		{
			case (char)95:
				return jjMoveStringLiteralDfa11_2(active0, 0L, active1, 36028797018963968L, active2, 0L, active3, 0L);
			case (char)66:
			case (char)98:
				return jjMoveStringLiteralDfa11_2(active0, 0L, active1, 0L, active2, 0L, active3, 0x10000L);
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa11_2(active0, 0L, active1, 0L, active2, 0x200000L, active3, 0L);
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa11_2(active0, 18014398509481984L, active1, 18014398509481985L, active2, 0L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa11_2(active0, 0L, active1, 0x400L, active2, 0L, active3, 0L);
			case (char)78:
			case (char)110:
				// Kind 127 is bit 63 of active1, which is why it is tested with long.MinValue.
				if((active1 & long.MinValue) != 0L)
					return jjStartNfaWithStates_2(10, 127, 56);
				break;
			case (char)82:
			case (char)114:
				if((active1 & 0x800000L) != 0L)
					return jjStartNfaWithStates_2(10, 87, 56);
				return jjMoveStringLiteralDfa11_2(active0, 0L, active1, 0L, active2, 0x80L, active3, 0L);
			default:
				break;
		}
		return jjStartNfa_2(9, active0, active1, active2, active3);
	}
	/// <summary>
	/// Eleventh step. It narrows the candidates by the character at position 10, reads position 11,
	/// and falls back at position 9.
	/// </summary>
	private int jjMoveStringLiteralDfa11_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(9, old0, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(10, active0, active1, active2, active3);
			return 11;
		}
		switch(curChar)
		{
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa12_2(active0, 0L, active1, 0L, active2, 0x80L, active3, 0L);
			case (char)71:
			case (char)103:
				return jjMoveStringLiteralDfa12_2(active0, 18014398509481984L, active1, 0L, active2, 0L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa12_2(active0, 0L, active1, 0L, active2, 0x200000L, active3, 0L);
			case (char)78:
			case (char)110:
				return jjMoveStringLiteralDfa12_2(active0, 0L, active1, 0x400L, active2, 0L, active3, 0L);
			case (char)82:
			case (char)114:
				// Kind 64 is bit 0 of active1. It completes at position 11, so its string is 12
				// characters long.
				if((active1 & 0x1L) != 0L)
					return jjStartNfaWithStates_2(11, 64, 56);
				return jjMoveStringLiteralDfa12_2(active0, 0L, active1, 0L, active2, 0L, active3, 0x10000L);
			case (char)84:
			case (char)116:
				return jjMoveStringLiteralDfa12_2(active0, 0L, active1, 36028797018963968L, active2, 0L, active3, 0L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa12_2(active0, 0L, active1, 18014398509481984L, active2, 0L, active3, 0L);
			default:
				break;
		}
		return jjStartNfa_2(10, active0, active1, active2, active3);
	}
	/// <summary>
	/// Twelfth step. It narrows the candidates by the character at position 11, reads position 12,
	/// and falls back at position 10.
	/// </summary>
	private int jjMoveStringLiteralDfa12_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(10, old0, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(11, active0, active1, active2, active3);
			return 12;
		}
		switch(curChar)
		{
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa13_2(active0, 0L, active1, 0L, active2, 0L, active3, 0x10000L);
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa13_2(active0, 18014398509481984L, active1, 0L, active2, 0L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa13_2(active0, 0L, active1, 0x400L, active2, 0L, active3, 0L);
			case (char)82:
			case (char)114:
				return jjMoveStringLiteralDfa13_2(active0, 0L, active1, 36028797018963968L, active2, 0L, active3, 0L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa13_2(active0, 0L, active1, 18014398509481984L, active2, 0x200000L, active3, 0L);
			case (char)89:
			case (char)121:
				// Kind 135 ends here at position 12 with jjStopAtPos, so jjMoveNfa_2 does not
				// extend it.
				if((active2 & 0x80L) != 0L)
					return jjStopAtPos(12, 135);
				break;
			default:
				break;
		}
		return jjStartNfa_2(11, active0, active1, active2, active3);
	}
	/// <summary>
	/// Thirteenth step. It narrows the candidates by the character at position 12, reads position
	/// 13, and falls back at position 11.
	/// </summary>
	private int jjMoveStringLiteralDfa13_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(11, old0, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(12, active0, active1, active2, active3);
			return 13;
		}
		switch(curChar)
		{
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa14_2(active0, 0L, active1, 54043195528445952L, active2, 0L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa14_2(active0, 0L, active1, 0L, active2, 0x200000L, active3, 0L);
			case (char)82:
			case (char)114:
				// Kind 54 (2^54 in active0) completes here. It is the last active0 candidate, so
				// every call into the next step passes 0L for active0.
				if((active0 & 18014398509481984L) != 0L)
					return jjStartNfaWithStates_2(13, 54, 56);
				return jjMoveStringLiteralDfa14_2(active0, 0L, active1, 0L, active2, 0L, active3, 0x10000L);
			case (char)84:
			case (char)116:
				if((active1 & 0x400L) != 0L)
					return jjStartNfaWithStates_2(13, 74, 56);
				break;
			default:
				break;
		}
		return jjStartNfa_2(12, active0, active1, active2, active3);
	}
	/// <summary>
	/// Fourteenth step. It still takes active0, but every caller passes 0L for it, so its own
	/// fallback and end-of-input calls pass 0L in that place.
	/// </summary>
	private int jjMoveStringLiteralDfa14_2(long old0, long active0, long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(12, old0, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			// 0L stands in for active0 here, since no active0 candidate reaches position 13.
			jjStopStringLiteralDfa_2(13, 0L, active1, active2, active3);
			return 14;
		}
		switch(curChar)
		{
			case (char)66:
			case (char)98:
				return jjMoveStringLiteralDfa15_2(active1, 18014398509481984L, active2, 0L, active3, 0L);
			case (char)78:
			case (char)110:
				return jjMoveStringLiteralDfa15_2(active1, 36028797018963968L, active2, 0L, active3, 0L);
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa15_2(active1, 0L, active2, 0x200000L, active3, 0L);
			case (char)89:
			case (char)121:
				// Kind 208 ends at position 14. It is the only active3 candidate that gets this
				// far.
				if((active3 & 0x10000L) != 0L)
					return jjStopAtPos(14, 208);
				break;
			default:
				break;
		}
		return jjStartNfa_2(13, 0L, active1, active2, active3);
	}
	/// <summary>
	/// From here on active0 is no longer a parameter, and jjStartNfa_2 and jjStopStringLiteralDfa_2
	/// receive 0L in its place.
	/// </summary>
	private int jjMoveStringLiteralDfa15_2(long old1, long active1, long old2, long active2, long old3, long active3)
	{
		if(((active1 &= old1) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_2(13, 0L, old1, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			// 0L also stands in for active3 here, because every caller passes 0L for active3 at
			// this step.
			jjStopStringLiteralDfa_2(14, 0L, active1, active2, 0L);
			return 15;
		}
		switch(curChar)
		{
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa16_2(active1, 18014398509481984L, active2, 0L);
			case (char)78:
			case (char)110:
				// Kind 149 ends at position 15 with jjStopAtPos. Its string is 16 characters long,
				// with (char)32 at position 6.
				if((active2 & 0x200000L) != 0L)
					return jjStopAtPos(15, 149);
				break;
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa16_2(active1, 36028797018963968L, active2, 0L);
			default:
				break;
		}
		return jjStartNfa_2(14, 0L, active1, active2, 0L);
	}
	/// <summary>
	/// Sixteenth step, carrying only active1 and active2.
	/// </summary>
	private int jjMoveStringLiteralDfa16_2(long old1, long active1, long old2, long active2)
	{
		if(((active1 &= old1) | (active2 &= old2)) == 0L)
			return jjStartNfa_2(14, 0L, old1, old2, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(15, 0L, active1, 0L, 0L);
			return 16;
		}
		switch(curChar)
		{
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa17_2(active1, 36028797018963968L);
			case (char)69:
			case (char)101:
				// Kind 118 completes at position 16 and may still be extended from state 56.
				if((active1 & 18014398509481984L) != 0L)
					return jjStartNfaWithStates_2(16, 118, 56);
				break;
			default:
				break;
		}
		return jjStartNfa_2(15, 0L, active1, 0L, 0L);
	}
	/// <summary>
	/// From position 17 only kind 119 is left. Each step tests a single character and either reads
	/// on or falls back with the one-bit set.
	/// </summary>
	private int jjMoveStringLiteralDfa17_2(long old1, long active1)
	{
		if(((active1 &= old1)) == 0L)
			return jjStartNfa_2(15, 0L, old1, 0L, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(16, 0L, active1, 0L, 0L);
			return 17;
		}
		switch(curChar)
		{
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa18_2(active1, 36028797018963968L);
			default:
				break;
		}
		return jjStartNfa_2(16, 0L, active1, 0L, 0L);
	}
	/// <summary>
	/// Same single-candidate step, one position further on.
	/// </summary>
	private int jjMoveStringLiteralDfa18_2(long old1, long active1)
	{
		if(((active1 &= old1)) == 0L)
			return jjStartNfa_2(16, 0L, old1, 0L, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(17, 0L, active1, 0L, 0L);
			return 18;
		}
		switch(curChar)
		{
			case (char)84:
			case (char)116:
				return jjMoveStringLiteralDfa19_2(active1, 36028797018963968L);
			default:
				break;
		}
		return jjStartNfa_2(17, 0L, active1, 0L, 0L);
	}
	private int jjMoveStringLiteralDfa19_2(long old1, long active1)
	{
		if(((active1 &= old1)) == 0L)
			return jjStartNfa_2(17, 0L, old1, 0L, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(18, 0L, active1, 0L, 0L);
			return 19;
		}
		switch(curChar)
		{
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa20_2(active1, 36028797018963968L);
			default:
				break;
		}
		return jjStartNfa_2(18, 0L, active1, 0L, 0L);
	}
	private int jjMoveStringLiteralDfa20_2(long old1, long active1)
	{
		if(((active1 &= old1)) == 0L)
			return jjStartNfa_2(18, 0L, old1, 0L, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(19, 0L, active1, 0L, 0L);
			return 20;
		}
		switch(curChar)
		{
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa21_2(active1, 36028797018963968L);
			default:
				break;
		}
		return jjStartNfa_2(19, 0L, active1, 0L, 0L);
	}
	private int jjMoveStringLiteralDfa21_2(long old1, long active1)
	{
		if(((active1 &= old1)) == 0L)
			return jjStartNfa_2(19, 0L, old1, 0L, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_2(20, 0L, active1, 0L, 0L);
			return 21;
		}
		switch(curChar)
		{
			case (char)78:
			case (char)110:
				// Kind 119 completes at position 21, making it the longest fixed string of this
				// family at 22 characters.
				if((active1 & 36028797018963968L) != 0L)
					return jjStartNfaWithStates_2(21, 119, 56);
				break;
			default:
				break;
		}
		return jjStartNfa_2(20, 0L, active1, 0L, 0L);
	}
	/// <summary>
	/// Records kind at pos, then reads one more character and lets jjMoveNfa_2 continue from state
	/// at pos + 1, returning its result. That run may replace the recorded match with a longer one.
	/// </summary>
	private int jjStartNfaWithStates_2(int pos, int kind, int state)
	{
		jjmatchedKind = kind;
		jjmatchedPos = pos;
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			// At end of input the recorded kind stands, and pos + 1 characters are reported as
			// consumed.
			return pos + 1;
		}
		return jjMoveNfa_2(state, pos + 1);
	}
	/// <summary>
	/// Plays the same role as jjStopStringLiteralDfa_2, for the _1 family. Its callers pass 0L for
	/// active1 and none of its tests read it, so its candidates are held in active0, active2 and
	/// active3.
	/// </summary>
	private int jjStopStringLiteralDfa_1(int pos, long active0, long active1, long active2, long active3)
	{
		if(pos==0)
		{
			if((active0 & 0x1800000L) != 0L)
				return 4;
			if((active0 & 0x60000L) != 0L)
				return 55;
			if((active0 & 0x8000000L) != 0L)
				return 6;
			// 4503598553628672 is 2^52 - 2^30, covering bits 30 to 51. -4194304 sets bits 22 to 63
			// of active2, and 0x1f covers bits 0 to 4 of active3. Together these are kinds 30 to
			// 51 and 150 to 196, any of which records kind 202 at position 0.
			if((active0 & 4503598553628672L) != 0L || (active2 & -4194304L) != 0L || (active3 & 0x1fL) != 0L)
			{
				jjmatchedKind = 202;
				return 56;
			}
			if((active0 & 0x20000000L) != 0L)
				return 9;
			return -1;
		}
		if(pos==1)
		{
			if((active0 & 49632642072576L) != 0L || (active2 & 2312664379369193472L) != 0L)
				return 56;
			if((active0 & 4453965911556096L) != 0L || (active2 & -2312664379373387776L) != 0L || (active3 & 0x1fL) != 0L)
			{
				if(jjmatchedPos != 1)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 1;
				}
				return 56;
			}
			return -1;
		}
		if(pos==2)
		{
			if((active0 & 3327738513457152L) != 0L || (active2 & -2488379669083062272L) != 0L || (active3 & 0x1fL) != 0L)
			{
				if(jjmatchedPos != 2)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 2;
				}
				return 56;
			}
			if((active0 & 1126244577968128L) != 0L || (active2 & 180284860051488768L) != 0L)
				return 56;
			return -1;
		}
		if(pos==3)
		{
			if((active0 & 1075356731703296L) != 0L || (active2 & 4612988117220065280L) != 0L || (active3 & 4L) != 0L)
				return 56;
			if((active0 & 2252381781753856L) != 0L || (active2 & -7101227048814772224L) != 0L || (active3 & 0x1bL) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 3;
				return 56;
			}
			return -1;
		}
		if(pos==4)
		{
			if((active2 & -7192163873795866624L) != 0L || (active3 & 2L) != 0L)
				return 56;
			if((active0 & 2252381781753856L) != 0L || (active2 & 90936824981094400L) != 0L || (active3 & 0x19L) != 0L)
			{
				if(jjmatchedPos != 4)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 4;
				}
				return 56;
			}
			return -1;
		}
		if(pos==5)
		{
			if((active0 & 549755813888L) != 0L || (active2 & 90380429013549056L) != 0L)
			{
				if(jjmatchedPos != 5)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 5;
				}
				return 56;
			}
			if((active0 & 2251832025939968L) != 0L || (active2 & 565192060567552L) != 0L || (active3 & 0x19L) != 0L)
				return 56;
			return -1;
		}
		if(pos==6)
		{
			if((active0 & 549755813888L) != 0L || (active2 & 18304671525371904L) != 0L)
				return 56;
			if((active2 & 72075757488177152L) != 0L || (active3 & 0x10L) != 0L)
			{
				if(jjmatchedPos != 6)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 6;
				}
				return 56;
			}
			return -1;
		}
		if(pos==7)
		{
			if((active2 & 554050781184L) != 0L)
				return 56;
			if((active2 & 72075203974266880L) != 0L || (active3 & 0x10L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 7;
				return 56;
			}
			return -1;
		}
		if(pos==8)
		{
			if((active2 & 72057594608353280L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 8;
				return 56;
			}
			if((active2 & 17609365913600L) != 0L || (active3 & 0x10L) != 0L)
				return 56;
			return -1;
		}
		if(pos==9)
		{
			if((active2 & 72057594608353280L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 9;
				return 56;
			}
			return -1;
		}
		if(pos==10)
		{
			if((active2 & 72057594608353280L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 10;
				return 56;
			}
			return -1;
		}
		if(pos==11)
		{
			if((active2 & 536870912L) != 0L)
				return 56;
			if((active2 & 72057594071482368L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 11;
				return 56;
			}
			return -1;
		}
		if(pos==12)
		{
			if((active2 & 72057594071482368L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 12;
				return 56;
			}
			return -1;
		}
		if(pos==13)
		{
			if((active2 & 72057594037927936L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 13;
				return 56;
			}
			// Bit 25 of active2, kind 153, completes at position 13, so it returns state 56
			// without a new record.
			if((active2 & 0x2000000L) != 0L)
				return 56;
			return -1;
		}
		if(pos==14)
		{
			if((active2 & 72057594037927936L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 14;
				return 56;
			}
			return -1;
		}
		if(pos==15)
		{
			if((active2 & 72057594037927936L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 15;
				return 56;
			}
			return -1;
		}
		// No candidate is tested past position 15 in this family.
		return -1;
	}
	/// <summary>
	/// Hands a stop at pos to jjMoveNfa_1, starting at the index pos + 1 of the character that was
	/// not accepted.
	/// </summary>
	private int jjStartNfa_1(int pos, long active0, long active1, long active2, long active3)
	{
		return jjMoveNfa_1(jjStopStringLiteralDfa_1(pos, active0, active1, active2, active3), pos + 1);
	}
	/// <summary>
	/// First-character dispatch for the _1 family. Compared with jjMoveStringLiteralDfa0_2, it ends
	/// (char)42, (char)58 and (char)61 at once as kinds 28, 11 and 19, has no case for (char)37,
	/// and adds a case pair for codes 72 and 104.
	/// </summary>
	private int jjMoveStringLiteralDfa0_1()
	{
		switch(curChar)
		{
			case (char)35:
				return jjStopAtPos(0, 15);
			case (char)38:
				return jjStopAtPos(0, 12);
			case (char)40:
				return jjStopAtPos(0, 5);
			case (char)41:
				return jjStopAtPos(0, 6);
			case (char)42:
				return jjStopAtPos(0, 28);
			case (char)43:
				return jjStopAtPos(0, 26);
			case (char)44:
				return jjStopAtPos(0, 14);
			case (char)45:
				// Kinds 27 and 29 resume in states 6 and 9, the same states the stop handler of
				// this family returns for them.
				return jjStartNfaWithStates_1(0, 27, 6);
			case (char)46:
				jjmatchedKind = 18;
				return jjMoveStringLiteralDfa1_1(0x20000L, 0L, 0L);
			case (char)47:
				return jjStartNfaWithStates_1(0, 29, 9);
			case (char)58:
				return jjStopAtPos(0, 11);
			case (char)59:
				return jjStopAtPos(0, 13);
			case (char)60:
				jjmatchedKind = 23;
				return jjMoveStringLiteralDfa1_1(0x1000000L, 0L, 0L);
			case (char)61:
				return jjStopAtPos(0, 19);
			case (char)62:
				jjmatchedKind = 21;
				return jjMoveStringLiteralDfa1_1(0x400000L, 0L, 0L);
			case (char)64:
				return jjStopAtPos(0, 16);
			case (char)91:
				return jjStopAtPos(0, 9);
			case (char)93:
				return jjStopAtPos(0, 10);
			case (char)65:
			case (char)97:
				// The candidate sets here are active0, active2 and active3.
				// jjMoveStringLiteralDfa1_1 has no active1 parameter at all.
				return jjMoveStringLiteralDfa1_1(8864812498944L, 29360128L, 0L);
			case (char)66:
			case (char)98:
				return jjMoveStringLiteralDfa1_1(35734127902720L, 33554432L, 0L);
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa1_1(70368744177664L, 1006632960L, 0L);
			case (char)68:
			case (char)100:
				return jjMoveStringLiteralDfa1_1(4294967296L, 7516192768L, 0L);
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa1_1(1688849860263936L, 51539607552L, 8L);
			case (char)70:
			case (char)102:
				return jjMoveStringLiteralDfa1_1(0L, 1030792151040L, 0L);
			case (char)71:
			case (char)103:
				return jjMoveStringLiteralDfa1_1(0L, 1099511627776L, 0L);
			case (char)72:
			case (char)104:
				return jjMoveStringLiteralDfa1_1(0L, 2199023255552L, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa1_1(5514738008064L, 65970697666560L, 0L);
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa1_1(2233382993920L, 0L, 0L);
			case (char)77:
			case (char)109:
				return jjMoveStringLiteralDfa1_1(1073741824L, 211106232532992L, 0L);
			case (char)78:
			case (char)110:
				return jjMoveStringLiteralDfa1_1(17867063951360L, 844424930131968L, 0L);
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa1_1(137438953472L, 7881299347898368L, 0L);
			case (char)80:
			case (char)112:
				return jjMoveStringLiteralDfa1_1(0L, 9007199254740992L, 0L);
			case (char)82:
			case (char)114:
				return jjMoveStringLiteralDfa1_1(2251799813685248L, 54043195528445952L, 16L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa1_1(2147483648L, 1080863910568919040L, 0L);
			case (char)84:
			case (char)116:
				return jjMoveStringLiteralDfa1_1(140737488355328L, 8070450532247928832L, 0L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa1_1(8589934592L, -9223372028264841216L, 0L);
			case (char)86:
			case (char)118:
				return jjMoveStringLiteralDfa1_1(0L, 0L, 1L);
			case (char)87:
			case (char)119:
				return jjMoveStringLiteralDfa1_1(281474976710656L, 0L, 6L);
			case (char)123:
				return jjStopAtPos(0, 7);
			case (char)124:
				return jjMoveStringLiteralDfa1_1(0x2000000L, 0L, 0L);
			case (char)125:
				return jjStopAtPos(0, 8);
			default:
				return jjMoveNfa_1(1, 0);
		}
	}
	/// <summary>
	/// Second step of the _1 family. With no active1 parameter, it passes 0L in that place to
	/// jjStopStringLiteralDfa_1 and jjStartNfa_1.
	/// </summary>
	private int jjMoveStringLiteralDfa1_1(long active0, long active2, long active3)
	{
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(0, active0, 0L, active2, active3);
			return 1;
		}
		switch(curChar)
		{
			case (char)42:
				if((active0 & 0x20000L) != 0L)
					return jjStopAtPos(1, 17);
				break;
			case (char)61:
				if((active0 & 0x400000L) != 0L)
					return jjStopAtPos(1, 22);
				else if((active0 & 0x1000000L) != 0L)
					return jjStopAtPos(1, 24);
				break;
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa2_1(active0, 70368744177664L, active2, 1152923772349579264L, active3, 0x1L);
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa2_1(active0, 2252356011950080L, active2, 234187183844491264L, active3, 0x10L);
			case (char)70:
			case (char)102:
				// Kind 179 (2^51 in active2) ends at position 1 and resumes in state 56.
				if((active2 & 2251799813685248L) != 0L)
					return jjStartNfaWithStates_1(1, 179, 56);
				break;
			case (char)72:
			case (char)104:
				return jjMoveStringLiteralDfa2_1(active0, 422212465065984L, active2, 288230376151711744L, active3, 0x2L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa2_1(active0, 2199023255552L, active2, 70373072699392L, active3, 0x4L);
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa2_1(active0, 562949953421312L, active2, 4194304L, active3, 0L);
			case (char)78:
			case (char)110:
				if((active0 & 1099511627776L) != 0L)
				{
					jjmatchedKind = 40;
					jjmatchedPos = 1;
				}
				return jjMoveStringLiteralDfa2_1(active0, 1125985806188544L, active2, -9222180157651943424L, active3, 0L);
			case (char)79:
			case (char)111:
				if((active2 & 2305843009213693952L) != 0L)
					return jjStartNfaWithStates_1(1, 189, 56);
				return jjMoveStringLiteralDfa2_1(active0, 310311387136L, active2, 37014096943513600L, active3, 0L);
			case (char)80:
			case (char)112:
				return jjMoveStringLiteralDfa2_1(active0, 0x200000000L, active2, 0L, active3, 0L);
			case (char)82:
			case (char)114:
				// Here kind 37 is only recorded, since longer active2 strings share the prefix. In
				// jjMoveStringLiteralDfa1_2 the same bit completes at once.
				if((active0 & 0x2000000000L) != 0L)
				{
					jjmatchedKind = 37;
					jjmatchedPos = 1;
				}
				return jjMoveStringLiteralDfa2_1(active0, 0L, active2, 4625198191833251840L, active3, 0L);
			case (char)83:
			case (char)115:
				// Kind 42 ends here. Kind 43 is only recorded, and the search continues with the
				// active2 and active3 candidates passed below.
				if((active0 & 0x40000000000L) != 0L)
					return jjStartNfaWithStates_1(1, 42, 56);
				else if((active0 & 0x80000000000L) != 0L)
				{
					jjmatchedKind = 43;
					jjmatchedPos = 1;
				}
				return jjMoveStringLiteralDfa2_1(active0, 0L, active2, 0x1000000L, active3, 0x8L);
			case (char)84:
			case (char)116:
				return jjMoveStringLiteralDfa2_1(active0, 0L, active2, 576460752303423488L, active3, 0L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa2_1(active0, 17592186044416L, active2, 550561120256L, active3, 0L);
			case (char)88:
			case (char)120:
				return jjMoveStringLiteralDfa2_1(active0, 0L, active2, 51539607552L, active3, 0L);
			case (char)89:
			case (char)121:
				if((active0 & 35184372088832L) != 0L)
					return jjStartNfaWithStates_1(1, 45, 56);
				break;
			case (char)124:
				if((active0 & 0x2000000L) != 0L)
					return jjStopAtPos(1, 25);
				break;
			default:
				break;
		}
		// Fallback at position 0 with the incoming sets and 0L for active1.
		return jjStartNfa_1(0, active0, 0L, active2, active3);
	}
	/// <summary>
	/// Same narrowing step as jjMoveStringLiteralDfa2_2, but over three sets. An empty AND falls
	/// back at position 0.
	/// </summary>
	private int jjMoveStringLiteralDfa2_1(long old0, long active0, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_1(0, old0, 0L, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(1, active0, 0L, active2, active3);
			return 2;
		}
		switch(curChar)
		{
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa3_1(active0, 0L, active2, 864691128455135232L, active3, 0L);
			case (char)66:
			case (char)98:
				return jjMoveStringLiteralDfa3_1(active0, 0L, active2, 1152921504606846976L, active3, 0L);
			case (char)67:
			case (char)99:
				if((active2 & 0x1000000L) != 0L)
					return jjStartNfaWithStates_1(2, 152, 56);
				return jjMoveStringLiteralDfa3_1(active0, 0x800000000L, active2, 281492156579840L, active3, 0x8L);
			case (char)68:
			case (char)100:
				// Kind 30 is recorded at position 2 rather than ending, and matching continues
				// with the candidates passed below.
				if((active0 & 0x40000000L) != 0L)
				{
					jjmatchedKind = 30;
					jjmatchedPos = 2;
				}
				else if((active0 & 0x1000000000L) != 0L)
					return jjStartNfaWithStates_1(2, 36, 56);
				else if((active0 & 0x4000000000000L) != 0L)
					return jjStartNfaWithStates_1(2, 50, 56);
				return jjMoveStringLiteralDfa3_1(active0, 8589934592L, active2, 4657531255259136L, active3, 0L);
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa3_1(active0, 422212465065984L, active2, 0x8000000L, active3, 0x2L);
			case (char)70:
			case (char)102:
				return jjMoveStringLiteralDfa3_1(active0, 0L, active2, 0x40000000L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa3_1(active0, 0L, active2, -9214364794650361856L, active3, 0L);
			case (char)75:
			case (char)107:
				return jjMoveStringLiteralDfa3_1(active0, 2199023255552L, active2, 0L, active3, 0L);
			case (char)76:
			case (char)108:
				if((active2 & 0x400000L) != 0L)
					return jjStartNfaWithStates_1(2, 150, 56);
				return jjMoveStringLiteralDfa3_1(active0, 17598628495360L, active2, 1125968626319360L, active3, 1L);
			case (char)78:
			case (char)110:
				return jjMoveStringLiteralDfa3_1(active0, 0L, active2, 70918600654848L, active3, 0L);
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa3_1(active0, 0L, active2, 1374389534720L, active3, 0L);
			case (char)82:
			case (char)114:
				if((active2 & 0x2000000000L) != 0L)
					return jjStartNfaWithStates_1(2, 165, 56);
				return jjMoveStringLiteralDfa3_1(active0, 0L, active2, 72057594843234304L, active3, 0L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa3_1(active0, 633335877468160L, active2, 6442450944L, active3, 0L);
			case (char)84:
			case (char)116:
				if((active0 & 274877906944L) != 0L)
					return jjStartNfaWithStates_1(2, 38, 56);
				else if((active2 & 144115188075855872L) != 0L)
					return jjStartNfaWithStates_1(2, 185, 56);
				// 20 in active3 is bits 2 and 4, kinds 194 and 196. Both continue past position 2,
				// ending at positions 3 and 8.
				return jjMoveStringLiteralDfa3_1(active0, 2252349569499136L, active2, 52776558133248L, active3, 20L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa3_1(active0, 0L, active2, 4611686018427387904L, active3, 0L);
			case (char)86:
			case (char)118:
				return jjMoveStringLiteralDfa3_1(active0, 0L, active2, 18016597532737536L, active3, 0L);
			case (char)87:
			case (char)119:
				if((active2 & 36028797018963968L) != 0L)
					return jjStartNfaWithStates_1(2, 183, 56);
				return jjMoveStringLiteralDfa3_1(active0, 0L, active2, 562949953421312L, active3, 0L);
			case (char)89:
			case (char)121:
				if((active2 & 0x800000L) != 0L)
					return jjStartNfaWithStates_1(2, 151, 56);
				break;
			default:
				break;
		}
		return jjStartNfa_1(1, active0, 0L, active2, active3);
	}
	/// <summary>
	/// Third step of the _1 family. It reads position 3 and falls back at position 1.
	/// </summary>
	private int jjMoveStringLiteralDfa3_1(long old0, long active0, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_1(1, old0, 0L, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(2, active0, 0L, active2, active3);
			return 3;
		}
		switch(curChar)
		{
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa4_1(active0, 0x200000000L, active2, 562951194935296L, active3, 0x8L);
			case (char)67:
			case (char)99:
				if((active2 & 0x80000000L) != 0L)
					return jjStartNfaWithStates_1(3, 159, 56);
				return jjMoveStringLiteralDfa4_1(active0, 0L, active2, 549755813888L, active3, 0L);
			case (char)69:
			case (char)101:
				if((active0 & 2199023255552L) != 0L)
					return jjStartNfaWithStates_1(3, 41, 56);
				else if((active0 & 70368744177664L) != 0L)
					return jjStartNfaWithStates_1(3, 46, 56);
				else if((active0 & 562949953421312L) != 0L)
					return jjStartNfaWithStates_1(3, 49, 56);
				else if((active2 & 140737488355328L) != 0L)
					return jjStartNfaWithStates_1(3, 175, 56);
				else if((active2 & 0x4000000000000000L) != 0L)
					return jjStartNfaWithStates_1(3, 190, 56);
				return jjMoveStringLiteralDfa4_1(active0, 23622320128L, active2, 22548784462430208L, active3, 0L);
			case (char)72:
			case (char)104:
				// Kind 194 ends at position 3 and may be extended from state 56. No other
				// candidate continues on this character.
				if((active3 & 4L) != 0L)
					return jjStartNfaWithStates_1(3, 194, 56);
				break;
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa4_1(active0, 0L, active2, 72059793061183488L, active3, 0L);
			case (char)75:
			case (char)107:
				if((active0 & 0x800000000L) != 0L)
					return jjStartNfaWithStates_1(3, 35, 56);
				break;
			case (char)76:
			case (char)108:
				if((active0 & 17592186044416L) != 0L)
					return jjStartNfaWithStates_1(3, 44, 56);
				return jjMoveStringLiteralDfa4_1(active0, 0L, active2, 1152921521786716160L, active3, 0L);
			case (char)77:
			case (char)109:
				if((active2 & 274877906944L) != 0L)
					return jjStartNfaWithStates_1(3, 166, 56);
				break;
			case (char)78:
			case (char)110:
				if((active0 & 140737488355328L) != 0L)
					return jjStartNfaWithStates_1(3, 47, 56);
				else if((active0 & 281474976710656L) != 0L)
					return jjStartNfaWithStates_1(3, 48, 56);
				return jjMoveStringLiteralDfa4_1(active0, 0L, active2, 67108864L, active3, 0L);
			case (char)79:
			case (char)111:
				if((active2 & 35184372088832L) != 0L)
					return jjStartNfaWithStates_1(3, 173, 56);
				return jjMoveStringLiteralDfa4_1(active0, 0L, active2, -9214364837600034816L, active3, 0L);
			case (char)81:
			case (char)113:
				return jjMoveStringLiteralDfa4_1(active0, 0L, active2, 0x200000000L, active3, 0L);
			case (char)82:
			case (char)114:
				return jjMoveStringLiteralDfa4_1(active0, 0L, active2, 864691129260441600L, active3, 0x2L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa4_1(active0, 0L, active2, 103079215104L, active3, 0L);
			case (char)84:
			case (char)116:
				return jjMoveStringLiteralDfa4_1(active0, 0L, active2, 0x100000000L, active3, 0L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa4_1(active0, 2251799813685248L, active2, 71468255805440L, active3, 17L);
			case (char)87:
			case (char)119:
				return jjMoveStringLiteralDfa4_1(active0, 549755813888L, active2, 0L, active3, 0L);
			case (char)89:
			case (char)121:
				if((active2 & 1125899906842624L) != 0L)
					return jjStartNfaWithStates_1(3, 178, 56);
				return jjMoveStringLiteralDfa4_1(active0, 0L, active2, 281474976710656L, active3, 0L);
			default:
				break;
		}
		return jjStartNfa_1(2, active0, 0L, active2, active3);
	}
	/// <summary>
	/// Fourth step of the _1 family. It reads position 4 and falls back at position 2.
	/// </summary>
	private int jjMoveStringLiteralDfa4_1(long old0, long active0, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_1(2, old0, 0L, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(3, active0, 0L, active2, active3);
			return 4;
		}
		switch(curChar)
		{
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa5_1(active0, 0L, active2, 72057594037927936L, active3, 0L);
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa5_1(active0, 0x80000000L, active2, 281474976710656L, active3, 0L);
			case (char)69:
			case (char)101:
				if((active2 & 0x1000000000L) != 0L)
					return jjStartNfaWithStates_1(4, 164, 56);
				else if((active2 & 288230376151711744L) != 0L)
					return jjStartNfaWithStates_1(4, 186, 56);
				else if((active2 & 1152921504606846976L) != 0L)
					return jjStartNfaWithStates_1(4, 188, 56);
				else if((active3 & 0x2L) != 0L)
					return jjStartNfaWithStates_1(4, 193, 56);
				return jjMoveStringLiteralDfa5_1(active0, 549755813888L, active2, 872415232L, active3, 0x1L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa5_1(active0, 0L, active2, 562954248388608L, active3, 0L);
			case (char)78:
			case (char)110:
				if((active2 & long.MinValue) != 0L)
					return jjStartNfaWithStates_1(4, 191, 56);
				return jjMoveStringLiteralDfa5_1(active0, 0L, active2, 2199023255552L, active3, 0L);
			case (char)80:
			case (char)112:
				if((active2 & 0x10000000000L) != 0L)
					return jjStartNfaWithStates_1(4, 168, 56);
				return jjMoveStringLiteralDfa5_1(active0, 0L, active2, 0L, active3, 0x8L);
			case (char)82:
			case (char)114:
				if((active2 & 4503599627370496L) != 0L)
					return jjStartNfaWithStates_1(4, 180, 56);
				else if((active2 & 9007199254740992L) != 0L)
					return jjStartNfaWithStates_1(4, 181, 56);
				return jjMoveStringLiteralDfa5_1(active0, 2251816993554432L, active2, 18031990729080832L, active3, 0x10L);
			case (char)83:
			case (char)115:
				if((active2 & 70368744177664L) != 0L)
					return jjStartNfaWithStates_1(4, 174, 56);
				break;
			case (char)84:
			case (char)116:
				if((active2 & 576460752303423488L) != 0L)
					return jjStartNfaWithStates_1(4, 187, 56);
				return jjMoveStringLiteralDfa5_1(active0, 12884901888L, active2, 584249769984L, active3, 0L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa5_1(active0, 0L, active2, 26843545600L, active3, 0L);
			case (char)88:
			case (char)120:
				// Kind 170 (2^42 in active2) is recorded at position 4. Kind 171 (2^43) continues
				// and completes at position 6.
				if((active2 & 0x40000000000L) != 0L)
				{
					jjmatchedKind = 170;
					jjmatchedPos = 4;
				}
				return jjMoveStringLiteralDfa5_1(active0, 0L, active2, 0x80000000000L, active3, 0L);
			default:
				break;
		}
		return jjStartNfa_1(3, active0, 0L, active2, active3);
	}
	/// <summary>
	/// Fifth step of the _1 family. It reads position 5 and falls back at position 3.
	/// </summary>
	private int jjMoveStringLiteralDfa5_1(long old0, long active0, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_1(3, old0, 0L, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(4, active0, 0L, active2, active3);
			return 5;
		}
		switch(curChar)
		{
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa6_1(active0, 0L, active2, 0x4000000L, active3, 0L);
			case (char)69:
			case (char)101:
				if((active0 & 0x100000000L) != 0L)
					return jjStartNfaWithStates_1(5, 32, 56);
				else if((active0 & 0x200000000L) != 0L)
					return jjStartNfaWithStates_1(5, 33, 56);
				else if((active2 & 0x8000000L) != 0L)
					return jjStartNfaWithStates_1(5, 155, 56);
				else if((active2 & 0x200000000L) != 0L)
					return jjStartNfaWithStates_1(5, 161, 56);
				else if((active3 & 0x8L) != 0L)
					return jjStartNfaWithStates_1(5, 195, 56);
				return jjMoveStringLiteralDfa6_1(active0, 549755813888L, active2, 8796093022208L, active3, 0L);
			case (char)71:
			case (char)103:
				if((active2 & 0x20000000000L) != 0L)
					return jjStartNfaWithStates_1(5, 169, 56);
				break;
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa6_1(active0, 0L, active2, 549755813888L, active3, 0L);
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa6_1(active0, 0L, active2, 72339070088380416L, active3, 0L);
			case (char)78:
			case (char)110:
				// Kind 51 is recorded at position 5 while active2 and active3 candidates continue.
				// In jjMoveStringLiteralDfa5_2 the same bit ends the match at once.
				if((active0 & 2251799813685248L) != 0L)
				{
					jjmatchedKind = 51;
					jjmatchedPos = 5;
				}
				return jjMoveStringLiteralDfa6_1(active0, 0L, active2, 5100273664L, active3, 0x10L);
			case (char)83:
			case (char)115:
				if((active2 & 0x800000000L) != 0L)
					return jjStartNfaWithStates_1(5, 163, 56);
				else if((active3 & 1L) != 0L)
					return jjStartNfaWithStates_1(5, 192, 56);
				return jjMoveStringLiteralDfa6_1(active0, 0L, active2, 18032007875395584L, active3, 0L);
			case (char)84:
			case (char)116:
				if((active0 & 0x80000000L) != 0L)
					return jjStartNfaWithStates_1(5, 31, 56);
				else if((active0 & 0x400000000L) != 0L)
					return jjStartNfaWithStates_1(5, 34, 56);
				else if((active2 & 562949953421312L) != 0L)
					return jjStartNfaWithStates_1(5, 177, 56);
				break;
			case (char)89:
			case (char)121:
				return jjMoveStringLiteralDfa6_1(active0, 0L, active2, 0x2000000L, active3, 0L);
			default:
				break;
		}
		return jjStartNfa_1(4, active0, 0L, active2, active3);
	}
	/// <summary>
	/// Sixth step of the _1 family. It reads position 6 and falls back at position 4.
	/// </summary>
	private int jjMoveStringLiteralDfa6_1(long old0, long active0, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_1(4, old0, 0L, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(5, active0, 0L, active2, active3);
			return 6;
		}
		switch(curChar)
		{
			case (char)95:
				return jjMoveStringLiteralDfa7_1(active0, 0L, active2, 0x2000000L, active3, 0L);
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa7_1(active0, 0L, active2, 0x100000000L, active3, 0L);
			case (char)68:
			case (char)100:
				if((active2 & 8796093022208L) != 0L)
					return jjStartNfaWithStates_1(6, 171, 56);
				break;
			case (char)69:
			case (char)101:
				if((active2 & 281474976710656L) != 0L)
					return jjStartNfaWithStates_1(6, 176, 56);
				else if((active2 & 18014398509481984L) != 0L)
					return jjStartNfaWithStates_1(6, 182, 56);
				return jjMoveStringLiteralDfa7_1(active0, 0L, active2, 17592186044416L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa7_1(active0, 0L, active2, 0x400000000L, active3, 0x10L);
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa7_1(active0, 0L, active2, 72057594037927936L, active3, 0L);
			case (char)78:
			case (char)110:
				if((active0 & 549755813888L) != 0L)
					return jjStartNfaWithStates_1(6, 39, 56);
				break;
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa7_1(active0, 0L, active2, 549755813888L, active3, 0L);
			case (char)84:
			case (char)116:
				if((active2 & 0x4000000L) != 0L)
					return jjStartNfaWithStates_1(6, 154, 56);
				// Kind 154 ends outright. Kind 156 is only recorded, because kind 157 (bit
				// 0x20000000, passed below) extends it to position 11. Kind 158 ends when kind 156
				// is not live.
				if((active2 & 0x10000000L) != 0L)
				{
					jjmatchedKind = 156;
					jjmatchedPos = 6;
				}
				else if((active2 & 0x40000000L) != 0L)
					return jjStartNfaWithStates_1(6, 158, 56);
				return jjMoveStringLiteralDfa7_1(active0, 0L, active2, 0x20000000L, active3, 0L);
			default:
				break;
		}
		return jjStartNfa_1(5, active0, 0L, active2, active3);
	}
	/// <summary>
	/// Every call into this step passes 0L for active0, so it reports 0L for active0 both on
	/// fallback and at end of input.
	/// </summary>
	private int jjMoveStringLiteralDfa7_1(long old0, long active0, long old2, long active2, long old3, long active3)
	{
		if(((active0 &= old0) | (active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_1(5, old0, 0L, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(6, 0L, 0L, active2, active3);
			return 7;
		}
		switch(curChar)
		{
			case (char)95:
				return jjMoveStringLiteralDfa8_1(active2, 0x20000000L, active3, 0L);
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa8_1(active2, 17592186044416L, active3, 0L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa8_1(active2, 0x2000000L, active3, 0L);
			case (char)78:
			case (char)110:
				if((active2 & 549755813888L) != 0L)
					return jjStartNfaWithStates_1(7, 167, 56);
				return jjMoveStringLiteralDfa8_1(active2, 0L, active3, 0x10L);
			case (char)84:
			case (char)116:
				if((active2 & 0x100000000L) != 0L)
					return jjStartNfaWithStates_1(7, 160, 56);
				break;
			case (char)86:
			case (char)118:
				return jjMoveStringLiteralDfa8_1(active2, 0x400000000L, active3, 0L);
			case (char)89:
			case (char)121:
				return jjMoveStringLiteralDfa8_1(active2, 72057594037927936L, active3, 0L);
			default:
				break;
		}
		return jjStartNfa_1(6, 0L, 0L, active2, active3);
	}
	/// <summary>
	/// Eighth step of the _1 family, carrying only active2 and active3.
	/// </summary>
	private int jjMoveStringLiteralDfa8_1(long old2, long active2, long old3, long active3)
	{
		if(((active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_1(6, 0L, 0L, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(7, 0L, 0L, active2, active3);
			return 8;
		}
		switch(curChar)
		{
			case (char)95:
				return jjMoveStringLiteralDfa9_1(active2, 72057594037927936L, active3, 0L);
			case (char)69:
			case (char)101:
				if((active2 & 0x400000000L) != 0L)
					return jjStartNfaWithStates_1(8, 162, 56);
				break;
			case (char)71:
			case (char)103:
				// Kind 196 (bit 0x10 of active3) completes at position 8. It is the last active3
				// candidate of this family.
				if((active3 & 0x10L) != 0L)
					return jjStartNfaWithStates_1(8, 196, 56);
				break;
			case (char)78:
			case (char)110:
				return jjMoveStringLiteralDfa9_1(active2, 0x2000000L, active3, 0L);
			case (char)84:
			case (char)116:
				if((active2 & 17592186044416L) != 0L)
					return jjStartNfaWithStates_1(8, 172, 56);
				break;
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa9_1(active2, 0x20000000L, active3, 0L);
			default:
				break;
		}
		return jjStartNfa_1(7, 0L, 0L, active2, active3);
	}
	/// <summary>
	/// From here only active2 candidates remain: kinds 153, 157 and 184.
	/// </summary>
	private int jjMoveStringLiteralDfa9_1(long old2, long active2, long old3, long active3)
	{
		if(((active2 &= old2) | (active3 &= old3)) == 0L)
			return jjStartNfa_1(7, 0L, 0L, old2, old3);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(8, 0L, 0L, active2, 0L);
			return 9;
		}
		switch(curChar)
		{
			case (char)82:
			case (char)114:
				return jjMoveStringLiteralDfa10_1(active2, 72057594037927936L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa10_1(active2, 0x20000000L);
			case (char)84:
			case (char)116:
				return jjMoveStringLiteralDfa10_1(active2, 0x2000000L);
			default:
				break;
		}
		return jjStartNfa_1(8, 0L, 0L, active2, 0L);
	}
	private int jjMoveStringLiteralDfa10_1(long old2, long active2)
	{
		if(((active2 &= old2)) == 0L)
			return jjStartNfa_1(8, 0L, 0L, old2, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(9, 0L, 0L, active2, 0L);
			return 10;
		}
		switch(curChar)
		{
			case (char)69:
			case (char)101:
				// 72057594608353280 is 2^56 + 2^29 + 2^25, the three remaining candidates, kinds
				// 184, 157 and 153, kept together.
				return jjMoveStringLiteralDfa11_1(active2, 72057594608353280L);
			default:
				break;
		}
		return jjStartNfa_1(9, 0L, 0L, active2, 0L);
	}
	private int jjMoveStringLiteralDfa11_1(long old2, long active2)
	{
		if(((active2 &= old2)) == 0L)
			return jjStartNfa_1(9, 0L, 0L, old2, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(10, 0L, 0L, active2, 0L);
			return 11;
		}
		switch(curChar)
		{
			case (char)71:
			case (char)103:
				return jjMoveStringLiteralDfa12_1(active2, 0x2000000L);
			case (char)82:
			case (char)114:
				if((active2 & 0x20000000L) != 0L)
					return jjStartNfaWithStates_1(11, 157, 56);
				break;
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa12_1(active2, 72057594037927936L);
			default:
				break;
		}
		return jjStartNfa_1(10, 0L, 0L, active2, 0L);
	}
	private int jjMoveStringLiteralDfa12_1(long old2, long active2)
	{
		if(((active2 &= old2)) == 0L)
			return jjStartNfa_1(10, 0L, 0L, old2, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(11, 0L, 0L, active2, 0L);
			return 12;
		}
		switch(curChar)
		{
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa13_1(active2, 0x2000000L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa13_1(active2, 72057594037927936L);
			default:
				break;
		}
		return jjStartNfa_1(11, 0L, 0L, active2, 0L);
	}
	private int jjMoveStringLiteralDfa13_1(long old2, long active2)
	{
		if(((active2 &= old2)) == 0L)
			return jjStartNfa_1(11, 0L, 0L, old2, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(12, 0L, 0L, active2, 0L);
			return 13;
		}
		switch(curChar)
		{
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa14_1(active2, 72057594037927936L);
			case (char)82:
			case (char)114:
				// Kind 153 completes at position 13, leaving only kind 184 to go on.
				if((active2 & 0x2000000L) != 0L)
					return jjStartNfaWithStates_1(13, 153, 56);
				break;
			default:
				break;
		}
		return jjStartNfa_1(12, 0L, 0L, active2, 0L);
	}
	private int jjMoveStringLiteralDfa14_1(long old2, long active2)
	{
		if(((active2 &= old2)) == 0L)
			return jjStartNfa_1(12, 0L, 0L, old2, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(13, 0L, 0L, active2, 0L);
			return 14;
		}
		switch(curChar)
		{
			case (char)66:
			case (char)98:
				return jjMoveStringLiteralDfa15_1(active2, 72057594037927936L);
			default:
				break;
		}
		return jjStartNfa_1(13, 0L, 0L, active2, 0L);
	}
	private int jjMoveStringLiteralDfa15_1(long old2, long active2)
	{
		if(((active2 &= old2)) == 0L)
			return jjStartNfa_1(13, 0L, 0L, old2, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(14, 0L, 0L, active2, 0L);
			return 15;
		}
		switch(curChar)
		{
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa16_1(active2, 72057594037927936L);
			default:
				break;
		}
		return jjStartNfa_1(14, 0L, 0L, active2, 0L);
	}
	private int jjMoveStringLiteralDfa16_1(long old2, long active2)
	{
		if(((active2 &= old2)) == 0L)
			return jjStartNfa_1(14, 0L, 0L, old2, 0L);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_1(15, 0L, 0L, active2, 0L);
			return 16;
		}
		switch(curChar)
		{
			case (char)69:
			case (char)101:
				// Kind 184 completes at position 16, the longest fixed string of this family.
				if((active2 & 72057594037927936L) != 0L)
					return jjStartNfaWithStates_1(16, 184, 56);
				break;
			default:
				break;
		}
		return jjStartNfa_1(15, 0L, 0L, active2, 0L);
	}
	/// <summary>
	/// Same as jjStartNfaWithStates_2, but continuing in jjMoveNfa_1.
	/// </summary>
	private int jjStartNfaWithStates_1(int pos, int kind, int state)
	{
		jjmatchedKind = kind;
		jjmatchedPos = pos;
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			return pos + 1;
		}
		return jjMoveNfa_1(state, pos + 1);
	}
	/// <summary>
	/// Stop handler for the _0 family, which tracks only active0, kinds 0 to 63. Besides state 56
	/// it can resume in states 26 and 57, and at position 0 it may record kind 209.
	/// </summary>
	private int jjStopStringLiteralDfa_0(int pos, long active0)
	{
		if(pos==0)
		{
			// Bits 30 to 51 (4503598553628672 is 2^52 - 2^30) record kind 202 at position 0 and
			// resume in state 56.
			if((active0 & 4503598553628672L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 0;
				return 56;
			}
			if((active0 & 342491110L) != 0L)
				return 26;
			// If bit 25 is still pending and the masks above matched nothing, kind 209 is recorded
			// at position 0 instead of kind 202.
			if((active0 & 0x2000000L) != 0L)
			{
				jjmatchedKind = 209;
				jjmatchedPos = 0;
				return 26;
			}
			if((active0 & 0x60000L) != 0L)
				return 57;
			if((active0 & 0x20000000L) != 0L)
				return 9;
			if((active0 & 0x8000000L) != 0L)
				return 6;
			if((active0 & 0x1800000L) != 0L)
				return 4;
			return -1;
		}
		if(pos==1)
		{
			if((active0 & 54657024L) != 0L)
				return 26;
			if((active0 & 4453965911556096L) != 0L)
			{
				if(jjmatchedPos != 1)
				{
					jjmatchedKind = 202;
					jjmatchedPos = 1;
				}
				return 56;
			}
			if((active0 & 49632642072576L) != 0L)
				return 56;
			return -1;
		}
		if(pos==2)
		{
			if((active0 & 3327738513457152L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 2;
				return 56;
			}
			if((active0 & 1126244577968128L) != 0L)
				return 56;
			return -1;
		}
		if(pos==3)
		{
			if((active0 & 2252381781753856L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 3;
				return 56;
			}
			if((active0 & 1075356731703296L) != 0L)
				return 56;
			return -1;
		}
		if(pos==4)
		{
			if((active0 & 2252381781753856L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 4;
				return 56;
			}
			return -1;
		}
		if(pos==5)
		{
			if((active0 & 549755813888L) != 0L)
			{
				jjmatchedKind = 202;
				jjmatchedPos = 5;
				return 56;
			}
			if((active0 & 2251832025939968L) != 0L)
				return 56;
			return -1;
		}
		// Past position 5 no candidate is tested in this family.
		return -1;
	}
	/// <summary>
	/// Hands a stop at pos to jjMoveNfa_0 at pos + 1.
	/// </summary>
	private int jjStartNfa_0(int pos, long active0)
	{
		return jjMoveNfa_0(jjStopStringLiteralDfa_0(pos, active0), pos + 1);
	}
	/// <summary>
	/// First-character dispatch for the _0 family. Almost every single-character kind is recorded
	/// and then offered to jjMoveNfa_0 from state 26 instead of ending with jjStopAtPos, so a
	/// longer match can still win. Codes 9 and 32 give kinds 2 and 1 here.
	/// </summary>
	private int jjMoveStringLiteralDfa0_0()
	{
		switch(curChar)
		{
			case (char)9:
				return jjStartNfaWithStates_0(0, 2, 26);
			case (char)32:
				return jjStartNfaWithStates_0(0, 1, 26);
			case (char)35:
				return jjStartNfaWithStates_0(0, 15, 26);
			case (char)38:
				return jjStartNfaWithStates_0(0, 12, 26);
			case (char)40:
				return jjStartNfaWithStates_0(0, 5, 26);
			case (char)41:
				return jjStartNfaWithStates_0(0, 6, 26);
			case (char)42:
				return jjStartNfaWithStates_0(0, 28, 26);
			case (char)43:
				return jjStartNfaWithStates_0(0, 26, 26);
			case (char)44:
				return jjStartNfaWithStates_0(0, 14, 26);
			case (char)45:
				// Kinds 27 and 29 resume in states 6 and 9 rather than 26, as in the other
				// families.
				return jjStartNfaWithStates_0(0, 27, 6);
			case (char)46:
				// Kind 18 stands at position 0 unless kind 17 (0x20000) completes on the next
				// character.
				jjmatchedKind = 18;
				jjmatchedPos = 0;
				return jjMoveStringLiteralDfa1_0(0x20000L);
			case (char)47:
				return jjStartNfaWithStates_0(0, 29, 9);
			case (char)58:
				return jjStartNfaWithStates_0(0, 11, 26);
			case (char)59:
				return jjStartNfaWithStates_0(0, 13, 26);
			case (char)60:
				jjmatchedKind = 23;
				jjmatchedPos = 0;
				return jjMoveStringLiteralDfa1_0(0x1000000L);
			case (char)61:
				return jjStartNfaWithStates_0(0, 19, 26);
			case (char)62:
				jjmatchedKind = 21;
				jjmatchedPos = 0;
				return jjMoveStringLiteralDfa1_0(0x400000L);
			case (char)64:
				return jjStartNfaWithStates_0(0, 16, 26);
			case (char)91:
				return jjStartNfaWithStates_0(0, 9, 26);
			case (char)93:
				return jjStartNfaWithStates_0(0, 10, 26);
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa1_0(8864812498944L);
			case (char)66:
			case (char)98:
				return jjMoveStringLiteralDfa1_0(35734127902720L);
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa1_0(70368744177664L);
			case (char)68:
			case (char)100:
				return jjMoveStringLiteralDfa1_0(0x100000000L);
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa1_0(1688849860263936L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa1_0(5514738008064L);
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa1_0(2233382993920L);
			case (char)77:
			case (char)109:
				return jjMoveStringLiteralDfa1_0(0x40000000L);
			case (char)78:
			case (char)110:
				return jjMoveStringLiteralDfa1_0(17867063951360L);
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa1_0(0x2000000000L);
			case (char)82:
			case (char)114:
				return jjMoveStringLiteralDfa1_0(2251799813685248L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa1_0(0x80000000L);
			case (char)84:
			case (char)116:
				return jjMoveStringLiteralDfa1_0(0x800000000000L);
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa1_0(0x200000000L);
			case (char)87:
			case (char)119:
				return jjMoveStringLiteralDfa1_0(281474976710656L);
			case (char)123:
				return jjStartNfaWithStates_0(0, 7, 26);
			case (char)124:
				return jjMoveStringLiteralDfa1_0(0x2000000L);
			case (char)125:
				return jjStartNfaWithStates_0(0, 8, 26);
			default:
				// A character that begins no fixed string goes to jjMoveNfa_0 at state 1, position
				// 0.
				return jjMoveNfa_0(1, 0);
		}
	}
	/// <summary>
	/// Second step of the _0 family. Its two-character kinds also continue into jjMoveNfa_0 from
	/// state 26 rather than stopping.
	/// </summary>
	private int jjMoveStringLiteralDfa1_0(long active0)
	{
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_0(0, active0);
			return 1;
		}
		switch(curChar)
		{
			case (char)42:
				if((active0 & 0x20000L) != 0L)
					return jjStartNfaWithStates_0(1, 17, 26);
				break;
			case (char)61:
				if((active0 & 0x400000L) != 0L)
					return jjStartNfaWithStates_0(1, 22, 26);
				else if((active0 & 0x1000000L) != 0L)
					return jjStartNfaWithStates_0(1, 24, 26);
				break;
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa2_0(active0, 0x400000000000L);
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa2_0(active0, 2252356011950080L);
			case (char)72:
			case (char)104:
				return jjMoveStringLiteralDfa2_0(active0, 422212465065984L);
			case (char)73:
			case (char)105:
				return jjMoveStringLiteralDfa2_0(active0, 2199023255552L);
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa2_0(active0, 562949953421312L);
			case (char)78:
			case (char)110:
				if((active0 & 1099511627776L) != 0L)
				{
					jjmatchedKind = 40;
					jjmatchedPos = 1;
				}
				return jjMoveStringLiteralDfa2_0(active0, 1125985806188544L);
			case (char)79:
			case (char)111:
				return jjMoveStringLiteralDfa2_0(active0, 310311387136L);
			case (char)80:
			case (char)112:
				return jjMoveStringLiteralDfa2_0(active0, 0x200000000L);
			case (char)82:
			case (char)114:
				// Kind 37 completes at position 1, and no other candidate continues on this
				// character.
				if((active0 & 0x2000000000L) != 0L)
					return jjStartNfaWithStates_0(1, 37, 56);
				break;
			case (char)83:
			case (char)115:
				if((active0 & 0x40000000000L) != 0L)
					return jjStartNfaWithStates_0(1, 42, 56);
				else if((active0 & 0x80000000000L) != 0L)
					return jjStartNfaWithStates_0(1, 43, 56);
				break;
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa2_0(active0, 17592186044416L);
			case (char)89:
			case (char)121:
				if((active0 & 35184372088832L) != 0L)
					return jjStartNfaWithStates_0(1, 45, 56);
				break;
			case (char)124:
				if((active0 & 0x2000000L) != 0L)
					return jjStartNfaWithStates_0(1, 25, 26);
				break;
			default:
				break;
		}
		return jjStartNfa_0(0, active0);
	}
	/// <summary>
	/// Narrows active0 alone by the character at position 1, reads position 2, and falls back at
	/// position 0 when nothing survives.
	/// </summary>
	private int jjMoveStringLiteralDfa2_0(long old0, long active0)
	{
		if(((active0 &= old0)) == 0L)
			return jjStartNfa_0(0, old0);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_0(1, active0);
			return 2;
		}
		switch(curChar)
		{
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa3_0(active0, 0x800000000L);
			case (char)68:
			case (char)100:
				if((active0 & 0x40000000L) != 0L)
					return jjStartNfaWithStates_0(2, 30, 56);
				else if((active0 & 0x1000000000L) != 0L)
					return jjStartNfaWithStates_0(2, 36, 56);
				else if((active0 & 0x4000000000000L) != 0L)
					return jjStartNfaWithStates_0(2, 50, 56);
				return jjMoveStringLiteralDfa3_0(active0, 0x200000000L);
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa3_0(active0, 422212465065984L);
			case (char)75:
			case (char)107:
				return jjMoveStringLiteralDfa3_0(active0, 2199023255552L);
			case (char)76:
			case (char)108:
				return jjMoveStringLiteralDfa3_0(active0, 17598628495360L);
			case (char)83:
			case (char)115:
				return jjMoveStringLiteralDfa3_0(active0, 633335877468160L);
			case (char)84:
			case (char)116:
				if((active0 & 274877906944L) != 0L)
					return jjStartNfaWithStates_0(2, 38, 56);
				return jjMoveStringLiteralDfa3_0(active0, 2252349569499136L);
			default:
				break;
		}
		return jjStartNfa_0(1, active0);
	}
	/// <summary>
	/// Third step of the _0 family. It reads position 3 and falls back at position 1.
	/// </summary>
	private int jjMoveStringLiteralDfa3_0(long old0, long active0)
	{
		if(((active0 &= old0)) == 0L)
			return jjStartNfa_0(1, old0);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_0(2, active0);
			return 3;
		}
		switch(curChar)
		{
			case (char)65:
			case (char)97:
				return jjMoveStringLiteralDfa4_0(active0, 0x200000000L);
			case (char)69:
			case (char)101:
				if((active0 & 2199023255552L) != 0L)
					return jjStartNfaWithStates_0(3, 41, 56);
				else if((active0 & 70368744177664L) != 0L)
					return jjStartNfaWithStates_0(3, 46, 56);
				else if((active0 & 562949953421312L) != 0L)
					return jjStartNfaWithStates_0(3, 49, 56);
				return jjMoveStringLiteralDfa4_0(active0, 23622320128L);
			case (char)75:
			case (char)107:
				if((active0 & 0x800000000L) != 0L)
					return jjStartNfaWithStates_0(3, 35, 56);
				break;
			case (char)76:
			case (char)108:
				if((active0 & 17592186044416L) != 0L)
					return jjStartNfaWithStates_0(3, 44, 56);
				break;
			case (char)78:
			case (char)110:
				if((active0 & 140737488355328L) != 0L)
					return jjStartNfaWithStates_0(3, 47, 56);
				else if((active0 & 281474976710656L) != 0L)
					return jjStartNfaWithStates_0(3, 48, 56);
				break;
			case (char)85:
			case (char)117:
				return jjMoveStringLiteralDfa4_0(active0, 2251799813685248L);
			case (char)87:
			case (char)119:
				return jjMoveStringLiteralDfa4_0(active0, 549755813888L);
			default:
				break;
		}
		return jjStartNfa_0(2, active0);
	}
	/// <summary>
	/// Fourth step of the _0 family. It reads position 4 and falls back at position 2.
	/// </summary>
	private int jjMoveStringLiteralDfa4_0(long old0, long active0)
	{
		if(((active0 &= old0)) == 0L)
			return jjStartNfa_0(2, old0);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_0(3, active0);
			return 4;
		}
		switch(curChar)
		{
			case (char)67:
			case (char)99:
				return jjMoveStringLiteralDfa5_0(active0, 0x80000000L);
			case (char)69:
			case (char)101:
				return jjMoveStringLiteralDfa5_0(active0, 549755813888L);
			case (char)82:
			case (char)114:
				return jjMoveStringLiteralDfa5_0(active0, 2251816993554432L);
			case (char)84:
			case (char)116:
				return jjMoveStringLiteralDfa5_0(active0, 12884901888L);
			default:
				break;
		}
		return jjStartNfa_0(3, active0);
	}
	/// <summary>
	/// Fifth step of the _0 family. It reads position 5 and falls back at position 3.
	/// </summary>
	private int jjMoveStringLiteralDfa5_0(long old0, long active0)
	{
		if(((active0 &= old0)) == 0L)
			return jjStartNfa_0(3, old0);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_0(4, active0);
			return 5;
		}
		switch(curChar)
		{
			case (char)69:
			case (char)101:
				if((active0 & 0x100000000L) != 0L)
					return jjStartNfaWithStates_0(5, 32, 56);
				else if((active0 & 0x200000000L) != 0L)
					return jjStartNfaWithStates_0(5, 33, 56);
				return jjMoveStringLiteralDfa6_0(active0, 549755813888L);
			case (char)78:
			case (char)110:
				if((active0 & 2251799813685248L) != 0L)
					return jjStartNfaWithStates_0(5, 51, 56);
				break;
			case (char)84:
			case (char)116:
				if((active0 & 0x80000000L) != 0L)
					return jjStartNfaWithStates_0(5, 31, 56);
				else if((active0 & 0x400000000L) != 0L)
					return jjStartNfaWithStates_0(5, 34, 56);
				break;
			default:
				break;
		}
		return jjStartNfa_0(4, active0);
	}
	/// <summary>
	/// Sixth and last step of the _0 family. It reads position 6 and falls back at position 4.
	/// </summary>
	private int jjMoveStringLiteralDfa6_0(long old0, long active0)
	{
		if(((active0 &= old0)) == 0L)
			return jjStartNfa_0(4, old0);
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			jjStopStringLiteralDfa_0(5, active0);
			return 6;
		}
		switch(curChar)
		{
			case (char)78:
			case (char)110:
				// Kind 39 completes at position 6, the longest fixed string of this family.
				if((active0 & 549755813888L) != 0L)
					return jjStartNfaWithStates_0(6, 39, 56);
				break;
			default:
				break;
		}
		return jjStartNfa_0(5, active0);
	}
	/// <summary>
	/// Same as jjStartNfaWithStates_2, but continuing in jjMoveNfa_0.
	/// </summary>
	private int jjStartNfaWithStates_0(int pos, int kind, int state)
	{
		jjmatchedKind = kind;
		jjmatchedPos = pos;
		try { curChar = input_stream.readChar(); }
		catch(java.io.IOException) {
			return pos + 1;
		}
		return jjMoveNfa_0(state, pos + 1);
	}
	/// <summary>
	/// Decides class membership for a character given as its high byte hiByte, word indexes i1 and
	/// i2 (0 to 3) and one-bit masks l1 and l2. Page 0 is decided by the low byte; every other page
	/// is decided by a single page bit.
	/// </summary>
	private static bool jjCanMove_0(int hiByte, int i1, int i2, long l1, long l2)
	{
		switch(hiByte)
		{
			case(0):
				return ((jjbitVec2[i2] & l2) != 0L);
			default :
				// For other pages the low byte is ignored: one bit of jjbitVec0 accepts or rejects
				// the whole page.
				if ((jjbitVec0[i1] & l1) != 0L)
					return true;
				return false;
		}
	}
	/// <summary>
	/// Pages 0, 45, 48, 49, 51 and 61 each have a low-byte table. Every other page is accepted or
	/// rejected as a whole by its bit in jjbitVec3.
	/// </summary>
	private static bool jjCanMove_1(int hiByte, int i1, int i2, long l1, long l2)
	{
		switch(hiByte)
		{
			case(0):
				return ((jjbitVec4[i2] & l2) != 0L);
			case(45):
				return ((jjbitVec5[i2] & l2) != 0L);
			case(48):
				return ((jjbitVec6[i2] & l2) != 0L);
			case(49):
				return ((jjbitVec7[i2] & l2) != 0L);
			case(51):
				return ((jjbitVec8[i2] & l2) != 0L);
			case(61):
				return ((jjbitVec9[i2] & l2) != 0L);
			default :
				if ((jjbitVec3[i1] & l1) != 0L)
					return true;
				return false;
		}
	}
	/// <summary>
	/// Pages 6, 11, 13, 14 and 16 each have a low-byte table. For every other page, jjbitVec10 must
	/// mark the page and jjbitVec11 must then hold the low-byte bit.
	/// </summary>
	private static bool jjCanMove_2(int hiByte, int i1, int i2, long l1, long l2)
	{
		switch(hiByte)
		{
			case(6):
				return ((jjbitVec12[i2] & l2) != 0L);
			case(11):
				return ((jjbitVec13[i2] & l2) != 0L);
			case(13):
				return ((jjbitVec14[i2] & l2) != 0L);
			case(14):
				return ((jjbitVec15[i2] & l2) != 0L);
			case(16):
				return ((jjbitVec16[i2] & l2) != 0L);
			default :
				if ((jjbitVec10[i1] & l1) != 0L)
				{
		   			// Both levels must agree: a set page bit with a clear low-byte bit still gives
		   			// false.
		   			if ((jjbitVec11[i2] & l2) == 0L)
						return false;
		   			return true;
				}
				return false;
		}
	}
	/// <summary>
	/// Sets up the buffers and state tables and starts in lexical state 2, which is also stored as
	/// the state ReInit returns to. jjrounds and jjstateSet are sized once here and never
	/// reallocated.
	/// </summary>
	public PLSQLParserTokenManager(SimpleCharStream stream) : base()
	{
		// Debug output defaults to the standard output stream.
		debugStream = java.lang.System.@out;
		jjrounds = new int[58];
		jjstateSet = new int[116];
		jjimage = new JavaLangStringBuffer();
		// image starts out as the same buffer as jjimage, so TokenLexicalActions appends into
		// jjimage.
		image = jjimage;
		curLexState = 2;
		defaultLexState = 2;
		input_stream = stream;
	}
	/// <summary>
	/// Builds the instance as above, then switches state. An invalid lexState makes SwitchTo throw
	/// TokenMgrError out of the constructor.
	/// </summary>
	public PLSQLParserTokenManager(SimpleCharStream stream, int lexState) : this(stream)
	{
		SwitchTo(lexState);
	}
	/// <summary>
	/// Reuses this instance on a new stream. It clears the match position and the queued-state
	/// count, returns to defaultLexState, and restarts the round stamps.
	/// </summary>
	public virtual void  ReInit(SimpleCharStream stream)
	{
		jjmatchedPos = jjnewStateCnt = 0;
		curLexState = defaultLexState;
		input_stream = stream;
		ReInitRounds();
	}
	/// <summary>
	/// Makes every state slot look unqueued. Each jjrounds entry becomes int.MinValue (0x80000000),
	/// which differs from the new jjround of 0x80000001, so jjCheckNAdd will accept any state once.
	/// </summary>
	private  void  ReInitRounds()
	{
		int i;
		jjround = unchecked((int)0x80000001);
		// i counts down from 57 to 0, one pass per slot of jjrounds.
		for (i = 58; i-- > 0; )
			jjrounds[i] = System.Int32.MinValue;
	}
	/// <summary>
	/// Resets to the default state first, then moves to lexState. An invalid value throws after the
	/// stream has already been replaced.
	/// </summary>
	public virtual void  ReInit(SimpleCharStream stream, int lexState)
	{
		ReInit(stream);
		SwitchTo(lexState);
	}
	/// <summary>
	/// Accepts 0, 1 or 2, the indexes of lexStateNames. Anything else throws TokenMgrError with
	/// code INVALID_LEXICAL_STATE and leaves curLexState as it was.
	/// </summary>
	public virtual void  SwitchTo(int lexState)
	{
		if (lexState >= 3 || lexState < 0)
			throw new TokenMgrError("Error: Ignoring invalid lexical state : " + lexState + ". State unchanged.", TokenMgrError.INVALID_LEXICAL_STATE);
		else
			curLexState = lexState;
	}
	/// <summary>
	/// Builds a Token from the recorded match. When jjmatchedPos is negative, the text comes from
	/// the image buffer. Otherwise the text is jjstrLiteralImages[jjmatchedKind] if that entry is
	/// set, or else input_stream.GetImage(), and both ends of the token come from input_stream.
	/// </summary>
	public virtual Token jjFillToken()
	{
		Token t;
		System.String curTokenImage;
		int beginLine;
		int endLine;
		int beginColumn;
		int endColumn;
		// A negative position means the match has no extent, so both ends of the token get the
		// stream's begin line and column.
		if (jjmatchedPos < 0)
		{
			if (image == null)
				curTokenImage = "";
			else
				curTokenImage = image.ToString();
			beginLine = endLine = input_stream.getBeginLine();
			beginColumn = endColumn = input_stream.getBeginColumn();
		}
		else
		{
			// A kind with a fixed image reuses the shared table entry; a kind without one takes
			// its text from the stream.
			System.String im = jjstrLiteralImages[jjmatchedKind];
			curTokenImage = (im == null)?input_stream.GetImage():im;
			beginLine = input_stream.getBeginLine();
			beginColumn = input_stream.getBeginColumn();
			endLine = input_stream.getEndLine();
			endColumn = input_stream.getEndColumn();
		}
		// kind is assigned after newToken returns, so the token carries jjmatchedKind whatever
		// newToken does with its argument.
		t = Token.newToken(jjmatchedKind);
		t.kind = jjmatchedKind;
		t.image = curTokenImage;
		
		t.beginLine = beginLine;
		t.endLine = endLine;
		t.beginColumn = beginColumn;
		t.endColumn = endColumn;
		
		return t;
	}
	/// <summary>
	/// Runs the per-kind action after a match; only kind 197 has one. It appends the matched text
	/// to image and, if the last character is not a dot or a digit, removes that character again
	/// and pushes it back onto input_stream.
	/// </summary>
	public virtual void  TokenLexicalActions(Token matchedToken)
	{
		switch (jjmatchedKind)
		{
			case 197: 
				// lengthOfMatch becomes jjmatchedPos + 1 inside the call. Worked example:
				// jjimageLen 0 and jjmatchedPos 3 request a 4-character suffix. If its last
				// character is a letter, image keeps the first 3 characters and backup(1) makes
				// the stream deliver that letter again.
				image.append(input_stream.GetSuffix(jjimageLen + (lengthOfMatch = jjmatchedPos + 1))); char c = image.charAt(image.length() - 1); if (".0123456789".IndexOf(c) < 0)
				{
					// Dropping the character and backing up by one keep image and the stream in
					// step: the dropped character is read again at the start of the next match.
					image.deleteCharAt(image.length() - 1); input_stream.backup(1);
				}
				 break;
		}
	}
	/// <summary>
	/// Queues state in jjstateSet unless jjrounds shows it was already queued in the current round,
	/// then stamps it with jjround.
	/// </summary>
	private  void  jjCheckNAdd(int state)
	{
		if (jjrounds[state] != jjround)
		{
			// Worked example: with jjround 0x80000001 and jjrounds[5] still int.MinValue, state 5
			// is queued and jjrounds[5] becomes 0x80000001, so a second call in the same round
			// does nothing.
			jjstateSet[jjnewStateCnt++] = state;
			jjrounds[state] = jjround;
		}
	}
	/// <summary>
	/// Appends jjnextStates[start] through jjnextStates[end], both inclusive, with no duplicate
	/// check. The do-while always adds at least the entry at start.
	/// </summary>
	private  void  jjAddStates(int start, int end)
	{
		do 
		{
			jjstateSet[jjnewStateCnt++] = jjnextStates[start];
		}
		while (start++ != end);
	}
	/// <summary>
	/// Queues two states, each through the duplicate check of jjCheckNAdd.
	/// </summary>
	private  void  jjCheckNAddTwoStates(int state1, int state2)
	{
		jjCheckNAdd(state1);
		jjCheckNAdd(state2);
	}
	/// <summary>
	/// Covers the same inclusive range as jjAddStates, but passes each state through jjCheckNAdd,
	/// so states already queued this round are skipped.
	/// </summary>
	private  void  jjCheckNAddStates(int start, int end)
	{
		do 
		{
			jjCheckNAdd(jjnextStates[start]);
		}
		while (start++ != end);
	}
	/// <summary>
	/// Returns the next token of kind other than SKIP or SPECIAL. Whitespace (kinds 1 to 4) is
	/// dropped; comments (kinds 200 and 201) are chained to the returned token through
	/// specialToken. After each match the lexical state moves as jjnewLexState says: into LEX_SQL on
	/// SELECT, DELETE, UPDATE, INSERT and LOCK, back to DEFAULT on ";", into PLL9 after
	/// ".attach library" for the one TEXT token, then back to DEFAULT.
	/// </summary>
	public virtual Token getNextToken()
	{
		Token specialToken = null;
		Token matchedToken;
		int curPos = 0;
		for (;;)
		{
			try
			{
				curChar = input_stream.BeginToken();
			}
			catch (java.io.IOException)
			{
				jjmatchedKind = 0;
				matchedToken = jjFillToken();
				matchedToken.specialToken = specialToken;
				return matchedToken;
			}
			image = jjimage;
			image.setLength(0);
			jjimageLen = 0;
			jjmatchedKind = 0x7fffffff;
			jjmatchedPos = 0;
			switch (curLexState)
			{
				case 0:
					curPos = jjMoveStringLiteralDfa0_0();
					break;
				case 1:
					curPos = jjMoveStringLiteralDfa0_1();
					break;
				case 2:
					curPos = jjMoveStringLiteralDfa0_2();
					break;
			}
			if (jjmatchedKind != 0x7fffffff)
			{
				// Characters read past the end of the match are given back to the stream.
				if (jjmatchedPos + 1 < curPos)
					input_stream.backup(curPos - jjmatchedPos - 1);
				if ((jjtoToken[jjmatchedKind >> 6] & (1L << (jjmatchedKind & 63))) != 0L)
				{
					matchedToken = jjFillToken();
					matchedToken.specialToken = specialToken;
					TokenLexicalActions(matchedToken);
					if (jjnewLexState[jjmatchedKind] != -1)
						curLexState = jjnewLexState[jjmatchedKind];
					return matchedToken;
				}
				if ((jjtoSpecial[jjmatchedKind >> 6] & (1L << (jjmatchedKind & 63))) != 0L)
				{
					matchedToken = jjFillToken();
					if (specialToken == null)
						specialToken = matchedToken;
					else
					{
						matchedToken.specialToken = specialToken;
						specialToken = (specialToken.next = matchedToken);
					}
				}
				if (jjnewLexState[jjmatchedKind] != -1)
					curLexState = jjnewLexState[jjmatchedKind];
				continue;
			}
			// Nothing matched: report the character met and the text read before it.
			int error_line = input_stream.getEndLine();
			int error_column = input_stream.getEndColumn();
			System.String error_after = null;
			bool EOFSeen = false;
			try
			{
				input_stream.readChar();
				input_stream.backup(1);
			}
			catch (java.io.IOException)
			{
				EOFSeen = true;
				error_after = curPos <= 1 ? "" : input_stream.GetImage();
				if (curChar == '\n' || curChar == '\r')
				{
					error_line++;
					error_column = 0;
				}
				else
					error_column++;
			}
			if (!EOFSeen)
			{
				input_stream.backup(1);
				error_after = curPos <= 1 ? "" : input_stream.GetImage();
			}
			throw new TokenMgrError(EOFSeen, curLexState, error_line, error_column, error_after, curChar, TokenMgrError.LEXICAL_ERROR);
		}
	}

	/// <summary>
	/// The pattern half of the PLL9 state (see jjMoveNfa).
	/// </summary>
	private int jjMoveNfa_0(int startState, int curPos)
	{
		return jjMoveNfa(0, startState, curPos);
	}

	/// <summary>
	/// The pattern half of the LEX_SQL state (see jjMoveNfa).
	/// </summary>
	private int jjMoveNfa_1(int startState, int curPos)
	{
		return jjMoveNfa(1, startState, curPos);
	}

	/// <summary>
	/// The pattern half of the DEFAULT state (see jjMoveNfa).
	/// </summary>
	private int jjMoveNfa_2(int startState, int curPos)
	{
		return jjMoveNfa(2, startState, curPos);
	}

	/// <summary>
	/// Matches the tokens that are patterns rather than fixed strings, going on from where the
	/// fixed-string steps stopped. curChar holds the character at index curPos, already read;
	/// startState says what the characters before it were: 1 nothing yet, 56 and 17 an identifier,
	/// 55 and 57 a ".", 6 a "-", 9 a "/", 4 a "&lt;", 26 the start of PLL9 text, -1 nothing that
	/// can go on. A longer match replaces jjmatchedKind and jjmatchedPos. Returns the number of
	/// characters read; getNextToken gives back those past jjmatchedPos.
	/// </summary>
	private int jjMoveNfa(int lexState, int startState, int curPos)
	{
		switch (startState)
		{
			case 1:
				return jjScanStart(lexState, curPos);
			case 17:
			case 56:
				return jjScanIdentifier(curPos);
			case 55:
			case 57:
				// ".5" is a number; anything else leaves the "." (or ".*", "..") matched before.
				if (curChar >= '0' && curChar <= '9')
					return jjScanNumberFraction(curPos);
				return curPos + 1;
			case 6:
				if (curChar == '-')
					return jjScanRestOfLine(200, curPos);
				return curPos + 1;
			case 9:
				if (curChar == '*')
					return jjScanMultiLineComment(curPos);
				return curPos + 1;
			case 4:
				// "<>"
				if (curChar == '>')
					jjRecord(20, curPos);
				return curPos + 1;
			case 26:
				return jjScanRestOfLine(209, curPos);
			default:
				return curPos + 1;
		}
	}

	private void jjRecord(int kind, int pos)
	{
		jjmatchedKind = kind;
		jjmatchedPos = pos;
	}

	/// <summary>
	/// Reads the next character into curChar; false at the end of input.
	/// </summary>
	private bool jjReadNext()
	{
		try
		{
			curChar = input_stream.readChar();
			return true;
		}
		catch (java.io.IOException)
		{
			return false;
		}
	}

	private static bool jjIsLetter(char c)
	{
		if (c < 128)
			return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z');
		int hiByte = c >> 8;
		return jjCanMove_1(hiByte, hiByte >> 6, (c & 0xff) >> 6, 1L << (hiByte & 63), 1L << (c & 63));
	}

	private static bool jjIsIdentifierPart(char c)
	{
		if (c < 128)
			return jjIsLetter(c) || (c >= '0' && c <= '9') || c == '_' || c == '$' || c == '#';
		int hiByte = c >> 8;
		return jjIsLetter(c) || jjCanMove_2(hiByte, hiByte >> 6, (c & 0xff) >> 6, 1L << (hiByte & 63), 1L << (c & 63));
	}

	/// <summary>
	/// First character of a token that no fixed string starts: whitespace, a number, an
	/// identifier, a string literal, a quoted identifier, "!=", "^=", "~=", or in PLL9 the text.
	/// </summary>
	private int jjScanStart(int lexState, int curPos)
	{
		char c = curChar;
		switch (c)
		{
			case ' ':
				jjRecord(1, curPos);
				return curPos + 1;
			case '\t':
				jjRecord(2, curPos);
				return curPos + 1;
			case '\n':
				jjRecord(3, curPos);
				return curPos + 1;
			case '\r':
				jjRecord(4, curPos);
				return curPos + 1;
		}
		if (c == '\f' || char.IsWhiteSpace(c))
		{
			jjRecord(1, curPos);
			return curPos + 1;
		}
		if (lexState == 0)
			return jjScanRestOfLine(209, curPos);
		if (c >= '0' && c <= '9')
			return jjScanNumber(curPos);
		if (jjIsLetter(c))
		{
			jjRecord(202, curPos);
			if (!jjReadNext())
				return curPos + 1;
			return jjScanIdentifier(curPos + 1);
		}
		if (c == '\'')
			return jjScanQuoted('\'', 206, curPos);
		if (c == '"')
			return jjScanQuoted('"', 207, curPos);
		if (c == '!' || c == '^' || c == '~')
		{
			if (!jjReadNext())
				return curPos + 1;
			if (curChar == '=')
				jjRecord(20, curPos + 1);
			return curPos + 2;
		}
		return curPos + 1;
	}

	/// <summary>
	/// Identifier characters from curPos on; the characters before were a valid identifier.
	/// </summary>
	private int jjScanIdentifier(int curPos)
	{
		while (jjIsIdentifierPart(curChar))
		{
			jjRecord(202, curPos);
			if (!jjReadNext())
				return curPos + 1;
			curPos++;
		}
		return curPos + 1;
	}

	/// <summary>
	/// Digits, then an optional fraction and exponent. A "." is taken only when no second "."
	/// follows, so "1..10" gives "1", "..", "10".
	/// </summary>
	private int jjScanNumber(int curPos)
	{
		while (curChar >= '0' && curChar <= '9')
		{
			jjRecord(197, curPos);
			if (!jjReadNext())
				return curPos + 1;
			curPos++;
		}
		if (curChar != '.')
			return jjScanExponent(curPos);
		if (!jjReadNext())
		{
			jjRecord(197, curPos);
			return curPos + 1;
		}
		if (curChar == '.')
			return curPos + 2;
		jjRecord(197, curPos);
		curPos++;
		if (curChar >= '0' && curChar <= '9')
			return jjScanNumberFraction(curPos);
		return jjScanExponent(curPos);
	}

	/// <summary>
	/// The digits after the decimal point, then an optional exponent.
	/// </summary>
	private int jjScanNumberFraction(int curPos)
	{
		while (curChar >= '0' && curChar <= '9')
		{
			jjRecord(197, curPos);
			if (!jjReadNext())
				return curPos + 1;
			curPos++;
		}
		return jjScanExponent(curPos);
	}

	/// <summary>
	/// "e" or "E", an optional sign and digits; without digits the number ends before the "e".
	/// </summary>
	private int jjScanExponent(int curPos)
	{
		if (curChar != 'e' && curChar != 'E')
			return curPos + 1;
		if (!jjReadNext())
			return curPos + 1;
		curPos++;
		if (curChar == '+' || curChar == '-')
		{
			if (!jjReadNext())
				return curPos + 1;
			curPos++;
		}
		while (curChar >= '0' && curChar <= '9')
		{
			jjRecord(197, curPos);
			if (!jjReadNext())
				return curPos + 1;
			curPos++;
		}
		return curPos + 1;
	}

	/// <summary>
	/// A string literal ('...', a doubled '' stands for one quote) or a quoted identifier
	/// ("..."), quotes included; may run over several lines.
	/// </summary>
	private int jjScanQuoted(char quote, int kind, int curPos)
	{
		for (;;)
		{
			if (!jjReadNext())
				return curPos + 1;
			curPos++;
			if (curChar != quote)
				continue;
			jjRecord(kind, curPos);
			if (kind != 206)
				return curPos + 1;
			if (!jjReadNext())
				return curPos + 1;
			curPos++;
			if (curChar != quote)
				return curPos + 1;
		}
	}

	/// <summary>
	/// From curChar to the end of the line, line end ("\n", "\r" or "\r\n") included: the rest of a
	/// "--" comment (kind 200, entered on its second "-") or the PLL9 text (kind 209).
	/// </summary>
	private int jjScanRestOfLine(int kind, int curPos)
	{
		for (;;)
		{
			if (kind == 209 && (curChar == '\n' || curChar == '\r'))
				return curPos + 1;  // TEXT ends before the line end ("… END NOCONFIRM")
			jjRecord(kind, curPos);
			if (curChar == '\n')
				return curPos + 1;
			if (curChar == '\r')
			{
				if (!jjReadNext())
					return curPos + 1;
				if (curChar == '\n')
					jjRecord(kind, curPos + 1);
				return curPos + 2;
			}
			if (!jjReadNext())
				return curPos + 1;
			curPos++;
		}
	}

	/// <summary>
	/// "/*" at curPos - 1 and curPos, up to and including the next "*/"; an unclosed comment
	/// leaves the "/" matched before.
	/// </summary>
	private int jjScanMultiLineComment(int curPos)
	{
		bool star = false;
		for (;;)
		{
			if (!jjReadNext())
				return curPos + 1;
			curPos++;
			if (star && curChar == '/')
			{
				jjRecord(201, curPos);
				return curPos + 1;
			}
			star = curChar == '*';
		}
	}
}
}
