namespace Analog.BaseLib.Channel
{
    using System.Collections.Specialized;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.IC;
    using Analog.FixInt;
    using Analog.ADIUSBi;
    using System;

    public abstract class USBiHWDriver : BaseHWdriver
    {
        protected BitVector32 address;
        /// <summary>
        /// The section starts at bit 0 and spans 15 bits, so its values run from 0 to 0x7FFF
        /// (32767). It overlaps lsb and the low seven bits of msb.
        /// </summary>
        protected static BitVector32.Section all = BitVector32.CreateSection(0x7fff);
        protected BitVector32 bv1;
        /// <summary>
        /// lsb covers bits 0-7 and msb bits 8-15. For 0x1234, lsb is 0x34 and msb is 0x12.
        /// </summary>
        protected static BitVector32.Section lsb = BitVector32.CreateSection(0xff);
        /// <summary>
        /// Chained after lsb, so it must be declared after it.
        /// </summary>
        protected static BitVector32.Section msb = BitVector32.CreateSection(0xff, lsb);
        protected BaseSpiSpecMap spiSpecMap;

        protected USBiHWDriver()
        {
        }

        /// <summary>
        /// The bytes sent for a write: the address in AddressByteLength bytes, MSB first, then
        /// size bytes of data.
        /// </summary>
        protected override byte[] CreateWriteBuffer(int size, uint address, byte[] data)
        {
            byte[] buffer = new byte[_address_byte_length + size];
            ReadAddressBuffer(size, address).CopyTo(buffer, 0);
            Array.Copy(data, 0, buffer, _address_byte_length, size);
            return buffer;
        }

        /// <summary>
        /// This private overload adds data_size and cannot be reached or overridden by subclasses.
        /// </summary>
        private byte[] CreateWriteBuffer(int nRegLen, uint address, int data_size, byte[] data)
        {
            return null;
        }

        public override bool DoCommunicationInit()
        {
            return true;
        }

        /// <summary>
        /// The start address of each of Pages pages of pack, two bytes each (MSB first). A page is
        /// one fill of the safe-load data registers (a single word without safe load).
        /// </summary>
        protected override byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
        {
            Analog.Data.MemoryField regs = safeLoad && spiSpecMap is SigmaSpiSpecMap ? ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs : null;
            int page = regs == null || regs.Size == 0 ? 1 : (int)regs.Size;
            byte[] addresses = new byte[Pages * 2];
            for (int i = 0; i < Pages; i++)
            {
                uint a = pack.address + (uint)(i * page);
                addresses[2 * i] = (byte)(a >> 8);
                addresses[2 * i + 1] = (byte)a;
            }
            return addresses;
        }

        /// <summary>
        /// Static, so the format depends only on the protocol index passed in.
        /// </summary>
        protected static ADIUSBi.CommsFormat getCommsFormat(int ixProtocol)
        {
            return default(ADIUSBi.CommsFormat);
        }

        /// <summary>
        /// This overload adds inputOffset. The three-argument form below takes only start and stop
        /// indexes.
        /// </summary>
        protected byte[] MakeSubArray(byte[] input, int inputOffset, int startindex, int stopindex)
        {
            return null;
        }

        /// <summary>input[startindex] up to, not including, input[stopindex].</summary>
        protected byte[] MakeSubArray(byte[] input, int startindex, int stopindex)
        {
            byte[] res = new byte[stopindex - startindex];
            Array.Copy(input, startindex, res, 0, res.Length);
            return res;
        }

        /// <summary>
        /// Reads pack.Length bytes (one register word when it holds none) from pack.address.
        /// </summary>
        public override PackageReturn Read(Package pack)
        {
            SetPackPartProtocol(pack);
            int size = pack.Length > 0 ? pack.Length : System.Math.Max(pack.RegisterByteLength, 1);
            byte[] buffer = new byte[size];
            if (!ReadData(ref buffer, pack.address, size, pack.RegisterByteLength))
                return null;
            PackageReturn ret = new PackageReturn();
            ret.ReturnBytes = buffer;
            ret.Name = pack.parameterName;
            ret.Value = pack;
            ret.ReadAddress = pack.address;
            return ret;
        }

        /// <summary>The first pack's read, with the bytes of every pack, one chunk each.</summary>
        public override PackageReturn Read(Package[] packs)
        {
            return ReadEach(packs);
        }

        /// <summary>The address bytes of a read: AddressByteLength bytes, MSB first.</summary>
        protected override byte[] ReadAddressBuffer(int size, uint addr)
        {
            byte[] buffer = new byte[_address_byte_length];
            for (int i = 0; i < buffer.Length; i++)
                buffer[i] = (byte)(addr >> (8 * (buffer.Length - 1 - i)));
            return buffer;
        }

        protected virtual bool ReadData(ref byte[] readBuf, uint addr, int size, int regByteLen)
        {
            readBuf = Device.Read(_chipAddress, ReadAddressBuffer(size, addr), size);
            return readBuf != null;
        }

        protected virtual bool ReadData(ref byte[] readBuf, uint addr, int addrLen, int size, int regByteLen)
        {
            return true;
        }

        /// <summary>
        /// The most detailed read overload, adding cLatch to the address length, size and register
        /// byte length.
        /// </summary>
        protected virtual bool ReadData(ref byte[] readBuf, uint addr, int addrLen, int size, int regByteLen, int cLatch)
        {
            return true;
        }

        public override PackageReturn ReadWrite(Package[] packs)
        {
            return null;
        }

        public override bool Reset()
        {
            return true;
        }

        public override bool Write(Package pack)
        {
            return Write(new Package[] { pack });
        }

        /// <summary>
        /// Writes each pack in turn: safe-load packs through SafeLoad, the others straight to
        /// their address. False if any write failed.
        /// </summary>
        public override bool Write(Package[] packs)
        {
            bool ok = true;
            foreach (Package pack in packs)
            {
                SetPackPartProtocol(pack);
                if (pack is PackDelay)
                    System.Threading.Thread.Sleep(((PackDelay)pack).Delay);
                else if (pack.mode == Package.PackageMode.StandardSafeLoad)
                    ok &= SafeLoad(pack);
                else
                    ok &= WriteData(pack.address, pack.RegisterByteLength, pack.values, pack.Length);
            }
            return ok;
        }

        /// <summary>
        /// A parameter write on a running chip: page by page (as many words as there are safe-load
        /// data registers), the words go to the data registers, then the target address and word
        /// count to the address registers. A chip without safe-load registers is written directly.
        /// </summary>
        protected override bool SafeLoad(Package pack)
        {
            SigmaSpiSpecMap map = spiSpecMap as SigmaSpiSpecMap;
            if (map == null || map.SafeLoadDataRegs == null || !map.SafeLoadDataRegs.IsNotEmpty || map.SafeLoadAddressRegs == null || !map.SafeLoadAddressRegs.IsNotEmpty)
                return WriteData(pack.address, pack.RegisterByteLength, pack.values, pack.Length);
            // A parameter word narrower than a data register is padded with leading zeros.
            int width = map.SafeLoadDataRegs.BytesWrite, pad = spiSpecMap.ParameterRam.Contain(pack.address) ? Math.Max(0, width - spiSpecMap.ParameterRam.BytesWrite) : 0;
            int page = (int)map.SafeLoadDataRegs.Size, words = pack.values.Length / (width - pad);
            int pages = (words + page - 1) / page;
            byte[] addresses = GetAddresses(pack, pages, true);
            bool ok = true;
            for (int p = 0; p < pages; p++)
                ok &= WriteSafeLoad(p, Math.Min(page, words - p * page), pad, addresses, pack);
            return ok;
        }

        /// <summary>
        /// One safe-load page: numWordinPage words (each after zeroPading zero bytes) to the data
        /// registers, then 00 00 aH aL 00 00 nH nL (the page's target address and word count) to
        /// the address registers.
        /// </summary>
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            SigmaSpiSpecMap map = (SigmaSpiSpecMap)spiSpecMap;
            int width = map.SafeLoadDataRegs.BytesWrite, word = width - zeroPading, page = (int)map.SafeLoadDataRegs.Size;
            byte[] data = new byte[numWordinPage * width];
            for (int k = 0; k < numWordinPage; k++)
                if (packs.Length == 1)
                    Array.Copy(packs[0].values, (pageNum * page + k) * word, data, k * width + zeroPading, word);
                else
                    Array.Copy(packs[pageNum * page + k].values, 0, data, k * width + zeroPading, word);
            BitVector32 count = new BitVector32(numWordinPage);
            byte[] target = { 0, 0, addresses[pageNum * 2], addresses[pageNum * 2 + 1], 0, 0, (byte)count[byte1], (byte)count[byte0] };
            return WriteData(map.SafeLoadDataRegs.Start, 0, data, data.Length) & WriteData(map.SafeLoadAddressRegs.Start, 0, target, target.Length);
        }

        protected virtual bool WriteData(uint addr, int regByteLen, byte[] data, int size)
        {
            return Device.Write(_chipAddress, _address_byte_length, CreateWriteBuffer(size, addr, data));
        }

        protected virtual bool WriteData(uint addr, int addrLen, int regByteLen, byte[] data, int size)
        {
            return true;
        }

        /// <summary>
        /// Unlike the other WriteData overloads, this one is not virtual, so subclasses cannot
        /// override the cLatch path.
        /// </summary>
        protected bool WriteData(uint addr, int addrLen, int regByteLen, byte[] data, int size, int cLatch)
        {
            return true;
        }
    }
}
