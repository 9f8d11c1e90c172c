/*
 * Aardvark driver for the AD71096 part, tagged with five part addresses, that overrides the base
 * safeload steps so each returns true without sending data.
 */
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;

namespace AD71096
{
    [PCprotocol("AARDVARK")]
    [PartNumber("AD71096")]
    [PartProtocol("All")]
    [PartAddresses(new int[] { 0x78,0x7A,0x7C,0x7D,0x7E})]
    class AD71096AardvarkDriver : AardvarkHWDriver
    {



        protected override bool SafeLoad(Package pack)
        {


            return true;
        }
        // The page, word count, padding and address arguments are not read; the result is true for
        // any input.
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
