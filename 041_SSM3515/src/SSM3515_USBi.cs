/*
 * Adapts the USBi driver to an SSM3515 over I2C: writes and reads put the register address first
 * as two bytes, high byte first, and safeload requests report success without sending anything.
 */
using Analog.FixInt;
using Analog.BaseLib.Channel;

namespace SSM3515
{
    [PartNumber("SSM3515")]
    [PartAddresses(40, 42, 44, 46, 20, 21, 80, 84, 88, 92)]
    [PartProtocol("I2C")]
    [PCprotocol("USBi")]
    public class SSM3515_USBi : USBiHWDriver
    {
        public override void ProtocolInit(RegisterGroup reg)
        {
            // Only a SigmaRegisters group supplies an SpiMap; any other group leaves spiSpecMap as
            // it was.
            if (reg is Analog.BaseLib.SigmaRegisters)
                spiSpecMap = ((Analog.BaseLib.SigmaRegisters)reg).SpiMap;
        }
        protected override byte[] CreateWriteBuffer(int size, uint address, byte[] data)
        {
            // No [AddressByteLength]: the default two address bytes, high first, then the data.
            byte[] write_buffer = new byte[size + 2];
            // For address 0x0123 the buffer starts 0x01, 0x23; the byte casts drop any bits above
            // 16.
            write_buffer[0] = (byte)(address >> 8);
            write_buffer[1] = (byte)address;
            // Copies only the first size bytes; if data is shorter than size, Array.Copy throws.
            System.Array.Copy(data, 0, write_buffer, 2, size);
            return write_buffer;
        }
        protected override byte[] ReadAddressBuffer(int size, uint addr)
        {
            // The size argument is ignored, so only the two address bytes go out before the read.
            return new byte[] { (byte)(addr >> 8), (byte)addr };
        }
        protected override bool SafeLoad(Analog.BaseLib.IC.Package pack)
        {
            // Returns true without writing, so callers treat each safeload as done.
            return true;
        }
        protected override bool WriteSafeLoad(int pageNum,int numWordinPage, int zeroPading, byte[] addresses, params Analog.BaseLib.IC.Package[] packs)
        {
            return true;
        }
    }
}
