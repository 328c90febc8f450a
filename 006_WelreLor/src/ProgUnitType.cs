/*
 * Program unit kinds, numbered 1 to 4 in declaration order.
 */
using WelreLor.Util;

namespace WelreLor
{
	public enum ProgUnitType 
	{
		PROCEDURE=1, 
		FUNCTION, 
		PACKAGE_SPEC, 
		PACKAGE_BODY 
	}
}
