/*
 * Aardvark driver for the DSPSigmaLP1 part, tagged with eight part addresses. Its overrides leave
 * protocol setup empty and make both safeload steps return true without sending data.
 */
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;

namespace SigmaLp1
{
    [PCprotocol("AARDVARK")]
    [PartNumber("DSPSigmaLP1")]
    [PartProtocol("All")]
    [PartAddresses(new int[] { 0x70, 0x72, 0x74, 0x76, 0x78, 0x7a, 0x7c, 0x7e })]
    class DSPSigmaLP1_USBaa : AardvarkHWDriver
    {
        // Empty override, so reg is left as it is and nothing is sent at startup.
        public override void ProtocolInit(RegisterGroup reg)
        {
        }
        
      protected override bool   SafeLoad(Package pack)
        {
            return true;
        }
        // Returns true for any page, word count, padding, addresses or packs, including none.
        protected override bool WriteSafeLoad
          (int   pageNum,
            int   numWordinPage,
            int   zeroPading,
            byte[]  addresses,
            params  Package[] packs)
        {
            return true;
        }
    }


}
