/*
 * Declares a USB-connected I2C hardware driver that its attributes register for the SSM2518,
 * overriding the BaseHWdriver entry points. Every override here returns a fixed result without
 * touching any hardware. Initialisation, writes and reset report true, and each read form returns
 * null, so callers get no PackageReturn data. The static BitVector32 sections describe how a
 * 16-bit word splits into its two bytes.
 */
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;
using System.Collections.Specialized;

#pragma warning disable 1591

namespace SSM2518
{
    [PartNumber("SSM2518")]
    [PartAddresses(104)]
    [PartProtocol("I2C")]
    [PCprotocol("USB")]
    internal class ADAU1371EB_USB : BaseHWdriver
    {
        /// <summary>
        /// Low-byte section with mask 255 over bits 0–7; applied to 0x1234 it yields 0x34.
        /// </summary>
        private static BitVector32.Section lsb = BitVector32.CreateSection((short)255);
        /// <summary>
        /// Created after lsb, so it covers the next eight bits, 8–15; applied to 0x1234 it yields
        /// 0x12.
        /// </summary>
        private static BitVector32.Section msb = BitVector32.CreateSection((short)255, lsb);
        /// <summary>
        /// Starts again at bit 0 with mask 32767, so it spans bits 0–14 and leaves out bit 15:
        /// 0x9234 reads as 0x1234.
        /// </summary>
        private static BitVector32.Section all = BitVector32.CreateSection((short)32767);

        protected virtual void WriteData(uint addr, byte[] data, int size)
        {
        }

        protected void ReadData(uint addr, int size)
        {
        }

        public override void ProtocolInit(RegisterGroup reg)
        {
        }

        public override bool DoCommunicationInit()
        {
            return true;
        }

        public override bool Write(Package pack)
        {
            return true;
        }

        /// <summary>
        /// Returns null for any package, so a caller must be ready for a missing PackageReturn.
        /// </summary>
        public override PackageReturn Read(Package pack)
        {
            return null;
        }

        public override PackageReturn Read(Package[] packs)
        {
            return null;
        }

        public override PackageReturn ReadWrite(Package[] packs)
        {
            return null;
        }

        public override bool Reset()
        {
            return true;
        }

        protected void CoreForceSafeloadBit(byte time)
        {
        }

        protected virtual void SafeLoad(Package pack)
        {
        }

        /// <summary>
        /// Reports success for any array, including an empty one, since no package is examined.
        /// </summary>
        public override bool Write(Package[] packs)
        {
            return true;
        }

        protected virtual void WriteSafeLoad(
          int pageNum,
          int numWordinPage,
          int zeroPading,
          byte[] addresses,
          params Package[] packs)
        {
        }

        /// <summary>
        /// Returns null whatever the page count or safeload flag.
        /// </summary>
        protected byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
        {
            return null;
        }

        protected virtual bool Flush()
        {
            return true;
        }

        protected void WriteWait(byte microseconds)
        {
        }

        public virtual void Close()
        {
        }

        protected byte[] MakeSubArray(byte[] input, int inputOffset, int startindex, int stopindex)
        {
            return null;
        }

        protected byte[] MakeSubArray(byte[] input, int startindex, int stopindex)
        {
            return null;
        }
    }
}
