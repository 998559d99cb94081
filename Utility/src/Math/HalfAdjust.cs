namespace Utility.Math
{
	public static class HalfAdjust
	{
		// Rounds half away from zero (2.5 -> 3, -2.5 -> -3) to the given number of digits.
		public static double ToHalfAdjust(double value, int digits)
		{
			return System.Math.Round(value, digits, System.MidpointRounding.AwayFromZero);
		}
	}
}
