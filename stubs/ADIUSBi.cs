// Stand-in for the USB interface library (namespace Analog.ADIUSBi) that reaches the USB
// interface board, which is not here. It holds the bus framing type the drivers use and a
// stand-in device: one register file per chip address that stores and logs writes and answers
// reads from what was stored (0 where nothing was written). It computes nothing else.
using System;
using System.Collections.Generic;

namespace Analog.ADIUSBi
{
	/// <summary>Framing of one bus: chip address size, instructions, address range, padding.</summary>
	public struct BusFormat
	{
		public byte chipAddressSize;
		public byte writeInstruction;
		public byte readInstruction;
		public byte writeAddressLow;
		public byte writeAddressHigh;
		public byte zeroPaddingSingleWrite;
		public byte zeroPaddingBurstWrite;
	}

	/// <summary>The framing of a transfer on I2C or on SPI; the unused bus stays zero.</summary>
	public struct CommsFormat
	{
		public BusFormat I2C;
		public BusFormat SPI;
	}

	/// <summary>The stand-in device: a register file per chip address.</summary>
	public static class Device
	{
		private static readonly Dictionary<int, Dictionary<uint, byte>> files = new Dictionary<int, Dictionary<uint, byte>>();
		private static readonly List<string> log = new List<string>();

		/// <summary>One line per write: chip address, address and bytes.</summary>
		public static IList<string> Log
		{
			get { lock (files) return log.ToArray(); }
		}

		/// <summary>Stores data from address on, one byte per address step.</summary>
		public static bool Write(int chipAddress, uint address, byte[] data)
		{
			lock (files)
			{
				Dictionary<uint, byte> file;
				if (!files.TryGetValue(chipAddress, out file))
					files[chipAddress] = file = new Dictionary<uint, byte>();
				for (int i = 0; i < data.Length; i++)
					file[address + (uint)i] = data[i];
				log.Add(string.Format("W 0x{0:X2} 0x{1:X4} {2}", chipAddress, address, BitConverter.ToString(data)));
			}
			return true;
		}

		/// <summary>size bytes from address on, as last written.</summary>
		public static byte[] Read(int chipAddress, uint address, int size)
		{
			byte[] data = new byte[size];
			lock (files)
			{
				Dictionary<uint, byte> file;
				if (files.TryGetValue(chipAddress, out file))
					for (int i = 0; i < size; i++)
						file.TryGetValue(address + (uint)i, out data[i]);
			}
			return data;
		}

		/// <summary>A write as the bus carries it: addressLength address bytes (MSB first), then data.</summary>
		public static bool Write(int chipAddress, int addressLength, byte[] buffer)
		{
			byte[] data = new byte[buffer.Length - addressLength];
			Array.Copy(buffer, addressLength, data, 0, data.Length);
			return Write(chipAddress, ToAddress(buffer, addressLength), data);
		}

		/// <summary>A read as the bus carries it: the address bytes (MSB first), then size bytes back.</summary>
		public static byte[] Read(int chipAddress, byte[] addressBytes, int size)
		{
			return Read(chipAddress, ToAddress(addressBytes, addressBytes.Length), size);
		}

		private static uint ToAddress(byte[] bytes, int length)
		{
			uint address = 0;
			for (int i = 0; i < length; i++)
				address = (address << 8) | bytes[i];
			return address;
		}

		/// <summary>
		/// Word-addressed chips (a register or memory word of wordBytes bytes per address step):
		/// stores data from address on, word by word, and logs it as a byte write.
		/// </summary>
		public static bool Write(int chipAddress, uint address, byte[] data, int wordBytes)
		{
			if (wordBytes <= 1)
				return Write(chipAddress, address, data);
			lock (files)
			{
				Dictionary<long, byte> file;
				if (!words.TryGetValue(chipAddress, out file))
					words[chipAddress] = file = new Dictionary<long, byte>();
				for (int i = 0; i < data.Length; i++)
					file[((long)(address + (uint)(i / wordBytes)) << 8) | (uint)(i % wordBytes)] = data[i];
				log.Add(string.Format("W 0x{0:X2} 0x{1:X4} {2}", chipAddress, address, BitConverter.ToString(data)));
			}
			return true;
		}

		/// <summary>size bytes of the words from address on, as last written.</summary>
		public static byte[] Read(int chipAddress, uint address, int size, int wordBytes)
		{
			if (wordBytes <= 1)
				return Read(chipAddress, address, size);
			byte[] data = new byte[size];
			lock (files)
			{
				Dictionary<long, byte> file;
				if (words.TryGetValue(chipAddress, out file))
					for (int i = 0; i < size; i++)
						file.TryGetValue(((long)(address + (uint)(i / wordBytes)) << 8) | (uint)(i % wordBytes), out data[i]);
			}
			return data;
		}

		private static readonly Dictionary<int, Dictionary<long, byte>> words = new Dictionary<int, Dictionary<long, byte>>();

		/// <summary>Adds a line to the log (an adapter's frame).</summary>
		public static void Note(string line)
		{
			lock (files) log.Add(line);
		}

		public static void Clear()
		{
			lock (files)
			{
				files.Clear();
				words.Clear();
				log.Clear();
			}
		}
	}
}
