namespace WelreLor.Util
{
	/// <summary>
	/// This enumeration contains all values used by Oracle Forms for units
	/// </summary>
	public enum Unit
	{
		INCH,
		CENTIMETER,
		PIXEL,
		POINT,
		CHARACTER,
	};

	/// <summary>
	/// Converts coordinates given in a unit to pixels.
	/// </summary>
	public interface ICoordinateSystem
	{
		Unit Unit { get; }
		long ToPixelX(long point);
		long ToPixelY(long point);
	}
}
