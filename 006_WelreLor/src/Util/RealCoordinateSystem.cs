/*
 * Converts coordinates in a real unit to pixels by multiplying by a fixed rate per unit, chosen by
 * the RealUnit ordinal, so conversionRate_ must follow the enum's order.
 */
using System;
using System.Xml.Serialization;

namespace WelreLor.Util
{
	public class RealCoordinateSystem : ICoordinateSystem
	{
		public static string NAME = "REAL";

		private static double[] conversionRate_ = {96.15, 37.7928, 1, 1.33};
		public enum RealUnit { INCH, CENTIMETER, PIXEL, POINT};

		private RealUnit unit_;

		public RealCoordinateSystem( RealUnit unit)
		{
			unit_ = unit;
			
		}

		public Unit Unit
		{
			get
			{
				// Casts by underlying integer value.
				return (Unit) unit_;
			}
		}

		public long ToPixelX(long point)
		{
			return ToPixel(point, unit_);
		}

		public long ToPixelY(long point)
		{
			return ToPixel(point, unit_);
		}


		/// <summary>
		/// Inch and centimeter values are first divided by 1000: 2000 in INCH gives 2 × 96.15 =
		/// 192.3, rounded to 192.
		/// </summary>
		public static long ToPixel(long point, RealUnit realUnit)
		{
			double value = point;
			if(realUnit == RealUnit.INCH || realUnit == RealUnit.CENTIMETER)
			{
				value = value / 1000;
			}
			return (long) (System.Math.Round(value * conversionRate_[(int) realUnit]) );
			
		}

	}
}
