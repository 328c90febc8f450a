/*
 * Internal copy of Analyser's statistic key names with identical string values. Analyser's visitor
 * writes counts under its own copies, so both sets must stay equal for lookups by either name to
 * find the same entries.
 */
namespace WelreLor.Analyser
{

	#region AnalyserConstants
	internal class AnalyserConstants
	{
				public const string ST_CODELINES		= "CodeLines";
				public const string ST_STATEMENTS		= "Statements";

				public const string ST_VARIABLES		= "Variables";
				public const string ST_PROCEDURES		= "Procedures";
				public const string ST_FUNCTIONS		= "Functions";
				public const string ST_PACKAGES			= "Packages";
				public const string ST_JAVA_PACKAGES	= "JavaPackages";

				public const string ST_SQL_INSTRUCTIONS	= "SQL Instructions";
				public const string ST_SQL_UPDATES		= "Updates";
				public const string ST_SQL_SELECTS		= "Selects";
				public const string ST_SQL_INSERTS		= "Inserts";
				public const string ST_SQL_CURSORS		= "Cursors";
				public const string ST_SQL_FETCHS		= "Cursor Fetchs";

				public const string ST_IDENTIFIERS		= "Identifiers";
				public const string ST_SYSTEM_VARS		= "System Vars";
				public const string ST_PROPERTIES		= "System Properties";

				/// <summary>
				/// Unlike the other keys, this value is the constant's own name.
				/// </summary>
				public const string ST_DB_OBJECTS		= "ST_DB_OBJECTS";

	}
	#endregion
}
