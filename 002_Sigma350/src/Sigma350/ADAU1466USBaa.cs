/*
 * Aardvark driver for the ADAU1466 whose overrides each call the AardvarkHWDriver member of the
 * same name; its static constructor sets the lsb, msb and all sections.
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
    [PartNumber("ADAU1466")]
    [PartAddresses(112, 114, 116, 118)]
    public class ADAU1466USBaa : AardvarkHWDriver
    {
        /// <summary>
        /// Runs once, before the first instance is created by reflection, so the sections are in
        /// place before ProtocolInit.
        /// </summary>
        static ADAU1466USBaa()
        {
            // Bits 0 to 7: 0xABCD gives 0xCD.
            lsb = BitVector32.CreateSection(255);
            // Bits 8 to 15, because it follows lsb: 0xABCD gives 0xAB.
            msb = BitVector32.CreateSection(255, lsb);
            // Bits 0 to 14: 0xABCD gives 0x2BCD.
            all = BitVector32.CreateSection(32767);
        }

        public override void ProtocolInit(RegisterGroup reg) { base.ProtocolInit(reg); }
        protected override bool SafeLoad(Package pack) { return base.SafeLoad(pack); }
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs) { return base.WriteSafeLoad(pageNum, numWordinPage, zeroPading, addresses, packs); }
        protected override byte[] GetAddresses(Package pack, int pages, bool safeLoad) { return base.GetAddresses(pack, pages, safeLoad); }
    }
}
