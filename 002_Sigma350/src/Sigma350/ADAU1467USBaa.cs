/*
 * Aardvark driver for the ADAU1467, matching the other Sigma350 drivers: static byte sections plus
 * overrides that pass straight through to AardvarkHWDriver.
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
    [PartNumber("ADAU1467")]
    [PartAddresses(112, 114, 116, 118)]
    public class ADAU1467USBaa : AardvarkHWDriver
    {
        /// <summary>
        /// Executes once before first use of the class; the values equal those of the other
        /// Sigma350 drivers.
        /// </summary>
        static ADAU1467USBaa()
        {
            // Low byte: 0x00FF gives 0xFF.
            lsb = BitVector32.CreateSection(255);
            // High byte after lsb: 0x0100 gives 0x01.
            msb = BitVector32.CreateSection(255, lsb);
            // Fifteen bits: 0x8001 gives 0x0001.
            all = BitVector32.CreateSection(32767);
        }

        public override void ProtocolInit(RegisterGroup reg) { base.ProtocolInit(reg); }
        protected override bool SafeLoad(Package pack) { return base.SafeLoad(pack); }
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs) { return base.WriteSafeLoad(pageNum, numWordinPage, zeroPading, addresses, packs); }
        protected override byte[] GetAddresses(Package pack, int pages, bool safeLoad) { return base.GetAddresses(pack, pages, safeLoad); }
    }
}
