/*
 * Aardvark driver for the ADAU1361 whose three overrides each call the AardvarkHWDriver member of
 * the same name and return its result unchanged.
 */
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;
using Analog.FixInt;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using EvviNex;

using DrasaZa.ADI;

namespace CodecLP1   
{
    /// <summary>
    /// AArdvarkUSB.DefineHWDriverDefault can select this class only when the IC's part name equals
    /// the PartNumber value and the requested PC protocol is in the PCprotocol list.
    /// </summary>
    [PCprotocol("AARDVARK")]
    [PartProtocol("All")]
    [PartNumber("ADAU1361")]
    [PartAddresses(112, 114, 116, 118, 120, 122, 124, 126)]
    internal class ADAU1361EB_USBaa : AardvarkHWDriver        
    {            
        public override void ProtocolInit(RegisterGroup reg) { base.ProtocolInit(reg); }      
        protected override bool SafeLoad(Package pack) { return base.SafeLoad(pack); } 
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs) { return base.WriteSafeLoad(pageNum, numWordinPage, zeroPading, addresses, packs); }
    }
}
