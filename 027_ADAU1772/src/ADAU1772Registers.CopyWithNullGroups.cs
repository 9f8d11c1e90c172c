/*
 * Holds the state of this register-map class: two arrays of register groups, one Register field
 * per named register, a list of last values and an unmute flag, plus two constructors. The
 * three-argument constructor stores the spec map and the name, then calls CreateRegisters, so both
 * values are already in place during that call. The two-argument constructor only sets WasUnmuted,
 * so _specMap, IC_Type and the Register fields keep their default null unless other code assigns
 * them.
 */
namespace ADAU1772
{
    using System.Collections.Generic;
    using Analog.BaseLib;
    using Analog.BaseLib.IC;
    using Analog.FixInt;

    public partial class ADAU1772Registers : SigmaRegisters
    {
        /// <summary>
        /// Holds the name passed to the three-argument constructor; the two-argument constructor
        /// leaves it null.
        /// </summary>
        private string IC_Type;
        // Register groups
        private IRegisterGroup[] PLLRegs;

        private IRegisterGroup[] ClockCtrlRegs;


        // Registers
        private Register _CLK_CONTROLRegister;
        private Register _PLL_CTRL0Register;
        private Register _PLL_CTRL1Register;
        private Register _PLL_CTRL2Register;
        private Register _PLL_CTRL3Register;
        private Register _PLL_CTRL4Register;
        private Register _PLL_CTRL5Register;
        private Register _CLKOUT_SELRegister;
        private Register _REGULATORRegister;
        private Register _CORE_CONTROLRegister;
        private Register _SLEEP_INSTRegister;
        private Register _CORE_ENABLERegister;
        private Register _ABSREG0Register;
        private Register _ABSREG1Register;
        private Register _ABSREG2Register;
        private Register _CORE_IN_MUX_0_1Register;
        private Register _CORE_IN_MUX_2_3Register;
        private Register _DAC_SOURCE_0_1Register;
        private Register _PDM_SOURCE_0_1Register;
        private Register _SOUT_SOURCE_0_1Register;
        private Register _SOUT_SOURCE_2_3Register;
        private Register _SOUT_SOURCE_4_5Register;
        private Register _SOUT_SOURCE_6_7Register;
        private Register _ADC_SDATA_CHRegister;
        private Register _ASRCO_SOURCE_0_1Register;
        private Register _ASRCO_SOURCE_2_3Register;
        private Register _ASRC_MODERegister;
        private Register _ADC_CONTROL0Register;
        private Register _ADC_CONTROL1Register;
        private Register _ADC_CONTROL2Register;
        private Register _ADC_CONTROL3Register;
        private Register _ADC0_VOLUMERegister;
        private Register _ADC1_VOLUMERegister;
        private Register _ADC2_VOLUMERegister;
        private Register _ADC3_VOLUMERegister;
        private Register _PGA_CONTROL_0Register;
        private Register _PGA_CONTROL_1Register;
        private Register _PGA_CONTROL_2Register;
        private Register _PGA_CONTROL_3Register;
        private Register _PGA_STEP_CONTROLRegister;
        private Register _PGA_10DB_BOOSTRegister;
        private Register _POP_SUPPRESSRegister;
        private Register _TALKTHRURegister;
        private Register _TALKTHRU_GAIN0Register;
        private Register _TALKTHRU_GAIN1Register;
        private Register _MIC_BIASRegister;
        private Register _DAC_CONTROL1Register;
        private Register _DAC0_VOLUMERegister;
        private Register _DAC1_VOLUMERegister;
        private Register _OP_STAGE_MUTESRegister;
        private Register _SAI_0Register;
        private Register _SAI_1Register;
        private Register _SOUT_CONTROL0Register;
        private Register _SOUT_CONTROL1Register;
        private Register _PDM_OUTRegister;
        private Register _PDM_PATTERNRegister;
        private Register _MODE_MP0Register;
        private Register _MODE_MP1Register;
        private Register _MODE_MP2Register;
        private Register _MODE_MP3Register;
        private Register _MODE_MP4Register;
        private Register _MODE_MP5Register;
        private Register _MODE_MP6Register;
        private Register _PB_VOL_SETRegister;
        private Register _PB_VOL_CONVRegister;
        private Register _DEBOUNCE_MODERegister;
        private Register _RESERVEDRegister;
        private Register _OP_STAGE_CTRLRegister;
        private Register _DECIM_PWR_MODESRegister;
        private Register _INTERP_PWR_MODESRegister;
        private Register _BIAS_CONTROL0Register;
        private Register _BIAS_CONTROL1Register;
        private Register _PAD_CONTROL0Register;
        private Register _PAD_CONTROL1Register;
        private Register _PAD_CONTROL2Register;
        private Register _PAD_CONTROL3Register;
        private Register _PAD_CONTROL4Register;
        private Register _PAD_CONTROL5Register;
        private Register _ADCfixRegister;

        /// <summary>
        /// Has no initializer and neither constructor creates the list, so it stays null until
        /// assigned.
        /// </summary>
        List<int> Last_Values;
        /// <summary>
        /// Both constructors set this to true, so every new instance starts with the flag true.
        /// </summary>
        bool WasUnmuted;

        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAU1772Registers(object owner, string name, BaseSpiSpecMap specMap) : 
                base(owner, name)
        {
            // Set before CreateRegisters, so the flag is already true while that call runs.
            WasUnmuted = true;
            // Both the spec map and the name are stored before CreateRegisters is called, so they
            // are available during that call.
            _specMap = specMap;
            IC_Type = name;
            CreateRegisters();
        }

        /// <summary>
        /// This constructor neither stores a spec map nor calls CreateRegisters; only the base
        /// constructor runs and WasUnmuted is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAU1772Registers(object owner, string name) : 
                base(owner, name)
        {
            WasUnmuted = true;
        }

        /// <summary>
        /// Only the three-argument constructor assigns this; it is protected, so derived classes
        /// can read or replace it.
        /// </summary>
        protected BaseSpiSpecMap _specMap;

        /// <summary>
        /// Neither constructor assigns this group, so it stays null until assigned.
        /// </summary>
        protected IRegisterGroup _hwConfiguration;

        /// <summary>
        /// Neither constructor fills this array, so it is null until assigned.
        /// </summary>
        protected Package[] _registersToPreserve;
    }
}
