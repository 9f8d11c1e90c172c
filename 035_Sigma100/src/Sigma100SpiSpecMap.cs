/*
 * Describes two DSP SPI address layouts as MemoryField ranges. SpiSpecMap100's public constructor
 * passes fixed RAM end addresses to a protected constructor, which assigns the ranges, including
 * inherited ones such as ParameterRam. SpiSpecMap102 reuses that constructor with smaller ends and
 * adds fields for the leftover gaps, and TdmDSPSpiSpecMap100 inherits the 100 layout unchanged.
 */
using Analog.BaseLib;
using Analog.Data;

namespace Sigma100 {
    public class SpiSpecMap100 : SigmaSpiSpecMap {
        #region Memory addresses
        public MemoryField InterfaceRegs;
        public MemoryField GpioAllReg;
        public MemoryField AdcRegs;
        public MemoryField MultiPurposePinRegs;
        public MemoryField AnalogPowerDownReg;
        public MemoryField TestReg;
        public MemoryField AnalogInterfaceRegs;
        #endregion

        /// <summary>
        /// The 170x/140x address map: parameter RAM 0x000-0x3FF (4-byte words), program RAM
        /// 0x400-0x7FF (5-byte words), then the control registers from 0x800.
        /// </summary>
        public SpiSpecMap100() : this(0x3FF, 0x7FF) { }

        /// <summary>
        /// Callers choose only where parameter and program RAM end, while their starts stay at
        /// 0x000 and 0x400; the defaults 0x3FF and 0x7FF give 1024 words each, and the register
        /// block from 0x800 is the same whatever ends are passed.
        /// </summary>
        protected SpiSpecMap100(int paramEnd, int programEnd) {
            ParameterRam = new MemoryField(0x000, paramEnd, 4, 4, "Parameter RAM");
            ProgramRam = new MemoryField(0x400, programEnd, 5, 5, "Program RAM");
            InterfaceRegs = new MemoryField(0x800, 0x807, 4, 4, "Interface Registers");
            // Takes one address instead of a start and end, so this field covers 0x808 alone.
            GpioAllReg = new MemoryField(0x808, 2, 2, "GPIO Pin Setting");
            AdcRegs = new MemoryField(0x809, 0x80C, 2, 2, "Auxiliary ADC Data");
            // Addresses 0x80D to 0x80F fall between AdcRegs and this range and get no field.
            SafeLoadDataRegs = new MemoryField(0x810, 0x814, 5, 5, "Safeload Data");
            SafeLoadAddressRegs = new MemoryField(0x815, 0x819, 2, 2, "Safeload Address");
            DataCaptureRegs = new MemoryField(0x81A, 0x81B, 2, 2, "Data Capture");
            CoreReg = new MemoryField(0x81C, 2, 2, "DSP Core Control");
            RAMReg = new MemoryField(0x81D, 1, 1, "RAM Configuration");
            SerialOutputRegs = new MemoryField(0x81E, 2, 2, "Serial Output Control");
            SerialInputReg = new MemoryField(0x81F, 1, 1, "Serial Input Control");
            MultiPurposePinRegs = new MemoryField(0x820, 0x821, 3, 3, "Multipurpose Pin Configuration");
            AnalogPowerDownReg = new MemoryField(0x822, 2, 2, "Auxiliary ADC and Power Control");
            TestReg = new MemoryField(0x823, 2, 2, "Test");
            AnalogInterfaceRegs = new MemoryField(0x824, 0x827, 2, 2, "Analog Interface");
            // Five bytes long, the same width as a program RAM word.
            NopCode = new byte[5];
        }
    }

    public class SpiSpecMap102 : SpiSpecMap100 {
        #region Memory addresses
        public MemoryField ParameterGapRam;
        public MemoryField ProgramGapRam;
        #endregion

        /// <summary>The 1702: 512 parameter and 512 program words, the rest of each range a gap.</summary>
        public SpiSpecMap102() : base(0x1FF, 0x5FF) {
            // With the base ends at 0x1FF and 0x5FF, these two fields cover 0x200–0x3FF and
            // 0x600–0x7FF, so the full 0x000–0x7FF span is still described.
            ParameterGapRam = new MemoryField(0x200, 0x3FF, 4, 4, "Parameter Gap RAM");
            ProgramGapRam = new MemoryField(0x600, 0x7FF, 5, 5, "Program Gap RAM");
        }
    }
}

namespace Sigma100 {
    /// <summary>The TDM variant of the map: SigmaRegisters100 builds no registers on it.</summary>
    public class TdmDSPSpiSpecMap100 : SpiSpecMap100 {
    }
}
