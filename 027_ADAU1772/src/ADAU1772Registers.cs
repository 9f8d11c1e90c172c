/*
 * Holds the register map for an ADAU1772 part as a partial class built on SigmaRegisters, with one
 * Register field per named control register and groups for PLL and clock-control registers. The
 * three-argument constructor stores the SPI spec map and the map name, then calls CreateRegisters.
 * The two-argument constructor only runs the base constructor and the field initializers, so the
 * spec map, IC_Type and every register field stay null. Last_Values and WasUnmuted are instance
 * state that starts as an empty list and true.
 */
using Analog.FixInt;
using Analog.BaseLib.IC;
using System.Collections.Generic;
using System.Windows.Forms;
using Analog.BaseLib;
using ADAU177xCompiler;
namespace ADAU1772
{
    public partial class ADAU1772Registers : SigmaRegisters
    {
        #region Variables
        /// <summary>
        /// Set from the name argument of the three-argument constructor, so it holds the same
        /// string given to the base constructor; it stays null with the two-argument constructor.
        /// </summary>
        private string IC_Type;
        /// <summary>
        /// Each array starts with exactly one new RegisterGroup, so index 0 is non-null after
        /// either constructor runs.
        /// </summary>
        private IRegisterGroup[] PLLRegs = new IRegisterGroup[] { new RegisterGroup() };
        private IRegisterGroup[] ClockCtrlRegs = new IRegisterGroup[] { new RegisterGroup() };
        #endregion
        #region Private Registers
        /// <summary>
        /// Reference fields default to null; neither constructor shown assigns them directly, and
        /// the two-argument constructor also skips CreateRegisters.
        /// </summary>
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
        #endregion Registers

        #region Declarations

        /// <summary>
        /// Starts empty on every instance, so any reader must handle a count of zero before values
        /// are added.
        /// </summary>
        private List<int> Last_Values = new List<int>();

        /// <summary>
        /// Defaults to true for a new instance under either constructor.
        /// </summary>
        private bool WasUnmuted = true;

        /// <summary>
        /// Protected, so subclasses can read it; it is null when the two-argument constructor is
        /// used.
        /// </summary>
        protected BaseSpiSpecMap _specMap;

        /// <summary>
        /// Neither constructor assigns this, so it is null right after construction.
        /// </summary>
        protected IRegisterGroup _hwConfiguration;

        /// <summary>
        /// Also left null by both constructors; code using it must handle null until it is
        /// assigned.
        /// </summary>
        protected Package[] _registersToPreserve;

        #endregion

        #region Constructor
        /// <summary>
        /// Initiaization of register map
        /// </summary>
        /// <param name="owner">This object owns the register map.</param>
        /// <param name="name">Name of the register map.</param>
        /// <param name="specMap">Specification data that reside in the control port object</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAU1772Registers(object owner, string name, BaseSpiSpecMap specMap)
            : base(owner, name)
        {
            // Both assignments come before CreateRegisters, so _specMap and IC_Type are already
            // set when that call runs.
            _specMap = specMap;
            IC_Type = name;
            CreateRegisters();
        }

        /// <summary>
        /// Without a spec map this constructor leaves the map unpopulated: it skips
        /// CreateRegisters, and only the field initializers and the base constructor run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAU1772Registers(object owner, string name)
            : base(owner, name)
        {
        }
        #endregion
    }
}
