using Analog.FixInt;
using Analog.BaseLib.Channel;

namespace SSM3515
{
    /// <summary>
    /// Attributes register this driver for the SSM3515 over I2C through USBi; the listed device
    /// addresses are the ones this driver offers.
    /// </summary>
    [PartNumber("SSM3515")]
    [PartAddresses(40, 42, 44, 46, 20, 21, 80, 84, 88, 92)]
    [PartProtocol("I2C")]
    [PCprotocol("USBi")]
    public class SSM3515_USBi : USBiHWDriver
    {
        public override void ProtocolInit(RegisterGroup reg)
        {
        }
        protected override byte[] CreateWriteBuffer(int size, uint address, byte[] data)
        {
            // Returns null rather than a buffer, so the base class gets no write bytes from here.
            return null;
        }
        protected override byte[] ReadAddressBuffer(int size, uint addr)
        {
            return null;
        }
        protected override bool SafeLoad(Analog.BaseLib.IC.Package pack)
        {
            // Always reports success without loading anything.
            return true;
        }
        protected override bool WriteSafeLoad(int pageNum,int numWordinPage, int zeroPading, byte[] addresses, params Analog.BaseLib.IC.Package[] packs)
        {
            return true;
        }
    }
}
