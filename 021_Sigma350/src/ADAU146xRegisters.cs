/*
 * Holds one private Register field for each named register of this class, which derives from
 * Analog.BaseLib.SigmaRegisters, plus one dictionary keyed by Register. The 609 Register fields
 * run block by block: ASRC, ADC_READ, PLL and CLK_GEN, core start and PANIC, program counters,
 * DMIC, FTDM, MP, per-pin fields, power, ASRC and serial routing, SPDIF, and last reset and page
 * control. None has an initializer, so each field and the dictionary hold their type's default
 * value until assigned. Indexed groups are separate fields rather than arrays, so code that walks
 * a group has to name every member.
 */
using System.Collections.Generic;
using Analog.FixInt;

namespace Sigma350
{
  public partial class ADAU146xRegisters : Analog.BaseLib.SigmaRegisters
  {
    /// <summary>
    /// _ASRC_LOCKRegister and _ASRC_MUTERegister carry no index. The numbered ASRC groups that
    /// follow, RATIO here and RAMPMAX below, each run 0 through 7, which gives eight fields per
    /// group.
    /// </summary>
    private Register _ASRC_LOCKRegister;
    private Register _ASRC_MUTERegister;
    /// <summary>
    /// Fields with the same index in the RATIO, RAMPMAX, ASRC_INPUT and ASRC_OUT_RATE groups are
    /// linked only by the number in their names. Nothing here ties them together, so renumbering
    /// one group leaves the others unchanged.
    /// </summary>
    private Register _ASRC0_RATIORegister;
    private Register _ASRC1_RATIORegister;
    private Register _ASRC2_RATIORegister;
    private Register _ASRC3_RATIORegister;
    private Register _ASRC4_RATIORegister;
    private Register _ASRC5_RATIORegister;
    private Register _ASRC6_RATIORegister;
    private Register _ASRC7_RATIORegister;
    /// <summary>
    /// _ASRC_RAMPMAX_OVRRegister has no index. It comes just before the eight numbered RAMPMAX
    /// fields, 0 to 7, and is not one of them.
    /// </summary>
    private Register _ASRC_RAMPMAX_OVRRegister;
    private Register _ASRC0_RAMPMAXRegister;
    private Register _ASRC1_RAMPMAXRegister;
    private Register _ASRC2_RAMPMAXRegister;
    private Register _ASRC3_RAMPMAXRegister;
    private Register _ASRC4_RAMPMAXRegister;
    private Register _ASRC5_RAMPMAXRegister;
    private Register _ASRC6_RAMPMAXRegister;
    private Register _ASRC7_RAMPMAXRegister;
    /// <summary>
    /// Eight ADC_READ fields, numbered 0 to 7 with no gaps.
    /// </summary>
    private Register _ADC_READ0Register;
    private Register _ADC_READ1Register;
    private Register _ADC_READ2Register;
    private Register _ADC_READ3Register;
    private Register _ADC_READ4Register;
    private Register _ADC_READ5Register;
    private Register _ADC_READ6Register;
    private Register _ADC_READ7Register;
    /// <summary>
    /// The PLL run has two numbered control fields, CTRL0 and CTRL1. These are followed by single
    /// unindexed fields for clock source, enable, lock, MCLK_OUT and WATCHDOG.
    /// </summary>
    private Register _PLL_CTRL0Register;
    private Register _PLL_CTRL1Register;
    private Register _PLL_CLK_SRCRegister;
    private Register _PLL_ENABLERegister;
    private Register _PLL_LOCKRegister;
    private Register _MCLK_OUTRegister;
    private Register _PLL_WATCHDOGRegister;
    /// <summary>
    /// CLK_GEN numbering starts at 1, not at 0 as most groups here do. Generators 1, 2 and 3 each
    /// have an M and an N field. Only generator 3 adds SRC and LOCK, so generators 1 and 2 have two
    /// fields each and generator 3 has four, eight in all.
    /// </summary>
    private Register _CLK_GEN1_MRegister;
    private Register _CLK_GEN1_NRegister;
    private Register _CLK_GEN2_MRegister;
    private Register _CLK_GEN2_NRegister;
    private Register _CLK_GEN3_MRegister;
    private Register _CLK_GEN3_NRegister;
    private Register _CLK_GEN3_SRCRegister;
    private Register _CLK_GEN3_LOCKRegister;
    /// <summary>
    /// HIBERNATE, START_PULSE, START_CORE, KILL_CORE, START_ADDRESS and CORE_STATUS are single
    /// unindexed fields. Each has its own name and no numbered siblings.
    /// </summary>
    private Register _HIBERNATERegister;
    private Register _START_PULSERegister;
    private Register _START_CORERegister;
    private Register _KILL_CORERegister;
    private Register _START_ADDRESSRegister;
    private Register _CORE_STATUSRegister;
    /// <summary>
    /// The unsuffixed PANIC_PARITY_MASK and PANIC_CODE fields in this run have numbered siblings 1
    /// to 5, declared further down after the program counter fields. That makes six parity mask
    /// fields and six code fields in all, each split across two places in the list.
    /// </summary>
    private Register _PANIC_CLEARRegister;
    private Register _PANIC_PARITY_MASKRegister;
    private Register _PANIC_SOFTWARE_MASKRegister;
    private Register _PANIC_WD_MASKRegister;
    private Register _PANIC_STACK_MASKRegister;
    private Register _PANIC_LOOP_MASKRegister;
    private Register _PANIC_FLAGRegister;
    private Register _PANIC_CODERegister;
    /// <summary>
    /// EXECUTE_COUNT, the two WATCHDOG fields (MAXCOUNT and PRESCALE) and the two BLOCKINT fields
    /// (EN and VALUE) are all unindexed.
    /// </summary>
    private Register _EXECUTE_COUNTRegister;
    private Register _WATCHDOG_MAXCOUNTRegister;
    private Register _WATCHDOG_PRESCALERegister;
    private Register _BLOCKINT_ENRegister;
    private Register _BLOCKINT_VALUERegister;
    /// <summary>
    /// Program counter fields come in pairs numbered 0 and 1: CNTR, LENGTH and MAXLENGTH each have
    /// both. PROG_CNTR_CLEAR is a single field with no index.
    /// </summary>
    private Register _PROG_CNTR0Register;
    private Register _PROG_CNTR1Register;
    private Register _PROG_CNTR_CLEARRegister;
    private Register _PROG_CNTR_LENGTH0Register;
    private Register _PROG_CNTR_LENGTH1Register;
    private Register _PROG_CNTR_MAXLENGTH0Register;
    private Register _PROG_CNTR_MAXLENGTH1Register;
    /// <summary>
    /// Parity mask fields numbered 1 to 5. Index 0 has no field with a 0 suffix; the unsuffixed
    /// _PANIC_PARITY_MASKRegister declared above comes first in the set.
    /// </summary>
    private Register _PANIC_PARITY_MASK1Register;
    private Register _PANIC_PARITY_MASK2Register;
    private Register _PANIC_PARITY_MASK3Register;
    private Register _PANIC_PARITY_MASK4Register;
    private Register _PANIC_PARITY_MASK5Register;
    /// <summary>
    /// Panic code fields numbered 1 to 5, pairing by number with the parity mask fields just above.
    /// As with those, the unsuffixed _PANIC_CODERegister stands ahead of index 1.
    /// </summary>
    private Register _PANIC_CODE1Register;
    private Register _PANIC_CODE2Register;
    private Register _PANIC_CODE3Register;
    private Register _PANIC_CODE4Register;
    private Register _PANIC_CODE5Register;
    /// <summary>
    /// Two DMIC control fields, numbered 0 and 1.
    /// </summary>
    private Register _DMIC_CTRL0Register;
    private Register _DMIC_CTRL1Register;
    /// <summary>
    /// Sixty-four FTDM_IN fields, numbered 0 to 63 with no gaps. Being separate fields, they offer
    /// no index lookup or bounds check, so any mapping from a channel number to its field must list
    /// all 64 by name.
    /// </summary>
    private Register _FTDM_IN0Register;
    private Register _FTDM_IN1Register;
    private Register _FTDM_IN2Register;
    private Register _FTDM_IN3Register;
    private Register _FTDM_IN4Register;
    private Register _FTDM_IN5Register;
    private Register _FTDM_IN6Register;
    private Register _FTDM_IN7Register;
    private Register _FTDM_IN8Register;
    private Register _FTDM_IN9Register;
    private Register _FTDM_IN10Register;
    private Register _FTDM_IN11Register;
    private Register _FTDM_IN12Register;
    private Register _FTDM_IN13Register;
    private Register _FTDM_IN14Register;
    private Register _FTDM_IN15Register;
    private Register _FTDM_IN16Register;
    private Register _FTDM_IN17Register;
    private Register _FTDM_IN18Register;
    private Register _FTDM_IN19Register;
    private Register _FTDM_IN20Register;
    private Register _FTDM_IN21Register;
    private Register _FTDM_IN22Register;
    private Register _FTDM_IN23Register;
    private Register _FTDM_IN24Register;
    private Register _FTDM_IN25Register;
    private Register _FTDM_IN26Register;
    private Register _FTDM_IN27Register;
    private Register _FTDM_IN28Register;
    private Register _FTDM_IN29Register;
    private Register _FTDM_IN30Register;
    private Register _FTDM_IN31Register;
    private Register _FTDM_IN32Register;
    private Register _FTDM_IN33Register;
    private Register _FTDM_IN34Register;
    private Register _FTDM_IN35Register;
    private Register _FTDM_IN36Register;
    private Register _FTDM_IN37Register;
    private Register _FTDM_IN38Register;
    private Register _FTDM_IN39Register;
    private Register _FTDM_IN40Register;
    private Register _FTDM_IN41Register;
    private Register _FTDM_IN42Register;
    private Register _FTDM_IN43Register;
    private Register _FTDM_IN44Register;
    private Register _FTDM_IN45Register;
    private Register _FTDM_IN46Register;
    private Register _FTDM_IN47Register;
    private Register _FTDM_IN48Register;
    private Register _FTDM_IN49Register;
    private Register _FTDM_IN50Register;
    private Register _FTDM_IN51Register;
    private Register _FTDM_IN52Register;
    private Register _FTDM_IN53Register;
    private Register _FTDM_IN54Register;
    private Register _FTDM_IN55Register;
    private Register _FTDM_IN56Register;
    private Register _FTDM_IN57Register;
    private Register _FTDM_IN58Register;
    private Register _FTDM_IN59Register;
    private Register _FTDM_IN60Register;
    private Register _FTDM_IN61Register;
    private Register _FTDM_IN62Register;
    private Register _FTDM_IN63Register;
    /// <summary>
    /// Sixty-four FTDM_OUT fields mirror the FTDM_IN group, again 0 to 63. Each OUT field sits
    /// exactly 64 declarations after the IN field of the same number.
    /// </summary>
    private Register _FTDM_OUT0Register;
    private Register _FTDM_OUT1Register;
    private Register _FTDM_OUT2Register;
    private Register _FTDM_OUT3Register;
    private Register _FTDM_OUT4Register;
    private Register _FTDM_OUT5Register;
    private Register _FTDM_OUT6Register;
    private Register _FTDM_OUT7Register;
    private Register _FTDM_OUT8Register;
    private Register _FTDM_OUT9Register;
    private Register _FTDM_OUT10Register;
    private Register _FTDM_OUT11Register;
    private Register _FTDM_OUT12Register;
    private Register _FTDM_OUT13Register;
    private Register _FTDM_OUT14Register;
    private Register _FTDM_OUT15Register;
    private Register _FTDM_OUT16Register;
    private Register _FTDM_OUT17Register;
    private Register _FTDM_OUT18Register;
    private Register _FTDM_OUT19Register;
    private Register _FTDM_OUT20Register;
    private Register _FTDM_OUT21Register;
    private Register _FTDM_OUT22Register;
    private Register _FTDM_OUT23Register;
    private Register _FTDM_OUT24Register;
    private Register _FTDM_OUT25Register;
    private Register _FTDM_OUT26Register;
    private Register _FTDM_OUT27Register;
    private Register _FTDM_OUT28Register;
    private Register _FTDM_OUT29Register;
    private Register _FTDM_OUT30Register;
    private Register _FTDM_OUT31Register;
    private Register _FTDM_OUT32Register;
    private Register _FTDM_OUT33Register;
    private Register _FTDM_OUT34Register;
    private Register _FTDM_OUT35Register;
    private Register _FTDM_OUT36Register;
    private Register _FTDM_OUT37Register;
    private Register _FTDM_OUT38Register;
    private Register _FTDM_OUT39Register;
    private Register _FTDM_OUT40Register;
    private Register _FTDM_OUT41Register;
    private Register _FTDM_OUT42Register;
    private Register _FTDM_OUT43Register;
    private Register _FTDM_OUT44Register;
    private Register _FTDM_OUT45Register;
    private Register _FTDM_OUT46Register;
    private Register _FTDM_OUT47Register;
    private Register _FTDM_OUT48Register;
    private Register _FTDM_OUT49Register;
    private Register _FTDM_OUT50Register;
    private Register _FTDM_OUT51Register;
    private Register _FTDM_OUT52Register;
    private Register _FTDM_OUT53Register;
    private Register _FTDM_OUT54Register;
    private Register _FTDM_OUT55Register;
    private Register _FTDM_OUT56Register;
    private Register _FTDM_OUT57Register;
    private Register _FTDM_OUT58Register;
    private Register _FTDM_OUT59Register;
    private Register _FTDM_OUT60Register;
    private Register _FTDM_OUT61Register;
    private Register _FTDM_OUT62Register;
    private Register _FTDM_OUT63Register;
    /// <summary>
    /// MODE, WRITE and READ each hold fourteen MP fields numbered 0 to 13. They are declared group
    /// by group rather than index by index, so the three fields for one MP number are fourteen
    /// declarations apart; for example MP5 MODE and MP5 WRITE.
    /// </summary>
    private Register _MP0_MODERegister;
    private Register _MP1_MODERegister;
    private Register _MP2_MODERegister;
    private Register _MP3_MODERegister;
    private Register _MP4_MODERegister;
    private Register _MP5_MODERegister;
    private Register _MP6_MODERegister;
    private Register _MP7_MODERegister;
    private Register _MP8_MODERegister;
    private Register _MP9_MODERegister;
    private Register _MP10_MODERegister;
    private Register _MP11_MODERegister;
    private Register _MP12_MODERegister;
    private Register _MP13_MODERegister;
    private Register _MP0_WRITERegister;
    private Register _MP1_WRITERegister;
    private Register _MP2_WRITERegister;
    private Register _MP3_WRITERegister;
    private Register _MP4_WRITERegister;
    private Register _MP5_WRITERegister;
    private Register _MP6_WRITERegister;
    private Register _MP7_WRITERegister;
    private Register _MP8_WRITERegister;
    private Register _MP9_WRITERegister;
    private Register _MP10_WRITERegister;
    private Register _MP11_WRITERegister;
    private Register _MP12_WRITERegister;
    private Register _MP13_WRITERegister;
    private Register _MP0_READRegister;
    private Register _MP1_READRegister;
    private Register _MP2_READRegister;
    private Register _MP3_READRegister;
    private Register _MP4_READRegister;
    private Register _MP5_READRegister;
    private Register _MP6_READRegister;
    private Register _MP7_READRegister;
    private Register _MP8_READRegister;
    private Register _MP9_READRegister;
    private Register _MP10_READRegister;
    private Register _MP11_READRegister;
    private Register _MP12_READRegister;
    private Register _MP13_READRegister;
    /// <summary>
    /// MODE1, WRITE1 and READ1 each hold twelve fields numbered 0 to 11. That is two short of the
    /// fourteen in the unsuffixed MP groups above, so MP12 and MP13 have no suffix-1 fields.
    /// </summary>
    private Register _MP0_MODE1Register;
    private Register _MP1_MODE1Register;
    private Register _MP2_MODE1Register;
    private Register _MP3_MODE1Register;
    private Register _MP4_MODE1Register;
    private Register _MP5_MODE1Register;
    private Register _MP6_MODE1Register;
    private Register _MP7_MODE1Register;
    private Register _MP8_MODE1Register;
    private Register _MP9_MODE1Register;
    private Register _MP10_MODE1Register;
    private Register _MP11_MODE1Register;
    private Register _MP0_WRITE1Register;
    private Register _MP1_WRITE1Register;
    private Register _MP2_WRITE1Register;
    private Register _MP3_WRITE1Register;
    private Register _MP4_WRITE1Register;
    private Register _MP5_WRITE1Register;
    private Register _MP6_WRITE1Register;
    private Register _MP7_WRITE1Register;
    private Register _MP8_WRITE1Register;
    private Register _MP9_WRITE1Register;
    private Register _MP10_WRITE1Register;
    private Register _MP11_WRITE1Register;
    private Register _MP0_READ1Register;
    private Register _MP1_READ1Register;
    private Register _MP2_READ1Register;
    private Register _MP3_READ1Register;
    private Register _MP4_READ1Register;
    private Register _MP5_READ1Register;
    private Register _MP6_READ1Register;
    private Register _MP7_READ1Register;
    private Register _MP8_READ1Register;
    private Register _MP9_READ1Register;
    private Register _MP10_READ1Register;
    private Register _MP11_READ1Register;
    /// <summary>
    /// SECONDARY_I2C is a single unindexed field and sits alone between the MP groups and the pin
    /// fields.
    /// </summary>
    private Register _SECONDARY_I2CRegister;
    /// <summary>
    /// The *_PIN fields start here. BCLK, LRCLK and SDATA each have an IN group and an OUT group
    /// numbered 0 to 3. That is four fields per group, six groups and 24 fields in all.
    /// </summary>
    private Register _BCLK_IN0_PINRegister;
    private Register _BCLK_IN1_PINRegister;
    private Register _BCLK_IN2_PINRegister;
    private Register _BCLK_IN3_PINRegister;
    private Register _BCLK_OUT0_PINRegister;
    private Register _BCLK_OUT1_PINRegister;
    private Register _BCLK_OUT2_PINRegister;
    private Register _BCLK_OUT3_PINRegister;
    private Register _LRCLK_IN0_PINRegister;
    private Register _LRCLK_IN1_PINRegister;
    private Register _LRCLK_IN2_PINRegister;
    private Register _LRCLK_IN3_PINRegister;
    private Register _LRCLK_OUT0_PINRegister;
    private Register _LRCLK_OUT1_PINRegister;
    private Register _LRCLK_OUT2_PINRegister;
    private Register _LRCLK_OUT3_PINRegister;
    private Register _SDATA_IN0_PINRegister;
    private Register _SDATA_IN1_PINRegister;
    private Register _SDATA_IN2_PINRegister;
    private Register _SDATA_IN3_PINRegister;
    private Register _SDATA_OUT0_PINRegister;
    private Register _SDATA_OUT1_PINRegister;
    private Register _SDATA_OUT2_PINRegister;
    private Register _SDATA_OUT3_PINRegister;
    /// <summary>
    /// SPDIF_TX_PIN and the serial port pin fields are unindexed. Three of the four _M pin fields
    /// repeat the names before them with _M added. The fourth is MOSI_M, not MOSI_ADDR1_M, so a
    /// name-based match between the two sets misses that pair.
    /// </summary>
    private Register _SPDIF_TX_PINRegister;
    private Register _SCLK_SCL_PINRegister;
    private Register _MISO_SDA_PINRegister;
    private Register _SS_PINRegister;
    private Register _MOSI_ADDR1_PINRegister;
    private Register _SCLK_SCL_M_PINRegister;
    private Register _MISO_SDA_M_PINRegister;
    private Register _SS_M_PINRegister;
    private Register _MOSI_M_PINRegister;
    /// <summary>
    /// Only MP6, MP7, MP14, MP15, MP24 and MP25 have pin fields, six in three pairs. CLKOUT sits
    /// between the first two pairs and the eight SDATA_IO pins between the last two.
    /// </summary>
    private Register _MP6_PINRegister;
    private Register _MP7_PINRegister;
    private Register _CLKOUT_PINRegister;
    private Register _MP14_PINRegister;
    private Register _MP15_PINRegister;
    /// <summary>
    /// Eight SDATA_IO pin fields, numbered 0 to 7. They are separate from the four SDATA_IN and
    /// four SDATA_OUT pin fields above and do not share their numbering.
    /// </summary>
    private Register _SDATA_IO0_PINRegister;
    private Register _SDATA_IO1_PINRegister;
    private Register _SDATA_IO2_PINRegister;
    private Register _SDATA_IO3_PINRegister;
    private Register _SDATA_IO4_PINRegister;
    private Register _SDATA_IO5_PINRegister;
    private Register _SDATA_IO6_PINRegister;
    private Register _SDATA_IO7_PINRegister;
    private Register _MP24_PINRegister;
    private Register _MP25_PINRegister;
    /// <summary>
    /// Two POWER_ENABLE fields, numbered 0 and 1.
    /// </summary>
    private Register _POWER_ENABLE0Register;
    private Register _POWER_ENABLE1Register;
    /// <summary>
    /// Eight ASRC_INPUT fields, 0 to 7, one per ASRC index used by the RATIO and RAMPMAX groups.
    /// </summary>
    private Register _ASRC_INPUT0Register;
    private Register _ASRC_INPUT1Register;
    private Register _ASRC_INPUT2Register;
    private Register _ASRC_INPUT3Register;
    private Register _ASRC_INPUT4Register;
    private Register _ASRC_INPUT5Register;
    private Register _ASRC_INPUT6Register;
    private Register _ASRC_INPUT7Register;
    /// <summary>
    /// Eight ASRC_OUT_RATE fields, 0 to 7, declared right after the ASRC_INPUT fields in the same
    /// order.
    /// </summary>
    private Register _ASRC_OUT_RATE0Register;
    private Register _ASRC_OUT_RATE1Register;
    private Register _ASRC_OUT_RATE2Register;
    private Register _ASRC_OUT_RATE3Register;
    private Register _ASRC_OUT_RATE4Register;
    private Register _ASRC_OUT_RATE5Register;
    private Register _ASRC_OUT_RATE6Register;
    private Register _ASRC_OUT_RATE7Register;
    /// <summary>
    /// Twenty-four SOUT_SOURCE fields numbered 0 to 23, three times the eight of each ASRC group.
    /// </summary>
    private Register _SOUT_SOURCE0Register;
    private Register _SOUT_SOURCE1Register;
    private Register _SOUT_SOURCE2Register;
    private Register _SOUT_SOURCE3Register;
    private Register _SOUT_SOURCE4Register;
    private Register _SOUT_SOURCE5Register;
    private Register _SOUT_SOURCE6Register;
    private Register _SOUT_SOURCE7Register;
    private Register _SOUT_SOURCE8Register;
    private Register _SOUT_SOURCE9Register;
    private Register _SOUT_SOURCE10Register;
    private Register _SOUT_SOURCE11Register;
    private Register _SOUT_SOURCE12Register;
    private Register _SOUT_SOURCE13Register;
    private Register _SOUT_SOURCE14Register;
    private Register _SOUT_SOURCE15Register;
    private Register _SOUT_SOURCE16Register;
    private Register _SOUT_SOURCE17Register;
    private Register _SOUT_SOURCE18Register;
    private Register _SOUT_SOURCE19Register;
    private Register _SOUT_SOURCE20Register;
    private Register _SOUT_SOURCE21Register;
    private Register _SOUT_SOURCE22Register;
    private Register _SOUT_SOURCE23Register;
    /// <summary>
    /// _SPDIFTX_INPUTRegister has no underscore between SPDIF and TX, unlike every other SPDIF_TX
    /// field. A text search for SPDIF_TX will not find it.
    /// </summary>
    private Register _SPDIFTX_INPUTRegister;
    /// <summary>
    /// SERIAL_BYTE fields take two indices: the first runs 0 to 7 and the second 0 to 1, giving
    /// sixteen fields. The second index changes fastest, so a field's place in the run is first × 2
    /// + second + 1; for _SERIAL_BYTE_3_1Register that is 3 × 2 + 1 + 1 = 8, the eighth.
    /// </summary>
    private Register _SERIAL_BYTE_0_0Register;
    private Register _SERIAL_BYTE_0_1Register;
    private Register _SERIAL_BYTE_1_0Register;
    private Register _SERIAL_BYTE_1_1Register;
    private Register _SERIAL_BYTE_2_0Register;
    private Register _SERIAL_BYTE_2_1Register;
    private Register _SERIAL_BYTE_3_0Register;
    private Register _SERIAL_BYTE_3_1Register;
    private Register _SERIAL_BYTE_4_0Register;
    private Register _SERIAL_BYTE_4_1Register;
    private Register _SERIAL_BYTE_5_0Register;
    private Register _SERIAL_BYTE_5_1Register;
    private Register _SERIAL_BYTE_6_0Register;
    private Register _SERIAL_BYTE_6_1Register;
    private Register _SERIAL_BYTE_7_0Register;
    private Register _SERIAL_BYTE_7_1Register;
    /// <summary>
    /// Eight SDATA_n_ROUTE fields, 0 to 7. The index here sits between SDATA and ROUTE, whereas the
    /// SDATA pin fields put it after IN, OUT or IO.
    /// </summary>
    private Register _SDATA_0_ROUTERegister;
    private Register _SDATA_1_ROUTERegister;
    private Register _SDATA_2_ROUTERegister;
    private Register _SDATA_3_ROUTERegister;
    private Register _SDATA_4_ROUTERegister;
    private Register _SDATA_5_ROUTERegister;
    private Register _SDATA_6_ROUTERegister;
    private Register _SDATA_7_ROUTERegister;
    /// <summary>
    /// Thirteen unindexed SPDIF fields come before the numbered groups. They are mostly RX names
    /// first, then AUX_EN and RX_AUXBIT_READY, then the TX enable, control and aux-bit source
    /// fields.
    /// </summary>
    private Register _SPDIF_LOCK_DETRegister;
    private Register _SPDIF_RX_CTRLRegister;
    private Register _SPDIF_RX_DECODERegister;
    private Register _SPDIF_RX_COMPRMODERegister;
    private Register _SPDIF_RESTARTRegister;
    private Register _SPDIF_LOSS_OF_LOCKRegister;
    private Register _SPDIF_RX_MCLKSPEEDRegister;
    private Register _SPDIF_TX_MCLKSPEEDRegister;
    private Register _SPDIF_AUX_ENRegister;
    private Register _SPDIF_RX_AUXBIT_READYRegister;
    private Register _SPDIF_TX_ENRegister;
    private Register _SPDIF_TX_CTRLRegister;
    private Register _SPDIF_TX_AUXBIT_SOURCERegister;
    /// <summary>
    /// From here on, SPDIF fields come in groups of twelve numbered 0 to 11. For RX and then TX,
    /// each of the CS, PB, UD and VB kinds has a LEFT group and a RIGHT group. That gives 2 × 4 × 2
    /// = 16 groups and 192 fields.
    /// </summary>
    private Register _SPDIF_RX_CS_LEFT_0Register;
    private Register _SPDIF_RX_CS_LEFT_1Register;
    private Register _SPDIF_RX_CS_LEFT_2Register;
    private Register _SPDIF_RX_CS_LEFT_3Register;
    private Register _SPDIF_RX_CS_LEFT_4Register;
    private Register _SPDIF_RX_CS_LEFT_5Register;
    private Register _SPDIF_RX_CS_LEFT_6Register;
    private Register _SPDIF_RX_CS_LEFT_7Register;
    private Register _SPDIF_RX_CS_LEFT_8Register;
    private Register _SPDIF_RX_CS_LEFT_9Register;
    private Register _SPDIF_RX_CS_LEFT_10Register;
    private Register _SPDIF_RX_CS_LEFT_11Register;
    /// <summary>
    /// Each RIGHT group directly follows the LEFT group of the same kind and uses the same 0 to 11
    /// numbering. The RIGHT field for an index therefore sits twelve declarations after its LEFT
    /// field.
    /// </summary>
    private Register _SPDIF_RX_CS_RIGHT_0Register;
    private Register _SPDIF_RX_CS_RIGHT_1Register;
    private Register _SPDIF_RX_CS_RIGHT_2Register;
    private Register _SPDIF_RX_CS_RIGHT_3Register;
    private Register _SPDIF_RX_CS_RIGHT_4Register;
    private Register _SPDIF_RX_CS_RIGHT_5Register;
    private Register _SPDIF_RX_CS_RIGHT_6Register;
    private Register _SPDIF_RX_CS_RIGHT_7Register;
    private Register _SPDIF_RX_CS_RIGHT_8Register;
    private Register _SPDIF_RX_CS_RIGHT_9Register;
    private Register _SPDIF_RX_CS_RIGHT_10Register;
    private Register _SPDIF_RX_CS_RIGHT_11Register;
    /// <summary>
    /// RX PB LEFT and RIGHT groups follow, in the same twelve-per-side layout as CS.
    /// </summary>
    private Register _SPDIF_RX_PB_LEFT_0Register;
    private Register _SPDIF_RX_PB_LEFT_1Register;
    private Register _SPDIF_RX_PB_LEFT_2Register;
    private Register _SPDIF_RX_PB_LEFT_3Register;
    private Register _SPDIF_RX_PB_LEFT_4Register;
    private Register _SPDIF_RX_PB_LEFT_5Register;
    private Register _SPDIF_RX_PB_LEFT_6Register;
    private Register _SPDIF_RX_PB_LEFT_7Register;
    private Register _SPDIF_RX_PB_LEFT_8Register;
    private Register _SPDIF_RX_PB_LEFT_9Register;
    private Register _SPDIF_RX_PB_LEFT_10Register;
    private Register _SPDIF_RX_PB_LEFT_11Register;
    private Register _SPDIF_RX_PB_RIGHT_0Register;
    private Register _SPDIF_RX_PB_RIGHT_1Register;
    private Register _SPDIF_RX_PB_RIGHT_2Register;
    private Register _SPDIF_RX_PB_RIGHT_3Register;
    private Register _SPDIF_RX_PB_RIGHT_4Register;
    private Register _SPDIF_RX_PB_RIGHT_5Register;
    private Register _SPDIF_RX_PB_RIGHT_6Register;
    private Register _SPDIF_RX_PB_RIGHT_7Register;
    private Register _SPDIF_RX_PB_RIGHT_8Register;
    private Register _SPDIF_RX_PB_RIGHT_9Register;
    private Register _SPDIF_RX_PB_RIGHT_10Register;
    private Register _SPDIF_RX_PB_RIGHT_11Register;
    /// <summary>
    /// RX UD LEFT and RIGHT groups follow, in the same layout as CS and PB.
    /// </summary>
    private Register _SPDIF_RX_UD_LEFT_0Register;
    private Register _SPDIF_RX_UD_LEFT_1Register;
    private Register _SPDIF_RX_UD_LEFT_2Register;
    private Register _SPDIF_RX_UD_LEFT_3Register;
    private Register _SPDIF_RX_UD_LEFT_4Register;
    private Register _SPDIF_RX_UD_LEFT_5Register;
    private Register _SPDIF_RX_UD_LEFT_6Register;
    private Register _SPDIF_RX_UD_LEFT_7Register;
    private Register _SPDIF_RX_UD_LEFT_8Register;
    private Register _SPDIF_RX_UD_LEFT_9Register;
    private Register _SPDIF_RX_UD_LEFT_10Register;
    private Register _SPDIF_RX_UD_LEFT_11Register;
    private Register _SPDIF_RX_UD_RIGHT_0Register;
    private Register _SPDIF_RX_UD_RIGHT_1Register;
    private Register _SPDIF_RX_UD_RIGHT_2Register;
    private Register _SPDIF_RX_UD_RIGHT_3Register;
    private Register _SPDIF_RX_UD_RIGHT_4Register;
    private Register _SPDIF_RX_UD_RIGHT_5Register;
    private Register _SPDIF_RX_UD_RIGHT_6Register;
    private Register _SPDIF_RX_UD_RIGHT_7Register;
    private Register _SPDIF_RX_UD_RIGHT_8Register;
    private Register _SPDIF_RX_UD_RIGHT_9Register;
    private Register _SPDIF_RX_UD_RIGHT_10Register;
    private Register _SPDIF_RX_UD_RIGHT_11Register;
    /// <summary>
    /// RX VB LEFT and RIGHT close the RX run. _SPDIF_RX_VB_RIGHT_11Register is the 96th numbered
    /// SPDIF field, that is 4 kinds × 2 sides × 12.
    /// </summary>
    private Register _SPDIF_RX_VB_LEFT_0Register;
    private Register _SPDIF_RX_VB_LEFT_1Register;
    private Register _SPDIF_RX_VB_LEFT_2Register;
    private Register _SPDIF_RX_VB_LEFT_3Register;
    private Register _SPDIF_RX_VB_LEFT_4Register;
    private Register _SPDIF_RX_VB_LEFT_5Register;
    private Register _SPDIF_RX_VB_LEFT_6Register;
    private Register _SPDIF_RX_VB_LEFT_7Register;
    private Register _SPDIF_RX_VB_LEFT_8Register;
    private Register _SPDIF_RX_VB_LEFT_9Register;
    private Register _SPDIF_RX_VB_LEFT_10Register;
    private Register _SPDIF_RX_VB_LEFT_11Register;
    private Register _SPDIF_RX_VB_RIGHT_0Register;
    private Register _SPDIF_RX_VB_RIGHT_1Register;
    private Register _SPDIF_RX_VB_RIGHT_2Register;
    private Register _SPDIF_RX_VB_RIGHT_3Register;
    private Register _SPDIF_RX_VB_RIGHT_4Register;
    private Register _SPDIF_RX_VB_RIGHT_5Register;
    private Register _SPDIF_RX_VB_RIGHT_6Register;
    private Register _SPDIF_RX_VB_RIGHT_7Register;
    private Register _SPDIF_RX_VB_RIGHT_8Register;
    private Register _SPDIF_RX_VB_RIGHT_9Register;
    private Register _SPDIF_RX_VB_RIGHT_10Register;
    private Register _SPDIF_RX_VB_RIGHT_11Register;
    /// <summary>
    /// TX groups repeat the RX layout in the same order. The TX field for a given kind, side and
    /// index is exactly 96 declarations after its RX counterpart; for example RX CS_LEFT_0 is the
    /// first numbered SPDIF field and TX CS_LEFT_0 the 97th.
    /// </summary>
    private Register _SPDIF_TX_CS_LEFT_0Register;
    private Register _SPDIF_TX_CS_LEFT_1Register;
    private Register _SPDIF_TX_CS_LEFT_2Register;
    private Register _SPDIF_TX_CS_LEFT_3Register;
    private Register _SPDIF_TX_CS_LEFT_4Register;
    private Register _SPDIF_TX_CS_LEFT_5Register;
    private Register _SPDIF_TX_CS_LEFT_6Register;
    private Register _SPDIF_TX_CS_LEFT_7Register;
    private Register _SPDIF_TX_CS_LEFT_8Register;
    private Register _SPDIF_TX_CS_LEFT_9Register;
    private Register _SPDIF_TX_CS_LEFT_10Register;
    private Register _SPDIF_TX_CS_LEFT_11Register;
    private Register _SPDIF_TX_CS_RIGHT_0Register;
    private Register _SPDIF_TX_CS_RIGHT_1Register;
    private Register _SPDIF_TX_CS_RIGHT_2Register;
    private Register _SPDIF_TX_CS_RIGHT_3Register;
    private Register _SPDIF_TX_CS_RIGHT_4Register;
    private Register _SPDIF_TX_CS_RIGHT_5Register;
    private Register _SPDIF_TX_CS_RIGHT_6Register;
    private Register _SPDIF_TX_CS_RIGHT_7Register;
    private Register _SPDIF_TX_CS_RIGHT_8Register;
    private Register _SPDIF_TX_CS_RIGHT_9Register;
    private Register _SPDIF_TX_CS_RIGHT_10Register;
    private Register _SPDIF_TX_CS_RIGHT_11Register;
    /// <summary>
    /// TX PB LEFT and RIGHT, matching RX PB field for field.
    /// </summary>
    private Register _SPDIF_TX_PB_LEFT_0Register;
    private Register _SPDIF_TX_PB_LEFT_1Register;
    private Register _SPDIF_TX_PB_LEFT_2Register;
    private Register _SPDIF_TX_PB_LEFT_3Register;
    private Register _SPDIF_TX_PB_LEFT_4Register;
    private Register _SPDIF_TX_PB_LEFT_5Register;
    private Register _SPDIF_TX_PB_LEFT_6Register;
    private Register _SPDIF_TX_PB_LEFT_7Register;
    private Register _SPDIF_TX_PB_LEFT_8Register;
    private Register _SPDIF_TX_PB_LEFT_9Register;
    private Register _SPDIF_TX_PB_LEFT_10Register;
    private Register _SPDIF_TX_PB_LEFT_11Register;
    private Register _SPDIF_TX_PB_RIGHT_0Register;
    private Register _SPDIF_TX_PB_RIGHT_1Register;
    private Register _SPDIF_TX_PB_RIGHT_2Register;
    private Register _SPDIF_TX_PB_RIGHT_3Register;
    private Register _SPDIF_TX_PB_RIGHT_4Register;
    private Register _SPDIF_TX_PB_RIGHT_5Register;
    private Register _SPDIF_TX_PB_RIGHT_6Register;
    private Register _SPDIF_TX_PB_RIGHT_7Register;
    private Register _SPDIF_TX_PB_RIGHT_8Register;
    private Register _SPDIF_TX_PB_RIGHT_9Register;
    private Register _SPDIF_TX_PB_RIGHT_10Register;
    private Register _SPDIF_TX_PB_RIGHT_11Register;
    /// <summary>
    /// TX UD LEFT and RIGHT, matching RX UD field for field.
    /// </summary>
    private Register _SPDIF_TX_UD_LEFT_0Register;
    private Register _SPDIF_TX_UD_LEFT_1Register;
    private Register _SPDIF_TX_UD_LEFT_2Register;
    private Register _SPDIF_TX_UD_LEFT_3Register;
    private Register _SPDIF_TX_UD_LEFT_4Register;
    private Register _SPDIF_TX_UD_LEFT_5Register;
    private Register _SPDIF_TX_UD_LEFT_6Register;
    private Register _SPDIF_TX_UD_LEFT_7Register;
    private Register _SPDIF_TX_UD_LEFT_8Register;
    private Register _SPDIF_TX_UD_LEFT_9Register;
    private Register _SPDIF_TX_UD_LEFT_10Register;
    private Register _SPDIF_TX_UD_LEFT_11Register;
    private Register _SPDIF_TX_UD_RIGHT_0Register;
    private Register _SPDIF_TX_UD_RIGHT_1Register;
    private Register _SPDIF_TX_UD_RIGHT_2Register;
    private Register _SPDIF_TX_UD_RIGHT_3Register;
    private Register _SPDIF_TX_UD_RIGHT_4Register;
    private Register _SPDIF_TX_UD_RIGHT_5Register;
    private Register _SPDIF_TX_UD_RIGHT_6Register;
    private Register _SPDIF_TX_UD_RIGHT_7Register;
    private Register _SPDIF_TX_UD_RIGHT_8Register;
    private Register _SPDIF_TX_UD_RIGHT_9Register;
    private Register _SPDIF_TX_UD_RIGHT_10Register;
    private Register _SPDIF_TX_UD_RIGHT_11Register;
    /// <summary>
    /// TX VB LEFT and RIGHT end the numbered SPDIF fields. _SPDIF_TX_VB_RIGHT_11Register is the
    /// 192nd and last of them.
    /// </summary>
    private Register _SPDIF_TX_VB_LEFT_0Register;
    private Register _SPDIF_TX_VB_LEFT_1Register;
    private Register _SPDIF_TX_VB_LEFT_2Register;
    private Register _SPDIF_TX_VB_LEFT_3Register;
    private Register _SPDIF_TX_VB_LEFT_4Register;
    private Register _SPDIF_TX_VB_LEFT_5Register;
    private Register _SPDIF_TX_VB_LEFT_6Register;
    private Register _SPDIF_TX_VB_LEFT_7Register;
    private Register _SPDIF_TX_VB_LEFT_8Register;
    private Register _SPDIF_TX_VB_LEFT_9Register;
    private Register _SPDIF_TX_VB_LEFT_10Register;
    private Register _SPDIF_TX_VB_LEFT_11Register;
    private Register _SPDIF_TX_VB_RIGHT_0Register;
    private Register _SPDIF_TX_VB_RIGHT_1Register;
    private Register _SPDIF_TX_VB_RIGHT_2Register;
    private Register _SPDIF_TX_VB_RIGHT_3Register;
    private Register _SPDIF_TX_VB_RIGHT_4Register;
    private Register _SPDIF_TX_VB_RIGHT_5Register;
    private Register _SPDIF_TX_VB_RIGHT_6Register;
    private Register _SPDIF_TX_VB_RIGHT_7Register;
    private Register _SPDIF_TX_VB_RIGHT_8Register;
    private Register _SPDIF_TX_VB_RIGHT_9Register;
    private Register _SPDIF_TX_VB_RIGHT_10Register;
    private Register _SPDIF_TX_VB_RIGHT_11Register;
    /// <summary>
    /// SOFT_RESET and SECONDPAGE_ENABLE are single unindexed fields and are the last Register
    /// fields of the class.
    /// </summary>
    private Register _SOFT_RESETRegister;
    private Register _SECONDPAGE_ENABLERegister;
    /// <summary>
    /// Maps Register keys to int values. As a Dictionary it holds each key at most once: Add with a
    /// key already present throws ArgumentException, while the indexer replaces the stored value.
    /// Reading an absent key through the indexer throws KeyNotFoundException, so TryGetValue is the
    /// way to probe. Key matching uses Register's own Equals and GetHashCode unless a comparer is
    /// given when the dictionary is built. Having no initializer, the field is null until created,
    /// and any call on it before then throws NullReferenceException.
    /// </summary>
    private Dictionary<Register, int> _allRegisters;
  }
}
