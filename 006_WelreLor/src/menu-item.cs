/*
 * Menu item kinds and command kinds, each numbered from zero.
 */
namespace WelreLor
{
	public enum MenuItemType 
	{
		PLAIN, 
		CHECK, 
		RADIO, 
		SEPARATOR,
		MAGIC
	}

	public enum MenuItemCommandType
	{
		NULL,
		MENU,
		PL_SQL,
		PLUS,
		FORM,
		MACRO
	}
}
