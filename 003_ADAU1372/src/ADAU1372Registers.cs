/*
 * Declares the ADAU1372 register map and its SPI spec map as subclasses of the Sigma register and
 * spec-map types. The ADAU1372 part builds one ADAU1372Registers with a new ADAU1372SpecMap. Its
 * MutePart and UnmutePart call CoreForceMute and CoreForceUnMute, and its DownLoad reads PLLGroup,
 * Clock_CtrlGroup and DownLoadGroups in that order. Here every register property, group property
 * and helper returns null, and CreateRegisters and Initialize do nothing, so this class holds no
 * register state of its own. All register and creation members are virtual or overrides that a
 * subclass can replace.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Analog.FixInt;
using Analog.BaseLib.IC;
using Analog.BaseLib;
using Analog.BaseLib.Channel;


namespace ADAU1372
{
    /// <summary>
    /// Adds nothing to SigmaSpiSpecMap, and its constructor only runs the base one. The ADAU1372
    /// part hands a new instance to the register map, and ADAU1372EB_USBi copies a SigmaRegisters'
    /// SpiMap into its own spiSpecMap.
    /// </summary>
    public class ADAU1372SpecMap : SigmaSpiSpecMap
    {
        public ADAU1372SpecMap() 
            : base()
        {
			 
        }
    }

    /// <summary>
    /// The ADAU1372 part subscribes to this map's DataChanged and ReadBack events in SetRegisters.
    /// A changed register becomes one write package, and a read-back request becomes one read
    /// package.
    /// </summary>
    public class ADAU1372Registers : SigmaRegisters 
    {
        /// <summary>
        /// Has an empty body; being virtual, a subclass can define the registers here.
        /// </summary>
        protected virtual void CreateRegisters()
        {
		}

		/// <summary>
		/// Returns null for every field name and index, so no caller gets a generated name from it.
		/// </summary>
		protected string CreateName(string memFieldName, int index) 
		{
			return null;
		}


        /// <summary>
        /// Overrides the SigmaRegisters hook but ignores the array it receives, so none of the
        /// registers passed in are set up at this level.
        /// </summary>
        protected override void Initialize(IRegister[] regs)
        {
        }

        /// <summary>
        /// MutePart calls this overload with true. It returns null and writes no register, so
        /// DataChanged is not raised and nothing is sent to the chip.
        /// </summary>
        public List<int> CoreForceMute(bool internalReg)
        {
	        return null;
        }

        /// <summary>
        /// The three flags name the DAC, ADC and serial-input paths, but the body reads none of
        /// them and returns null.
        /// </summary>
        public List<int> CoreForceMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
	        return null;
        }


        /// <summary>
        /// Takes the same arguments as the four-flag CoreForceMute but is protected; it also
        /// returns null.
        /// </summary>
        protected List<int> CoreForceMuteSuspended(bool internalReg, bool dac, bool adc, bool serialIn)
        {
           return null;
        }

        /// <summary>
        /// UnmutePart calls this overload with true and ignores the result. Any other caller that
        /// expects a list gets null.
        /// </summary>
        public List<int> CoreForceUnMute(bool internalReg)
        {
	        return null;
        }

        /// <summary>
        /// Reads none of its flags and returns null, matching the four-flag mute overload.
        /// </summary>
        public List<int> CoreForceUnMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
	        return null;
        }


        /// <summary>
        /// Every register property from here on is virtual and returns null at this level. Code
        /// that reaches a register through this class must allow for null unless a subclass
        /// overrides the property.
        /// </summary>
        public virtual Register CLK_CONTROL
        {
            get { return null; }
        }

        public virtual Register PLL_CTRL0
        {
            get { return null; }
        }

        public virtual Register PLL_CTRL1
        {
            get { return null; }
        }

        public virtual Register PLL_CTRL2
        {
            get { return null; }
        }

        public virtual Register PLL_CTRL3
        {
            get { return null; }
        }

        public virtual Register PLL_CTRL4
        {
            get { return null; }
        }

        public virtual Register PLL_CTRL5
        {
            get { return null; }
        }

        public virtual Register CLKOUT_SEL
        {
            get { return null; }
        }

        public virtual Register REGULATOR
        {
            get { return null; }
        }

        public virtual Register DAC_SOURCE_0_1
        {
            get { return null; }
        }

        public virtual Register SOUT_SOURCE_0_1
        {
            get { return null; }
        }

        public virtual Register SOUT_SOURCE_2_3
        {
            get { return null; }
        }

        public virtual Register SOUT_SOURCE_4_5
        {
            get { return null; }
        }

        public virtual Register SOUT_SOURCE_6_7
        {
            get { return null; }
        }

        public virtual Register ADC_SDATA_CH
        {
            get { return null; }
        }

        public virtual Register ASRCO_SOURCE_0_1
        {
            get { return null; }
        }

        public virtual Register ASRCO_SOURCE_2_3
        {
            get { return null; }
        }

        public virtual Register ASRC_MODE
        {
            get { return null; }
        }

        public virtual Register ADC_CONTROL0
        {
            get { return null; }
        }

        public virtual Register ADC_CONTROL1
        {
            get { return null; }
        }

        public virtual Register ADC_CONTROL2
        {
            get { return null; }
        }

        public virtual Register ADC_CONTROL3
        {
            get { return null; }
        }

        public virtual Register ADC0_VOLUME
        {
            get { return null; }
        }

        public virtual Register ADC1_VOLUME
        {
            get { return null; }
        }

        public virtual Register ADC2_VOLUME
        {
            get { return null; }
        }

        public virtual Register ADC3_VOLUME
        {
            get { return null; }
        }

        public virtual Register PGA_CONTROL_0
        {
            get { return null; }
        }

        public virtual Register PGA_CONTROL_1
        {
            get { return null; }
        }

        public virtual Register PGA_CONTROL_2
        {
            get { return null; }
        }

        public virtual Register PGA_CONTROL_3
        {
            get { return null; }
        }

        public virtual Register PGA_STEP_CONTROL
        {
            get { return null; }
        }

        public virtual Register PGA_10DB_BOOST
        {
            get { return null; }
        }

        public virtual Register POP_SUPPRESS
        {
            get { return null; }
        }

        public virtual Register TALKTHRU
        {
            get { return null; }
        }

        public virtual Register TALKTHRU_GAIN0
        {
            get { return null; }
        }

        public virtual Register TALKTHRU_GAIN1
        {
            get { return null; }
        }

        public virtual Register MIC_BIAS
        {
            get { return null; }
        }

        public virtual Register DAC_CONTROL1
        {
            get { return null; }
        }

        public virtual Register DAC0_VOLUME
        {
            get { return null; }
        }

        public virtual Register DAC1_VOLUME
        {
            get { return null; }
        }

        public virtual Register OP_STAGE_MUTES
        {
            get { return null; }
        }

        public virtual Register SAI_0
        {
            get { return null; }
        }

        public virtual Register SAI_1
        {
            get { return null; }
        }

        public virtual Register SOUT_CONTROL0
        {
            get { return null; }
        }

        public virtual Register MODE_MP0
        {
            get { return null; }
        }

        public virtual Register MODE_MP1
        {
            get { return null; }
        }

        public virtual Register MODE_MP4
        {
            get { return null; }
        }

        public virtual Register MODE_MP5
        {
            get { return null; }
        }

        public virtual Register MODE_MP6
        {
            get { return null; }
        }

        public virtual Register PB_VOL_SET
        {
            get { return null; }
        }

        public virtual Register PB_VOL_CONV
        {
            get { return null; }
        }

        public virtual Register DEBOUNCE_MODE
        {
            get { return null; }
        }

        public virtual Register OP_STAGE_CTRL
        {
            get { return null; }
        }

        public virtual Register DECIM_PWR_MODES
        {
            get { return null; }
        }

        public virtual Register INTERP_PWR_MODES
        {
            get { return null; }
        }

        public virtual Register BIAS_CONTROL0
        {
            get { return null; }
        }

        public virtual Register BIAS_CONTROL1
        {
            get { return null; }
        }

        public virtual Register PAD_CONTROL0
        {
            get { return null; }
        }

        public virtual Register PAD_CONTROL1
        {
            get { return null; }
        }

        public virtual Register PAD_CONTROL2
        {
            get { return null; }
        }

        public virtual Register PAD_CONTROL3
        {
            get { return null; }
        }

        public virtual Register PAD_CONTROL4
        {
            get { return null; }
        }

        public virtual Register PAD_CONTROL5
        {
            get { return null; }
        }

        /// <summary>
        /// Returns null, so the spec map is not reachable through this property at this level.
        /// </summary>
        public BaseSpiSpecMap SpecMap
        {
            get { return null; }
        }

        /// <summary>
        /// Returns null, so no hardware-configuration group is offered here.
        /// </summary>
        public IRegisterGroup HWConfiguration
        {
            get { return null; }
        }

        /// <summary>
        /// Returns null, so no packages are listed for preservation.
        /// </summary>
        public Package[] RegistersToPreserve
        {
            get { return null; }
        }

        /// <summary>
        /// DownLoad sends PLLGroup first, then Clock_CtrlGroup, then DownLoadGroups. Moving a
        /// register between these groups therefore changes when it reaches the chip.
        /// </summary>
        public IRegisterGroup[] PLLGroup
        {
            get { return null; }
        }

        public IRegisterGroup[] Clock_CtrlGroup
        {
            get { return null; }
        }

        /// <summary>
        /// Like the other two group properties used by DownLoad, this returns null here.
        /// </summary>
        public IRegisterGroup[] DownLoadGroups
        {
            get { return null; }
        }
    }
}
