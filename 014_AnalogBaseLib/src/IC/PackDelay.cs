namespace Analog.BaseLib.IC
{
	using System;

	/// <summary>
	/// A wait between writes of a download or boot image: no data goes to the chip, the driver
	/// waits Delay milliseconds. values holds the delay as two bytes, MSB first (the boot image's
	/// delay packet copies them).
	/// </summary>
	[Serializable]
	public class PackDelay : Package
	{
		public PackDelay(object sender, object chip, string name, int delay)
			: base(sender, chip, name)
		{
			Delay = delay;
		}

		public PackDelay(PackDelay other)
			: this(other.sender, other.chip, other.parameterName, other.Delay)
		{
		}

		public int Delay
		{
			get { return (values[0] << 8) | values[1]; }
			set { values = new byte[] { (byte)(value >> 8), (byte)value }; }
		}
	}
}
