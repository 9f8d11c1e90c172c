/*
 * Drives DSPSigmaLp2 parts with no address map. Because ProtocolInit leaves spiSpecMap null,
 * WordBytes gives 1 for every address and GetAddresses steps by one word per page.
 */
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.BaseLib;
using Analog.FixInt;
using AardvarkCtrlDotNet;
using System.Runtime.CompilerServices;


namespace SigmaLp2
{
    [PartProtocol("All")]
    [PCprotocol("AARDVARK")]
    [PartAddresses(new int[] { 0x70, 0x72, 0x74, 0x76, 0x78, 0x7A, 0x7C, 0x7E })]
    [PartNumber("DSPSigmaLp2")]
    class DSPSigmaLP2_USBaa : AardvarkHWDriver 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override void ProtocolInit(RegisterGroup reg)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool SafeLoad(Package pack)
	{
		// Safe-load packs are counted as written without any transfer, so Write returns true for
		// them.
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
	{
		return true;
	}
    }
}
