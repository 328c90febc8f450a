/*
 * Distinguishes trial from release licenses; the explicit values fix each member's integer.
 */
namespace WelreLor.Licensing
{
	public enum LicenseType
	{
		Trial = 0,
		Release = 1,
	}
}
