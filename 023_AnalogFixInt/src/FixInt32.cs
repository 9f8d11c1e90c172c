using System;

namespace Analog.FixInt
{
	/// <summary>
	/// A signed 32-bit fixed-point number: the raw word and how many of its bits are fraction.
	/// </summary>
	[Serializable]
	public struct FixInt32
	{
		public int Raw;
		public int FractionBits;

		public FixInt32(double value, int fractionBits)
		{
			FractionBits = fractionBits;
			double v = Math.Round(value * Math.Pow(2.0, fractionBits));
			Raw = (int)Math.Max(int.MinValue, Math.Min(int.MaxValue, v));
		}

		public double ToDouble() { return Raw / Math.Pow(2.0, FractionBits); }
	}
}
