/*
 * Holds the ADAU1466SpecMap register map: it extends SigmaSpiSpecMap with one public MemoryField
 * per named control or status entry and one private core-information reference. The entries come
 * in groups, such as ASRC, PLL and clock generators, core and panic control, FTDM, MP, pin fields,
 * serial output sources and a large SPDIF receive and transmit block, and most groups are numbered
 * from 0. No line here assigns a field, so each holds null until something assigns it, and reading
 * or writing through an unassigned one throws NullReferenceException. The fields are public and
 * not readonly, so any code holding the map can replace one, and every other user of that instance
 * then sees the new MemoryField. The class is partial, so the compiler merges these members with
 * any other declaration of ADAU1466SpecMap in the Sigma350 namespace.
 */
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.Data;

namespace Sigma350
{
    public partial class ADAU1466SpecMap : SigmaSpiSpecMap
    {
        /// <summary>
        /// Private, so only members of ADAU1466SpecMap, in any of its partial declarations, can
        /// reach it; its type is named through the Sigma300 qualifier rather than through this
        /// file's using directives, and nothing here reads or sets it.
        /// </summary>
        private Sigma300.CoreInformation _coreinfo;
        /// <summary>
        /// ASRC_LOCK and ASRC_MUTE are single fields with no index, unlike the numbered ASRC fields
        /// that follow.
        /// </summary>
        public MemoryField ASRC_LOCK;
        public MemoryField ASRC_MUTE;
        /// <summary>
        /// Eight ratio fields numbered 0 to 7; there is no array, so code that walks them by index
        /// must map each number to its field by name, for example index 3 to ASRC3_RATIO.
        /// </summary>
        public MemoryField ASRC0_RATIO;
        public MemoryField ASRC1_RATIO;
        public MemoryField ASRC2_RATIO;
        public MemoryField ASRC3_RATIO;
        public MemoryField ASRC4_RATIO;
        public MemoryField ASRC5_RATIO;
        public MemoryField ASRC6_RATIO;
        public MemoryField ASRC7_RATIO;
        /// <summary>
        /// One unnumbered ASRC_RAMPMAX_OVR field, then eight ASRCn_RAMPMAX fields on the same 0 to
        /// 7 numbering as the ratios, so ASRC5_RATIO and ASRC5_RAMPMAX share the digit 5.
        /// </summary>
        public MemoryField ASRC_RAMPMAX_OVR;
        public MemoryField ASRC0_RAMPMAX;
        public MemoryField ASRC1_RAMPMAX;
        public MemoryField ASRC2_RAMPMAX;
        public MemoryField ASRC3_RAMPMAX;
        public MemoryField ASRC4_RAMPMAX;
        public MemoryField ASRC5_RAMPMAX;
        public MemoryField ASRC6_RAMPMAX;
        public MemoryField ASRC7_RAMPMAX;
        /// <summary>
        /// Six fields numbered 0 to 5; a seventh would need a new declaration, since nothing sizes
        /// this group from a count.
        /// </summary>
        public MemoryField ADC_READ0;
        public MemoryField ADC_READ1;
        public MemoryField ADC_READ2;
        public MemoryField ADC_READ3;
        public MemoryField ADC_READ4;
        public MemoryField ADC_READ5;
        /// <summary>
        /// PLL_CTRL has two numbered fields, 0 and 1, while PLL_CLK_SRC, PLL_ENABLE, PLL_LOCK,
        /// MCLK_OUT and PLL_WATCHDOG are single entries.
        /// </summary>
        public MemoryField PLL_CTRL0;
        public MemoryField PLL_CTRL1;
        public MemoryField PLL_CLK_SRC;
        public MemoryField PLL_ENABLE;
        public MemoryField PLL_LOCK;
        public MemoryField MCLK_OUT;
        public MemoryField PLL_WATCHDOG;
        /// <summary>
        /// Each of CLK_GEN1, CLK_GEN2 and CLK_GEN3 has an M and an N field, numbered from 1 rather
        /// than 0; only CLK_GEN3 also has SRC and LOCK fields.
        /// </summary>
        public MemoryField CLK_GEN1_M;
        public MemoryField CLK_GEN1_N;
        public MemoryField CLK_GEN2_M;
        public MemoryField CLK_GEN2_N;
        public MemoryField CLK_GEN3_M;
        public MemoryField CLK_GEN3_N;
        public MemoryField CLK_GEN3_SRC;
        public MemoryField CLK_GEN3_LOCK;
        /// <summary>
        /// Single core-control entries; START_ADDRESS and CORE_STATUS sit beside START_CORE and
        /// KILL_CORE as separate fields rather than being packed into one.
        /// </summary>
        public MemoryField HIBERNATE;
        public MemoryField START_PULSE;
        public MemoryField START_CORE;
        public MemoryField KILL_CORE;
        public MemoryField START_ADDRESS;
        public MemoryField CORE_STATUS;
        /// <summary>
        /// One PANIC_CLEAR, five unnumbered mask fields, then PANIC_FLAG and PANIC_CODE; the
        /// numbered mask and code variants come further down.
        /// </summary>
        public MemoryField PANIC_CLEAR;
        public MemoryField PANIC_PARITY_MASK;
        public MemoryField PANIC_SOFTWARE_MASK;
        public MemoryField PANIC_WD_MASK;
        public MemoryField PANIC_STACK_MASK;
        public MemoryField PANIC_LOOP_MASK;
        public MemoryField PANIC_FLAG;
        public MemoryField PANIC_CODE;
        /// <summary>
        /// EXECUTE_COUNT and the two WATCHDOG fields are single entries.
        /// </summary>
        public MemoryField EXECUTE_COUNT;
        public MemoryField WATCHDOG_MAXCOUNT;
        public MemoryField WATCHDOG_PRESCALE;
        /// <summary>
        /// BLOCKINT_EN and BLOCKINT_VALUE form a pair with no index.
        /// </summary>
        public MemoryField BLOCKINT_EN;
        public MemoryField BLOCKINT_VALUE;
        /// <summary>
        /// Counter, length and maximum-length fields each come as a pair numbered 0 and 1, while
        /// PROG_CNTR_CLEAR is one shared field for both pairs.
        /// </summary>
        public MemoryField PROG_CNTR0;
        public MemoryField PROG_CNTR1;
        public MemoryField PROG_CNTR_CLEAR;
        public MemoryField PROG_CNTR_LENGTH0;
        public MemoryField PROG_CNTR_LENGTH1;
        public MemoryField PROG_CNTR_MAXLENGTH0;
        public MemoryField PROG_CNTR_MAXLENGTH1;
        /// <summary>
        /// PANIC_PARITY_MASK1 to PANIC_PARITY_MASK5 follow the unsuffixed PANIC_PARITY_MASK, giving
        /// six parity-mask fields, where the unsuffixed one acts as the first and the numbering
        /// resumes at 1.
        /// </summary>
        public MemoryField PANIC_PARITY_MASK1;
        public MemoryField PANIC_PARITY_MASK2;
        public MemoryField PANIC_PARITY_MASK3;
        public MemoryField PANIC_PARITY_MASK4;
        public MemoryField PANIC_PARITY_MASK5;
        /// <summary>
        /// PANIC_CODE1 to PANIC_CODE5 follow the unsuffixed PANIC_CODE the same way, six code
        /// fields in all, so parity mask n and code n share a suffix.
        /// </summary>
        public MemoryField PANIC_CODE1;
        public MemoryField PANIC_CODE2;
        public MemoryField PANIC_CODE3;
        public MemoryField PANIC_CODE4;
        public MemoryField PANIC_CODE5;
        /// <summary>
        /// DMIC_CTRL comes as two fields, numbered 0 and 1.
        /// </summary>
        public MemoryField DMIC_CTRL0;
        public MemoryField DMIC_CTRL1;
        /// <summary>
        /// FTDM_IN0 to FTDM_IN63 is 64 fields in order; a loop over input channels must name each
        /// one, since no indexer or array is declared here.
        /// </summary>
        public MemoryField FTDM_IN0;
        public MemoryField FTDM_IN1;
        public MemoryField FTDM_IN2;
        public MemoryField FTDM_IN3;
        public MemoryField FTDM_IN4;
        public MemoryField FTDM_IN5;
        public MemoryField FTDM_IN6;
        public MemoryField FTDM_IN7;
        public MemoryField FTDM_IN8;
        public MemoryField FTDM_IN9;
        public MemoryField FTDM_IN10;
        public MemoryField FTDM_IN11;
        public MemoryField FTDM_IN12;
        public MemoryField FTDM_IN13;
        public MemoryField FTDM_IN14;
        public MemoryField FTDM_IN15;
        public MemoryField FTDM_IN16;
        public MemoryField FTDM_IN17;
        public MemoryField FTDM_IN18;
        public MemoryField FTDM_IN19;
        public MemoryField FTDM_IN20;
        public MemoryField FTDM_IN21;
        public MemoryField FTDM_IN22;
        public MemoryField FTDM_IN23;
        public MemoryField FTDM_IN24;
        public MemoryField FTDM_IN25;
        public MemoryField FTDM_IN26;
        public MemoryField FTDM_IN27;
        public MemoryField FTDM_IN28;
        public MemoryField FTDM_IN29;
        public MemoryField FTDM_IN30;
        public MemoryField FTDM_IN31;
        public MemoryField FTDM_IN32;
        public MemoryField FTDM_IN33;
        public MemoryField FTDM_IN34;
        public MemoryField FTDM_IN35;
        public MemoryField FTDM_IN36;
        public MemoryField FTDM_IN37;
        public MemoryField FTDM_IN38;
        public MemoryField FTDM_IN39;
        public MemoryField FTDM_IN40;
        public MemoryField FTDM_IN41;
        public MemoryField FTDM_IN42;
        public MemoryField FTDM_IN43;
        public MemoryField FTDM_IN44;
        public MemoryField FTDM_IN45;
        public MemoryField FTDM_IN46;
        public MemoryField FTDM_IN47;
        public MemoryField FTDM_IN48;
        public MemoryField FTDM_IN49;
        public MemoryField FTDM_IN50;
        public MemoryField FTDM_IN51;
        public MemoryField FTDM_IN52;
        public MemoryField FTDM_IN53;
        public MemoryField FTDM_IN54;
        public MemoryField FTDM_IN55;
        public MemoryField FTDM_IN56;
        public MemoryField FTDM_IN57;
        public MemoryField FTDM_IN58;
        public MemoryField FTDM_IN59;
        public MemoryField FTDM_IN60;
        public MemoryField FTDM_IN61;
        public MemoryField FTDM_IN62;
        public MemoryField FTDM_IN63;
        /// <summary>
        /// FTDM_OUT0 to FTDM_OUT63 mirrors the input group with 64 fields on the same numbering, so
        /// FTDM_IN17 and FTDM_OUT17 share a channel number.
        /// </summary>
        public MemoryField FTDM_OUT0;
        public MemoryField FTDM_OUT1;
        public MemoryField FTDM_OUT2;
        public MemoryField FTDM_OUT3;
        public MemoryField FTDM_OUT4;
        public MemoryField FTDM_OUT5;
        public MemoryField FTDM_OUT6;
        public MemoryField FTDM_OUT7;
        public MemoryField FTDM_OUT8;
        public MemoryField FTDM_OUT9;
        public MemoryField FTDM_OUT10;
        public MemoryField FTDM_OUT11;
        public MemoryField FTDM_OUT12;
        public MemoryField FTDM_OUT13;
        public MemoryField FTDM_OUT14;
        public MemoryField FTDM_OUT15;
        public MemoryField FTDM_OUT16;
        public MemoryField FTDM_OUT17;
        public MemoryField FTDM_OUT18;
        public MemoryField FTDM_OUT19;
        public MemoryField FTDM_OUT20;
        public MemoryField FTDM_OUT21;
        public MemoryField FTDM_OUT22;
        public MemoryField FTDM_OUT23;
        public MemoryField FTDM_OUT24;
        public MemoryField FTDM_OUT25;
        public MemoryField FTDM_OUT26;
        public MemoryField FTDM_OUT27;
        public MemoryField FTDM_OUT28;
        public MemoryField FTDM_OUT29;
        public MemoryField FTDM_OUT30;
        public MemoryField FTDM_OUT31;
        public MemoryField FTDM_OUT32;
        public MemoryField FTDM_OUT33;
        public MemoryField FTDM_OUT34;
        public MemoryField FTDM_OUT35;
        public MemoryField FTDM_OUT36;
        public MemoryField FTDM_OUT37;
        public MemoryField FTDM_OUT38;
        public MemoryField FTDM_OUT39;
        public MemoryField FTDM_OUT40;
        public MemoryField FTDM_OUT41;
        public MemoryField FTDM_OUT42;
        public MemoryField FTDM_OUT43;
        public MemoryField FTDM_OUT44;
        public MemoryField FTDM_OUT45;
        public MemoryField FTDM_OUT46;
        public MemoryField FTDM_OUT47;
        public MemoryField FTDM_OUT48;
        public MemoryField FTDM_OUT49;
        public MemoryField FTDM_OUT50;
        public MemoryField FTDM_OUT51;
        public MemoryField FTDM_OUT52;
        public MemoryField FTDM_OUT53;
        public MemoryField FTDM_OUT54;
        public MemoryField FTDM_OUT55;
        public MemoryField FTDM_OUT56;
        public MemoryField FTDM_OUT57;
        public MemoryField FTDM_OUT58;
        public MemoryField FTDM_OUT59;
        public MemoryField FTDM_OUT60;
        public MemoryField FTDM_OUT61;
        public MemoryField FTDM_OUT62;
        public MemoryField FTDM_OUT63;
        /// <summary>
        /// MP0_MODE to MP13_MODE is 14 fields, numbered 0 to 13; the WRITE and READ groups below
        /// cover the same 14 numbers.
        /// </summary>
        public MemoryField MP0_MODE;
        public MemoryField MP1_MODE;
        public MemoryField MP2_MODE;
        public MemoryField MP3_MODE;
        public MemoryField MP4_MODE;
        public MemoryField MP5_MODE;
        public MemoryField MP6_MODE;
        public MemoryField MP7_MODE;
        public MemoryField MP8_MODE;
        public MemoryField MP9_MODE;
        public MemoryField MP10_MODE;
        public MemoryField MP11_MODE;
        public MemoryField MP12_MODE;
        public MemoryField MP13_MODE;
        /// <summary>
        /// MPn_WRITE uses the same 0 to 13 range as MPn_MODE, so each MODE field has a WRITE
        /// partner with the same digit.
        /// </summary>
        public MemoryField MP0_WRITE;
        public MemoryField MP1_WRITE;
        public MemoryField MP2_WRITE;
        public MemoryField MP3_WRITE;
        public MemoryField MP4_WRITE;
        public MemoryField MP5_WRITE;
        public MemoryField MP6_WRITE;
        public MemoryField MP7_WRITE;
        public MemoryField MP8_WRITE;
        public MemoryField MP9_WRITE;
        public MemoryField MP10_WRITE;
        public MemoryField MP11_WRITE;
        public MemoryField MP12_WRITE;
        public MemoryField MP13_WRITE;
        /// <summary>
        /// MPn_READ completes the 0 to 13 set, giving three fields per number, for example
        /// MP9_MODE, MP9_WRITE and MP9_READ.
        /// </summary>
        public MemoryField MP0_READ;
        public MemoryField MP1_READ;
        public MemoryField MP2_READ;
        public MemoryField MP3_READ;
        public MemoryField MP4_READ;
        public MemoryField MP5_READ;
        public MemoryField MP6_READ;
        public MemoryField MP7_READ;
        public MemoryField MP8_READ;
        public MemoryField MP9_READ;
        public MemoryField MP10_READ;
        public MemoryField MP11_READ;
        public MemoryField MP12_READ;
        public MemoryField MP13_READ;
        /// <summary>
        /// The suffix-1 set runs only 0 to 11, twelve fields per kind, so numbers 12 and 13 exist
        /// only in the unsuffixed MODE, WRITE and READ groups; code that indexes both sets by the
        /// same number must stop at 11 for the suffix-1 fields.
        /// </summary>
        public MemoryField MP0_MODE1;
        public MemoryField MP1_MODE1;
        public MemoryField MP2_MODE1;
        public MemoryField MP3_MODE1;
        public MemoryField MP4_MODE1;
        public MemoryField MP5_MODE1;
        public MemoryField MP6_MODE1;
        public MemoryField MP7_MODE1;
        public MemoryField MP8_MODE1;
        public MemoryField MP9_MODE1;
        public MemoryField MP10_MODE1;
        public MemoryField MP11_MODE1;
        /// <summary>
        /// MPn_WRITE1 uses the same 0 to 11 range as MPn_MODE1.
        /// </summary>
        public MemoryField MP0_WRITE1;
        public MemoryField MP1_WRITE1;
        public MemoryField MP2_WRITE1;
        public MemoryField MP3_WRITE1;
        public MemoryField MP4_WRITE1;
        public MemoryField MP5_WRITE1;
        public MemoryField MP6_WRITE1;
        public MemoryField MP7_WRITE1;
        public MemoryField MP8_WRITE1;
        public MemoryField MP9_WRITE1;
        public MemoryField MP10_WRITE1;
        public MemoryField MP11_WRITE1;
        /// <summary>
        /// MPn_READ1 likewise runs 0 to 11, so the suffix-1 set has 36 fields against 42 in the
        /// unsuffixed set.
        /// </summary>
        public MemoryField MP0_READ1;
        public MemoryField MP1_READ1;
        public MemoryField MP2_READ1;
        public MemoryField MP3_READ1;
        public MemoryField MP4_READ1;
        public MemoryField MP5_READ1;
        public MemoryField MP6_READ1;
        public MemoryField MP7_READ1;
        public MemoryField MP8_READ1;
        public MemoryField MP9_READ1;
        public MemoryField MP10_READ1;
        public MemoryField MP11_READ1;
        /// <summary>
        /// BCLK, LRCLK and SDATA pin fields each come as four inputs and four outputs, numbered 0
        /// to 3, 24 fields in all up to SDATA_OUT3_PIN.
        /// </summary>
        public MemoryField BCLK_IN0_PIN;
        public MemoryField BCLK_IN1_PIN;
        public MemoryField BCLK_IN2_PIN;
        public MemoryField BCLK_IN3_PIN;
        public MemoryField BCLK_OUT0_PIN;
        public MemoryField BCLK_OUT1_PIN;
        public MemoryField BCLK_OUT2_PIN;
        public MemoryField BCLK_OUT3_PIN;
        public MemoryField LRCLK_IN0_PIN;
        public MemoryField LRCLK_IN1_PIN;
        public MemoryField LRCLK_IN2_PIN;
        public MemoryField LRCLK_IN3_PIN;
        public MemoryField LRCLK_OUT0_PIN;
        public MemoryField LRCLK_OUT1_PIN;
        public MemoryField LRCLK_OUT2_PIN;
        public MemoryField LRCLK_OUT3_PIN;
        public MemoryField SDATA_IN0_PIN;
        public MemoryField SDATA_IN1_PIN;
        public MemoryField SDATA_IN2_PIN;
        public MemoryField SDATA_IN3_PIN;
        public MemoryField SDATA_OUT0_PIN;
        public MemoryField SDATA_OUT1_PIN;
        public MemoryField SDATA_OUT2_PIN;
        public MemoryField SDATA_OUT3_PIN;
        /// <summary>
        /// Single pin fields; the names with _M_ form a second group of four beside SCLK_SCL_PIN,
        /// MISO_SDA_PIN, SS_PIN and MOSI_ADDR1_PIN, and MOSI_M_PIN has no ADDR1 in its name.
        /// </summary>
        public MemoryField SPDIF_TX_PIN;
        public MemoryField SCLK_SCL_PIN;
        public MemoryField MISO_SDA_PIN;
        public MemoryField SS_PIN;
        public MemoryField MOSI_ADDR1_PIN;
        public MemoryField SCLK_SCL_M_PIN;
        public MemoryField MISO_SDA_M_PIN;
        public MemoryField SS_M_PIN;
        public MemoryField MOSI_M_PIN;
        /// <summary>
        /// Only MP6 and MP7 have PIN fields, although the MP MODE, WRITE and READ groups above run
        /// from 0 to 13.
        /// </summary>
        public MemoryField MP6_PIN;
        public MemoryField MP7_PIN;
        public MemoryField CLKOUT_PIN;
        /// <summary>
        /// POWER_ENABLE comes as two fields, numbered 0 and 1.
        /// </summary>
        public MemoryField POWER_ENABLE0;
        public MemoryField POWER_ENABLE1;
        /// <summary>
        /// ASRC_INPUT0 to ASRC_INPUT7 follow the same 0 to 7 numbering as ASRCn_RATIO, with the
        /// digit at the end of the name instead of after ASRC.
        /// </summary>
        public MemoryField ASRC_INPUT0;
        public MemoryField ASRC_INPUT1;
        public MemoryField ASRC_INPUT2;
        public MemoryField ASRC_INPUT3;
        public MemoryField ASRC_INPUT4;
        public MemoryField ASRC_INPUT5;
        public MemoryField ASRC_INPUT6;
        public MemoryField ASRC_INPUT7;
        /// <summary>
        /// ASRC_OUT_RATE0 to ASRC_OUT_RATE7 complete the per-ASRC set, so number 2, for example,
        /// has ASRC2_RATIO, ASRC2_RAMPMAX, ASRC_INPUT2 and ASRC_OUT_RATE2.
        /// </summary>
        public MemoryField ASRC_OUT_RATE0;
        public MemoryField ASRC_OUT_RATE1;
        public MemoryField ASRC_OUT_RATE2;
        public MemoryField ASRC_OUT_RATE3;
        public MemoryField ASRC_OUT_RATE4;
        public MemoryField ASRC_OUT_RATE5;
        public MemoryField ASRC_OUT_RATE6;
        public MemoryField ASRC_OUT_RATE7;
        /// <summary>
        /// SOUT_SOURCE0 to SOUT_SOURCE23 is 24 fields numbered from 0, so the last one is 23, not
        /// 24.
        /// </summary>
        public MemoryField SOUT_SOURCE0;
        public MemoryField SOUT_SOURCE1;
        public MemoryField SOUT_SOURCE2;
        public MemoryField SOUT_SOURCE3;
        public MemoryField SOUT_SOURCE4;
        public MemoryField SOUT_SOURCE5;
        public MemoryField SOUT_SOURCE6;
        public MemoryField SOUT_SOURCE7;
        public MemoryField SOUT_SOURCE8;
        public MemoryField SOUT_SOURCE9;
        public MemoryField SOUT_SOURCE10;
        public MemoryField SOUT_SOURCE11;
        public MemoryField SOUT_SOURCE12;
        public MemoryField SOUT_SOURCE13;
        public MemoryField SOUT_SOURCE14;
        public MemoryField SOUT_SOURCE15;
        public MemoryField SOUT_SOURCE16;
        public MemoryField SOUT_SOURCE17;
        public MemoryField SOUT_SOURCE18;
        public MemoryField SOUT_SOURCE19;
        public MemoryField SOUT_SOURCE20;
        public MemoryField SOUT_SOURCE21;
        public MemoryField SOUT_SOURCE22;
        public MemoryField SOUT_SOURCE23;
        /// <summary>
        /// Spelled SPDIFTX with no underscore, unlike the SPDIF_TX_ fields elsewhere, so a search
        /// for SPDIF_TX does not find it.
        /// </summary>
        public MemoryField SPDIFTX_INPUT;
        /// <summary>
        /// Sixteen fields named SERIAL_BYTE_x_y, with x from 0 to 7 and y of 0 or 1, ordered with y
        /// changing fastest, so SERIAL_BYTE_3_1 is the eighth: 0_0, 0_1, 1_0, 1_1, 2_0, 2_1, 3_0,
        /// 3_1.
        /// </summary>
        public MemoryField SERIAL_BYTE_0_0;
        public MemoryField SERIAL_BYTE_0_1;
        public MemoryField SERIAL_BYTE_1_0;
        public MemoryField SERIAL_BYTE_1_1;
        public MemoryField SERIAL_BYTE_2_0;
        public MemoryField SERIAL_BYTE_2_1;
        public MemoryField SERIAL_BYTE_3_0;
        public MemoryField SERIAL_BYTE_3_1;
        public MemoryField SERIAL_BYTE_4_0;
        public MemoryField SERIAL_BYTE_4_1;
        public MemoryField SERIAL_BYTE_5_0;
        public MemoryField SERIAL_BYTE_5_1;
        public MemoryField SERIAL_BYTE_6_0;
        public MemoryField SERIAL_BYTE_6_1;
        public MemoryField SERIAL_BYTE_7_0;
        public MemoryField SERIAL_BYTE_7_1;
        /// <summary>
        /// Single SPDIF control and status entries, split between RX and TX names, with
        /// SPDIF_LOCK_DET, SPDIF_RESTART, SPDIF_LOSS_OF_LOCK and SPDIF_AUX_EN carrying neither.
        /// </summary>
        public MemoryField SPDIF_LOCK_DET;
        public MemoryField SPDIF_RX_CTRL;
        public MemoryField SPDIF_RX_DECODE;
        public MemoryField SPDIF_RX_COMPRMODE;
        public MemoryField SPDIF_RESTART;
        public MemoryField SPDIF_LOSS_OF_LOCK;
        public MemoryField SPDIF_RX_MCLKSPEED;
        public MemoryField SPDIF_TX_MCLKSPEED;
        public MemoryField SPDIF_AUX_EN;
        public MemoryField SPDIF_RX_AUXBIT_READY;
        public MemoryField SPDIF_TX_EN;
        public MemoryField SPDIF_TX_CTRL;
        public MemoryField SPDIF_TX_AUXBIT_SOURCE;
        /// <summary>
        /// The RX block holds four kinds, CS, PB, UD and VB, each with LEFT and then RIGHT fields
        /// numbered 0 to 11, 96 fields in all; this first run is CS LEFT.
        /// </summary>
        public MemoryField SPDIF_RX_CS_LEFT_0;
        public MemoryField SPDIF_RX_CS_LEFT_1;
        public MemoryField SPDIF_RX_CS_LEFT_2;
        public MemoryField SPDIF_RX_CS_LEFT_3;
        public MemoryField SPDIF_RX_CS_LEFT_4;
        public MemoryField SPDIF_RX_CS_LEFT_5;
        public MemoryField SPDIF_RX_CS_LEFT_6;
        public MemoryField SPDIF_RX_CS_LEFT_7;
        public MemoryField SPDIF_RX_CS_LEFT_8;
        public MemoryField SPDIF_RX_CS_LEFT_9;
        public MemoryField SPDIF_RX_CS_LEFT_10;
        public MemoryField SPDIF_RX_CS_LEFT_11;
        /// <summary>
        /// CS RIGHT uses the same 0 to 11 numbering, so SPDIF_RX_CS_LEFT_4 and SPDIF_RX_CS_RIGHT_4
        /// match by index.
        /// </summary>
        public MemoryField SPDIF_RX_CS_RIGHT_0;
        public MemoryField SPDIF_RX_CS_RIGHT_1;
        public MemoryField SPDIF_RX_CS_RIGHT_2;
        public MemoryField SPDIF_RX_CS_RIGHT_3;
        public MemoryField SPDIF_RX_CS_RIGHT_4;
        public MemoryField SPDIF_RX_CS_RIGHT_5;
        public MemoryField SPDIF_RX_CS_RIGHT_6;
        public MemoryField SPDIF_RX_CS_RIGHT_7;
        public MemoryField SPDIF_RX_CS_RIGHT_8;
        public MemoryField SPDIF_RX_CS_RIGHT_9;
        public MemoryField SPDIF_RX_CS_RIGHT_10;
        public MemoryField SPDIF_RX_CS_RIGHT_11;
        /// <summary>
        /// PB fields repeat the LEFT-then-RIGHT layout, 24 fields.
        /// </summary>
        public MemoryField SPDIF_RX_PB_LEFT_0;
        public MemoryField SPDIF_RX_PB_LEFT_1;
        public MemoryField SPDIF_RX_PB_LEFT_2;
        public MemoryField SPDIF_RX_PB_LEFT_3;
        public MemoryField SPDIF_RX_PB_LEFT_4;
        public MemoryField SPDIF_RX_PB_LEFT_5;
        public MemoryField SPDIF_RX_PB_LEFT_6;
        public MemoryField SPDIF_RX_PB_LEFT_7;
        public MemoryField SPDIF_RX_PB_LEFT_8;
        public MemoryField SPDIF_RX_PB_LEFT_9;
        public MemoryField SPDIF_RX_PB_LEFT_10;
        public MemoryField SPDIF_RX_PB_LEFT_11;
        public MemoryField SPDIF_RX_PB_RIGHT_0;
        public MemoryField SPDIF_RX_PB_RIGHT_1;
        public MemoryField SPDIF_RX_PB_RIGHT_2;
        public MemoryField SPDIF_RX_PB_RIGHT_3;
        public MemoryField SPDIF_RX_PB_RIGHT_4;
        public MemoryField SPDIF_RX_PB_RIGHT_5;
        public MemoryField SPDIF_RX_PB_RIGHT_6;
        public MemoryField SPDIF_RX_PB_RIGHT_7;
        public MemoryField SPDIF_RX_PB_RIGHT_8;
        public MemoryField SPDIF_RX_PB_RIGHT_9;
        public MemoryField SPDIF_RX_PB_RIGHT_10;
        public MemoryField SPDIF_RX_PB_RIGHT_11;
        /// <summary>
        /// UD fields follow the same layout, 24 fields.
        /// </summary>
        public MemoryField SPDIF_RX_UD_LEFT_0;
        public MemoryField SPDIF_RX_UD_LEFT_1;
        public MemoryField SPDIF_RX_UD_LEFT_2;
        public MemoryField SPDIF_RX_UD_LEFT_3;
        public MemoryField SPDIF_RX_UD_LEFT_4;
        public MemoryField SPDIF_RX_UD_LEFT_5;
        public MemoryField SPDIF_RX_UD_LEFT_6;
        public MemoryField SPDIF_RX_UD_LEFT_7;
        public MemoryField SPDIF_RX_UD_LEFT_8;
        public MemoryField SPDIF_RX_UD_LEFT_9;
        public MemoryField SPDIF_RX_UD_LEFT_10;
        public MemoryField SPDIF_RX_UD_LEFT_11;
        public MemoryField SPDIF_RX_UD_RIGHT_0;
        public MemoryField SPDIF_RX_UD_RIGHT_1;
        public MemoryField SPDIF_RX_UD_RIGHT_2;
        public MemoryField SPDIF_RX_UD_RIGHT_3;
        public MemoryField SPDIF_RX_UD_RIGHT_4;
        public MemoryField SPDIF_RX_UD_RIGHT_5;
        public MemoryField SPDIF_RX_UD_RIGHT_6;
        public MemoryField SPDIF_RX_UD_RIGHT_7;
        public MemoryField SPDIF_RX_UD_RIGHT_8;
        public MemoryField SPDIF_RX_UD_RIGHT_9;
        public MemoryField SPDIF_RX_UD_RIGHT_10;
        public MemoryField SPDIF_RX_UD_RIGHT_11;
        /// <summary>
        /// VB fields close the RX block, 24 fields ending at SPDIF_RX_VB_RIGHT_11.
        /// </summary>
        public MemoryField SPDIF_RX_VB_LEFT_0;
        public MemoryField SPDIF_RX_VB_LEFT_1;
        public MemoryField SPDIF_RX_VB_LEFT_2;
        public MemoryField SPDIF_RX_VB_LEFT_3;
        public MemoryField SPDIF_RX_VB_LEFT_4;
        public MemoryField SPDIF_RX_VB_LEFT_5;
        public MemoryField SPDIF_RX_VB_LEFT_6;
        public MemoryField SPDIF_RX_VB_LEFT_7;
        public MemoryField SPDIF_RX_VB_LEFT_8;
        public MemoryField SPDIF_RX_VB_LEFT_9;
        public MemoryField SPDIF_RX_VB_LEFT_10;
        public MemoryField SPDIF_RX_VB_LEFT_11;
        public MemoryField SPDIF_RX_VB_RIGHT_0;
        public MemoryField SPDIF_RX_VB_RIGHT_1;
        public MemoryField SPDIF_RX_VB_RIGHT_2;
        public MemoryField SPDIF_RX_VB_RIGHT_3;
        public MemoryField SPDIF_RX_VB_RIGHT_4;
        public MemoryField SPDIF_RX_VB_RIGHT_5;
        public MemoryField SPDIF_RX_VB_RIGHT_6;
        public MemoryField SPDIF_RX_VB_RIGHT_7;
        public MemoryField SPDIF_RX_VB_RIGHT_8;
        public MemoryField SPDIF_RX_VB_RIGHT_9;
        public MemoryField SPDIF_RX_VB_RIGHT_10;
        public MemoryField SPDIF_RX_VB_RIGHT_11;
        /// <summary>
        /// The TX block mirrors the RX block name for name, CS, PB, UD and VB, LEFT then RIGHT, 0
        /// to 11, with TX in place of RX, another 96 fields, so each RX field has a TX counterpart
        /// with the same kind, side and index.
        /// </summary>
        public MemoryField SPDIF_TX_CS_LEFT_0;
        public MemoryField SPDIF_TX_CS_LEFT_1;
        public MemoryField SPDIF_TX_CS_LEFT_2;
        public MemoryField SPDIF_TX_CS_LEFT_3;
        public MemoryField SPDIF_TX_CS_LEFT_4;
        public MemoryField SPDIF_TX_CS_LEFT_5;
        public MemoryField SPDIF_TX_CS_LEFT_6;
        public MemoryField SPDIF_TX_CS_LEFT_7;
        public MemoryField SPDIF_TX_CS_LEFT_8;
        public MemoryField SPDIF_TX_CS_LEFT_9;
        public MemoryField SPDIF_TX_CS_LEFT_10;
        public MemoryField SPDIF_TX_CS_LEFT_11;
        public MemoryField SPDIF_TX_CS_RIGHT_0;
        public MemoryField SPDIF_TX_CS_RIGHT_1;
        public MemoryField SPDIF_TX_CS_RIGHT_2;
        public MemoryField SPDIF_TX_CS_RIGHT_3;
        public MemoryField SPDIF_TX_CS_RIGHT_4;
        public MemoryField SPDIF_TX_CS_RIGHT_5;
        public MemoryField SPDIF_TX_CS_RIGHT_6;
        public MemoryField SPDIF_TX_CS_RIGHT_7;
        public MemoryField SPDIF_TX_CS_RIGHT_8;
        public MemoryField SPDIF_TX_CS_RIGHT_9;
        public MemoryField SPDIF_TX_CS_RIGHT_10;
        public MemoryField SPDIF_TX_CS_RIGHT_11;
        /// <summary>
        /// TX PB fields, 24, on the same layout as their RX counterparts.
        /// </summary>
        public MemoryField SPDIF_TX_PB_LEFT_0;
        public MemoryField SPDIF_TX_PB_LEFT_1;
        public MemoryField SPDIF_TX_PB_LEFT_2;
        public MemoryField SPDIF_TX_PB_LEFT_3;
        public MemoryField SPDIF_TX_PB_LEFT_4;
        public MemoryField SPDIF_TX_PB_LEFT_5;
        public MemoryField SPDIF_TX_PB_LEFT_6;
        public MemoryField SPDIF_TX_PB_LEFT_7;
        public MemoryField SPDIF_TX_PB_LEFT_8;
        public MemoryField SPDIF_TX_PB_LEFT_9;
        public MemoryField SPDIF_TX_PB_LEFT_10;
        public MemoryField SPDIF_TX_PB_LEFT_11;
        public MemoryField SPDIF_TX_PB_RIGHT_0;
        public MemoryField SPDIF_TX_PB_RIGHT_1;
        public MemoryField SPDIF_TX_PB_RIGHT_2;
        public MemoryField SPDIF_TX_PB_RIGHT_3;
        public MemoryField SPDIF_TX_PB_RIGHT_4;
        public MemoryField SPDIF_TX_PB_RIGHT_5;
        public MemoryField SPDIF_TX_PB_RIGHT_6;
        public MemoryField SPDIF_TX_PB_RIGHT_7;
        public MemoryField SPDIF_TX_PB_RIGHT_8;
        public MemoryField SPDIF_TX_PB_RIGHT_9;
        public MemoryField SPDIF_TX_PB_RIGHT_10;
        public MemoryField SPDIF_TX_PB_RIGHT_11;
        /// <summary>
        /// TX UD fields, 24, on the same layout.
        /// </summary>
        public MemoryField SPDIF_TX_UD_LEFT_0;
        public MemoryField SPDIF_TX_UD_LEFT_1;
        public MemoryField SPDIF_TX_UD_LEFT_2;
        public MemoryField SPDIF_TX_UD_LEFT_3;
        public MemoryField SPDIF_TX_UD_LEFT_4;
        public MemoryField SPDIF_TX_UD_LEFT_5;
        public MemoryField SPDIF_TX_UD_LEFT_6;
        public MemoryField SPDIF_TX_UD_LEFT_7;
        public MemoryField SPDIF_TX_UD_LEFT_8;
        public MemoryField SPDIF_TX_UD_LEFT_9;
        public MemoryField SPDIF_TX_UD_LEFT_10;
        public MemoryField SPDIF_TX_UD_LEFT_11;
        public MemoryField SPDIF_TX_UD_RIGHT_0;
        public MemoryField SPDIF_TX_UD_RIGHT_1;
        public MemoryField SPDIF_TX_UD_RIGHT_2;
        public MemoryField SPDIF_TX_UD_RIGHT_3;
        public MemoryField SPDIF_TX_UD_RIGHT_4;
        public MemoryField SPDIF_TX_UD_RIGHT_5;
        public MemoryField SPDIF_TX_UD_RIGHT_6;
        public MemoryField SPDIF_TX_UD_RIGHT_7;
        public MemoryField SPDIF_TX_UD_RIGHT_8;
        public MemoryField SPDIF_TX_UD_RIGHT_9;
        public MemoryField SPDIF_TX_UD_RIGHT_10;
        public MemoryField SPDIF_TX_UD_RIGHT_11;
        /// <summary>
        /// TX VB fields end the SPDIF groups at SPDIF_TX_VB_RIGHT_11.
        /// </summary>
        public MemoryField SPDIF_TX_VB_LEFT_0;
        public MemoryField SPDIF_TX_VB_LEFT_1;
        public MemoryField SPDIF_TX_VB_LEFT_2;
        public MemoryField SPDIF_TX_VB_LEFT_3;
        public MemoryField SPDIF_TX_VB_LEFT_4;
        public MemoryField SPDIF_TX_VB_LEFT_5;
        public MemoryField SPDIF_TX_VB_LEFT_6;
        public MemoryField SPDIF_TX_VB_LEFT_7;
        public MemoryField SPDIF_TX_VB_LEFT_8;
        public MemoryField SPDIF_TX_VB_LEFT_9;
        public MemoryField SPDIF_TX_VB_LEFT_10;
        public MemoryField SPDIF_TX_VB_LEFT_11;
        public MemoryField SPDIF_TX_VB_RIGHT_0;
        public MemoryField SPDIF_TX_VB_RIGHT_1;
        public MemoryField SPDIF_TX_VB_RIGHT_2;
        public MemoryField SPDIF_TX_VB_RIGHT_3;
        public MemoryField SPDIF_TX_VB_RIGHT_4;
        public MemoryField SPDIF_TX_VB_RIGHT_5;
        public MemoryField SPDIF_TX_VB_RIGHT_6;
        public MemoryField SPDIF_TX_VB_RIGHT_7;
        public MemoryField SPDIF_TX_VB_RIGHT_8;
        public MemoryField SPDIF_TX_VB_RIGHT_9;
        public MemoryField SPDIF_TX_VB_RIGHT_10;
        public MemoryField SPDIF_TX_VB_RIGHT_11;
        /// <summary>
        /// SOFT_RESET and SECONDPAGE_ENABLE are single entries outside any numbered group, and they
        /// are the last fields declared in this part of the class.
        /// </summary>
        public MemoryField SOFT_RESET;
        public MemoryField SECONDPAGE_ENABLE;
    }
}
