/*
 * Declares the ADAU1777 register map as a class derived from SigmaSpiSpecMap, with one public
 * MemoryField field per named register, covering clock and PLL control, ADC, PGA, DAC, serial
 * output, multipurpose pin and pad settings. None of these fields is assigned here, so each holds
 * null until other code sets it. Callers must not assume a field is populated just because the map
 * object exists.
 */
using Analog.Data;
using Analog.BaseLib;
using System.Windows.Forms;
using ADAU177xCompiler;

namespace ADAU1777
{
    ///<summary>
    ///Development notes for suppress the Microsoft warings
    ///(1) CA1501: Avoid excessive inheritance - no plan to resolve this violation; virtual class ASpecMap inheritance needed
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "No Plan to Resolve")]
    public class ADAU1777SpecMap : SigmaSpiSpecMap
    {
        /// <summary>
        /// Clock control comes first, followed by six PLL control fields numbered 0 to 5 and then
        /// the clock output select.
        /// </summary>
        public Analog.Data.MemoryField CLK_CONTROL;
        public Analog.Data.MemoryField PLL_CTRL0;
        public Analog.Data.MemoryField PLL_CTRL1;
        public Analog.Data.MemoryField PLL_CTRL2;
        public Analog.Data.MemoryField PLL_CTRL3;
        public Analog.Data.MemoryField PLL_CTRL4;
        public Analog.Data.MemoryField PLL_CTRL5;
        public Analog.Data.MemoryField CLKOUT_SEL;
        public Analog.Data.MemoryField REGULATOR;
        public Analog.Data.MemoryField CORE_CONTROL;
        public Analog.Data.MemoryField SLEEP_INST;
        public Analog.Data.MemoryField CORE_ENABLE;
        /// <summary>
        /// The three DBREG fields are kept under their names as given, and nothing here defines
        /// their contents.
        /// </summary>
        public Analog.Data.MemoryField DBREG0;
        public Analog.Data.MemoryField DBREG1;
        public Analog.Data.MemoryField DBREG2;
        /// <summary>
        /// Routing field names carry a channel pair, for example SOUT_SOURCE_6_7 for channels 6 and
        /// 7. That gives four SOUT source fields for eight channels. The code itself does nothing
        /// to split a pair.
        /// </summary>
        public Analog.Data.MemoryField CORE_IN_MUX_0_1;
        public Analog.Data.MemoryField CORE_IN_MUX_2_3;
        public Analog.Data.MemoryField DAC_SOURCE_0_1;
        public Analog.Data.MemoryField PDM_SOURCE_0_1;
        public Analog.Data.MemoryField SOUT_SOURCE_0_1;
        public Analog.Data.MemoryField SOUT_SOURCE_2_3;
        public Analog.Data.MemoryField SOUT_SOURCE_4_5;
        public Analog.Data.MemoryField SOUT_SOURCE_6_7;
        public Analog.Data.MemoryField ADC_SDATA_CH;
        public Analog.Data.MemoryField ASRCO_SOURCE_0_1;
        public Analog.Data.MemoryField ASRCO_SOURCE_2_3;
        public Analog.Data.MemoryField ASRC_MODE;
        public Analog.Data.MemoryField ADC_CONTROL0;
        public Analog.Data.MemoryField ADC_CONTROL1;
        public Analog.Data.MemoryField ADC_CONTROL2;
        public Analog.Data.MemoryField ADC_CONTROL3;
        /// <summary>
        /// Per-channel fields are indexed from 0: four ADC volume fields and four PGA control
        /// fields, against only two DAC volume fields further down.
        /// </summary>
        public Analog.Data.MemoryField ADC0_VOLUME;
        public Analog.Data.MemoryField ADC1_VOLUME;
        public Analog.Data.MemoryField ADC2_VOLUME;
        public Analog.Data.MemoryField ADC3_VOLUME;
        public Analog.Data.MemoryField PGA_CONTROL_0;
        public Analog.Data.MemoryField PGA_CONTROL_1;
        public Analog.Data.MemoryField PGA_CONTROL_2;
        public Analog.Data.MemoryField PGA_CONTROL_3;
        public Analog.Data.MemoryField PGA_STEP_CONTROL;
        public Analog.Data.MemoryField PGA_10DB_BOOST;
        public Analog.Data.MemoryField POP_SUPPRESS;
        public Analog.Data.MemoryField TALKTHRU;
        public Analog.Data.MemoryField TALKTHRU_GAIN0;
        public Analog.Data.MemoryField TALKTHRU_GAIN1;
        public Analog.Data.MemoryField MIC_BIAS;
        public Analog.Data.MemoryField DAC_CONTROL1;
        public Analog.Data.MemoryField DAC0_VOLUME;
        public Analog.Data.MemoryField DAC1_VOLUME;
        public Analog.Data.MemoryField OP_STAGE_MUTES;
        public Analog.Data.MemoryField SAI_0;
        public Analog.Data.MemoryField SAI_1;
        public Analog.Data.MemoryField SOUT_CONTROL0;
        public Analog.Data.MemoryField SOUT_CONTROL1;
        public Analog.Data.MemoryField PDM_OUT;
        public Analog.Data.MemoryField PDM_PATTERN;
        /// <summary>
        /// Seven MODE_MP fields run from MODE_MP0 to MODE_MP6, one field per index with no gaps.
        /// </summary>
        public Analog.Data.MemoryField MODE_MP0;
        public Analog.Data.MemoryField MODE_MP1;
        public Analog.Data.MemoryField MODE_MP2;
        public Analog.Data.MemoryField MODE_MP3;
        public Analog.Data.MemoryField MODE_MP4;
        public Analog.Data.MemoryField MODE_MP5;
        public Analog.Data.MemoryField MODE_MP6;
        public Analog.Data.MemoryField PB_VOL_SET;
        public Analog.Data.MemoryField PB_VOL_CONV;
        public Analog.Data.MemoryField DEBOUNCE_MODE;
        /// <summary>
        /// RESERVED has the same public MemoryField type as every other entry, so nothing in this
        /// declaration stops it being read or written like the rest.
        /// </summary>
        public Analog.Data.MemoryField RESERVED;
        public Analog.Data.MemoryField OP_STAGE_CTRL;
        public Analog.Data.MemoryField DECIM_PWR_MODES;
        public Analog.Data.MemoryField INTERP_PWR_MODES;
        public Analog.Data.MemoryField BIAS_CONTROL0;
        public Analog.Data.MemoryField BIAS_CONTROL1;
        public Analog.Data.MemoryField PAD_CONTROL0;
        public Analog.Data.MemoryField PAD_CONTROL1;
        public Analog.Data.MemoryField PAD_CONTROL2;
        public Analog.Data.MemoryField PAD_CONTROL3;
        public Analog.Data.MemoryField PAD_CONTROL4;
        public Analog.Data.MemoryField PAD_CONTROL5;
        public Analog.Data.MemoryField FAST_RATE;
        public Analog.Data.MemoryField DAC_CONTROL0;
        public Analog.Data.MemoryField VOL_BYPASS;
        // MP fillup space 1
        public Analog.Data.MemoryField fillupspace1;

        /// <summary>
        /// ADC_fix sits between the first and second fillup space fields, and the MP fillup
        /// comments bracket it on both sides.
        /// </summary>
        public Analog.Data.MemoryField ADC_fix;
        // MP fillup space 2
        public Analog.Data.MemoryField fillupspace2;
        /// <summary>
        /// fillupspace3 follows fillupspace2 without a comment of its own and is the last field of
        /// the map.
        /// </summary>
        public Analog.Data.MemoryField fillupspace3;
    }
}
