/*
 * Describes a Sigma200 part's SPI-addressable memory as named MemoryField entries on top of the
 * SigmaSpiSpecMap base. The constructor sets only the inherited ProgramRam entry. The fields
 * declared here have no initializer, so code that reads them must check for null or assign them
 * first.
 */
using Analog.BaseLib;
using Analog.Data;

namespace Sigma200
{
    /// <summary>
    /// Adds only fields and a constructor, so all other map behaviour comes from SigmaSpiSpecMap.
    /// </summary>
    public class SpiSpecMap200 : SigmaSpiSpecMap
    {
        /// <summary>
        /// The Y-bus group runs from here to DspBistReserved, with most register blocks followed by
        /// a matching Reserved field.
        /// </summary>
        public MemoryField YBusPeripheralsRam;
        public MemoryField Asrc1BistRegs;
        public MemoryField Asrc1BistReserved;
        public MemoryField Asrc2BistRegs;
        public MemoryField Asrc2BistReserved;
        public MemoryField DspBistRegs;
        public MemoryField DspBistReserved;

        /// <summary>
        /// The X-bus group fields are public and not readonly, like the Y-bus ones, so a caller can
        /// assign them after construction.
        /// </summary>
        public MemoryField XBusPeripheralsRam;
        public MemoryField ASRC1_Ram;
        public MemoryField ASRC2_Ram;
        public MemoryField ASRC_a1_Rom;
        public MemoryField ASRC_b1_Rom;
        public MemoryField ASRC_c1_Rom;
        public MemoryField ASRC_d1_Rom;
        public MemoryField ASRC_a2_Rom;
        public MemoryField ASRC_b2_Rom;
        public MemoryField ASRC_c2_Rom;
        public MemoryField ASRC_d2_Rom;
        public MemoryField SerialInputRegs;
        public MemoryField SerialInputReserved;
        public MemoryField HighSpeedSlaveInterface;
        public MemoryField SerialOutputReserved;
        public MemoryField RMatx_ASRC_IN_Regs;
        public MemoryField RMatx_ASRC_OUT_Regs;
        public MemoryField RMatx_SERIAL_OUT_Regs;
        public MemoryField RoutingMatrixReserved;
        public MemoryField SPDIFModesRegs;
        public MemoryField SPDIFReserved;
        public MemoryField Asrc1Regs;
        public MemoryField Asrc1Reserved;
        public MemoryField Asrc2Regs;
        public MemoryField Asrc2Reserved;
        public MemoryField SerialInputFlexibleTDMModes;
        public MemoryField SerialInputFlexibleTDMReserved;
        public MemoryField SerialOutputFlexibleTDMModes;
        public MemoryField SerialOutputFlexibleTDMReserved;
        public MemoryField DspRegs;
        public MemoryField DspRegsReserved;
        public MemoryField OtherDspModes;
        public MemoryField OtherDspModes2;
        public MemoryField OtherDspModesReserved;
        /// <summary>
        /// EnableReg has no Reserved partner.
        /// </summary>
        public MemoryField EnableReg;

        /// <summary>
        /// Only the program RAM is known from the chip's code: 4096 words of 6 bytes from 0x2000
        /// (DSPSigma200: program at 0x2000, cleared as 6 blocks of 682 words plus 4 words, CRC over
        /// 4096 opcodes). The other addresses are not in the program; those fields stay null.
        /// </summary>
        public SpiSpecMap200()
        {
            // Counting both ends, 0x2000 to 0x2FFF spans 0x2FFF - 0x2000 + 1 = 0x1000 = 4096
            // addresses. The clearing pattern gives the same total, since 6 × 682 + 4 = 4096.
            ProgramRam = new MemoryField(0x2000, 0x2FFF, 6, 6, "Program RAM");
        }
    }
}
