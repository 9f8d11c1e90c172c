/*
 * Aardvark driver for the ADAU1463; apart from its PartNumber value, its code matches the ADAU1462
 * driver beside it, including the same three sections.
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
    [PartNumber("ADAU1463")]
    [PartAddresses(112, 114, 116, 118)]
    public class ADAU1463USBaa : AardvarkHWDriver
    {
        /// <summary>
        /// Assigns the sections once, before the first instance; the ADAU1462, 1466 and 1467
        /// drivers assign the same values.
        /// </summary>
        static ADAU1463USBaa()
        {
            // Low byte, bits 0 to 7: 0x1234 gives 0x34.
            lsb = BitVector32.CreateSection(255);
            // Next byte: 0x1234 gives 0x12.
            msb = BitVector32.CreateSection(255, lsb);
            // Fifteen bits: 0xFFFF gives 0x7FFF.
            all = BitVector32.CreateSection(32767);
        }

        public override void ProtocolInit(RegisterGroup reg) { base.ProtocolInit(reg); }
        protected override bool SafeLoad(Package pack) { return base.SafeLoad(pack); }
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs) { return base.WriteSafeLoad(pageNum, numWordinPage, zeroPading, addresses, packs); }
        protected override byte[] GetAddresses(Package pack, int pages, bool safeLoad) { return base.GetAddresses(pack, pages, safeLoad); }
    }
}
