namespace Analog.BaseLib.Channel
{
    using System.Collections.Specialized;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.IC;
    using Analog.FixInt;
    using Analog.ADIUSBi;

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

        protected override byte[] CreateWriteBuffer(int size, uint address, byte[] data)
        {
            return null;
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

        protected override byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
        {
            return null;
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

        protected byte[] MakeSubArray(byte[] input, int startindex, int stopindex)
        {
            return null;
        }

        public override PackageReturn Read(Package pack)
        {
            return null;
        }

        public override PackageReturn Read(Package[] packs)
        {
            return null;
        }

        protected override byte[] ReadAddressBuffer(int size, uint addr)
        {
            return null;
        }

        protected virtual bool ReadData(ref byte[] readBuf, uint addr, int size, int regByteLen)
        {
            return true;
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
            return true;
        }

        public override bool Write(Package[] packs)
        {
            return true;
        }

        protected virtual bool WriteData(uint addr, int regByteLen, byte[] data, int size)
        {
            return true;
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
