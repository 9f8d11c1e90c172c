using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.FixInt;
using Analog.ADIUSBi;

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

        // The chip steps its addresses by words (16-bit registers, 32-bit memory), not bytes: each
        // address takes one word of the map, as the Aardvark driver writes it. Byte steps made
        // PLL_CTRL0 (0xF002) overwrite the low byte of PLL_CTRL1 (0xF001).
        protected override bool WriteData(uint addr, int regByteLen, byte[] data, int size)
        {
            return Device.Write(_chipAddress, addr, MakeSubArray(data, 0, size), WordBytes(addr));
        }

        protected override bool ReadData(ref byte[] readBuf, uint addr, int size, int regByteLen)
        {
            readBuf = Device.Read(_chipAddress, addr, size, WordBytes(addr));
            return readBuf != null;
        }

        /// <summary>The bytes of one address step at addr in the chip's map (1 without a map).</summary>
        int WordBytes(uint addr)
        {
            Analog.Data.MemoryField field = spiSpecMap == null ? null : spiSpecMap.GetMemoryField(addr);
            return field != null && field.IsNotEmpty ? System.Math.Max(field.Bytes, field.BytesWrite) : 1;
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
