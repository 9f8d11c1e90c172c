using System;

namespace Analog.Data
{
	/// <summary>
	/// How a value is shown to the user.
	/// </summary>
	public enum UIDisplayFormats
	{
		Decimal,
		Hex,
		Binary
	}

	/// <summary>
	/// A range of device addresses, Start to End, each holding a word of Bytes bytes, of which
	/// BytesWrite bytes are written (0: read only). A single register is a range of one address.
	/// </summary>
	[Serializable]
	public class MemoryField
	{
		/// <summary>
		/// The field that stands for "none": no address, nothing to read or write.
		/// </summary>
		public static readonly MemoryField Empty = new MemoryField();

		private uint _start;
		private uint _end;
		private int _bytesWrite;
		private int _bytes;
		private string _name = string.Empty;
		private string _description = string.Empty;
		private UIDisplayFormats _format = UIDisplayFormats.Hex;

		public MemoryField()
		{
		}

		public MemoryField(long start, long end, int bytesWrite, int bytes, string name)
		{
			_start = (uint)start;
			_end = (uint)end;
			_bytesWrite = bytesWrite;
			_bytes = bytes;
			_name = name;
		}

		public MemoryField(long start, long end, int bytesWrite, int bytes, UIDisplayFormats format)
			: this(start, end, bytesWrite, bytes, string.Empty)
		{
			_format = format;
		}

		/// <summary>
		/// One address.
		/// </summary>
		public MemoryField(long address, int bytesWrite, int bytes, string name)
			: this(address, address, bytesWrite, bytes, name)
		{
		}

		/// <summary>
		/// One register of the given width in bits, readable and writable; its address is not known
		/// here (0), the description says where it lives.
		/// </summary>
		public MemoryField(int bits, string name, string description)
			: this(0, 0, (bits + 7) / 8, (bits + 7) / 8, name)
		{
			_description = description;
		}

		public uint Start { get { return _start; } }
		public uint End { get { return _end; } }
		/// <summary>
		/// Number of addresses (words) in the range.
		/// </summary>
		public uint Size { get { return IsNotEmpty ? _end - _start + 1 : 0; } }
		public int BytesWrite { get { return _bytesWrite; } }
		public int Bytes { get { return _bytes; } }
		public int BytesRead { get { return _bytes; } }
		public string Name { get { return _name; } }
		public string Description { get { return _description; } }
		public UIDisplayFormats Format { get { return _format; } }

		public bool IsReadable { get { return _bytes > 0; } }
		public bool IsWritable { get { return _bytesWrite > 0; } }
		/// <summary>
		/// A memory (more than a few words), not a register.
		/// </summary>
		public bool IsRam { get { return Size > 64; } }
		public bool IsRegister { get { return IsNotEmpty && !IsRam; } }
		public bool IsNotEmpty { get { return !ReferenceEquals(this, Empty) && (_bytes > 0 || _bytesWrite > 0); } }
		public bool IsNotReserved { get { return _name.IndexOf("reserved", StringComparison.OrdinalIgnoreCase) < 0; } }

		/// <summary>
		/// True if the address lies in the range.
		/// </summary>
		public bool Contain(long address)
		{
			return IsNotEmpty && address >= _start && address <= _end;
		}

		/// <summary>
		/// The address of word i of the range.
		/// </summary>
		public uint this[int i]
		{
			get { return (uint)(_start + i); }
		}

		public override string ToString()
		{
			return _name;
		}
	}
}
