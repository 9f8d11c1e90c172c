using Analog.BaseLib;
using Analog.Data;

namespace Sigma100 {
    public class SpiSpecMap100 : SigmaSpiSpecMap {
        #region Memory addresses
        /// <summary>
        /// Each field names one register or RAM area reached over the serial interface.
        /// </summary>
        public MemoryField InterfaceRegs;
        public MemoryField GpioAllReg;
        public MemoryField AdcRegs;
        public MemoryField MultiPurposePinRegs;
        public MemoryField AnalogPowerDownReg;
        public MemoryField TestReg;
        public MemoryField AnalogInterfaceRegs;
        #endregion
    }

    /// <summary>
    /// Keeps every register area of SpiSpecMap100 and adds two gap RAM areas, so code written
    /// against SpiSpecMap100 also accepts this map.
    /// </summary>
    public class SpiSpecMap102 : SpiSpecMap100 {
        #region Memory addresses
        public MemoryField ParameterGapRam;
        public MemoryField ProgramGapRam;
        #endregion
    }
}
