/*
 * Aardvark driver for the ADAU1450 built on the ADAU1452 driver; it sets three BitVector32
 * sections once and otherwise forwards every override to that base class.
 */
using Analog.BaseLib.Pin;
using System.Collections.Specialized;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;
using Analog.FixInt;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using EvviNex;
using DrasaZa.ADI;

namespace Sigma300 
{
    [PCprotocol("AARDVARK")]
    [PartProtocol("All","SPI")]
    [PartNumber("ADAU1450")]
    [PartAddresses(112, 114, 116, 118)]
    public class ADAU1450_USBaa : ADAU1452_USBaa
    {
        /// <summary>
        /// Runs once, before the first instance is created, so the sections exist before any
        /// transfer uses them.
        /// </summary>
        static ADAU1450_USBaa()
        {
            // Mask 255 at bit 0: for 0x1234 it yields 0x34.
            lsb = BitVector32.CreateSection(255);
            // Chained after lsb, so it covers bits 8 to 15: 0x1234 yields 0x12.
            msb = BitVector32.CreateSection(255, lsb);
            // Fifteen bits from bit 0: 0x9234 yields 0x1234.
            all = BitVector32.CreateSection(32767);
        }

        public override void ProtocolInit(RegisterGroup reg) { base.ProtocolInit(reg); }
        protected override bool SafeLoad(Package pack) { return base.SafeLoad(pack); }
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs) { return base.WriteSafeLoad(pageNum, numWordinPage, zeroPading, addresses, packs); }
        protected override byte[] GetAddresses(Package pack, int Pages, bool safeLoad) { return base.GetAddresses(pack, Pages, safeLoad); }
    }
}
