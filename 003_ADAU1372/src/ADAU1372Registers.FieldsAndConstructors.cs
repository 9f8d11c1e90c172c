/*
 * Declares the chip's register fields and the two constructors of this register class, which
 * derives from SigmaRegisters. The constructor that takes a spec map stores it and the name, then
 * calls CreateRegisters, so both values are set before that call runs. The lighter constructor
 * only sets the mute flag and leaves the spec map, IC type and register fields unassigned.
 */
using System;
using System.Collections.Generic;
using Analog.FixInt;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.IC;

namespace ADAU1372
{
    public partial class ADAU1372Registers : SigmaRegisters
    {
        /// <summary>
        /// Copied from the name argument by the spec-map constructor only, so it stays null after
        /// the two-argument constructor.
        /// </summary>
        private string IC_Type;

         IRegisterGroup[] PLLRegs;
         IRegisterGroup[] ClockCtrlRegs;


		 /// <summary>
		 /// One private reference per chip register. Neither constructor assigns these itself, so a
		 /// field keeps its default null until something else sets it.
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
		 private Register _DAC_SOURCE_0_1Register;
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
		 private Register _MODE_MP0Register;
		 private Register _MODE_MP1Register;
		 private Register _MODE_MP4Register;
		 private Register _MODE_MP5Register;
		 private Register _MODE_MP6Register;
		 private Register _PB_VOL_SETRegister;
		 private Register _PB_VOL_CONVRegister;
		 private Register _DEBOUNCE_MODERegister;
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


        List<int> Last_Values;

         /// <summary>
         /// Set to true by both constructors, so a new instance always starts out treated as
         /// unmuted.
         /// </summary>
         bool WasUnmuted;

        /// <summary>
        /// Visible to derived classes, and set only by the three-argument constructor, so it is
        /// null after the two-argument one.
        /// </summary>
        protected BaseSpiSpecMap _specMap;
        protected IRegisterGroup _hwConfiguration;
        protected Package[] _registersToPreserve;

        /// <summary>
        /// NoInlining keeps the JIT from inlining this constructor into its callers, so it always
        /// runs as its own call frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAU1372Registers(Object owner, string name, BaseSpiSpecMap specMap) :
					base(owner, name)
        {
			WasUnmuted = true;

			_specMap = specMap;
            IC_Type = name;
			// Runs last, after _specMap and IC_Type are assigned, so register creation can read
			// both.
			CreateRegisters();
		}

        /// <summary>
        /// Builds the object with no spec map and no call to CreateRegisters, so callers get only
        /// the base setup plus the mute flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAU1372Registers(Object owner, string name) : base(owner, name)
        {
			WasUnmuted = true;
		}


    }
}
