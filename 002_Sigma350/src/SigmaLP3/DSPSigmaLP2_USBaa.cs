/*
 * Aardvark driver for the DSPSigmaLP3 part, tagged with four part addresses. Its overrides leave
 * protocol setup empty and make both safeload steps return true without sending data.
 */
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;

namespace SigmaLP3
{
    [PCprotocol("AARDVARK")]
    [PartNumber("DSPSigmaLP3")]
    [PartProtocol("All")]
    [PartAddresses(new int[] { 0x68, 0x6a, 0x6c, 0x6e })]
    class DSPSigmaLP2_USBaa : AardvarkHWDriver
    {
        // Empty override, so no setup is done on reg when the protocol starts.
        public override void ProtocolInit(RegisterGroup reg)
        {
        }
        protected override bool SafeLoad(Package pack)
        {
            return true;
        }

        // No arguments are read; true comes back even when packs is empty.
        protected override bool WriteSafeLoad
          (int pageNum,
            int numWordinPage,
            int zeroPading,
            byte[] addresses,
            params Package[] packs)
        {
            return true;
        }
    }


}
