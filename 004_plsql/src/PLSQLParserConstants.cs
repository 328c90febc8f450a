/*
 * Assigns a fixed integer kind to every token the PL/SQL and embedded-SQL lexer can produce, and
 * numbers the three lexer states. Lexer and parser code compare token kinds against these
 * constants, and tokenImage turns a kind back into text for messages. Token kinds and lexer states
 * are separate number spaces, so EOF and PLL9 both being 0 is not a clash.
 */
namespace plsql {
    /// <summary>
    /// The J# attribute presents this type to Java code as a Java interface, so a class can
    /// implement it and use the constants without qualification.
    /// </summary>
    [com.ms.vjsharp.cor.JavaInterface]
    public interface PLSQLParserConstants {
	/// <summary>
	/// Kind 0 is reserved for end of input and sits below every other token kind.
	/// </summary>
	const int EOF = 0;
	/// <summary>
	/// Literals, identifiers and comments come after the keyword ranges and run from 197 to 209.
	/// Because 209 is the highest kind, an array indexed by kind needs 210 slots.
	/// </summary>
	const int S_NUMBER = 197;
	const int FLOAT = 198;
	const int INTEGER = 199;
	const int LINE_COMMENT = 200;
	const int MULTI_LINE_COMMENT = 201;
	const int S_IDENTIFIER = 202;
	const int LETTER = 203;
	const int DIGIT = 204;
	const int SPECIAL_CHARS = 205;
	const int S_CHAR_LITERAL = 206;
	const int S_QUOTED_IDENTIFIER = 207;
	const int ATTACH = 208;
	const int TEXT = 209;
	/// <summary>
	/// Punctuation and operators take kinds 5 to 30 with no gaps, which keeps them below all
	/// keyword kinds.
	/// </summary>
	const int LPAREN = 5;
	const int RPAREN = 6;
	const int LBRACE = 7;
	const int RBRACE = 8;
	const int LBRACKET = 9;
	const int RBRACKET = 10;
	const int COLON = 11;
	const int AND = 12;
	const int SEMICOLON = 13;
	const int COMMA = 14;
	const int HASH = 15;
	const int AT = 16;
	const int ALLCOLUMNS = 17;
	const int DOT = 18;
	const int EQUAL = 19;
	const int NOT_EQUAL = 20;
	const int GT = 21;
	const int GTE = 22;
	const int LT = 23;
	const int LTE = 24;
	const int CONCAT = 25;
	const int PLUS = 26;
	const int SUB = 27;
	const int MULT = 28;
	const int DIV = 29;
	const int MOD = 30;
	/// <summary>
	/// The statement-leading SQL words take S_ kinds 31 to 35. This range is separate from the K_
	/// keyword range of 36 to 149.
	/// </summary>
	const int S_SELECT = 31;
	const int S_DELETE = 32;
	const int S_UPDATE = 33;
	const int S_INSERT = 34;
	const int S_LOCK = 35;
	/// <summary>
	/// K_AND at 36 is the keyword, while AND at 12 is a separate kind in the operator range. A test
	/// against one of them never matches the other.
	/// </summary>
	const int K_AND = 36;
	const int K_OR = 37;
	const int K_NOT = 38;
	const int K_BETWEEN = 39;
	const int K_IN = 40;
	const int K_LIKE = 41;
	const int K_IS = 42;
	const int K_AS = 43;
	const int K_NULL = 44;
	const int S_BY = 45;
	const int K_CASE = 46;
	const int K_THEN = 47;
	const int K_WHEN = 48;
	const int K_ELSE = 49;
	const int K_END = 50;
	const int K_RETURN = 51;
	const int K_AUTHID = 52;
	const int K_BEGIN = 53;
	const int K_BINARY_INTEGER = 54;
	const int K_BODY = 55;
	const int K_BOOLEAN = 56;
	const int K_CHAR = 57;
	const int K_CHARACTER = 58;
	const int K_CLOSE = 59;
	const int K_COMMENT = 60;
	const int K_COMMIT = 61;
	const int K_CONSTANT = 62;
	const int K_CREATE = 63;
	const int K_CURRENT_USER = 64;
	const int K_CURSOR = 65;
	const int K_DATE = 66;
	const int K_DECIMAL = 67;
	const int K_DECLARE = 68;
	const int K_DEFAULT = 69;
	const int K_DEFINER = 70;
	const int K_DO = 71;
	const int K_ELSIF = 72;
	const int K_EXCEPTION = 73;
	const int K_EXCEPTION_INIT = 74;
	const int K_EXIT = 75;
	const int K_FALSE = 76;
	const int K_FETCH = 77;
	const int K_FLOAT = 78;
	const int K_FOR = 79;
	const int K_FUNCTION = 80;
	const int K_GOTO = 81;
	const int K_IF = 82;
	const int K_INDEX = 83;
	const int K_INDEXED = 84;
	const int K_INT = 85;
	const int K_INTEGER = 86;
	const int K_PLS_INTEGER = 87;
	const int K_INTO = 88;
	const int K_USING = 89;
	const int K_LEVEL = 90;
	const int K_LOOP = 91;
	const int K_LONG = 92;
	const int K_NATURAL = 93;
	const int K_NCHAR = 94;
	const int K_NOCOPY = 95;
	const int K_NUMBER = 96;
	const int K_NUMERIC = 97;
	const int K_NVARCHAR2 = 98;
	const int K_OF = 99;
	const int K_ONLY = 100;
	const int K_OPEN = 101;
	const int K_OTHERS = 102;
	const int K_OUT = 103;
	const int K_PACKAGE = 104;
	const int K_POSITIVE = 105;
	const int K_PRAGMA = 106;
	const int K_PROCEDURE = 107;
	const int K_RAISE = 108;
	const int K_READ = 109;
	const int K_REAL = 110;
	const int K_RECORD = 111;
	const int K_REF = 112;
	const int K_REPLACE = 113;
	const int K_REVERSE = 114;
	const int K_ROLLBACK = 115;
	const int K_SAVEPOINT = 116;
	const int K_SEGMENT = 117;
	const int K_SERIALLY_REUSABLE = 118;
	const int K_AUTONOMOUS_TRANSACTION = 119;
	const int K_SET = 120;
	const int K_SMALLINT = 121;
	const int K_SQL = 122;
	const int K_SUBTYPE = 123;
	const int K_TABLE = 124;
	const int K_TO = 125;
	const int K_TYPE = 126;
	const int K_TRANSACTION = 127;
	const int K_TRUE = 128;
	const int K_USE = 129;
	const int K_VARCHAR2 = 130;
	const int K_VARCHAR = 131;
	const int K_RAW = 132;
	const int K_ARRAY = 133;
	const int K_VARRAY = 134;
	const int K_VARYING_ARRAY = 135;
	const int K_WHILE = 136;
	const int K_WORK = 137;
	const int K_WRITE = 138;
	const int K_ON = 139;
	const int K_OFF = 140;
	const int K_DEFINE = 141;
	const int K_EXECUTE = 142;
	const int K_IMMEDIATE = 143;
	const int K_FORCE = 144;
	const int K_VIEW = 145;
	const int K_ITEM = 146;
	const int K_ROWTYPE = 147;
	const int K_BYTE = 148;
	const int K_DOUBLE = 149;
	/// <summary>
	/// SQL words 150 to 196 repeat several K_ words under S_ names. For example, K_FOR is 79 while
	/// S_FOR is 165, and K_INTO is 88 while S_INTO is 173. Code that accepts such a word in both
	/// PL/SQL and SQL contexts must therefore test both kinds.
	/// </summary>
	const int S_ALL = 150;
	const int S_ANY = 151;
	const int S_ASC = 152;
	const int S_BINARY_INTEGER = 153;
	const int S_CONNECT = 154;
	const int S_CREATE = 155;
	const int S_CURRENT = 156;
	const int S_CURRENT_USER = 157;
	const int S_DEFAULT = 158;
	const int S_DESC = 159;
	const int S_DISTINCT = 160;
	const int S_UNIQUE = 161;
	const int S_EXCLUSIVE = 162;
	const int S_EXISTS = 163;
	const int S_FALSE = 164;
	const int S_FOR = 165;
	const int S_FROM = 166;
	const int S_FUNCTION = 167;
	const int S_GROUP = 168;
	const int S_HAVING = 169;
	const int S_INDEX = 170;
	const int S_INDEXED = 171;
	const int S_INTERSECT = 172;
	const int S_INTO = 173;
	const int S_MINUS = 174;
	const int S_MODE = 175;
	const int S_NOCYCLE = 176;
	const int S_NOWAIT = 177;
	const int S_ONLY = 178;
	const int S_OF = 179;
	const int S_ORDER = 180;
	const int S_PRIOR = 181;
	const int S_REVERSE = 182;
	const int S_ROW = 183;
	const int S_SERIALLY_REUSABLE = 184;
	const int S_SET = 185;
	const int S_SHARE = 186;
	const int S_START = 187;
	const int S_TABLE = 188;
	const int S_TO = 189;
	const int S_TRUE = 190;
	const int S_UNION = 191;
	const int S_VALUES = 192;
	const int S_WHERE = 193;
	const int S_WITH = 194;
	const int S_ESCAPE = 195;
	const int S_RETURNING = 196;
	/// <summary>
	/// These three are lexer state numbers rather than token kinds: PLL9 is 0, LEX_SQL is 1 and
	/// DEFAULT is 2. Here 0 names a state even though EOF is also 0.
	/// </summary>
	const int DEFAULT = 2;
	const int LEX_SQL = 1;
	const int PLL9 = 0;
	/// <summary>
	/// The array is indexed by token kind, so tokenImage[K_FOR] is the display text for kind 79.
	/// Its entries must stay aligned with the numbers above.
	/// </summary>
	static readonly string[] tokenImage = {
		"<EOF>", "\" \"", "\"\\t\"", "\"\\n\"", "\"\\r\"", "\"(\"",
		"\")\"", "\"{\"", "\"}\"", "\"[\"", "\"]\"", "\":\"",
		"\"&\"", "\";\"", "\",\"", "\"#\"", "\"@\"", "\".*\"",
		"\".\"", "\"=\"", "<NOT_EQUAL>", "\">\"", "\">=\"", "\"<\"",
		"\"<=\"", "\"||\"", "\"+\"", "\"-\"", "\"*\"", "\"/\"",
		"\"mod\"", "\"select\"", "\"delete\"", "\"update\"", "\"insert\"", "\"lock\"",
		"\"and\"", "\"or\"", "\"not\"", "\"between\"", "\"in\"", "\"like\"",
		"\"is\"", "\"as\"", "\"null\"", "\"by\"", "\"case\"", "\"then\"",
		"\"when\"", "\"else\"", "\"end\"", "\"return\"", "\"authid\"", "\"begin\"",
		"\"binary_integer\"", "\"body\"", "\"boolean\"", "\"char\"", "\"character\"", "\"close\"",
		"\"comment\"", "\"commit\"", "\"constant\"", "\"create\"", "\"current_user\"", "\"cursor\"",
		"\"date\"", "\"decimal\"", "\"declare\"", "\"default\"", "\"definer\"", "\"do\"",
		"\"elsif\"", "\"exception\"", "\"exception_init\"", "\"exit\"", "\"false\"", "\"fetch\"",
		"\"float\"", "\"for\"", "\"function\"", "\"goto\"", "\"if\"", "\"index\"",
		"\"indexed\"", "\"int\"", "\"integer\"", "\"pls_integer\"", "\"into\"", "\"using\"",
		"\"level\"", "\"loop\"", "\"long\"", "\"natural\"", "\"nchar\"", "\"nocopy\"",
		"\"number\"", "\"numeric\"", "\"nvarchar2\"", "\"of\"", "\"only\"", "\"open\"",
		"\"others\"", "\"out\"", "\"package\"", "\"positive\"", "\"pragma\"", "\"procedure\"",
		"\"raise\"", "\"read\"", "\"real\"", "\"record\"", "\"ref\"", "\"replace\"",
		"\"reverse\"", "\"rollback\"", "\"savepoint\"", "\"segment\"", "\"serially_reusable\"", "\"autonomous_transaction\"",
		"\"set\"", "\"smallint\"", "\"sql\"", "\"subtype\"", "\"table\"", "\"to\"",
		"\"type\"", "\"transaction\"", "\"true\"", "\"use\"", "\"varchar2\"", "\"varchar\"",
		"\"raw\"", "\"array\"", "\"varray\"", "\"varying array\"", "\"while\"", "\"work\"",
		"\"write\"", "\"on\"", "\"off\"", "\"define\"", "\"execute\"", "\"immediate\"",
		"\"force\"", "\"view\"", "\"item\"", "\"rowtype\"", "\"byte\"", "\"double precision\"",
		"\"all\"", "\"any\"", "\"asc\"", "\"binary_integer\"", "\"connect\"", "\"create\"",
		"\"current\"", "\"current_user\"", "\"default\"", "\"desc\"", "\"distinct\"", "\"unique\"",
		"\"exclusive\"", "\"exists\"", "\"false\"", "\"for\"", "\"from\"", "\"function\"",
		"\"group\"", "\"having\"", "\"index\"", "\"indexed\"", "\"intersect\"", "\"into\"",
		"\"minus\"", "\"mode\"", "\"nocycle\"", "\"nowait\"", "\"only\"", "\"of\"",
		"\"order\"", "\"prior\"", "\"reverse\"", "\"row\"", "\"serially_reusable\"", "\"set\"",
		"\"share\"", "\"start\"", "\"table\"", "\"to\"", "\"true\"", "\"union\"",
		"\"values\"", "\"where\"", "\"with\"", "\"escape\"", "\"returning\"", "<S_NUMBER>",
		"<FLOAT>", "<INTEGER>", "<LINE_COMMENT>", "<MULTI_LINE_COMMENT>", "<S_IDENTIFIER>", "<LETTER>",
		"<DIGIT>", "<SPECIAL_CHARS>", "<S_CHAR_LITERAL>", "<S_QUOTED_IDENTIFIER>", "\".attach library\"", "<TEXT>",
		"\":=\"", "\"%\"", "\"<<\"", "\">>\"", "\"..\"", "\"**\"",
		"\"%found\"", "\"%notfound\"", "\"%isopen\"", "\"%rowcount\"", "\"% found\"", "\"% notfound\"",
		"\"% isopen\"", "\"% rowcount\"", "\"=>\"",
	};
	};
}
