/*
 * Drives the ADAU1452 and, through the subclass, the ADAU1451, which may sit on I2C or SPI. On
 * SPI, GetICType gives format 6: write 0x00, read 0x01, no chip address byte and two padding bytes
 * on a single write. Off SPI it gives format 1 (0x40/0x41). Both classes pass every call on to
 * AardvarkHWDriver.
 */
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;
using AardvarkCtrlDotNet;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;


namespace Sigma300
{

    [PartProtocol("All", "SPI")]
    [PartNumber("ADAU1452")]
    [PartAddresses(new int[] { 0x70, 0x72, 0x74, 0x76 })]
    [PCprotocol("AARDVARK")]
    public partial class ADAU1452_USBaa : AardvarkHWDriver
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ADAU1452_USBaa()
        {
            // This resets the statics shared with every subclass to the same byte sections the
            // base builds.
            lsb = BitVector32.CreateSection((short)255);
            msb = BitVector32.CreateSection((short)255, lsb);
            all = BitVector32.CreateSection((short)32767);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		public override void ProtocolInit(RegisterGroup reg)
	{
	base.ProtocolInit(reg); }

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
		// Example: with safeLoad true and a map of 5 data registers, page p targets pack.address +
		// 5p. Address 0x6000 at page 1 gives the bytes 0x60 and 0x05.
		return base.GetAddresses(pack, Pages, safeLoad);
	}
    }

    [PartProtocol("All", "SPI")]
    [PCprotocol("AARDVARK")]
    [PartNumber("ADAU1451")]
    [PartAddresses(new int[] { 0x70, 0x72, 0x74, 0x76 })]
    public partial class ADAU1451_USBaa : ADAU1452_USBaa
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ADAU1451_USBaa()
        {
            lsb = BitVector32.CreateSection((short)255);
            msb = BitVector32.CreateSection((short)255, lsb);
            all = BitVector32.CreateSection((short)32767);
        }

        // The call passes through ADAU1452_USBaa to AardvarkHWDriver, so both parts read their map
        // from SigmaRegisters in the same way.
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override void ProtocolInit(RegisterGroup reg)
	{
	base.ProtocolInit(reg); }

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
    }
}
