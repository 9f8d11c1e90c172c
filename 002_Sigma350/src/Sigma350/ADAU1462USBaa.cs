/*
 * Aardvark driver for the ADAU1462 that sets the byte sections lsb, msb and all in its static
 * constructor and forwards protocol setup, safeload writes and address building to
 * AardvarkHWDriver.
 */
using System.Xml.Serialization;
using System.Collections.Specialized;
using Analog.BaseLib.Pin;
using Analog.FixInt;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;

namespace Sigma350 
{
    [PCprotocol("AARDVARK")]
    [PartProtocol("All","SPI")]
    [PartNumber("ADAU1462")]
    [PartAddresses(112, 114, 116, 118)]
    public class ADAU1462USBaa : AardvarkHWDriver
    {
        /// <summary>
        /// Static constructor: runs once before the first instance, so the sections are ready
        /// before any read or write.
        /// </summary>
        static ADAU1462USBaa()
        {
            lsb = BitVector32.CreateSection(255);
            // Same mask as lsb but placed directly after it, so it picks bits 8 to 15.
            msb = BitVector32.CreateSection(255, lsb);
            // Mask 32767 keeps bits 0 to 14.
            all = BitVector32.CreateSection(32767);
        }

        public override void ProtocolInit(RegisterGroup reg) { base.ProtocolInit(reg); }
        protected override bool SafeLoad(Package pack) { return base.SafeLoad(pack); }
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs) { return base.WriteSafeLoad(pageNum, numWordinPage, zeroPading, addresses, packs); }
        protected override byte[] GetAddresses(Package pack, int pages, bool safeLoad) { return base.GetAddresses(pack, pages, safeLoad); }
    }
}
