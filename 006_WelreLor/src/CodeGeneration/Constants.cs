/*
 * Holds the string constants shared across code generation: property or context keys, Oracle Forms
 * trigger names, generated event handler and event-args type names, and behaviour names. Because
 * these are const, their values are compiled into every referencing assembly, so changing one
 * requires rebuilding every user. Lookups compare the exact text, so the value matters and the
 * constant name does not.
 */
namespace WelreLor.CodeGeneration
{
	/// <summary>
	/// Code generation constants.
	/// </summary>
	public class Constants
	{
		/// <summary>
		/// Key styles vary, from dotted lower case here to PascalCase and upper-case underscores
		/// below, and each value must be written exactly as shown.
		/// </summary>
		public const string HAS_CONTROLLER = "frmobj.has.controller";
		public const string BLOCKS_USED = "BlocksUsed";
		
		public const string PARSED_TEXT = "ParsedText";
		
		public const string PREPPEND_CODE_TEXT = "PREPPEND_CODE_TEXT";

		public const string APPEND_CODE_TEXT = "APPEND_CODE_TEXT";

		public const string DONT_GENERATE_TRIGGER_END_BRACKET = "DONT_GENERATE_TRIGGER_END_BRACKET";
		
		public const string AUX_VARS = "AuxVars";
		
		public const string CONTEXT_SYS_VARS_USED = "ContextVarsUsed";
		
		public const string DECLARED_EXCEPTIONS = "DeclaredExceptions";

		public const string ATTACHED_LIBS = "AttachedLibs";

		public const string FILENAME = "filename";

		/// <summary>
		/// The F2N entries use underscore names, while the KEY-, PRE- and POST- values follow the
		/// hyphenated Oracle Forms trigger names.
		/// </summary>
		public const string F2N_SEARCH_TRIGGER = "F2N_BLOCK_SEARCH";
		public const string F2N_LOV_TRIGGER = "F2N_LOV";
		public const string KEY_LISTVAL_TRIGGER = "KEY-LISTVAL";
		public const string KEY_UP_TRIGGER = "KEY-UP";
		public const string KEY_DOWN_TRIGGER = "KEY-DOWN";
		/// <summary>
		/// The constant name differs from its value: AFTER_QUERY_TRIGGER holds "POST-QUERY".
		/// </summary>
		public const string AFTER_QUERY_TRIGGER = "POST-QUERY";
		public const string F2N_BEFORE_QUERY_TRIGGER = "PRE-QUERY";
		/// <summary>
		/// Handlers and event-args types come in matching pairs, e.g. ValueListEventHandler with
		/// ValueListEventArgs for the list of values.
		/// </summary>
		public const string F2N_LOV_EVENTHANDLER = "ValueListEventHandler";
		public const string F2N_LOV_EVENTARGS = "ValueListEventArgs";
		public const string F2N_SEARCH_EVENTHANDLER = "InteractionEventHandler";
		public const string F2N_SEARCH_EVENTARGS = "InteractionEventArgs";
		public const string F2N_SKIP_GENERATION = "F2N_SKIP_GENERATION";
		public const string F2N_USERKEY_TRIGGER = "F2N_USER_KEY";
		public const string F2N_USERKEY_EVENTHANDLER = "UserKeyEventHandler";
		public const string F2N_USERKEY_EVENTARGS = "UserKeyEventArgs";
		//Whenever master Detail with a LOV which returns multiple values
		//we had to trigger just whenever an item in the LOV was selected
		public const string MASTER_DETAIL_UPDATE_INDEX_EVENT = "SelectedIndexChanged";

		/// <summary>
		/// The value repeats the constant name, so the text itself is the key.
		/// </summary>
		public const string MENU_ITEM_TRIGGER = "MENU_ITEM_TRIGGER";
		
		// Constants are used by others to identify PURE INHERITED structures.
		public const string PURE_INHERITED = "PURE_INHERITED";
		/// <summary>
		/// Each PURE_INHERITED variant names one kind of structure: trigger, block, canvas, window,
		/// menu or program unit.
		/// </summary>
		public const string PURE_INHERITED_TRIGGER = "PURE_INHERITED_TRIGGER";
		public const string PURE_INHERITED_BLOCK = "PURE_INHERITED_BLOCK";
		public const string PURE_INHERITED_CANVAS = "PURE_INHERITED_CANVAS";
		public const string PURE_INHERITED_WINDOW = "PURE_INHERITED_WINDOW";
		public const string PURE_INHERITED_MENU = "PURE_INHERITED_MENU";
		public const string PURE_INHERITED_PROG_UNIT = "PURE_INHERITED_PROG_UNIT";

		// Code Generation Code Units.
		public const string CODEUNIT_BEING_GENERATED = "CODEUNIT_BEING_GENERATED";
		
		// The following constants are used in the cs_components.xml file

		public const string BEHAVIOR_ITEM_EVENT = "Behavior.ItemEvent";
		/// <summary>
		/// Behaviour values are dot-qualified, with the Behavior. or Visual. prefix as part of the
		/// compared text.
		/// </summary>
		public const string BEHAVIOR_VALIDATE = "Behavior.Validate";
		public const string BEHAVIOR_VALIDATE_FROM_LIST = "Behavior.ValidateFromList";
		public const string BEHAVIOR_MASTER = "Behavior.Master";
		public const string BEHAVIOR_DETAIL = "Behavior.Detail";
		public const string BEHAVIOR_KEYACTIONS = "Behavior.KeyActions";
		public const string VISUAL_DATATYPE = "Visual.DataType";

	}
}
