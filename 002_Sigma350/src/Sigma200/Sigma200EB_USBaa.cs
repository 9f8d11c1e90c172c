/*
 * Drives Sigma200 parts through the adapter, and each override forwards to AardvarkHWDriver. When
 * not on SPI, transfers use format 1 (write 0x40, read 0x41) at one of the eight listed addresses.
 * Parameter writes go page by page through the safe-load registers of the map taken by
 * ProtocolInit.
 */
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;
using Analog.BaseLib;
using AardvarkCtrlDotNet;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;

namespace Sigma200
{
    [PartProtocol("All")]
    [PartNumber("Sigma200")]
    [PCprotocol("AARDVARK")]
    [PartAddresses(new int[] { 0x70, 0x72, 0x74, 0x76, 0x78, 0x7A, 0x7C, 0x7E })]
    public partial class Sigma200EB_USBaa : AardvarkHWDriver
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Sigma200EB_USBaa()
        {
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
			// Example: with 5 data registers of 4 bytes and 48 bytes of values, words is 12 and
			// pages is (12+4)/5 = 3. The pages then carry 5, 5 and 2 words.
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Close()
		{
		}
    }    
}
