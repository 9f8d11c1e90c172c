/*
 * Adds ADAU1463 USB-audio support with no code of its own, inheriting everything from
 * ADAU1467USBAudio and only changing the attribute metadata.
 */
using Analog.BaseLib.Channel;
using Sigma350;

namespace Sigma350
{
    [Analog.BaseLib.Channel.PartNumber("ADAU1463")]
    [PartAddresses(0x70, 0x072, 0x074, 0x076)]
    [PartProtocol("All")]
    [PCprotocol("USBAudioInterface")]
    public class ADAU1463USBAudio : ADAU1467USBAudio
    {
        public ADAU1463USBAudio() : base() { }
    }
}
