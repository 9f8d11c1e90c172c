using Analog.Data;
using Analog.BaseLib;
using Analog;

namespace ADAU1772
{
    #region class ADAUSpecMap
    /// <summary>
    /// The class that comprises the ADAU1772 SPI/I2C Hardware Device memory structure
    /// </summary>
    public class ADAU1772SpecMap : SigmaSpiSpecMap
    {
        #region Register Map Definition
        #region 0x00
        //Reserved
        //Address: 0x02
        public MemoryField CLK_CONTROL;
        //Address: 0x03
        public MemoryField PLL_CTRL0;
        //Address: 0x04
        public MemoryField PLL_CTRL1;
        //Address: 0x05
        public MemoryField PLL_CTRL2;
        //Address: 0x06
        public MemoryField PLL_CTRL3;
        //Address: 0x07
        public MemoryField PLL_CTRL4;
        //Address: 0x08
        public MemoryField PLL_CTRL5;
        //Address: 0x09
        public MemoryField CLKOUT_SEL;
        //Address: 0x0A
        public MemoryField REGULATOR;
        //Address: 0x0B
        public MemoryField CORE_CONTROL;
        //Address: 0x0C
        public MemoryField SLEEP_INST;
        //Address: 0x0E
        public MemoryField CORE_ENABLE;
        //Address: 0x10
        public MemoryField DBREG0;
        //Address: 0x11
        public MemoryField DBREG1;
        //Address: 0x12
        public MemoryField DBREG2;
        #endregion

        #region 0x14
        //Reserved
        //Address: 0x18
        public MemoryField CORE_IN_MUX_0_1;
        //Address: 0x19
        public MemoryField CORE_IN_MUX_2_3;
        #endregion

        #region 0x1B
        //Reserved
        //Address: 0x1C
        public MemoryField DAC_SOURCE_0_1;
        //Reserved
        //Address: 0x1E
        public MemoryField PDM_SOURCE_0_1;
        //Reserved
        //Address: 0x20
        public MemoryField SOUT_SOURCE_0_1;
        //Address: 0x21
        public MemoryField SOUT_SOURCE_2_3;
        //Address: 0x22
        public MemoryField SOUT_SOURCE_4_5;
        //Address: 0x23
        public MemoryField SOUT_SOURCE_6_7;
        //Reserved
        //Address: 0x26
        public MemoryField ADC_SDATA_CH;
        //Reserved
        //Address: 0x2A
        public MemoryField ASRCO_SOURCE_0_1;
        //Address: 0x2B
        public MemoryField ASRCO_SOURCE_2_3;
        //Reserved
        //Address: 0x2E
        public MemoryField ASRC_MODE;
        #endregion

        #region 0x32
        //Address: 0x32
        public MemoryField ADC_CONTROL0;
        //Address: 0x34
        public MemoryField ADC_CONTROL1;
        //Address: 0x36
        public MemoryField ADC_CONTROL2;
        //Address: 0x38
        public MemoryField ADC_CONTROL3;
        //Address: 0x3A
        public MemoryField ADC0_VOLUME;
        //Address: 0x3C
        public MemoryField ADC1_VOLUME;
        //Address: 0x3E
        public MemoryField ADC2_VOLUME;
        //Address: 0x40
        public MemoryField ADC3_VOLUME;
        //Address: 0x42
        public MemoryField PGA_CONTROL_0;
        //Address: 0x43
        public MemoryField PGA_CONTROL_1;
        //Address: 0x44
        public MemoryField PGA_CONTROL_2;
        //Address: 0x45
        public MemoryField PGA_CONTROL_3;
        //Address: 0x46
        public MemoryField PGA_STEP_CONTROL;
        //Address: 0x47
        public MemoryField PGA_10DB_BOOST;
        //Address: 0x4A
        public MemoryField POP_SUPPRESS;
        //Address: 0x4C
        public MemoryField TALKTHRU;
        //Address: 0x4E
        public MemoryField TALKTHRU_GAIN0;
        //Address: 0x50
        public MemoryField TALKTHRU_GAIN1;
        //Address: 0x52
        public MemoryField MIC_BIAS;
        #endregion

        #region 0x54
        //Address: 0x54
        public MemoryField DAC_CONTROL1;
        //Address: 0x56
        public MemoryField DAC0_VOLUME;
        //Address: 0x58
        public MemoryField DAC1_VOLUME;
        //Address: 0x5A
        public MemoryField OP_STAGE_MUTES;
        //Address: 0x5B
        public MemoryField SAI_0;
        //Address: 0x5D
        public MemoryField SAI_1;
        //Address: 0x5F
        public MemoryField SOUT_CONTROL0;
        //Address: 0x61
        public MemoryField SOUT_CONTROL1;
        #endregion

        #region 0x63
        //Address: 0x63
        public MemoryField PDM_OUT;
        //Address: 0x6E
        public MemoryField PDM_PATTERN;
        //Address: 0x72
        public MemoryField MODE_MP0;
        //Address: 0x74
        public MemoryField MODE_MP1;
        //Address: 0x76
        public MemoryField MODE_MP2;
        //Address: 0x78
        public MemoryField MODE_MP3;
        //Address: 0x7A
        public MemoryField MODE_MP4;
        //Address: 0x7C
        public MemoryField MODE_MP5;
        //Address: 0x7E
        public MemoryField MODE_MP6;
        //Address: 0x80
        public MemoryField PB_VOL_SET;
        //Address: 0x81
        public MemoryField PB_VOL_CONV;
        //NA
        //Address: 0x82
        public MemoryField DEBOUNCE_MODE;
        //Reserved
        //Address: 0x84
        public MemoryField RESERVED;
        //Address: 0x89
        public MemoryField OP_STAGE_CTRL;
        //Address: 0x8A
        public MemoryField DECIM_PWR_MODES;
        //Address: 0x8B
        public MemoryField INTERP_PWR_MODES;
        //Address: 0x8C
        public MemoryField BIAS_CONTROL0;
        //Address: 0x8E
        public MemoryField BIAS_CONTROL1;
        //Address: 0xAD
        public MemoryField PAD_CONTROL0;
        //Address: 0xAF
        public MemoryField PAD_CONTROL1;
        //Address: 0xB1
        public MemoryField PAD_CONTROL2;
        //Address: 0xB3
        public MemoryField PAD_CONTROL3;
        //Address: 0xB5
        public MemoryField PAD_CONTROL4;
        //Address: 0xB7
        public MemoryField PAD_CONTROL5;
        #endregion
        //Address: 0xEA - Pay Attention to the next field.
        //From 0x8D we have next 0x1C registers.  We need to be aligned to this line 1 minus 2.
        //1. We needed to Add 2 bytes of fill-up space so we will be align with 0xEA registers
        //that control the filters for the ADCs.
        public MemoryField fillupspace;

        #region 0xEA
        //Address: 0xEA
        //We should get 2 of 0xEA didament. The device tree should have 2 Register each 0xEA.
        public MemoryField ADC_fix;//0x800000
        #endregion 0xEA

        //Address: 0xEA
        //2nd Fillupspace needed after 0xEA so we should have correct address for 0xF2.
        //Second fillup space also fix the overlap address of the high pass filter of the ADC_fix
        public MemoryField fillupspace2; //we need 16 bytes as padding
        #endregion
    }
    #endregion
}
