/*
 * Declares the ADAU1372 memory map as one public MemoryField per register, on top of
 * SigmaSpiSpecMap. The field names match the register properties of ADAU1372Registers, whose
 * Initialize creates an instance of this class. No field has an initializer, so each one holds
 * null until something assigns it.
 */
using Analog.BaseLib;
using Analog.Data;
using Analog.FixInt;


namespace ADAU1372
{
	/// <summary>
    /// ADAU1372 memory map
	/// </summary>
	public class ADAU1372SpecMap : SigmaSpiSpecMap
	{
		/// <summary>
		/// The fields are public and writable, so any code holding the map can replace an entry.
		/// </summary>
		public MemoryField CLK_CONTROL;
		public MemoryField PLL_CTRL0;
		public MemoryField PLL_CTRL1;
		public MemoryField PLL_CTRL2;
		public MemoryField PLL_CTRL3;
		public MemoryField PLL_CTRL4;
		public MemoryField PLL_CTRL5;
		public MemoryField CLKOUT_SEL;
		public MemoryField REGULATOR;
		/// <summary>
		/// Names ending in "_0_1" take the special path in CreateName, which drops the underscore
		/// before the 1 when it appends an index.
		/// </summary>
		public MemoryField DAC_SOURCE_0_1;
		public MemoryField SOUT_SOURCE_0_1;
		public MemoryField SOUT_SOURCE_2_3;
		public MemoryField SOUT_SOURCE_4_5;
		public MemoryField SOUT_SOURCE_6_7;
		public MemoryField ADC_SDATA_CH;
		public MemoryField ASRCO_SOURCE_0_1;
		public MemoryField ASRCO_SOURCE_2_3;
		public MemoryField ASRC_MODE;
		public MemoryField ADC_CONTROL0;
		public MemoryField ADC_CONTROL1;
		public MemoryField ADC_CONTROL2;
		public MemoryField ADC_CONTROL3;
		public MemoryField ADC0_VOLUME;
		public MemoryField ADC1_VOLUME;
		public MemoryField ADC2_VOLUME;
		public MemoryField ADC3_VOLUME;
		public MemoryField PGA_CONTROL_0;
		public MemoryField PGA_CONTROL_1;
		public MemoryField PGA_CONTROL_2;
		public MemoryField PGA_CONTROL_3;
		public MemoryField PGA_STEP_CONTROL;
		public MemoryField PGA_10DB_BOOST;
		public MemoryField POP_SUPPRESS;
		public MemoryField TALKTHRU;
		public MemoryField TALKTHRU_GAIN0;
		public MemoryField TALKTHRU_GAIN1;
		public MemoryField MIC_BIAS;
		public MemoryField DAC_CONTROL1;
		/// <summary>
		/// DAC0_VOLUME, DAC1_VOLUME and OP_STAGE_MUTES correspond to the registers that the
		/// force-mute and unmute methods save, overwrite and restore.
		/// </summary>
		public MemoryField DAC0_VOLUME;
		public MemoryField DAC1_VOLUME;
		public MemoryField OP_STAGE_MUTES;
		public MemoryField SAI_0;
		public MemoryField SAI_1;
		public MemoryField SOUT_CONTROL0;
		public MemoryField MODE_MP0;
		public MemoryField MODE_MP1;
		public MemoryField MODE_MP4;
		public MemoryField MODE_MP5;
		public MemoryField MODE_MP6;
		public MemoryField PB_VOL_SET;
		public MemoryField PB_VOL_CONV;
		public MemoryField DEBOUNCE_MODE;
		public MemoryField OP_STAGE_CTRL;
		public MemoryField DECIM_PWR_MODES;
		public MemoryField INTERP_PWR_MODES;
		public MemoryField BIAS_CONTROL0;
		public MemoryField BIAS_CONTROL1;
		public MemoryField PAD_CONTROL0;
		public MemoryField PAD_CONTROL1;
		public MemoryField PAD_CONTROL2;
		public MemoryField PAD_CONTROL3;
		public MemoryField PAD_CONTROL4;
		public MemoryField PAD_CONTROL5;

		/// <summary>
		/// fillupspace, ADC_fix and fillupspace2 have no matching register property in
		/// ADAU1372Registers.
		/// </summary>
		public MemoryField fillupspace;

		public MemoryField ADC_fix;

		public MemoryField fillupspace2;
	}
}
