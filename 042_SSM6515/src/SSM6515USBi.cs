using Analog.BaseLib.Channel;
using Analog.FixInt;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace SSM6515
{
    /// <summary>
    /// These attributes are how the tool matches this channel to the SSM6515 over I2C through USBi.
    /// Register addresses are sent as one byte, and the chip is looked for at any of the four
    /// listed bus addresses.
    /// </summary>
    [PartNumber("SSM6515")]
    [PartProtocol("I2C")] //This Channel has I2C interface support.
    [AddressByteLength(1)] //This Channel I2C write or read take address of size 1 byte.
    [PCprotocol("USBi")] //This is the Channel with USBi interface support.
    [PartAddresses(104, 106, 108, 110)]

    public class SSM6515USBi : Analog.BaseLib.Channel.USBiHWDriver
    {
        #region Overrides
        /// <summary>
        /// Takes the register map's spec map (a group that is no SigmaRegisters leaves it unset).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ProtocolInit(RegisterGroup reg)
        {
            if (reg is Analog.BaseLib.SigmaRegisters)
                spiSpecMap = ((Analog.BaseLib.SigmaRegisters)reg).SpiMap;
        }
        /// <summary>
        /// The low address byte, then the data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override byte[] CreateWriteBuffer(int size, uint address, byte[] data)
        {
            byte[] write_buffer = new byte[size + 1];
            write_buffer[0] = (byte)address;
            System.Array.Copy(data, 0, write_buffer, 1, size);
            return write_buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override byte[] ReadAddressBuffer(int size, uint addr)
        {
            return new byte[] { (byte)addr };
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool SafeLoad(Analog.BaseLib.IC.Package pack)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Analog.BaseLib.IC.Package[] packs)
        {
            return true;
        }
        #endregion
    }
}
