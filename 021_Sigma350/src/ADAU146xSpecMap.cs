namespace Sigma350
{
    using Analog.Data;
    using Analog.BaseLib;
    using Sigma300;
    

    /// <summary>
    /// The ADAU146x specmap.
    /// </summary>
    public partial class ADAU146xSpecMap : SigmaSpiSpecMap
    {
        /// <summary>
        /// Private to this class, so derived maps and other parts of the tool cannot read or
        /// replace this core information directly; unlike the public register fields around it, it
        /// stays outside the map's public surface.
        /// </summary>
        private CoreInformation _coreinfo;

        /// <summary>
        /// ASRC_LOCK
        /// </summary>
        public MemoryField ASRC_LOCK;

        /// <summary>
        /// ASRC_MUTE
        /// </summary>
        public MemoryField ASRC_MUTE;

        /// <summary>
        /// ASRC0_RATIO
        /// </summary>
        public MemoryField ASRC0_RATIO;

        /// <summary>
        /// ASRC1_RATIO
        /// </summary>
        public MemoryField ASRC1_RATIO;

        /// <summary>
        /// ASRC2_RATIO
        /// </summary>
        public MemoryField ASRC2_RATIO;

        /// <summary>
        /// ASRC3_RATIO
        /// </summary>
        public MemoryField ASRC3_RATIO;

        /// <summary>
        /// ASRC4_RATIO
        /// </summary>
        public MemoryField ASRC4_RATIO;

        /// <summary>
        /// ASRC5_RATIO
        /// </summary>
        public MemoryField ASRC5_RATIO;

        /// <summary>
        /// ASRC6_RATIO
        /// </summary>
        public MemoryField ASRC6_RATIO;

        /// <summary>
        /// ASRC7_RATIO
        /// </summary>
        public MemoryField ASRC7_RATIO;

        /// <summary>
        /// ASRC_RAMPMAX_OVR
        /// </summary>
        public MemoryField ASRC_RAMPMAX_OVR;

        /// <summary>
        /// ASRC0_RAMPMAX
        /// </summary>
        public MemoryField ASRC0_RAMPMAX;

        /// <summary>
        /// ASRC1_RAMPMAX
        /// </summary>
        public MemoryField ASRC1_RAMPMAX;

        /// <summary>
        /// ASRC2_RAMPMAX
        /// </summary>
        public MemoryField ASRC2_RAMPMAX;

        /// <summary>
        /// ASRC3_RAMPMAX
        /// </summary>
        public MemoryField ASRC3_RAMPMAX;

        /// <summary>
        /// ASRC4_RAMPMAX
        /// </summary>
        public MemoryField ASRC4_RAMPMAX;

        /// <summary>
        /// ASRC5_RAMPMAX
        /// </summary>
        public MemoryField ASRC5_RAMPMAX;

        /// <summary>
        /// ASRC6_RAMPMAX
        /// </summary>
        public MemoryField ASRC6_RAMPMAX;

        /// <summary>
        /// ASRC7_RAMPMAX
        /// </summary>
        public MemoryField ASRC7_RAMPMAX;

        /// <summary>
        /// ADC_READ0
        /// </summary>
        public MemoryField ADC_READ0;

        /// <summary>
        /// ADC_READ1
        /// </summary>
        public MemoryField ADC_READ1;

        /// <summary>
        /// ADC_READ2
        /// </summary>
        public MemoryField ADC_READ2;

        /// <summary>
        /// ADC_READ3
        /// </summary>
        public MemoryField ADC_READ3;

        /// <summary>
        /// ADC_READ4
        /// </summary>
        public MemoryField ADC_READ4;

        /// <summary>
        /// ADC_READ5
        /// </summary>
        public MemoryField ADC_READ5;

        /// <summary>
        /// ADC_READ6
        /// </summary>
        public MemoryField ADC_READ6;

        /// <summary>
        /// ADC_READ7
        /// </summary>
        public MemoryField ADC_READ7;

        /// <summary>
        /// PLL_CTRL0
        /// </summary>
        public MemoryField PLL_CTRL0;

        /// <summary>
        /// PLL_CTRL1
        /// </summary>
        public MemoryField PLL_CTRL1;

        /// <summary>
        /// PLL_CLK_SRC
        /// </summary>
        public MemoryField PLL_CLK_SRC;

        /// <summary>
        /// PLL_ENABLE
        /// </summary>
        public MemoryField PLL_ENABLE;

        /// <summary>
        /// PLL_LOCK
        /// </summary>
        public MemoryField PLL_LOCK;

        /// <summary>
        /// MCLK_OUT
        /// </summary>
        public MemoryField MCLK_OUT;

        /// <summary>
        /// PLL_WATCHDOG
        /// </summary>
        public MemoryField PLL_WATCHDOG;

        /// <summary>
        /// CLK_GEN1_M
        /// </summary>
        public MemoryField CLK_GEN1_M;

        /// <summary>
        /// CLK_GEN1_N
        /// </summary>
        public MemoryField CLK_GEN1_N;

        /// <summary>
        /// CLK_GEN2_M
        /// </summary>
        public MemoryField CLK_GEN2_M;

        /// <summary>
        /// CLK_GEN2_N
        /// </summary>
        public MemoryField CLK_GEN2_N;

        /// <summary>
        /// CLK_GEN3_M
        /// </summary>
        public MemoryField CLK_GEN3_M;

        /// <summary>
        /// CLK_GEN3_N
        /// </summary>
        public MemoryField CLK_GEN3_N;

        /// <summary>
        /// CLK_GEN3_SRC
        /// </summary>
        public MemoryField CLK_GEN3_SRC;

        /// <summary>
        /// CLK_GEN3_LOCK
        /// </summary>
        public MemoryField CLK_GEN3_LOCK;

        /// <summary>
        /// HIBERNATE
        /// </summary>
        public MemoryField HIBERNATE;

        /// <summary>
        /// START_PULSE
        /// </summary>
        public MemoryField START_PULSE;

        /// <summary>
        /// START_CORE
        /// </summary>
        public MemoryField START_CORE;

        /// <summary>
        /// KILL_CORE
        /// </summary>
        public MemoryField KILL_CORE;

        /// <summary>
        /// START_ADDRESS
        /// </summary>
        public MemoryField START_ADDRESS;

        /// <summary>
        /// CORE_STATUS
        /// </summary>
        public MemoryField CORE_STATUS;

        /// <summary>
        /// PANIC_CLEAR
        /// </summary>
        public MemoryField PANIC_CLEAR;

        /// <summary>
        /// PANIC_PARITY_MASK
        /// </summary>
        public MemoryField PANIC_PARITY_MASK;

        /// <summary>
        /// PANIC_SOFTWARE_MASK
        /// </summary>
        public MemoryField PANIC_SOFTWARE_MASK;

        /// <summary>
        /// PANIC_WD_MASK
        /// </summary>
        public MemoryField PANIC_WD_MASK;

        /// <summary>
        /// PANIC_STACK_MASK
        /// </summary>
        public MemoryField PANIC_STACK_MASK;

        /// <summary>
        /// PANIC_LOOP_MASK
        /// </summary>
        public MemoryField PANIC_LOOP_MASK;

        /// <summary>
        /// PANIC_FLAG
        /// </summary>
        public MemoryField PANIC_FLAG;

        /// <summary>
        /// PANIC_CODE
        /// </summary>
        public MemoryField PANIC_CODE;

        /// <summary>
        /// EXECUTE_COUNT
        /// </summary>
        public MemoryField EXECUTE_COUNT;

        /// <summary>
        /// WATCHDOG_MAXCOUNT
        /// </summary>
        public MemoryField WATCHDOG_MAXCOUNT;

        /// <summary>
        /// WATCHDOG_PRESCALE
        /// </summary>
        public MemoryField WATCHDOG_PRESCALE;

        /// <summary>
        /// BLOCKINT_EN
        /// </summary>
        public MemoryField BLOCKINT_EN;

        /// <summary>
        /// BLOCKINT_VALUE
        /// </summary>
        public MemoryField BLOCKINT_VALUE;

        /// <summary>
        /// PROG_CNTR0
        /// </summary>
        public MemoryField PROG_CNTR0;

        /// <summary>
        /// PROG_CNTR1
        /// </summary>
        public MemoryField PROG_CNTR1;

        /// <summary>
        /// PROG_CNTR_CLEAR
        /// </summary>
        public MemoryField PROG_CNTR_CLEAR;

        /// <summary>
        /// PROG_CNTR_LENGTH0
        /// </summary>
        public MemoryField PROG_CNTR_LENGTH0;

        /// <summary>
        /// PROG_CNTR_LENGTH1
        /// </summary>
        public MemoryField PROG_CNTR_LENGTH1;

        /// <summary>
        /// PROG_CNTR_MAXLENGTH0
        /// </summary>
        public MemoryField PROG_CNTR_MAXLENGTH0;

        /// <summary>
        /// PROG_CNTR_MAXLENGTH1
        /// </summary>
        public MemoryField PROG_CNTR_MAXLENGTH1;

        /// <summary>
        /// PANIC_PARITY_MASK1
        /// </summary>
        public MemoryField PANIC_PARITY_MASK1;

        /// <summary>
        /// PANIC_PARITY_MASK2
        /// </summary>
        public MemoryField PANIC_PARITY_MASK2;

        /// <summary>
        /// PANIC_PARITY_MASK3
        /// </summary>
        public MemoryField PANIC_PARITY_MASK3;

        /// <summary>
        /// PANIC_PARITY_MASK4
        /// </summary>
        public MemoryField PANIC_PARITY_MASK4;

        /// <summary>
        /// PANIC_PARITY_MASK5
        /// </summary>
        public MemoryField PANIC_PARITY_MASK5;

        /// <summary>
        /// PANIC_CODE1
        /// </summary>
        public MemoryField PANIC_CODE1;

        /// <summary>
        /// PANIC_CODE2
        /// </summary>
        public MemoryField PANIC_CODE2;

        /// <summary>
        /// PANIC_CODE3
        /// </summary>
        public MemoryField PANIC_CODE3;

        /// <summary>
        /// PANIC_CODE4
        /// </summary>
        public MemoryField PANIC_CODE4;

        /// <summary>
        /// PANIC_CODE5
        /// </summary>
        public MemoryField PANIC_CODE5;

        /// <summary>
        /// DMIC_CTRL0
        /// </summary>
        public MemoryField DMIC_CTRL0;

        /// <summary>
        /// DMIC_CTRL1
        /// </summary>
        public MemoryField DMIC_CTRL1;

        /// <summary>
        /// FTDM_IN0
        /// </summary>
        public MemoryField FTDM_IN0;

        /// <summary>
        /// FTDM_IN1
        /// </summary>
        public MemoryField FTDM_IN1;

        /// <summary>
        /// FTDM_IN2
        /// </summary>
        public MemoryField FTDM_IN2;

        /// <summary>
        /// FTDM_IN3
        /// </summary>
        public MemoryField FTDM_IN3;

        /// <summary>
        /// FTDM_IN4
        /// </summary>
        public MemoryField FTDM_IN4;

        /// <summary>
        /// FTDM_IN5
        /// </summary>
        public MemoryField FTDM_IN5;

        /// <summary>
        /// FTDM_IN6
        /// </summary>
        public MemoryField FTDM_IN6;

        /// <summary>
        /// FTDM_IN7
        /// </summary>
        public MemoryField FTDM_IN7;

        /// <summary>
        /// FTDM_IN8
        /// </summary>
        public MemoryField FTDM_IN8;

        /// <summary>
        /// FTDM_IN9
        /// </summary>
        public MemoryField FTDM_IN9;

        /// <summary>
        /// FTDM_IN10
        /// </summary>
        public MemoryField FTDM_IN10;

        /// <summary>
        /// FTDM_IN11
        /// </summary>
        public MemoryField FTDM_IN11;

        /// <summary>
        /// FTDM_IN12
        /// </summary>
        public MemoryField FTDM_IN12;

        /// <summary>
        /// FTDM_IN13
        /// </summary>
        public MemoryField FTDM_IN13;

        /// <summary>
        /// FTDM_IN14
        /// </summary>
        public MemoryField FTDM_IN14;

        /// <summary>
        /// FTDM_IN15
        /// </summary>
        public MemoryField FTDM_IN15;

        /// <summary>
        /// FTDM_IN16
        /// </summary>
        public MemoryField FTDM_IN16;

        /// <summary>
        /// FTDM_IN17
        /// </summary>
        public MemoryField FTDM_IN17;

        /// <summary>
        /// FTDM_IN18
        /// </summary>
        public MemoryField FTDM_IN18;

        /// <summary>
        /// FTDM_IN19
        /// </summary>
        public MemoryField FTDM_IN19;

        /// <summary>
        /// FTDM_IN20
        /// </summary>
        public MemoryField FTDM_IN20;

        /// <summary>
        /// FTDM_IN21
        /// </summary>
        public MemoryField FTDM_IN21;

        /// <summary>
        /// FTDM_IN22
        /// </summary>
        public MemoryField FTDM_IN22;

        /// <summary>
        /// FTDM_IN23
        /// </summary>
        public MemoryField FTDM_IN23;

        /// <summary>
        /// FTDM_IN24
        /// </summary>
        public MemoryField FTDM_IN24;

        /// <summary>
        /// FTDM_IN25
        /// </summary>
        public MemoryField FTDM_IN25;

        /// <summary>
        /// FTDM_IN26
        /// </summary>
        public MemoryField FTDM_IN26;

        /// <summary>
        /// FTDM_IN27
        /// </summary>
        public MemoryField FTDM_IN27;

        /// <summary>
        /// FTDM_IN28
        /// </summary>
        public MemoryField FTDM_IN28;

        /// <summary>
        /// FTDM_IN29
        /// </summary>
        public MemoryField FTDM_IN29;

        /// <summary>
        /// FTDM_IN30
        /// </summary>
        public MemoryField FTDM_IN30;

        /// <summary>
        /// FTDM_IN31
        /// </summary>
        public MemoryField FTDM_IN31;

        /// <summary>
        /// FTDM_IN32
        /// </summary>
        public MemoryField FTDM_IN32;

        /// <summary>
        /// FTDM_IN33
        /// </summary>
        public MemoryField FTDM_IN33;

        /// <summary>
        /// FTDM_IN34
        /// </summary>
        public MemoryField FTDM_IN34;

        /// <summary>
        /// FTDM_IN35
        /// </summary>
        public MemoryField FTDM_IN35;

        /// <summary>
        /// FTDM_IN36
        /// </summary>
        public MemoryField FTDM_IN36;

        /// <summary>
        /// FTDM_IN37
        /// </summary>
        public MemoryField FTDM_IN37;

        /// <summary>
        /// FTDM_IN38
        /// </summary>
        public MemoryField FTDM_IN38;

        /// <summary>
        /// FTDM_IN39
        /// </summary>
        public MemoryField FTDM_IN39;

        /// <summary>
        /// FTDM_IN40
        /// </summary>
        public MemoryField FTDM_IN40;

        /// <summary>
        /// FTDM_IN41
        /// </summary>
        public MemoryField FTDM_IN41;

        /// <summary>
        /// FTDM_IN42
        /// </summary>
        public MemoryField FTDM_IN42;

        /// <summary>
        /// FTDM_IN43
        /// </summary>
        public MemoryField FTDM_IN43;

        /// <summary>
        /// FTDM_IN44
        /// </summary>
        public MemoryField FTDM_IN44;

        /// <summary>
        /// FTDM_IN45
        /// </summary>
        public MemoryField FTDM_IN45;

        /// <summary>
        /// FTDM_IN46
        /// </summary>
        public MemoryField FTDM_IN46;

        /// <summary>
        /// FTDM_IN47
        /// </summary>
        public MemoryField FTDM_IN47;

        /// <summary>
        /// FTDM_IN48
        /// </summary>
        public MemoryField FTDM_IN48;

        /// <summary>
        /// FTDM_IN49
        /// </summary>
        public MemoryField FTDM_IN49;

        /// <summary>
        /// FTDM_IN50
        /// </summary>
        public MemoryField FTDM_IN50;

        /// <summary>
        /// FTDM_IN51
        /// </summary>
        public MemoryField FTDM_IN51;

        /// <summary>
        /// FTDM_IN52
        /// </summary>
        public MemoryField FTDM_IN52;

        /// <summary>
        /// FTDM_IN53
        /// </summary>
        public MemoryField FTDM_IN53;

        /// <summary>
        /// FTDM_IN54
        /// </summary>
        public MemoryField FTDM_IN54;

        /// <summary>
        /// FTDM_IN55
        /// </summary>
        public MemoryField FTDM_IN55;

        /// <summary>
        /// FTDM_IN56
        /// </summary>
        public MemoryField FTDM_IN56;

        /// <summary>
        /// FTDM_IN57
        /// </summary>
        public MemoryField FTDM_IN57;

        /// <summary>
        /// FTDM_IN58
        /// </summary>
        public MemoryField FTDM_IN58;

        /// <summary>
        /// FTDM_IN59
        /// </summary>
        public MemoryField FTDM_IN59;

        /// <summary>
        /// FTDM_IN60
        /// </summary>
        public MemoryField FTDM_IN60;

        /// <summary>
        /// FTDM_IN61
        /// </summary>
        public MemoryField FTDM_IN61;

        /// <summary>
        /// FTDM_IN62
        /// </summary>
        public MemoryField FTDM_IN62;

        /// <summary>
        /// FTDM_IN63
        /// </summary>
        public MemoryField FTDM_IN63;

        /// <summary>
        /// FTDM_OUT0
        /// </summary>
        public MemoryField FTDM_OUT0;

        /// <summary>
        /// FTDM_OUT1
        /// </summary>
        public MemoryField FTDM_OUT1;

        /// <summary>
        /// FTDM_OUT2
        /// </summary>
        public MemoryField FTDM_OUT2;

        /// <summary>
        /// FTDM_OUT3
        /// </summary>
        public MemoryField FTDM_OUT3;

        /// <summary>
        /// FTDM_OUT4
        /// </summary>
        public MemoryField FTDM_OUT4;

        /// <summary>
        /// FTDM_OUT5
        /// </summary>
        public MemoryField FTDM_OUT5;

        /// <summary>
        /// FTDM_OUT6
        /// </summary>
        public MemoryField FTDM_OUT6;

        /// <summary>
        /// FTDM_OUT7
        /// </summary>
        public MemoryField FTDM_OUT7;

        /// <summary>
        /// FTDM_OUT8
        /// </summary>
        public MemoryField FTDM_OUT8;

        /// <summary>
        /// FTDM_OUT9
        /// </summary>
        public MemoryField FTDM_OUT9;

        /// <summary>
        /// FTDM_OUT10
        /// </summary>
        public MemoryField FTDM_OUT10;

        /// <summary>
        /// FTDM_OUT11
        /// </summary>
        public MemoryField FTDM_OUT11;

        /// <summary>
        /// FTDM_OUT12
        /// </summary>
        public MemoryField FTDM_OUT12;

        /// <summary>
        /// FTDM_OUT13
        /// </summary>
        public MemoryField FTDM_OUT13;

        /// <summary>
        /// FTDM_OUT14
        /// </summary>
        public MemoryField FTDM_OUT14;

        /// <summary>
        /// FTDM_OUT15
        /// </summary>
        public MemoryField FTDM_OUT15;

        /// <summary>
        /// FTDM_OUT16
        /// </summary>
        public MemoryField FTDM_OUT16;

        /// <summary>
        /// FTDM_OUT17
        /// </summary>
        public MemoryField FTDM_OUT17;

        /// <summary>
        /// FTDM_OUT18
        /// </summary>
        public MemoryField FTDM_OUT18;

        /// <summary>
        /// FTDM_OUT19
        /// </summary>
        public MemoryField FTDM_OUT19;

        /// <summary>
        /// FTDM_OUT20
        /// </summary>
        public MemoryField FTDM_OUT20;

        /// <summary>
        /// FTDM_OUT21
        /// </summary>
        public MemoryField FTDM_OUT21;

        /// <summary>
        /// FTDM_OUT22
        /// </summary>
        public MemoryField FTDM_OUT22;

        /// <summary>
        /// FTDM_OUT23
        /// </summary>
        public MemoryField FTDM_OUT23;

        /// <summary>
        /// FTDM_OUT24
        /// </summary>
        public MemoryField FTDM_OUT24;

        /// <summary>
        /// FTDM_OUT25
        /// </summary>
        public MemoryField FTDM_OUT25;

        /// <summary>
        /// FTDM_OUT26
        /// </summary>
        public MemoryField FTDM_OUT26;

        /// <summary>
        /// FTDM_OUT27
        /// </summary>
        public MemoryField FTDM_OUT27;

        /// <summary>
        /// FTDM_OUT28
        /// </summary>
        public MemoryField FTDM_OUT28;

        /// <summary>
        /// FTDM_OUT29
        /// </summary>
        public MemoryField FTDM_OUT29;

        /// <summary>
        /// FTDM_OUT30
        /// </summary>
        public MemoryField FTDM_OUT30;

        /// <summary>
        /// FTDM_OUT31
        /// </summary>
        public MemoryField FTDM_OUT31;

        /// <summary>
        /// FTDM_OUT32
        /// </summary>
        public MemoryField FTDM_OUT32;

        /// <summary>
        /// FTDM_OUT33
        /// </summary>
        public MemoryField FTDM_OUT33;

        /// <summary>
        /// FTDM_OUT34
        /// </summary>
        public MemoryField FTDM_OUT34;

        /// <summary>
        /// FTDM_OUT35
        /// </summary>
        public MemoryField FTDM_OUT35;

        /// <summary>
        /// FTDM_OUT36
        /// </summary>
        public MemoryField FTDM_OUT36;

        /// <summary>
        /// FTDM_OUT37
        /// </summary>
        public MemoryField FTDM_OUT37;

        /// <summary>
        /// FTDM_OUT38
        /// </summary>
        public MemoryField FTDM_OUT38;

        /// <summary>
        /// FTDM_OUT39
        /// </summary>
        public MemoryField FTDM_OUT39;

        /// <summary>
        /// FTDM_OUT40
        /// </summary>
        public MemoryField FTDM_OUT40;

        /// <summary>
        /// FTDM_OUT41
        /// </summary>
        public MemoryField FTDM_OUT41;

        /// <summary>
        /// FTDM_OUT42
        /// </summary>
        public MemoryField FTDM_OUT42;

        /// <summary>
        /// FTDM_OUT43
        /// </summary>
        public MemoryField FTDM_OUT43;

        /// <summary>
        /// FTDM_OUT44
        /// </summary>
        public MemoryField FTDM_OUT44;

        /// <summary>
        /// FTDM_OUT45
        /// </summary>
        public MemoryField FTDM_OUT45;

        /// <summary>
        /// FTDM_OUT46
        /// </summary>
        public MemoryField FTDM_OUT46;

        /// <summary>
        /// FTDM_OUT47
        /// </summary>
        public MemoryField FTDM_OUT47;

        /// <summary>
        /// FTDM_OUT48
        /// </summary>
        public MemoryField FTDM_OUT48;

        /// <summary>
        /// FTDM_OUT49
        /// </summary>
        public MemoryField FTDM_OUT49;

        /// <summary>
        /// FTDM_OUT50
        /// </summary>
        public MemoryField FTDM_OUT50;

        /// <summary>
        /// FTDM_OUT51
        /// </summary>
        public MemoryField FTDM_OUT51;

        /// <summary>
        /// FTDM_OUT52
        /// </summary>
        public MemoryField FTDM_OUT52;

        /// <summary>
        /// FTDM_OUT53
        /// </summary>
        public MemoryField FTDM_OUT53;

        /// <summary>
        /// FTDM_OUT54
        /// </summary>
        public MemoryField FTDM_OUT54;

        /// <summary>
        /// FTDM_OUT55
        /// </summary>
        public MemoryField FTDM_OUT55;

        /// <summary>
        /// FTDM_OUT56
        /// </summary>
        public MemoryField FTDM_OUT56;

        /// <summary>
        /// FTDM_OUT57
        /// </summary>
        public MemoryField FTDM_OUT57;

        /// <summary>
        /// FTDM_OUT58
        /// </summary>
        public MemoryField FTDM_OUT58;

        /// <summary>
        /// FTDM_OUT59
        /// </summary>
        public MemoryField FTDM_OUT59;

        /// <summary>
        /// FTDM_OUT60
        /// </summary>
        public MemoryField FTDM_OUT60;

        /// <summary>
        /// FTDM_OUT61
        /// </summary>
        public MemoryField FTDM_OUT61;

        /// <summary>
        /// FTDM_OUT62
        /// </summary>
        public MemoryField FTDM_OUT62;

        /// <summary>
        /// FTDM_OUT63
        /// </summary>
        public MemoryField FTDM_OUT63;

        /// <summary>
        /// MP0_MODE
        /// </summary>
        public MemoryField MP0_MODE;

        /// <summary>
        /// MP1_MODE
        /// </summary>
        public MemoryField MP1_MODE;

        /// <summary>
        /// MP2_MODE
        /// </summary>
        public MemoryField MP2_MODE;

        /// <summary>
        /// MP3_MODE
        /// </summary>
        public MemoryField MP3_MODE;

        /// <summary>
        /// MP4_MODE
        /// </summary>
        public MemoryField MP4_MODE;

        /// <summary>
        /// MP5_MODE
        /// </summary>
        public MemoryField MP5_MODE;

        /// <summary>
        /// MP6_MODE
        /// </summary>
        public MemoryField MP6_MODE;

        /// <summary>
        /// MP7_MODE
        /// </summary>
        public MemoryField MP7_MODE;

        /// <summary>
        /// MP8_MODE
        /// </summary>
        public MemoryField MP8_MODE;

        /// <summary>
        /// MP9_MODE
        /// </summary>
        public MemoryField MP9_MODE;

        /// <summary>
        /// MP10_MODE
        /// </summary>
        public MemoryField MP10_MODE;

        /// <summary>
        /// MP11_MODE
        /// </summary>
        public MemoryField MP11_MODE;

        /// <summary>
        /// MP12_MODE
        /// </summary>
        public MemoryField MP12_MODE;

        /// <summary>
        /// MP13_MODE
        /// </summary>
        public MemoryField MP13_MODE;

        /// <summary>
        /// MP0_WRITE
        /// </summary>
        public MemoryField MP0_WRITE;

        /// <summary>
        /// MP1_WRITE
        /// </summary>
        public MemoryField MP1_WRITE;

        /// <summary>
        /// MP2_WRITE
        /// </summary>
        public MemoryField MP2_WRITE;

        /// <summary>
        /// MP3_WRITE
        /// </summary>
        public MemoryField MP3_WRITE;

        /// <summary>
        /// MP4_WRITE
        /// </summary>
        public MemoryField MP4_WRITE;

        /// <summary>
        /// MP5_WRITE
        /// </summary>
        public MemoryField MP5_WRITE;

        /// <summary>
        /// MP6_WRITE
        /// </summary>
        public MemoryField MP6_WRITE;

        /// <summary>
        /// MP7_WRITE
        /// </summary>
        public MemoryField MP7_WRITE;

        /// <summary>
        /// MP8_WRITE
        /// </summary>
        public MemoryField MP8_WRITE;

        /// <summary>
        /// MP9_WRITE
        /// </summary>
        public MemoryField MP9_WRITE;

        /// <summary>
        /// MP10_WRITE
        /// </summary>
        public MemoryField MP10_WRITE;

        /// <summary>
        /// MP11_WRITE
        /// </summary>
        public MemoryField MP11_WRITE;

        /// <summary>
        /// MP12_WRITE
        /// </summary>
        public MemoryField MP12_WRITE;

        /// <summary>
        /// MP13_WRITE
        /// </summary>
        public MemoryField MP13_WRITE;

        /// <summary>
        /// MP0_READ
        /// </summary>
        public MemoryField MP0_READ;

        /// <summary>
        /// MP1_READ
        /// </summary>
        public MemoryField MP1_READ;

        /// <summary>
        /// MP2_READ
        /// </summary>
        public MemoryField MP2_READ;

        /// <summary>
        /// MP3_READ
        /// </summary>
        public MemoryField MP3_READ;

        /// <summary>
        /// MP4_READ
        /// </summary>
        public MemoryField MP4_READ;

        /// <summary>
        /// MP5_READ
        /// </summary>
        public MemoryField MP5_READ;

        /// <summary>
        /// MP6_READ
        /// </summary>
        public MemoryField MP6_READ;

        /// <summary>
        /// MP7_READ
        /// </summary>
        public MemoryField MP7_READ;

        /// <summary>
        /// MP8_READ
        /// </summary>
        public MemoryField MP8_READ;

        /// <summary>
        /// MP9_READ
        /// </summary>
        public MemoryField MP9_READ;

        /// <summary>
        /// MP10_READ
        /// </summary>
        public MemoryField MP10_READ;

        /// <summary>
        /// MP11_READ
        /// </summary>
        public MemoryField MP11_READ;

        /// <summary>
        /// MP12_READ
        /// </summary>
        public MemoryField MP12_READ;

        /// <summary>
        /// MP13_READ
        /// </summary>
        public MemoryField MP13_READ;

        /// <summary>
        /// MP0_MODE1
        /// </summary>
        public MemoryField MP0_MODE1;

        /// <summary>
        /// MP1_MODE1
        /// </summary>
        public MemoryField MP1_MODE1;

        /// <summary>
        /// MP2_MODE1
        /// </summary>
        public MemoryField MP2_MODE1;

        /// <summary>
        /// MP3_MODE1
        /// </summary>
        public MemoryField MP3_MODE1;

        /// <summary>
        /// MP4_MODE1
        /// </summary>
        public MemoryField MP4_MODE1;

        /// <summary>
        /// MP5_MODE1
        /// </summary>
        public MemoryField MP5_MODE1;

        /// <summary>
        /// MP6_MODE1
        /// </summary>
        public MemoryField MP6_MODE1;

        /// <summary>
        /// MP7_MODE1
        /// </summary>
        public MemoryField MP7_MODE1;

        /// <summary>
        /// MP8_MODE1
        /// </summary>
        public MemoryField MP8_MODE1;

        /// <summary>
        /// MP9_MODE1
        /// </summary>
        public MemoryField MP9_MODE1;

        /// <summary>
        /// MP10_MODE1
        /// </summary>
        public MemoryField MP10_MODE1;

        /// <summary>
        /// MP11_MODE1
        /// </summary>
        public MemoryField MP11_MODE1;

        /// <summary>
        /// MP0_WRITE1
        /// </summary>
        public MemoryField MP0_WRITE1;

        /// <summary>
        /// MP1_WRITE1
        /// </summary>
        public MemoryField MP1_WRITE1;

        /// <summary>
        /// MP2_WRITE1
        /// </summary>
        public MemoryField MP2_WRITE1;

        /// <summary>
        /// MP3_WRITE1
        /// </summary>
        public MemoryField MP3_WRITE1;

        /// <summary>
        /// MP4_WRITE1
        /// </summary>
        public MemoryField MP4_WRITE1;

        /// <summary>
        /// MP5_WRITE1
        /// </summary>
        public MemoryField MP5_WRITE1;

        /// <summary>
        /// MP6_WRITE1
        /// </summary>
        public MemoryField MP6_WRITE1;

        /// <summary>
        /// MP7_WRITE1
        /// </summary>
        public MemoryField MP7_WRITE1;

        /// <summary>
        /// MP8_WRITE1
        /// </summary>
        public MemoryField MP8_WRITE1;

        /// <summary>
        /// MP9_WRITE1
        /// </summary>
        public MemoryField MP9_WRITE1;

        /// <summary>
        /// MP10_WRITE1
        /// </summary>
        public MemoryField MP10_WRITE1;

        /// <summary>
        /// MP11_WRITE1
        /// </summary>
        public MemoryField MP11_WRITE1;

        /// <summary>
        /// MP0_READ1
        /// </summary>
        public MemoryField MP0_READ1;

        /// <summary>
        /// MP1_READ1
        /// </summary>
        public MemoryField MP1_READ1;

        /// <summary>
        /// MP2_READ1
        /// </summary>
        public MemoryField MP2_READ1;

        /// <summary>
        /// MP3_READ1
        /// </summary>
        public MemoryField MP3_READ1;

        /// <summary>
        /// MP4_READ1
        /// </summary>
        public MemoryField MP4_READ1;

        /// <summary>
        /// MP5_READ1
        /// </summary>
        public MemoryField MP5_READ1;

        /// <summary>
        /// MP6_READ1
        /// </summary>
        public MemoryField MP6_READ1;

        /// <summary>
        /// MP7_READ1
        /// </summary>
        public MemoryField MP7_READ1;

        /// <summary>
        /// MP8_READ1
        /// </summary>
        public MemoryField MP8_READ1;

        /// <summary>
        /// MP9_READ1
        /// </summary>
        public MemoryField MP9_READ1;

        /// <summary>
        /// MP10_READ1
        /// </summary>
        public MemoryField MP10_READ1;

        /// <summary>
        /// MP11_READ1
        /// </summary>
        public MemoryField MP11_READ1;

        /// <summary>
        /// SECONDARY_I2C
        /// </summary>
        public MemoryField SECONDARY_I2C;

        /// <summary>
        /// BCLK_IN0_PIN
        /// </summary>
        public MemoryField BCLK_IN0_PIN;

        /// <summary>
        /// BCLK_IN1_PIN
        /// </summary>
        public MemoryField BCLK_IN1_PIN;

        /// <summary>
        /// BCLK_IN2_PIN
        /// </summary>
        public MemoryField BCLK_IN2_PIN;

        /// <summary>
        /// BCLK_IN3_PIN
        /// </summary>
        public MemoryField BCLK_IN3_PIN;

        /// <summary>
        /// BCLK_OUT0_PIN
        /// </summary>
        public MemoryField BCLK_OUT0_PIN;

        /// <summary>
        /// BCLK_OUT1_PIN
        /// </summary>
        public MemoryField BCLK_OUT1_PIN;

        /// <summary>
        /// BCLK_OUT2_PIN
        /// </summary>
        public MemoryField BCLK_OUT2_PIN;

        /// <summary>
        /// BCLK_OUT3_PIN
        /// </summary>
        public MemoryField BCLK_OUT3_PIN;

        /// <summary>
        /// LRCLK_IN0_PIN
        /// </summary>
        public MemoryField LRCLK_IN0_PIN;

        /// <summary>
        /// LRCLK_IN1_PIN
        /// </summary>
        public MemoryField LRCLK_IN1_PIN;

        /// <summary>
        /// LRCLK_IN2_PIN
        /// </summary>
        public MemoryField LRCLK_IN2_PIN;

        /// <summary>
        /// LRCLK_IN3_PIN
        /// </summary>
        public MemoryField LRCLK_IN3_PIN;

        /// <summary>
        /// LRCLK_OUT0_PIN
        /// </summary>
        public MemoryField LRCLK_OUT0_PIN;

        /// <summary>
        /// LRCLK_OUT1_PIN
        /// </summary>
        public MemoryField LRCLK_OUT1_PIN;

        /// <summary>
        /// LRCLK_OUT2_PIN
        /// </summary>
        public MemoryField LRCLK_OUT2_PIN;

        /// <summary>
        /// LRCLK_OUT3_PIN
        /// </summary>
        public MemoryField LRCLK_OUT3_PIN;

        /// <summary>
        /// SDATA_IN0_PIN
        /// </summary>
        public MemoryField SDATA_IN0_PIN;

        /// <summary>
        /// SDATA_IN1_PIN
        /// </summary>
        public MemoryField SDATA_IN1_PIN;

        /// <summary>
        /// SDATA_IN2_PIN
        /// </summary>
        public MemoryField SDATA_IN2_PIN;

        /// <summary>
        /// SDATA_IN3_PIN
        /// </summary>
        public MemoryField SDATA_IN3_PIN;

        /// <summary>
        /// SDATA_OUT0_PIN
        /// </summary>
        public MemoryField SDATA_OUT0_PIN;

        /// <summary>
        /// SDATA_OUT1_PIN
        /// </summary>
        public MemoryField SDATA_OUT1_PIN;

        /// <summary>
        /// SDATA_OUT2_PIN
        /// </summary>
        public MemoryField SDATA_OUT2_PIN;

        /// <summary>
        /// SDATA_OUT3_PIN
        /// </summary>
        public MemoryField SDATA_OUT3_PIN;

        /// <summary>
        /// SPDIF_TX_PIN
        /// </summary>
        public MemoryField SPDIF_TX_PIN;

        /// <summary>
        /// SCLK_SCL_PIN
        /// </summary>
        public MemoryField SCLK_SCL_PIN;

        /// <summary>
        /// MISO_SDA_PIN
        /// </summary>
        public MemoryField MISO_SDA_PIN;

        /// <summary>
        /// SS_PIN
        /// </summary>
        public MemoryField SS_PIN;

        /// <summary>
        /// MOSI_ADDR1_PIN
        /// </summary>
        public MemoryField MOSI_ADDR1_PIN;

        /// <summary>
        /// SCLK_SCL_M_PIN
        /// </summary>
        public MemoryField SCLK_SCL_M_PIN;

        /// <summary>
        /// MISO_SDA_M_PIN
        /// </summary>
        public MemoryField MISO_SDA_M_PIN;

        /// <summary>
        /// SS_M_PIN
        /// </summary>
        public MemoryField SS_M_PIN;

        /// <summary>
        /// MOSI_M_PIN
        /// </summary>
        public MemoryField MOSI_M_PIN;

        /// <summary>
        /// MP6_PIN
        /// </summary>
        public MemoryField MP6_PIN;

        /// <summary>
        /// MP7_PIN
        /// </summary>
        public MemoryField MP7_PIN;

        /// <summary>
        /// CLKOUT_PIN
        /// </summary>
        public MemoryField CLKOUT_PIN;

        /// <summary>
        /// MP14_PIN
        /// </summary>
        public MemoryField MP14_PIN;

        /// <summary>
        /// MP15_PIN
        /// </summary>
        public MemoryField MP15_PIN;

        /// <summary>
        /// SDATA_IO0_PIN
        /// </summary>
        public MemoryField SDATA_IO0_PIN;

        /// <summary>
        /// SDATA_IO1_PIN
        /// </summary>
        public MemoryField SDATA_IO1_PIN;

        /// <summary>
        /// SDATA_IO2_PIN
        /// </summary>
        public MemoryField SDATA_IO2_PIN;

        /// <summary>
        /// SDATA_IO3_PIN
        /// </summary>
        public MemoryField SDATA_IO3_PIN;

        /// <summary>
        /// SDATA_IO4_PIN
        /// </summary>
        public MemoryField SDATA_IO4_PIN;

        /// <summary>
        /// SDATA_IO5_PIN
        /// </summary>
        public MemoryField SDATA_IO5_PIN;

        /// <summary>
        /// SDATA_IO6_PIN
        /// </summary>
        public MemoryField SDATA_IO6_PIN;

        /// <summary>
        /// SDATA_IO7_PIN
        /// </summary>
        public MemoryField SDATA_IO7_PIN;

        /// <summary>
        /// MP24_PIN
        /// </summary>
        public MemoryField MP24_PIN;

        /// <summary>
        /// MP25_PIN
        /// </summary>
        public MemoryField MP25_PIN;

        /// <summary>
        /// POWER_ENABLE0
        /// </summary>
        public MemoryField POWER_ENABLE0;

        /// <summary>
        /// POWER_ENABLE1
        /// </summary>
        public MemoryField POWER_ENABLE1;

        /// <summary>
        /// ASRC_INPUT0
        /// </summary>
        public MemoryField ASRC_INPUT0;

        /// <summary>
        /// ASRC_INPUT1
        /// </summary>
        public MemoryField ASRC_INPUT1;

        /// <summary>
        /// ASRC_INPUT2
        /// </summary>
        public MemoryField ASRC_INPUT2;

        /// <summary>
        /// ASRC_INPUT3
        /// </summary>
        public MemoryField ASRC_INPUT3;

        /// <summary>
        /// ASRC_INPUT4
        /// </summary>
        public MemoryField ASRC_INPUT4;

        /// <summary>
        /// ASRC_INPUT5
        /// </summary>
        public MemoryField ASRC_INPUT5;

        /// <summary>
        /// ASRC_INPUT6
        /// </summary>
        public MemoryField ASRC_INPUT6;

        /// <summary>
        /// ASRC_INPUT7
        /// </summary>
        public MemoryField ASRC_INPUT7;

        /// <summary>
        /// ASRC_OUT_RATE0
        /// </summary>
        public MemoryField ASRC_OUT_RATE0;

        /// <summary>
        /// ASRC_OUT_RATE1
        /// </summary>
        public MemoryField ASRC_OUT_RATE1;

        /// <summary>
        /// ASRC_OUT_RATE2
        /// </summary>
        public MemoryField ASRC_OUT_RATE2;

        /// <summary>
        /// ASRC_OUT_RATE3
        /// </summary>
        public MemoryField ASRC_OUT_RATE3;

        /// <summary>
        /// ASRC_OUT_RATE4
        /// </summary>
        public MemoryField ASRC_OUT_RATE4;

        /// <summary>
        /// ASRC_OUT_RATE5
        /// </summary>
        public MemoryField ASRC_OUT_RATE5;

        /// <summary>
        /// ASRC_OUT_RATE6
        /// </summary>
        public MemoryField ASRC_OUT_RATE6;

        /// <summary>
        /// ASRC_OUT_RATE7
        /// </summary>
        public MemoryField ASRC_OUT_RATE7;

        /// <summary>
        /// SOUT_SOURCE0
        /// </summary>
        public MemoryField SOUT_SOURCE0;

        /// <summary>
        /// SOUT_SOURCE1
        /// </summary>
        public MemoryField SOUT_SOURCE1;

        /// <summary>
        /// SOUT_SOURCE2
        /// </summary>
        public MemoryField SOUT_SOURCE2;

        /// <summary>
        /// SOUT_SOURCE3
        /// </summary>
        public MemoryField SOUT_SOURCE3;

        /// <summary>
        /// SOUT_SOURCE4
        /// </summary>
        public MemoryField SOUT_SOURCE4;

        /// <summary>
        /// SOUT_SOURCE5
        /// </summary>
        public MemoryField SOUT_SOURCE5;

        /// <summary>
        /// SOUT_SOURCE6
        /// </summary>
        public MemoryField SOUT_SOURCE6;

        /// <summary>
        /// SOUT_SOURCE7
        /// </summary>
        public MemoryField SOUT_SOURCE7;

        /// <summary>
        /// SOUT_SOURCE8
        /// </summary>
        public MemoryField SOUT_SOURCE8;

        /// <summary>
        /// SOUT_SOURCE9
        /// </summary>
        public MemoryField SOUT_SOURCE9;

        /// <summary>
        /// SOUT_SOURCE10
        /// </summary>
        public MemoryField SOUT_SOURCE10;

        /// <summary>
        /// SOUT_SOURCE11
        /// </summary>
        public MemoryField SOUT_SOURCE11;

        /// <summary>
        /// SOUT_SOURCE12
        /// </summary>
        public MemoryField SOUT_SOURCE12;

        /// <summary>
        /// SOUT_SOURCE13
        /// </summary>
        public MemoryField SOUT_SOURCE13;

        /// <summary>
        /// SOUT_SOURCE14
        /// </summary>
        public MemoryField SOUT_SOURCE14;

        /// <summary>
        /// SOUT_SOURCE15
        /// </summary>
        public MemoryField SOUT_SOURCE15;

        /// <summary>
        /// SOUT_SOURCE16
        /// </summary>
        public MemoryField SOUT_SOURCE16;

        /// <summary>
        /// SOUT_SOURCE17
        /// </summary>
        public MemoryField SOUT_SOURCE17;

        /// <summary>
        /// SOUT_SOURCE18
        /// </summary>
        public MemoryField SOUT_SOURCE18;

        /// <summary>
        /// SOUT_SOURCE19
        /// </summary>
        public MemoryField SOUT_SOURCE19;

        /// <summary>
        /// SOUT_SOURCE20
        /// </summary>
        public MemoryField SOUT_SOURCE20;

        /// <summary>
        /// SOUT_SOURCE21
        /// </summary>
        public MemoryField SOUT_SOURCE21;

        /// <summary>
        /// SOUT_SOURCE22
        /// </summary>
        public MemoryField SOUT_SOURCE22;

        /// <summary>
        /// SOUT_SOURCE23
        /// </summary>
        public MemoryField SOUT_SOURCE23;

        /// <summary>
        /// SPDIFTX_INPUT
        /// </summary>
        public MemoryField SPDIFTX_INPUT;

        /// <summary>
        /// SERIAL_BYTE_0_0
        /// </summary>
        public MemoryField SERIAL_BYTE_0_0;

        /// <summary>
        /// SERIAL_BYTE_0_1
        /// </summary>
        public MemoryField SERIAL_BYTE_0_1;

        /// <summary>
        /// SERIAL_BYTE_1_0
        /// </summary>
        public MemoryField SERIAL_BYTE_1_0;

        /// <summary>
        /// SERIAL_BYTE_1_1
        /// </summary>
        public MemoryField SERIAL_BYTE_1_1;

        /// <summary>
        /// SERIAL_BYTE_2_0
        /// </summary>
        public MemoryField SERIAL_BYTE_2_0;

        /// <summary>
        /// SERIAL_BYTE_2_1
        /// </summary>
        public MemoryField SERIAL_BYTE_2_1;

        /// <summary>
        /// SERIAL_BYTE_3_0
        /// </summary>
        public MemoryField SERIAL_BYTE_3_0;

        /// <summary>
        /// SERIAL_BYTE_3_1
        /// </summary>
        public MemoryField SERIAL_BYTE_3_1;

        /// <summary>
        /// SERIAL_BYTE_4_0
        /// </summary>
        public MemoryField SERIAL_BYTE_4_0;

        /// <summary>
        /// SERIAL_BYTE_4_1
        /// </summary>
        public MemoryField SERIAL_BYTE_4_1;

        /// <summary>
        /// SERIAL_BYTE_5_0
        /// </summary>
        public MemoryField SERIAL_BYTE_5_0;

        /// <summary>
        /// SERIAL_BYTE_5_1
        /// </summary>
        public MemoryField SERIAL_BYTE_5_1;

        /// <summary>
        /// SERIAL_BYTE_6_0
        /// </summary>
        public MemoryField SERIAL_BYTE_6_0;

        /// <summary>
        /// SERIAL_BYTE_6_1
        /// </summary>
        public MemoryField SERIAL_BYTE_6_1;

        /// <summary>
        /// SERIAL_BYTE_7_0
        /// </summary>
        public MemoryField SERIAL_BYTE_7_0;

        /// <summary>
        /// SERIAL_BYTE_7_1
        /// </summary>
        public MemoryField SERIAL_BYTE_7_1;

        /// <summary>
        /// SDATA_0_ROUTE
        /// </summary>
        public MemoryField SDATA_0_ROUTE;

        /// <summary>
        /// SDATA_1_ROUTE
        /// </summary>
        public MemoryField SDATA_1_ROUTE;

        /// <summary>
        /// SDATA_2_ROUTE
        /// </summary>
        public MemoryField SDATA_2_ROUTE;

        /// <summary>
        /// SDATA_3_ROUTE
        /// </summary>
        public MemoryField SDATA_3_ROUTE;

        /// <summary>
        /// SDATA_4_ROUTE
        /// </summary>
        public MemoryField SDATA_4_ROUTE;

        /// <summary>
        /// SDATA_5_ROUTE
        /// </summary>
        public MemoryField SDATA_5_ROUTE;

        /// <summary>
        /// SDATA_6_ROUTE
        /// </summary>
        public MemoryField SDATA_6_ROUTE;

        /// <summary>
        /// SDATA_7_ROUTE
        /// </summary>
        public MemoryField SDATA_7_ROUTE;

        /// <summary>
        /// SPDIF_LOCK_DET
        /// </summary>
        public MemoryField SPDIF_LOCK_DET;

        /// <summary>
        /// SPDIF_RX_CTRL
        /// </summary>
        public MemoryField SPDIF_RX_CTRL;

        /// <summary>
        /// SPDIF_RX_DECODE
        /// </summary>
        public MemoryField SPDIF_RX_DECODE;

        /// <summary>
        /// SPDIF_RX_COMPRMODE
        /// </summary>
        public MemoryField SPDIF_RX_COMPRMODE;

        /// <summary>
        /// SPDIF_RESTART
        /// </summary>
        public MemoryField SPDIF_RESTART;

        /// <summary>
        /// SPDIF_LOSS_OF_LOCK
        /// </summary>
        public MemoryField SPDIF_LOSS_OF_LOCK;

        /// <summary>
        /// SPDIF_RX_MCLKSPEED
        /// </summary>
        public MemoryField SPDIF_RX_MCLKSPEED;

        /// <summary>
        /// SPDIF_TX_MCLKSPEED
        /// </summary>
        public MemoryField SPDIF_TX_MCLKSPEED;

        /// <summary>
        /// SPDIF_AUX_EN
        /// </summary>
        public MemoryField SPDIF_AUX_EN;

        /// <summary>
        /// SPDIF_RX_AUXBIT_READY
        /// </summary>
        public MemoryField SPDIF_RX_AUXBIT_READY;

        /// <summary>
        /// SPDIF_TX_EN
        /// </summary>
        public MemoryField SPDIF_TX_EN;

        /// <summary>
        /// SPDIF_TX_CTRL
        /// </summary>
        public MemoryField SPDIF_TX_CTRL;

        /// <summary>
        /// SPDIF_TX_AUXBIT_SOURCE
        /// </summary>
        public MemoryField SPDIF_TX_AUXBIT_SOURCE;

        /// <summary>
        /// SPDIF_RX_CS_LEFT_0
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_0;

        /// <summary>
        /// SPDIF_RX_CS_LEFT_1
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_1;

        /// <summary>
        /// SPDIF_RX_CS_LEFT_2
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_2;

        /// <summary>
        /// SPDIF_RX_CS_LEFT_3
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_3;

        /// <summary>
        /// SPDIF_RX_CS_LEFT_4
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_4;

        /// <summary>
        /// SPDIF_RX_CS_LEFT_5
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_5;

        /// <summary>
        /// SPDIF_RX_CS_LEFT_6
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_6;

        /// <summary>
        /// SPDIF_RX_CS_LEFT_7
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_7;

        /// <summary>
        /// SPDIF_RX_CS_LEFT_8
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_8;

        /// <summary>
        /// SPDIF_RX_CS_LEFT_9
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_9;

        /// <summary>
        /// SPDIF_RX_CS_LEFT_10
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_10;

        /// <summary>
        /// SPDIF_RX_CS_LEFT_11
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_11;

        /// <summary>
        /// SPDIF_RX_CS_RIGHT_0
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_0;

        /// <summary>
        /// SPDIF_RX_CS_RIGHT_1
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_1;

        /// <summary>
        /// SPDIF_RX_CS_RIGHT_2
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_2;

        /// <summary>
        /// SPDIF_RX_CS_RIGHT_3
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_3;

        /// <summary>
        /// SPDIF_RX_CS_RIGHT_4
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_4;

        /// <summary>
        /// SPDIF_RX_CS_RIGHT_5
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_5;

        /// <summary>
        /// SPDIF_RX_CS_RIGHT_6
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_6;

        /// <summary>
        /// SPDIF_RX_CS_RIGHT_7
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_7;

        /// <summary>
        /// SPDIF_RX_CS_RIGHT_8
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_8;

        /// <summary>
        /// SPDIF_RX_CS_RIGHT_9
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_9;

        /// <summary>
        /// SPDIF_RX_CS_RIGHT_10
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_10;

        /// <summary>
        /// SPDIF_RX_CS_RIGHT_11
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_11;

        /// <summary>
        /// SPDIF_RX_PB_LEFT_0
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_0;

        /// <summary>
        /// SPDIF_RX_PB_LEFT_1
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_1;

        /// <summary>
        /// SPDIF_RX_PB_LEFT_2
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_2;

        /// <summary>
        /// SPDIF_RX_PB_LEFT_3
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_3;

        /// <summary>
        /// SPDIF_RX_PB_LEFT_4
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_4;

        /// <summary>
        /// SPDIF_RX_PB_LEFT_5
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_5;

        /// <summary>
        /// SPDIF_RX_PB_LEFT_6
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_6;

        /// <summary>
        /// SPDIF_RX_PB_LEFT_7
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_7;

        /// <summary>
        /// SPDIF_RX_PB_LEFT_8
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_8;

        /// <summary>
        /// SPDIF_RX_PB_LEFT_9
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_9;

        /// <summary>
        /// SPDIF_RX_PB_LEFT_10
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_10;

        /// <summary>
        /// SPDIF_RX_PB_LEFT_11
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_11;

        /// <summary>
        /// SPDIF_RX_PB_RIGHT_0
        /// </summary>
        public MemoryField SPDIF_RX_PB_RIGHT_0;

        /// <summary>
        /// SPDIF_RX_PB_RIGHT_1
        /// </summary>
        public MemoryField SPDIF_RX_PB_RIGHT_1;

        /// <summary>
        /// SPDIF_RX_PB_RIGHT_2
        /// </summary>
        public MemoryField SPDIF_RX_PB_RIGHT_2;

        /// <summary>
        /// SPDIF_RX_PB_RIGHT_3
        /// </summary>
        public MemoryField SPDIF_RX_PB_RIGHT_3;

        /// <summary>
        /// SPDIF_RX_PB_RIGHT_4
        /// </summary>
        public MemoryField SPDIF_RX_PB_RIGHT_4;

        /// <summary>
        /// SPDIF_RX_PB_RIGHT_5
        /// </summary>
        public MemoryField SPDIF_RX_PB_RIGHT_5;

        /// <summary>
        /// SPDIF_RX_PB_RIGHT_6
        /// </summary>
        public MemoryField SPDIF_RX_PB_RIGHT_6;

        /// <summary>
        /// SPDIF_RX_PB_RIGHT_7
        /// </summary>
        public MemoryField SPDIF_RX_PB_RIGHT_7;

        /// <summary>
        /// SPDIF_RX_PB_RIGHT_8
        /// </summary>
        public MemoryField SPDIF_RX_PB_RIGHT_8;

        /// <summary>
        /// SPDIF_RX_PB_RIGHT_9
        /// </summary>
        public MemoryField SPDIF_RX_PB_RIGHT_9;

        /// <summary>
        /// SPDIF_RX_PB_RIGHT_10
        /// </summary>
        public MemoryField SPDIF_RX_PB_RIGHT_10;

        /// <summary>
        /// SPDIF_RX_PB_RIGHT_11
        /// </summary>
        public MemoryField SPDIF_RX_PB_RIGHT_11;

        /// <summary>
        /// SPDIF_RX_UD_LEFT_0
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_0;

        /// <summary>
        /// SPDIF_RX_UD_LEFT_1
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_1;

        /// <summary>
        /// SPDIF_RX_UD_LEFT_2
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_2;

        /// <summary>
        /// SPDIF_RX_UD_LEFT_3
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_3;

        /// <summary>
        /// SPDIF_RX_UD_LEFT_4
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_4;

        /// <summary>
        /// SPDIF_RX_UD_LEFT_5
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_5;

        /// <summary>
        /// SPDIF_RX_UD_LEFT_6
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_6;

        /// <summary>
        /// SPDIF_RX_UD_LEFT_7
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_7;

        /// <summary>
        /// SPDIF_RX_UD_LEFT_8
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_8;

        /// <summary>
        /// SPDIF_RX_UD_LEFT_9
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_9;

        /// <summary>
        /// SPDIF_RX_UD_LEFT_10
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_10;

        /// <summary>
        /// SPDIF_RX_UD_LEFT_11
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_11;

        /// <summary>
        /// SPDIF_RX_UD_RIGHT_0
        /// </summary>
        public MemoryField SPDIF_RX_UD_RIGHT_0;

        /// <summary>
        /// SPDIF_RX_UD_RIGHT_1
        /// </summary>
        public MemoryField SPDIF_RX_UD_RIGHT_1;

        /// <summary>
        /// SPDIF_RX_UD_RIGHT_2
        /// </summary>
        public MemoryField SPDIF_RX_UD_RIGHT_2;

        /// <summary>
        /// SPDIF_RX_UD_RIGHT_3
        /// </summary>
        public MemoryField SPDIF_RX_UD_RIGHT_3;

        /// <summary>
        /// SPDIF_RX_UD_RIGHT_4
        /// </summary>
        public MemoryField SPDIF_RX_UD_RIGHT_4;

        /// <summary>
        /// SPDIF_RX_UD_RIGHT_5
        /// </summary>
        public MemoryField SPDIF_RX_UD_RIGHT_5;

        /// <summary>
        /// SPDIF_RX_UD_RIGHT_6
        /// </summary>
        public MemoryField SPDIF_RX_UD_RIGHT_6;

        /// <summary>
        /// SPDIF_RX_UD_RIGHT_7
        /// </summary>
        public MemoryField SPDIF_RX_UD_RIGHT_7;

        /// <summary>
        /// SPDIF_RX_UD_RIGHT_8
        /// </summary>
        public MemoryField SPDIF_RX_UD_RIGHT_8;

        /// <summary>
        /// SPDIF_RX_UD_RIGHT_9
        /// </summary>
        public MemoryField SPDIF_RX_UD_RIGHT_9;

        /// <summary>
        /// SPDIF_RX_UD_RIGHT_10
        /// </summary>
        public MemoryField SPDIF_RX_UD_RIGHT_10;

        /// <summary>
        /// SPDIF_RX_UD_RIGHT_11
        /// </summary>
        public MemoryField SPDIF_RX_UD_RIGHT_11;

        /// <summary>
        /// SPDIF_RX_VB_LEFT_0
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_0;

        /// <summary>
        /// SPDIF_RX_VB_LEFT_1
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_1;

        /// <summary>
        /// SPDIF_RX_VB_LEFT_2
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_2;

        /// <summary>
        /// SPDIF_RX_VB_LEFT_3
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_3;

        /// <summary>
        /// SPDIF_RX_VB_LEFT_4
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_4;

        /// <summary>
        /// SPDIF_RX_VB_LEFT_5
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_5;

        /// <summary>
        /// SPDIF_RX_VB_LEFT_6
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_6;

        /// <summary>
        /// SPDIF_RX_VB_LEFT_7
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_7;

        /// <summary>
        /// SPDIF_RX_VB_LEFT_8
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_8;

        /// <summary>
        /// SPDIF_RX_VB_LEFT_9
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_9;

        /// <summary>
        /// SPDIF_RX_VB_LEFT_10
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_10;

        /// <summary>
        /// SPDIF_RX_VB_LEFT_11
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_11;

        /// <summary>
        /// SPDIF_RX_VB_RIGHT_0
        /// </summary>
        public MemoryField SPDIF_RX_VB_RIGHT_0;

        /// <summary>
        /// SPDIF_RX_VB_RIGHT_1
        /// </summary>
        public MemoryField SPDIF_RX_VB_RIGHT_1;

        /// <summary>
        /// SPDIF_RX_VB_RIGHT_2
        /// </summary>
        public MemoryField SPDIF_RX_VB_RIGHT_2;

        /// <summary>
        /// SPDIF_RX_VB_RIGHT_3
        /// </summary>
        public MemoryField SPDIF_RX_VB_RIGHT_3;

        /// <summary>
        /// SPDIF_RX_VB_RIGHT_4
        /// </summary>
        public MemoryField SPDIF_RX_VB_RIGHT_4;

        /// <summary>
        /// SPDIF_RX_VB_RIGHT_5
        /// </summary>
        public MemoryField SPDIF_RX_VB_RIGHT_5;

        /// <summary>
        /// SPDIF_RX_VB_RIGHT_6
        /// </summary>
        public MemoryField SPDIF_RX_VB_RIGHT_6;

        /// <summary>
        /// SPDIF_RX_VB_RIGHT_7
        /// </summary>
        public MemoryField SPDIF_RX_VB_RIGHT_7;

        /// <summary>
        /// SPDIF_RX_VB_RIGHT_8
        /// </summary>
        public MemoryField SPDIF_RX_VB_RIGHT_8;

        /// <summary>
        /// SPDIF_RX_VB_RIGHT_9
        /// </summary>
        public MemoryField SPDIF_RX_VB_RIGHT_9;

        /// <summary>
        /// SPDIF_RX_VB_RIGHT_10
        /// </summary>
        public MemoryField SPDIF_RX_VB_RIGHT_10;

        /// <summary>
        /// SPDIF_RX_VB_RIGHT_11
        /// </summary>
        public MemoryField SPDIF_RX_VB_RIGHT_11;

        /// <summary>
        /// SPDIF_TX_CS_LEFT_0
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_0;

        /// <summary>
        /// SPDIF_TX_CS_LEFT_1
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_1;

        /// <summary>
        /// SPDIF_TX_CS_LEFT_2
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_2;

        /// <summary>
        /// SPDIF_TX_CS_LEFT_3
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_3;

        /// <summary>
        /// SPDIF_TX_CS_LEFT_4
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_4;

        /// <summary>
        /// SPDIF_TX_CS_LEFT_5
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_5;

        /// <summary>
        /// SPDIF_TX_CS_LEFT_6
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_6;

        /// <summary>
        /// SPDIF_TX_CS_LEFT_7
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_7;

        /// <summary>
        /// SPDIF_TX_CS_LEFT_8
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_8;

        /// <summary>
        /// SPDIF_TX_CS_LEFT_9
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_9;

        /// <summary>
        /// SPDIF_TX_CS_LEFT_10
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_10;

        /// <summary>
        /// SPDIF_TX_CS_LEFT_11
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_11;

        /// <summary>
        /// SPDIF_TX_CS_RIGHT_0
        /// </summary>
        public MemoryField SPDIF_TX_CS_RIGHT_0;

        /// <summary>
        /// SPDIF_TX_CS_RIGHT_1
        /// </summary>
        public MemoryField SPDIF_TX_CS_RIGHT_1;

        /// <summary>
        /// SPDIF_TX_CS_RIGHT_2
        /// </summary>
        public MemoryField SPDIF_TX_CS_RIGHT_2;

        /// <summary>
        /// SPDIF_TX_CS_RIGHT_3
        /// </summary>
        public MemoryField SPDIF_TX_CS_RIGHT_3;

        /// <summary>
        /// SPDIF_TX_CS_RIGHT_4
        /// </summary>
        public MemoryField SPDIF_TX_CS_RIGHT_4;

        /// <summary>
        /// SPDIF_TX_CS_RIGHT_5
        /// </summary>
        public MemoryField SPDIF_TX_CS_RIGHT_5;

        /// <summary>
        /// SPDIF_TX_CS_RIGHT_6
        /// </summary>
        public MemoryField SPDIF_TX_CS_RIGHT_6;

        /// <summary>
        /// SPDIF_TX_CS_RIGHT_7
        /// </summary>
        public MemoryField SPDIF_TX_CS_RIGHT_7;

        /// <summary>
        /// SPDIF_TX_CS_RIGHT_8
        /// </summary>
        public MemoryField SPDIF_TX_CS_RIGHT_8;

        /// <summary>
        /// SPDIF_TX_CS_RIGHT_9
        /// </summary>
        public MemoryField SPDIF_TX_CS_RIGHT_9;

        /// <summary>
        /// SPDIF_TX_CS_RIGHT_10
        /// </summary>
        public MemoryField SPDIF_TX_CS_RIGHT_10;

        /// <summary>
        /// SPDIF_TX_CS_RIGHT_11
        /// </summary>
        public MemoryField SPDIF_TX_CS_RIGHT_11;

        /// <summary>
        /// SPDIF_TX_PB_LEFT_0
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_0;

        /// <summary>
        /// SPDIF_TX_PB_LEFT_1
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_1;

        /// <summary>
        /// SPDIF_TX_PB_LEFT_2
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_2;

        /// <summary>
        /// SPDIF_TX_PB_LEFT_3
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_3;

        /// <summary>
        /// SPDIF_TX_PB_LEFT_4
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_4;

        /// <summary>
        /// SPDIF_TX_PB_LEFT_5
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_5;

        /// <summary>
        /// SPDIF_TX_PB_LEFT_6
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_6;

        /// <summary>
        /// SPDIF_TX_PB_LEFT_7
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_7;

        /// <summary>
        /// SPDIF_TX_PB_LEFT_8
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_8;

        /// <summary>
        /// SPDIF_TX_PB_LEFT_9
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_9;

        /// <summary>
        /// SPDIF_TX_PB_LEFT_10
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_10;

        /// <summary>
        /// SPDIF_TX_PB_LEFT_11
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_11;

        /// <summary>
        /// SPDIF_TX_PB_RIGHT_0
        /// </summary>
        public MemoryField SPDIF_TX_PB_RIGHT_0;

        /// <summary>
        /// SPDIF_TX_PB_RIGHT_1
        /// </summary>
        public MemoryField SPDIF_TX_PB_RIGHT_1;

        /// <summary>
        /// SPDIF_TX_PB_RIGHT_2
        /// </summary>
        public MemoryField SPDIF_TX_PB_RIGHT_2;

        /// <summary>
        /// SPDIF_TX_PB_RIGHT_3
        /// </summary>
        public MemoryField SPDIF_TX_PB_RIGHT_3;

        /// <summary>
        /// SPDIF_TX_PB_RIGHT_4
        /// </summary>
        public MemoryField SPDIF_TX_PB_RIGHT_4;

        /// <summary>
        /// SPDIF_TX_PB_RIGHT_5
        /// </summary>
        public MemoryField SPDIF_TX_PB_RIGHT_5;

        /// <summary>
        /// SPDIF_TX_PB_RIGHT_6
        /// </summary>
        public MemoryField SPDIF_TX_PB_RIGHT_6;

        /// <summary>
        /// SPDIF_TX_PB_RIGHT_7
        /// </summary>
        public MemoryField SPDIF_TX_PB_RIGHT_7;

        /// <summary>
        /// SPDIF_TX_PB_RIGHT_8
        /// </summary>
        public MemoryField SPDIF_TX_PB_RIGHT_8;

        /// <summary>
        /// SPDIF_TX_PB_RIGHT_9
        /// </summary>
        public MemoryField SPDIF_TX_PB_RIGHT_9;

        /// <summary>
        /// SPDIF_TX_PB_RIGHT_10
        /// </summary>
        public MemoryField SPDIF_TX_PB_RIGHT_10;

        /// <summary>
        /// SPDIF_TX_PB_RIGHT_11
        /// </summary>
        public MemoryField SPDIF_TX_PB_RIGHT_11;

        /// <summary>
        /// SPDIF_TX_UD_LEFT_0
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_0;

        /// <summary>
        /// SPDIF_TX_UD_LEFT_1
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_1;

        /// <summary>
        /// SPDIF_TX_UD_LEFT_2
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_2;

        /// <summary>
        /// SPDIF_TX_UD_LEFT_3
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_3;

        /// <summary>
        /// SPDIF_TX_UD_LEFT_4
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_4;

        /// <summary>
        /// SPDIF_TX_UD_LEFT_5
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_5;

        /// <summary>
        /// SPDIF_TX_UD_LEFT_6
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_6;

        /// <summary>
        /// SPDIF_TX_UD_LEFT_7
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_7;

        /// <summary>
        /// SPDIF_TX_UD_LEFT_8
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_8;

        /// <summary>
        /// SPDIF_TX_UD_LEFT_9
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_9;

        /// <summary>
        /// SPDIF_TX_UD_LEFT_10
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_10;

        /// <summary>
        /// SPDIF_TX_UD_LEFT_11
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_11;

        /// <summary>
        /// SPDIF_TX_UD_RIGHT_0
        /// </summary>
        public MemoryField SPDIF_TX_UD_RIGHT_0;

        /// <summary>
        /// SPDIF_TX_UD_RIGHT_1
        /// </summary>
        public MemoryField SPDIF_TX_UD_RIGHT_1;

        /// <summary>
        /// SPDIF_TX_UD_RIGHT_2
        /// </summary>
        public MemoryField SPDIF_TX_UD_RIGHT_2;

        /// <summary>
        /// SPDIF_TX_UD_RIGHT_3
        /// </summary>
        public MemoryField SPDIF_TX_UD_RIGHT_3;

        /// <summary>
        /// SPDIF_TX_UD_RIGHT_4
        /// </summary>
        public MemoryField SPDIF_TX_UD_RIGHT_4;

        /// <summary>
        /// SPDIF_TX_UD_RIGHT_5
        /// </summary>
        public MemoryField SPDIF_TX_UD_RIGHT_5;

        /// <summary>
        /// SPDIF_TX_UD_RIGHT_6
        /// </summary>
        public MemoryField SPDIF_TX_UD_RIGHT_6;

        /// <summary>
        /// SPDIF_TX_UD_RIGHT_7
        /// </summary>
        public MemoryField SPDIF_TX_UD_RIGHT_7;

        /// <summary>
        /// SPDIF_TX_UD_RIGHT_8
        /// </summary>
        public MemoryField SPDIF_TX_UD_RIGHT_8;

        /// <summary>
        /// SPDIF_TX_UD_RIGHT_9
        /// </summary>
        public MemoryField SPDIF_TX_UD_RIGHT_9;

        /// <summary>
        /// SPDIF_TX_UD_RIGHT_10
        /// </summary>
        public MemoryField SPDIF_TX_UD_RIGHT_10;

        /// <summary>
        /// SPDIF_TX_UD_RIGHT_11
        /// </summary>
        public MemoryField SPDIF_TX_UD_RIGHT_11;

        /// <summary>
        /// SPDIF_TX_VB_LEFT_0
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_0;

        /// <summary>
        /// SPDIF_TX_VB_LEFT_1
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_1;

        /// <summary>
        /// SPDIF_TX_VB_LEFT_2
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_2;

        /// <summary>
        /// SPDIF_TX_VB_LEFT_3
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_3;

        /// <summary>
        /// SPDIF_TX_VB_LEFT_4
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_4;

        /// <summary>
        /// SPDIF_TX_VB_LEFT_5
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_5;

        /// <summary>
        /// SPDIF_TX_VB_LEFT_6
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_6;

        /// <summary>
        /// SPDIF_TX_VB_LEFT_7
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_7;

        /// <summary>
        /// SPDIF_TX_VB_LEFT_8
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_8;

        /// <summary>
        /// SPDIF_TX_VB_LEFT_9
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_9;

        /// <summary>
        /// SPDIF_TX_VB_LEFT_10
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_10;

        /// <summary>
        /// SPDIF_TX_VB_LEFT_11
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_11;

        /// <summary>
        /// SPDIF_TX_VB_RIGHT_0
        /// </summary>
        public MemoryField SPDIF_TX_VB_RIGHT_0;

        /// <summary>
        /// SPDIF_TX_VB_RIGHT_1
        /// </summary>
        public MemoryField SPDIF_TX_VB_RIGHT_1;

        /// <summary>
        /// SPDIF_TX_VB_RIGHT_2
        /// </summary>
        public MemoryField SPDIF_TX_VB_RIGHT_2;

        /// <summary>
        /// SPDIF_TX_VB_RIGHT_3
        /// </summary>
        public MemoryField SPDIF_TX_VB_RIGHT_3;

        /// <summary>
        /// SPDIF_TX_VB_RIGHT_4
        /// </summary>
        public MemoryField SPDIF_TX_VB_RIGHT_4;

        /// <summary>
        /// SPDIF_TX_VB_RIGHT_5
        /// </summary>
        public MemoryField SPDIF_TX_VB_RIGHT_5;

        /// <summary>
        /// SPDIF_TX_VB_RIGHT_6
        /// </summary>
        public MemoryField SPDIF_TX_VB_RIGHT_6;

        /// <summary>
        /// SPDIF_TX_VB_RIGHT_7
        /// </summary>
        public MemoryField SPDIF_TX_VB_RIGHT_7;

        /// <summary>
        /// SPDIF_TX_VB_RIGHT_8
        /// </summary>
        public MemoryField SPDIF_TX_VB_RIGHT_8;

        /// <summary>
        /// SPDIF_TX_VB_RIGHT_9
        /// </summary>
        public MemoryField SPDIF_TX_VB_RIGHT_9;

        /// <summary>
        /// SPDIF_TX_VB_RIGHT_10
        /// </summary>
        public MemoryField SPDIF_TX_VB_RIGHT_10;

        /// <summary>
        /// SPDIF_TX_VB_RIGHT_11
        /// </summary>
        public MemoryField SPDIF_TX_VB_RIGHT_11;

        /// <summary>
        /// SOFT_RESET
        /// </summary>
        public MemoryField SOFT_RESET;

        /// <summary>
        /// SECONDPAGE_ENABLE
        /// </summary>
        public MemoryField SECONDPAGE_ENABLE;
    }
}
