namespace Analog.BaseLib.IC
{
	using System;

	/// <summary>
	/// A parameter package whose values are doubles stored in a signed fixed-point format of
	/// intBits integer bits and fracBits fraction bits (5.23, 8.24, 32.0...). Each value takes
	/// intBits+fracBits bits rounded up to whole bytes and is written MSB first in two's
	/// complement. Values are rounded to the nearest step and saturate at the format's limits.
	/// </summary>
	[Serializable]
	public class FixInt32Package : Package
	{
		protected int intBits;
		protected int fracBits;
		protected double[] doubleValues = new double[0];

		/// <summary>32.0: a plain 32-bit integer.</summary>
		public FixInt32Package(object alg, object dsp)
			: this(alg, dsp, string.Empty)
		{
		}

		public FixInt32Package(object alg, object dsp, string name)
			: this(alg, dsp, name, 32, 0)
		{
		}

		public FixInt32Package(object alg, object dsp, string name, int intBits)
			: this(alg, dsp, name, intBits, 0)
		{
		}

		public FixInt32Package(object alg, object dsp, string name, int intBits, int fracBits)
			: this(alg, dsp, name, intBits, fracBits, 1)
		{
		}

		/// <summary>A word of intBits.fracBits format written straight to address.</summary>
		public FixInt32Package(object alg, object dsp, uint address, int intBits, int fracBits)
			: this(alg, dsp, string.Empty, intBits, fracBits)
		{
			this.address = address;
		}

		public FixInt32Package(object alg, object dsp, string name, int intBits, int fracBits, int count, double value)
			: this(alg, dsp, name, intBits, fracBits, count)
		{
			DoubleValue = value;
		}

		/// <summary>count words named name + coefficient (e.g. "A1").</summary>
		public FixInt32Package(object alg, object dsp, string name, int intBits, int fracBits, int count, string coefficient)
			: this(alg, dsp, name + coefficient, intBits, fracBits, count)
		{
		}

		public FixInt32Package(object alg, object dsp, string name, int intBits, int fracBits, int count)
			: base(alg, dsp, name)
		{
			if (intBits < 0 || fracBits < 0 || intBits + fracBits < 1 || intBits + fracBits > 64)
				throw new ArgumentOutOfRangeException("intBits", "format " + intBits + "." + fracBits + " is not 1 to 64 bits");
			this.intBits = intBits;
			this.fracBits = fracBits;
			RegisterByteLength = WordBytes;
			values = new byte[count * WordBytes];
		}

		/// <summary>Bytes of one value: intBits+fracBits rounded up to whole bytes.</summary>
		public int WordBytes
		{
			get { return (intBits + fracBits + 7) / 8; }
		}

		/// <summary>The first value; setting it makes the package hold that one value.</summary>
		public double DoubleValue
		{
			get { return doubleValues.Length > 0 ? doubleValues[0] : TruncatedValue; }
			set { DoubleValues = new double[] { value }; }
		}

		/// <summary>Setting converts every value into values, one word each.</summary>
		public double[] DoubleValues
		{
			get { return doubleValues; }
			set
			{
				doubleValues = value ?? new double[0];
				int n = WordBytes;
				values = new byte[doubleValues.Length * n];
				for (int i = 0; i < doubleValues.Length; i++)
					ToBytes(doubleValues[i], intBits, fracBits).CopyTo(values, i * n);
			}
		}

		/// <summary>The bytes as read back from the chip; setting them sets the values they hold.</summary>
		public byte[] Values
		{
			get { return values; }
			set
			{
				values = value ?? new byte[0];
				doubleValues = new double[values.Length / WordBytes];
				for (int i = 0; i < doubleValues.Length; i++)
					doubleValues[i] = ToDouble(values, i * WordBytes, intBits, fracBits);
			}
		}

		/// <summary>The first word of values read back as a double (what the chip holds).</summary>
		public double TruncatedValue
		{
			get { return ToDouble(values, 0, intBits, fracBits); }
		}

		/// <summary>
		/// value in the signed intBits.fracBits format: rounded to the nearest step, saturated,
		/// two's complement, MSB first, in (intBits+fracBits+7)/8 bytes.
		/// </summary>
		public static byte[] ToBytes(double value, int intBits, int fracBits)
		{
			int bits = intBits + fracBits;
			int n = (bits + 7) / 8;
			long max = bits == 64 ? long.MaxValue : (1L << (bits - 1)) - 1;
			long min = -max - 1;
			double scaled = Math.Round(value * Math.Pow(2, fracBits), MidpointRounding.AwayFromZero);
			long raw;
			if (double.IsNaN(scaled))
				raw = 0;
			else if (scaled >= max)
				raw = max;
			else if (scaled <= min)
				raw = min;
			else
				raw = (long)scaled;
			byte[] bytes = new byte[n];
			for (int i = 0; i < n; i++)
				bytes[i] = (byte)(raw >> (8 * (n - 1 - i)));
			return bytes;
		}

		/// <summary>The word at offset (MSB first) as a double; the sign bit is bit intBits+fracBits-1.</summary>
		public static double ToDouble(byte[] bytes, int offset, int intBits, int fracBits)
		{
			int bits = intBits + fracBits;
			int n = (bits + 7) / 8;
			if (bytes == null || bytes.Length < offset + n)
				return 0;
			long raw = 0;
			for (int i = 0; i < n; i++)
				raw = (raw << 8) | bytes[offset + i];
			raw = (raw << (64 - bits)) >> (64 - bits);
			return raw / Math.Pow(2, fracBits);
		}
	}

	/// <summary>A FixInt32Package holding count values of the same format.</summary>
	[Serializable]
	public class FixInt32ArrayPackage : FixInt32Package
	{
		/// <summary>How an array package goes into the chip: one block operation.</summary>
		public const PackageMode FIXINT32ARRAY_MODE = PackageMode.Block;

		public FixInt32ArrayPackage(object alg, object dsp)
			: base(alg, dsp)
		{
		}

		public FixInt32ArrayPackage(object alg, object dsp, string name)
			: base(alg, dsp, name)
		{
		}

		public FixInt32ArrayPackage(object alg, object dsp, string name, int intBits, int fracBits, int count)
			: base(alg, dsp, name, intBits, fracBits, count)
		{
		}
	}
}
