using Analog.BaseLib.IC;
using AardvarkCtrlDotNet;
using Analog.FixInt;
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

        /// <summary>Byte sections of a word (lsb bits 0-7, msb 8-15, all 0-14) and byte3 (24-31, set by the EEPROM driver).</summary>
        protected static BitVector32.Section lsb, msb, all, byte3;
        /// <summary>The chip's address map, taken from its registers by ProtocolInit.</summary>
        protected BaseSpiSpecMap spiSpecMap;

        /// <summary>Takes the chip's address map (safe-load registers, memories) from its registers.</summary>
        public override void ProtocolInit(RegisterGroup reg)
        {
            if (reg is SigmaRegisters)
                spiSpecMap = ((SigmaRegisters)reg).SpiMap;
        }

        /// <summary>
        /// Writes each pack in turn: safe-load packs through SafeLoad, the others straight to
        /// their address. False if any write failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package[] packs)
	{
		bool ok = true;
		foreach (Package pack in packs)
		{
			SetPackPartProtocol(pack);
			ok &= pack.mode == Package.PackageMode.StandardSafeLoad ? SafeLoad(pack) : WriteData(pack.address, pack.RegisterByteLength, pack.values, pack.Length, ChipName(pack), GetICType(pack));
		}
		return ok;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package pack)
	{
		return Write(new Package[] { pack });
	}

	/// <summary>
	/// The getCommsFormat index of the bus this driver talks on: SPI with the 0x00/0x01
	/// instructions, I2C with 0x50/0x51 for an EEPROM and 0x40/0x41 for the others.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetICType(Package pack)
	{
		return IsSpi ? 6 : (this is EvviNex.IE2PromProperties ? 2 : 1);
	}

	/// <summary>True when the chip is joined on SPI; "All" parts go on I2C.</summary>
	protected bool IsSpi
	{
		get { return _partProtocol == PartProtocol.GetNum(PartProtocol.SPI); }
	}

	static string ChipName(Package pack)
	{
		return pack.chip is BaseIC ? ((BaseIC)pack.chip).Name : null;
	}

	/// <summary>Reads pack.Length bytes (one register word when it holds none) from pack.address.</summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn Read(Package pack)
	{
		SetPackPartProtocol(pack);
		int size = pack.Length > 0 ? pack.Length : System.Math.Max(pack.RegisterByteLength, 1);
		byte[] buffer = new byte[size];
		if (!ReadData(ref buffer, pack.address, size, pack.RegisterByteLength, ChipName(pack), GetICType(pack)))
			return null;
		PackageReturn ret = new PackageReturn();
		ret.ReturnBytes = buffer;
		ret.Name = pack.parameterName;
		ret.Value = pack;
		ret.ReadAddress = pack.address;
		return ret;
	}

	/// <summary>The first pack's read, with the bytes of every pack, one chunk each.</summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn Read(Package[] packs)
	{
		return ReadEach(packs);
	}

	/// <summary>Writes the packs, then reads them back.</summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn ReadWrite(Package[] packs)
	{
		return Write(packs) ? Read(packs) : null;
	}

	/// <summary>The bytes of a write: the address in AddressByteLength bytes, MSB first, then size bytes of data.</summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] CreateWriteBuffer(int size, uint address, byte[] data)
	{
		byte[] buffer = new byte[_address_byte_length + size];
		ReadAddressBuffer(size, address).CopyTo(buffer, 0);
		System.Array.Copy(data, 0, buffer, _address_byte_length, size);
		return buffer;
	}

	/// <summary>The address bytes of a transfer: AddressByteLength bytes, MSB first.</summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] ReadAddressBuffer(int size, uint addr)
	{
		byte[] buffer = new byte[_address_byte_length];
		for (int i = 0; i < buffer.Length; i++)
			buffer[i] = (byte)(addr >> (8 * (buffer.Length - 1 - i)));
		return buffer;
	}

	/// <summary>The adapter, opened on first use.</summary>
	protected AardvarkCtrl Adapter
	{
		get { return (port is AardvarkCtrl && ((AardvarkCtrl)port).IsOpen) || DoCommunicationInit() ? (AardvarkCtrl)port : null; }
	}

	/// <summary>
	/// nICType defaults to 0 when a caller does not pass an IC type.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual bool WriteData(uint addr, int regByteLen, byte[] data, int size, string sICName, int nICType = 0)
	{
		AardvarkCtrl adapter = Adapter;
		byte[] buffer = CreateWriteBuffer(size, addr, data), address = MakeSubArray(buffer, 0, _address_byte_length);
		return adapter != null && adapter.Write(getCommsFormat(nICType != 0 ? nICType : GetICType(null)), IsSpi, _chipAddress, address,
			MakeSubArray(buffer, _address_byte_length, buffer.Length), size > (regByteLen > 0 ? regByteLen : 4), WordBytes(addr));
	}

	/// <summary>The adapter has no A2B bus: the write goes as any other.</summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual bool WriteDataA2B(uint addr, int regByteLen, byte[] data, int size, string sICName, int nICType = 0)
	{
		return WriteData(addr, regByteLen, data, size, sICName, nICType);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual bool ReadData(ref byte[] readBuf, uint addr, int size, int regByteLen, string sICName, int nICType = 0)
	{
		AardvarkCtrl adapter = Adapter;
		readBuf = adapter == null ? null : adapter.Read(getCommsFormat(nICType != 0 ? nICType : GetICType(null)), IsSpi, _chipAddress, ReadAddressBuffer(size, addr), size, WordBytes(addr));
		return readBuf != null;
	}

	/// <summary>The bytes of one address step at addr: its memory or register word in the chip's map (1 without a map).</summary>
	int WordBytes(uint addr)
	{
		Analog.Data.MemoryField field = spiSpecMap == null ? null : spiSpecMap.GetMemoryField(addr);
		return field != null && field.IsNotEmpty ? System.Math.Max(field.Bytes, field.BytesWrite) : 1;
	}

	/// <summary>Opens the adapter on the port given by InitChannel.</summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DoCommunicationInit()
	{
		if (!(port is AardvarkCtrl))
			port = new AardvarkCtrl();
		return ((AardvarkCtrl)port).IsOpen || ((AardvarkCtrl)port).Open(portNumber);
	}

	/// <summary>Closes the adapter and opens it again.</summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Reset()
	{
		if (port is AardvarkCtrl)
			((AardvarkCtrl)port).Close();
		return DoCommunicationInit();
	}

	/// <summary>
	/// This overload adds an input offset on top of the start and stop indices.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected byte[] MakeSubArray(byte[] input, int inputOffset, int startindex, int stopindex)
	{
		return MakeSubArray(input, inputOffset + startindex, inputOffset + stopindex);
	}

	/// <summary>input[startindex] up to (not including) input[stopindex].</summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected byte[] MakeSubArray(byte[] input, int startindex, int stopindex)
	{
		byte[] sub = new byte[System.Math.Max(0, System.Math.Min(stopindex, input.Length) - startindex)];
		System.Array.Copy(input, startindex, sub, 0, sub.Length);
		return sub;
	}

	/// <summary>
	/// Two bytes (MSB, LSB) per page: the target address of each page, one safe-load page of
	/// words after the other (one word per page when the chip has no safe-load registers).
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
	{
		SigmaSpiSpecMap map = spiSpecMap as SigmaSpiSpecMap;
		int step = safeLoad && map != null && map.SafeLoadDataRegs != null && map.SafeLoadDataRegs.IsNotEmpty ? (int)map.SafeLoadDataRegs.Size : 1;
		byte[] addresses = new byte[2 * Pages];
		for (int p = 0; p < Pages; p++)
		{
			BitVector32 bv = new BitVector32((int)pack.address + p * step);
			addresses[2 * p] = (byte)bv[msb];
			addresses[2 * p + 1] = (byte)bv[lsb];
		}
		return addresses;
	}

	/// <summary>
	/// A parameter write on a running chip: page by page (as many words as there are safe-load
	/// data registers), the words go to the data registers, then the target address and word count
	/// to the address registers. A chip without safe-load registers is written directly.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool SafeLoad(Package pack)
	{
		SigmaSpiSpecMap map = spiSpecMap as SigmaSpiSpecMap;
		SetPackPartProtocol(pack);
		if (map == null || map.SafeLoadDataRegs == null || !map.SafeLoadDataRegs.IsNotEmpty || map.SafeLoadAddressRegs == null || !map.SafeLoadAddressRegs.IsNotEmpty)
			return WriteData(pack.address, pack.RegisterByteLength, pack.values, pack.Length, ChipName(pack));
		// A parameter word narrower than a data register is padded with leading zeros.
		int width = map.SafeLoadDataRegs.BytesWrite, pad = spiSpecMap.ParameterRam.Contain(pack.address) ? System.Math.Max(0, width - spiSpecMap.ParameterRam.BytesWrite) : 0;
		int page = (int)map.SafeLoadDataRegs.Size, words = pack.values.Length / (width - pad);
		int pages = (words + page - 1) / page;
		byte[] addresses = GetAddresses(pack, pages, true);
		bool ok = true;
		for (int p = 0; p < pages; p++)
			ok &= WriteSafeLoad(p, System.Math.Min(page, words - p * page), pad, addresses, pack);
		return ok;
	}

	/// <summary>
	/// One safe-load page: numWordinPage words (each after zeroPading zero bytes) to the data registers, then 00 00 aH aL 00 00 nH nL
	/// (the page's target address and word count) to the address registers.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
	{
		SigmaSpiSpecMap map = (SigmaSpiSpecMap)spiSpecMap;
		int width = map.SafeLoadDataRegs.BytesWrite, word = width - zeroPading, page = (int)map.SafeLoadDataRegs.Size;
		byte[] data = new byte[numWordinPage * width];
		for (int k = 0; k < numWordinPage; k++)
			if (packs.Length == 1)
				System.Array.Copy(packs[0].values, (pageNum * page + k) * word, data, k * width + zeroPading, word);
			else
				System.Array.Copy(packs[pageNum * page + k].values, 0, data, k * width + zeroPading, word);
		BitVector32 count = new BitVector32(numWordinPage);
		byte[] target = { 0, 0, addresses[pageNum * 2], addresses[pageNum * 2 + 1], 0, 0, (byte)count[byte1], (byte)count[byte0] };
		string chip = ChipName(packs[0]);
		return WriteData(map.SafeLoadDataRegs.Start, 0, data, data.Length, chip) & WriteData(map.SafeLoadAddressRegs.Start, 0, target, target.Length, chip);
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
