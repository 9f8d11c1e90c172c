/*
 * Declares the ADAU1381SpecMaps map as a set of public MemoryField members for ROM, data-space and
 * register blocks, layered on SigmaSpiSpecMap. Nothing here creates or fills them, so any reader
 * sees only what other code has assigned.
 */
using Analog.BaseLib;
using Analog.Data;
using Analog.FixInt;

namespace SigmaLp2
{
    /// <summary>
    /// Adds only field declarations, so all behaviour comes from the SigmaSpiSpecMap base.
    /// </summary>
    public class ADAU1381SpecMaps : SigmaSpiSpecMap
    {
        #region settings fields
        public MemoryField ConstantROM, ROMHole;

        /// <summary>
        /// These fields name data spaces and gaps; the register groups start after the DSP Core
        /// Control Registers comment below.
        /// </summary>
        public MemoryField DagSpace, DagHole, GPIO, GPIO_Space, Modulo, Modulo_Space,
        Y_Register,
        Reserved1381_2,
        XBUS_Periferials,
        DecimatorRam,
        Interpolator,
        HoleGap;
        //DSP Core Control Registers
        public MemoryField
            ClkCtrlRegDSP,
            RegPowOnResCtrlReg,
            PLLCtrlReg,
            ReservedRegs,

            MicCtrlReg,
            RecordPwrMgmt,
            ALCCtrlRegs,
            SerialPrtCtrlRegs,
            ConverterCtrlRegs,
            ADCCtrlRegs,
            PlayBckRegs,
            DACCtrlRegs,
            SerialPadCtrlRegs,
            CommPrtPadCtrlRegs,
            MCLK_JackDetectReg,
            DejitterReg,
            GAPRegs,
            DigPwrDwnReg,
            LowLatencyReg,
            Reserved1381_3,
            GPIOPinCtrlRegs,
            GAPRegs2,
            DAGRegs,
            ModuloDataMemRegs,
            StartPulseReg,
            GAPRegs3,
            RoutingMtxInReg,
            RoutingMtxOutReg,
            SerialDataGPIOPinReg,
            SoundEngineRunReg,
            DSPReservedReg,
            SlewModesReg,
            SerialSmplRteReg,
            Test1_4Regs,
            Test5_9Regs;
        #endregion
    }
}
