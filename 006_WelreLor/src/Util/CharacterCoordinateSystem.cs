/*
 * Converts Forms character-cell coordinates to pixels by multiplying by a fixed cell width or
 * height given at construction.
 */
namespace WelreLor.Util
{
	/// <summary>
	/// Coordinate system that represents Oracle Forms
	/// characters
	/// </summary>
	public class CharacterCoordinateSystem: ICoordinateSystem
	{
		public CharacterCoordinateSystem(int charWidth, int charHeight)
		{
			this.charHeight = charHeight;
			this.charWidth = charWidth;
		}

		public Unit Unit { get { return Util.Unit.CHARACTER;} }

		/// <summary>
		/// With charWidth 8, column 10 maps to pixel 80.
		/// </summary>
		public long ToPixelX(long point)
		{
			return point * charWidth;
		}

		public long ToPixelY(long point)
		{
			return  point * charHeight;
		}

		public static string NAME = "CHARACTER";
		
		private int charWidth;
		private int charHeight;
	}
}
