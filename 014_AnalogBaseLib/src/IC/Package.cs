namespace Analog.BaseLib.IC
{
	using System;
	using System.Text;
	using Analog.FixInt;

	/// <summary>
	/// A block of bytes going to or coming from one address of a chip: the unit that algorithms,
	/// registers and ICs hand to the channel and its hardware driver. values holds the data MSB
	/// first; address is resolved by the IC from parameterName when the sender does not set it.
	/// </summary>
	[Serializable]
	public class Package : ICloneable
	{
		/// <summary>
		/// How the driver puts the data into the chip. The numbers are the ones drivers compare
		/// with: 0 writes directly, 1 goes through the safe-load registers, 3 is a block operation.
		/// </summary>
		public enum PackageMode
		{
			/// Direct write (also spelt Normal, _default, WR, W).
			Write = 0,
			/// Through the safe-load staging registers (also spelt SAFELOAD, Safeload, _safeload).
			StandardSafeLoad = 1,
			AUTO_INCREMENT = 2,
			/// Block operation.
			Block = 3,
			AUTO_PAGE,
			RunTime,
			Preset,
			Mute,
			WriteToFlashOnly,
			ContinuesRead,
			AND,
			OR,
		}

		/// <summary>
		/// The transfer protocol of the package; DefaultProtocol (also spelt _write, TypeWrite)
		/// is a plain write.
		/// </summary>
		public enum ProtocolType
		{
			DefaultProtocol = 0,
			uniCast,
			icmStart,
		}

		public byte[] values = new byte[0];
		public uint address;
		public string parameterName = string.Empty;
		public string FriendlyName = string.Empty;
		public PackageMode mode;
		public ProtocolType protocol;
		/// <summary>true when the package asks for data back.</summary>
		public bool read;
		/// <summary>true when the package is a data capture read.</summary>
		public bool capture;
		public ComStatus status;
		public object chip;
		public object sender;
		/// <summary>Bus address of the chip to reach directly; -1 (the default) for the channel's chip.</summary>
		public int deviceAddress = -1;
		/// <summary>Bytes of one register or memory word at address.</summary>
		public int RegisterByteLength;
		[NonSerialized]
		private Register register;

		public Package()
		{
		}

		public Package(int size)
		{
			values = new byte[size];
		}

		public Package(object sender)
		{
			this.sender = sender;
		}

		public Package(object sender, object chip, string name)
		{
			this.sender = sender;
			this.chip = chip;
			parameterName = name;
		}

		public Package(object sender, object chip, uint address)
		{
			this.sender = sender;
			this.chip = chip;
			this.address = address;
		}

		public Package(object sender, object chip, uint address, int size)
			: this(sender, chip, address)
		{
			values = new byte[size];
		}

		/// <summary>Number of data bytes.</summary>
		public int Length
		{
			get { return values == null ? 0 : values.Length; }
		}

		public byte[] GetValueAsBytes()
		{
			return values;
		}

		/// <summary>
		/// Copies bytes into values from offset on, growing values when they reach past its end.
		/// </summary>
		public void PutBytes(byte[] bytes, int offset)
		{
			if (values == null || values.Length < offset + bytes.Length)
				Array.Resize(ref values, offset + bytes.Length);
			Buffer.BlockCopy(bytes, 0, values, offset, bytes.Length);
		}

		/// <summary>The register this package was made from, or null.</summary>
		public Register GetRegister()
		{
			return register;
		}

		public void SetRegister(Register reg)
		{
			register = reg;
		}

		/// <summary>A copy with its own values array.</summary>
		public virtual object Clone()
		{
			Package p = (Package)MemberwiseClone();
			if (values != null)
				p.values = (byte[])values.Clone();
			return p;
		}

		/// <summary>
		/// Compares what was written with what was read back. Returns string.Empty when they
		/// match, otherwise one line per difference.
		/// </summary>
		public static string Compare(Package written, PackageReturn read)
		{
			Package back = new Package();
			back.values = read.GetBytes();
			back.address = read.ReadAddress;
			return Compare(written, back);
		}

		public static string Compare(Package written, Package read)
		{
			byte[] a = written.values ?? new byte[0];
			byte[] b = read.values ?? new byte[0];
			StringBuilder sb = new StringBuilder();
			if (a.Length != b.Length)
				sb.AppendFormat("{0}: {1} bytes written, {2} bytes read\r\n", written.parameterName, a.Length, b.Length);
			for (int i = 0; i < Math.Min(a.Length, b.Length); i++)
				if (a[i] != b[i])
					sb.AppendFormat("{0} address 0x{1:X} byte {2}: wrote 0x{3:X2}, read 0x{4:X2}\r\n", written.parameterName, written.address, i, a[i], b[i]);
			return sb.ToString();
		}
	}
}
