using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.FixInt;

namespace Sigma350
{
    /// <summary>
    /// USBi driver of the Sigma350 chips: SPI with 2-byte addresses; it takes the chip's address
    /// map from its registers. ADAU1463USBi and ADAU1466USBi name their part.
    /// </summary>
    public class ADAU146xUSBi : USBiHWDriver
    {
        public override void ProtocolInit(RegisterGroup reg)
        {
            spiSpecMap = (reg as SigmaRegisters).SpiMap;
        }
    }

    /// <summary>
    /// The USB audio interface board's driver for the ADAU1467; the other Sigma350 parts derive
    /// their own from it.
    /// </summary>
    [PartProtocol("All")]
    [PCprotocol("USBAudioInterface")]
    [PartNumber("ADAU1467")]
    [PartAddresses(new int[] { 0x70, 0x72, 0x74, 0x76 })]
    public class ADAU1467USBAudio : ADAU146xUSBi
    {
    }
}
