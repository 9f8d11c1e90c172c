/*
 * Drives Sigma100 parts through the adapter, with every override forwarding to AardvarkHWDriver.
 * When the part protocol is not SPI, GetICType gives format 1, so writes use 0x40 and reads use
 * 0x41, at one of the eight listed addresses. SafeLoad pages words through the safe-load registers
 * of the map that ProtocolInit takes from SigmaRegisters.
 */
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;
using Analog.BaseLib;
using AardvarkCtrlDotNet;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;

namespace Sigma100
{
    [PartProtocol("All")]
    [PCprotocol("AARDVARK")]
    [PartAddresses(new int[] { 0x68, 0x6A, 0x6C, 0x6E, 0x70, 0x72, 0x74, 0x76 })]
    [PartNumber("Sigma100")]
    public partial class Sigma100EB_USBaa : AardvarkHWDriver
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Sigma100EB_USBaa()
        {
            // lsb, msb and all are statics shared by every AardvarkHWDriver subclass, and this
            // sets them to the same sections the base builds. GetAddresses therefore still splits
            // address 0x1234 into msb 0x12 and lsb 0x34.
            lsb = BitVector32.CreateSection((short)255);
            msb = BitVector32.CreateSection((short)255, lsb);
            all = BitVector32.CreateSection((short)32767);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		public override void ProtocolInit(RegisterGroup reg)
	{
	base.ProtocolInit(reg); }

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package[] packs)
	{
		return base.Write(packs);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool SafeLoad(Package pack)
	{
		return base.SafeLoad(pack);
	}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
	{
		return base.WriteSafeLoad(pageNum, numWordinPage, zeroPading, addresses, packs);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
	{
		return base.GetAddresses(pack, Pages, safeLoad);
	}

		// The body is empty, so the adapter stays open; only Reset in the base closes it, and
		// Reset then reopens it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Close()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void CoreForceSafeloadBit(byte time, string sIcName)
	{
	}
    }
}
