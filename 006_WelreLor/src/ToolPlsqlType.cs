namespace WelreLor
{
	/// <summary>
	/// Kind of a PL/SQL program unit:
	/// procedure, function, package specification or package body
	/// </summary>
	public enum ToolPlsqlType
	{
		PROCEDURE = 1,
		FUNCTION = 2,
		PACKAGE_SPEC = 3,
		PACKAGE_BODY = 4,
	}
}
