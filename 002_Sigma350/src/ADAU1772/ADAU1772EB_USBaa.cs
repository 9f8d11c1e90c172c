/*
 * Aardvark driver for the ADAU1772 that passes protocol setup and safeload writes unchanged to
 * AardvarkHWDriver. AArdvarkUSB.DefineHWDriverDefault can pick it by reflection through its
 * PartNumber and PCprotocol attributes, create it, then call InitChannel before ProtocolInit.
 */
using Analog.BaseLib.Pin;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;
using Analog.FixInt;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using EvviNex;

namespace ADAU1772 
{
    [PCprotocol("AARDVARK")]
    [PartProtocol("All")]
    [PartNumber("ADAU1772")]
    [PartAddresses(120, 122, 124, 125, 126)]
    internal class ADAU1772EB_USBaa : AardvarkHWDriver
    {
        public override void ProtocolInit(RegisterGroup reg) { base.ProtocolInit(reg); }
        protected override bool SafeLoad(Package pack) { return base.SafeLoad(pack); }
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs) { return base.WriteSafeLoad(pageNum, numWordinPage, zeroPading, addresses, packs); }
    }
}
