// Stand-in for the Aardvark I2C/SPI adapter's .NET library (namespace AardvarkCtrlDotNet), which
// reaches a USB-to-I2C/SPI adapter and the board behind it, neither of which is here. It lists one
// adapter, frames each transfer as the CommsFormat it is given and hands it to the USB interface
// stand-in's device (Analog.ADIUSBi.Device): one register file per chip address that stores and
// logs writes (the frames too) and answers reads from what was stored. It computes nothing else.
using System;
using System.Collections.Generic;
using Analog.ADIUSBi;

namespace AardvarkCtrlDotNet
{
	/// <summary>Framing of one bus: chip address bytes, instructions, address range, padding.</summary>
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

	/// <summary>
	/// One adapter. A frame is: the chip address (chipAddressSize bytes), the write or read
	/// instruction, the register address, the zero padding (single or burst write), the data.
	/// </summary>
	public class AardvarkCtrl
	{
		/// <summary>The ports of the adapters found: the stand-in has one, on port 0.</summary>
		public static int[] FindDevices()
		{
			return new int[] { 0 };
		}

		public int Port = -1;
		public bool Power, Pullups;

		public bool IsOpen
		{
			get { return Port >= 0; }
		}

		public bool Open(int port)
		{
			Port = Array.IndexOf(FindDevices(), port) >= 0 ? port : -1;
			return IsOpen;
		}

		public void Close()
		{
			Port = -1;
		}

		/// <summary>
		/// Writes data at address (MSB first) to the chip; burst picks the burst padding. wordBytes:
		/// the bytes one address step of the chip holds there, which the device's register file needs.
		/// </summary>
		public bool Write(CommsFormat format, bool spi, int chipAddress, byte[] address, byte[] data, bool burst, int wordBytes)
		{
			if (!IsOpen)
				return false;
			BusFormat bus = spi ? format.SPI : format.I2C;
			List<byte> frame = Head(bus, bus.writeInstruction, chipAddress, address);
			frame.AddRange(new byte[burst ? bus.zeroPaddingBurstWrite : bus.zeroPaddingSingleWrite]);
			frame.AddRange(data);
			Device.Note(string.Format("A {0} 0x{1:X2} {2}", spi ? "SPI" : "I2C", chipAddress, BitConverter.ToString(frame.ToArray())));
			return Device.Write(chipAddress, ToAddress(address), data, wordBytes);
		}

		/// <summary>size bytes from address (MSB first) on, as the chip answers.</summary>
		public byte[] Read(CommsFormat format, bool spi, int chipAddress, byte[] address, int size, int wordBytes)
		{
			if (!IsOpen)
				return null;
			BusFormat bus = spi ? format.SPI : format.I2C;
			byte[] data = Device.Read(chipAddress, ToAddress(address), size, wordBytes);
			Device.Note(string.Format("A {0} 0x{1:X2} {2} > {3}", spi ? "SPI" : "I2C", chipAddress, BitConverter.ToString(Head(bus, bus.readInstruction, chipAddress, address).ToArray()), BitConverter.ToString(data)));
			return data;
		}

		static uint ToAddress(byte[] address)
		{
			uint value = 0;
			foreach (byte b in address)
				value = (value << 8) | b;
			return value;
		}

		static List<byte> Head(BusFormat bus, byte instruction, int chipAddress, byte[] address)
		{
			List<byte> frame = new List<byte>();
			if (bus.chipAddressSize > 0)
				frame.Add((byte)chipAddress);
			frame.Add(instruction);
			frame.AddRange(address);
			return frame;
		}
	}
}
