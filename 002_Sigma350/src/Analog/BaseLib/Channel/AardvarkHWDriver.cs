using Analog.BaseLib.IC;
using AardvarkCtrlDotNet;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;

namespace Analog.BaseLib.Channel
{
    public abstract partial class AardvarkHWDriver : BaseHWdriver
    {
        /// <summary>
        /// Static sections shared by the base driver. A derived static constructor reassigns them
        /// when that derived type is initialised.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AardvarkHWDriver()
        {
            lsb = BitVector32.CreateSection((short)255);
            // The previous section sets the offset, so the ordering lsb then msb is what puts msb
            // in the high byte.
            msb = BitVector32.CreateSection((short)255, lsb);
            all = BitVector32.CreateSection((short)32767);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package[] packs)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package pack)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetICType(Package pack)
	{
		return default(int);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn Read(Package pack)
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn Read(Package[] packs)
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn ReadWrite(Package[] packs)
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual byte[] CreateWriteBuffer(int size, uint address, byte[] data)
	{
		return default(byte[]);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual byte[] ReadAddressBuffer(int size, uint addr)
	{
		return default(byte[]);
	}

	/// <summary>
	/// nICType defaults to 0 when a caller does not pass an IC type.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual bool WriteData(uint addr, int regByteLen, byte[] data, int size, string sICName, int nICType = 0)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual bool WriteDataA2B(uint addr, int regByteLen, byte[] data, int size, string sICName, int nICType = 0)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual bool ReadData(ref byte[] readBuf, uint addr, int size, int regByteLen, string sICName, int nICType = 0)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DoCommunicationInit()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Reset()
	{
		return true;
	}

	/// <summary>
	/// This overload adds an input offset on top of the start and stop indices.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected byte[] MakeSubArray(byte[] input, int inputOffset, int startindex, int stopindex)
	{
		return default(byte[]);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected byte[] MakeSubArray(byte[] input, int startindex, int stopindex)
	{
		return default(byte[]);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
	{
		return default(byte[]);
	}

	/// <summary>
	/// Maps a protocol index to its bus framing. Each case fills either the I2C or the SPI block,
	/// never both, so the other block keeps its default zero values. An index with no case returns
	/// a fully zeroed CommsFormat, the same as case 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected static CommsFormat getCommsFormat(int ixProtocol)
	{
		CommsFormat result = default(CommsFormat);
		switch (ixProtocol)
		{
		// The read instruction is always the write instruction plus 1. Here 64 (0x40) pairs with
		// 65 (0x41), the low bit being the read flag.
		case 1:
			result.I2C.chipAddressSize = 1;
			result.I2C.writeInstruction = 64;
			result.I2C.readInstruction = 65;
			result.I2C.writeAddressLow = 0;
			result.I2C.writeAddressHigh = 255;
			result.I2C.zeroPaddingSingleWrite = 0;
			result.I2C.zeroPaddingBurstWrite = 0;
			break;
		// Same layout as case 1, but with the 80/81 (0x50/0x51) instruction pair.
		case 2:
			result.I2C.chipAddressSize = 1;
			result.I2C.writeInstruction = 80;
			result.I2C.readInstruction = 81;
			result.I2C.writeAddressLow = 0;
			result.I2C.writeAddressHigh = 255;
			result.I2C.zeroPaddingSingleWrite = 0;
			result.I2C.zeroPaddingBurstWrite = 0;
			break;
		// Indices 3 and 10 share one SPI framing with a one-byte chip address.
		case 3:
		case 10:
			result.SPI.chipAddressSize = 1;
			result.SPI.writeInstruction = 160;
			result.SPI.readInstruction = 161;
			result.SPI.writeAddressLow = 0;
			result.SPI.writeAddressHigh = 255;
			result.SPI.zeroPaddingSingleWrite = 0;
			result.SPI.zeroPaddingBurstWrite = 0;
			break;
		// These SPI modes send no chip address byte. They pad single writes with 1 zero byte and
		// burst writes with none.
		case 4:
		case 5:
		case 8:
		case 9:
			result.SPI.chipAddressSize = 0;
			result.SPI.writeInstruction = 32;
			result.SPI.readInstruction = 33;
			result.SPI.writeAddressLow = 1;
			result.SPI.writeAddressHigh = 255;
			result.SPI.zeroPaddingSingleWrite = 1;
			result.SPI.zeroPaddingBurstWrite = 0;
			break;
		// Same as the previous group, except the instructions are 0/1 and single writes get 2
		// padding bytes.
		case 6:
		case 7:
			result.SPI.chipAddressSize = 0;
			result.SPI.writeInstruction = 0;
			result.SPI.readInstruction = 1;
			result.SPI.writeAddressLow = 1;
			result.SPI.writeAddressHigh = 255;
			result.SPI.zeroPaddingSingleWrite = 2;
			result.SPI.zeroPaddingBurstWrite = 0;
			break;
		case 11:
			result.SPI.chipAddressSize = 1;
			result.SPI.writeInstruction = 10;
			result.SPI.readInstruction = 11;
			result.SPI.writeAddressLow = 0;
			result.SPI.writeAddressHigh = 255;
			result.SPI.zeroPaddingSingleWrite = 0;
			result.SPI.zeroPaddingBurstWrite = 0;
			break;
		// Every field is zero, which is the same result as an unrecognised index.
		case 0:
			result.SPI.chipAddressSize = 0;
			result.SPI.writeInstruction = 0;
			result.SPI.readInstruction = 0;
			result.SPI.writeAddressLow = 0;
			result.SPI.writeAddressHigh = 0;
			result.SPI.zeroPaddingSingleWrite = 0;
			result.SPI.zeroPaddingBurstWrite = 0;
			break;
		}
		return result;
	}
    }
}
