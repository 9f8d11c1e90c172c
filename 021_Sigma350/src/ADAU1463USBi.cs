/*
 * Declares the ADAU1463 USBi part, inheriting all behavior from ADAU146xUSBi and adding only
 * part-number, address and protocol attributes.
 */
using Analog.BaseLib.Channel;
using Analog.BaseLib.I2cLib;

namespace Sigma350
{
    [Analog.BaseLib.Channel.PartNumber("ADAU1463")]
    [PartAddresses(0x70, 0x072, 0x074, 0x076)]
    [PartProtocol("All", "SPI")]
    [PCprotocol("USBi")]
    public class ADAU1463USBi : ADAU146xUSBi
    { public ADAU1463USBi() : base() {
    }
    }
}
