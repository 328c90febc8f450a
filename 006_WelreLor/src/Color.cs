/*
 * Exposes a few System.Drawing colors under fixed names, with some names in both upper and lower
 * case pointing at the same color. Every member is static readonly, so instances of the class hold
 * nothing.
 */
namespace WelreLor
{
	/// <summary>
	/// Named color constants.
	/// </summary>
	public class Color
	{
		public Color()
		{
		}

		public static readonly System.Drawing.Color black = System.Drawing.Color.Black;
		public static readonly System.Drawing.Color Black = System.Drawing.Color.Black;
		public static readonly System.Drawing.Color Gray = System.Drawing.Color.Gray;
		public static readonly System.Drawing.Color gray = System.Drawing.Color.Gray;
		public static readonly System.Drawing.Color gray30 = System.Drawing.Color.LightGray;
		public static readonly System.Drawing.Color Dark_Gray = System.Drawing.Color.DarkGray;
		public static readonly System.Drawing.Color Yellow = System.Drawing.Color.Yellow;
		public static readonly System.Drawing.Color Red = System.Drawing.Color.Red;
	}
}
