using System;

namespace Analog.BaseLib.Channel
{
	/// <summary>
	/// Names one hardware driver of a channel by the chip select it serves. default(HWdriverKey)
	/// is Empty: no driver.
	/// </summary>
	[Serializable]
	public struct HWdriverKey
	{
		public static readonly HWdriverKey Empty = default(HWdriverKey);
		private readonly int _cs;
		private readonly bool _set;

		public HWdriverKey(int cs)
		{
			_cs = cs;
			_set = true;
		}

		/// <summary>The chip select.</summary>
		public int CS
		{
			get { return _cs; }
		}

		public static bool operator ==(HWdriverKey a, HWdriverKey b)
		{
			return a._set == b._set && a._cs == b._cs;
		}

		public static bool operator !=(HWdriverKey a, HWdriverKey b)
		{
			return !(a == b);
		}

		public override bool Equals(object obj)
		{
			return obj is HWdriverKey && this == (HWdriverKey)obj;
		}

		public override int GetHashCode()
		{
			return _set ? _cs : int.MinValue;
		}

		public override string ToString()
		{
			return _set ? "CS" + _cs : "Empty";
		}
	}
}
