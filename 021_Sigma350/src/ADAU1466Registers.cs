/*
 * Holds the state of ADAU1466Registers, a subclass of Analog.BaseLib.SigmaRegisters, as 586
 * private Register fields, one per register name, followed by one Dictionary<Register, int> named
 * _allRegisters. Each field name is an underscore, the register name, then the suffix Register, so
 * a register called X is always reached through _XRegister. Numbered registers are declared as
 * separate fields rather than as arrays, so there is nothing to index: choosing one by number
 * means naming its field. No field is readonly or initialized where it is declared, so each starts
 * at its type's default value and any member of the class can replace it.
 */
namespace Sigma350
{
    using System.Collections.Generic;
    using Analog.FixInt;
    using Analog.BaseLib;

	public partial class ADAU1466Registers : Analog.BaseLib.SigmaRegisters
	{
		/// <summary>
		/// The lock and mute fields are single fields. The indexed ASRC fields after them come in
		/// runs of eight, numbered 0 through 7.
		/// </summary>
		private Register _ASRC_LOCKRegister;
		private Register _ASRC_MUTERegister;
		/// <summary>
		/// Eight separate fields, indices 0 to 7. Selecting index 3 means naming
		/// _ASRC3_RATIORegister, because no collection holds these eight.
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
		/// This unnumbered field comes before the eight numbered RAMPMAX fields. A number-to-field
		/// mapping over RAMPMAX must skip it, since it carries no index.
		/// </summary>
		private Register _ASRC_RAMPMAX_OVRRegister;
		/// <summary>
		/// Uses the same index range, 0 to 7, as the RATIO run above. Index n here and index n
		/// there name fields with the same number, for example _ASRC6_RAMPMAXRegister and
		/// _ASRC6_RATIORegister.
		/// </summary>
		private Register _ASRC0_RAMPMAXRegister;
		private Register _ASRC1_RAMPMAXRegister;
		private Register _ASRC2_RAMPMAXRegister;
		private Register _ASRC3_RAMPMAXRegister;
		private Register _ASRC4_RAMPMAXRegister;
		private Register _ASRC5_RAMPMAXRegister;
		private Register _ASRC6_RAMPMAXRegister;
		private Register _ASRC7_RAMPMAXRegister;
		/// <summary>
		/// Six fields, numbered 0 through 5. There is no ADC_READ6 field, so any index over this
		/// run stops at 5.
		/// </summary>
		private Register _ADC_READ0Register;
		private Register _ADC_READ1Register;
		private Register _ADC_READ2Register;
		private Register _ADC_READ3Register;
		private Register _ADC_READ4Register;
		private Register _ADC_READ5Register;
		/// <summary>
		/// Seven fields, from PLL_CTRL0 to PLL_WATCHDOG. MCLK_OUT is declared between PLL_LOCK and
		/// PLL_WATCHDOG, so a search by the PLL_ prefix alone finds six of them.
		/// </summary>
		private Register _PLL_CTRL0Register;
		private Register _PLL_CTRL1Register;
		private Register _PLL_CLK_SRCRegister;
		private Register _PLL_ENABLERegister;
		private Register _PLL_LOCKRegister;
		private Register _MCLK_OUTRegister;
		private Register _PLL_WATCHDOGRegister;
		/// <summary>
		/// Eight fields. Generators 1, 2 and 3 each have an M and an N field, and only generator 3
		/// also has SRC and LOCK fields. Code that treats the three generators alike can rely only
		/// on M and N.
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
		/// Six single fields, from HIBERNATE to CORE_STATUS, none numbered. Each register is
		/// reached only through its own name.
		/// </summary>
		private Register _HIBERNATERegister;
		private Register _START_PULSERegister;
		private Register _START_CORERegister;
		private Register _KILL_CORERegister;
		private Register _START_ADDRESSRegister;
		private Register _CORE_STATUSRegister;
		/// <summary>
		/// Eight fields share the PANIC_ prefix: one CLEAR, five MASK fields (PARITY, SOFTWARE, WD,
		/// STACK, LOOP), one FLAG and one CODE. The unsuffixed PARITY_MASK and CODE fields are the
		/// first members of the numbered runs further down.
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
		/// Three single counter and watchdog fields. The WATCHDOG_ pair shares a prefix with the
		/// PANIC_WD_MASK field above only loosely, so a name search for WATCHDOG misses that mask.
		/// </summary>
		private Register _EXECUTE_COUNTRegister;
		private Register _WATCHDOG_MAXCOUNTRegister;
		private Register _WATCHDOG_PRESCALERegister;
		/// <summary>
		/// Two single fields with the BLOCKINT_ prefix, EN and VALUE.
		/// </summary>
		private Register _BLOCKINT_ENRegister;
		private Register _BLOCKINT_VALUERegister;
		/// <summary>
		/// Seven fields. CNTR, LENGTH and MAXLENGTH each come as a 0 and a 1 field, and one CLEAR
		/// field has no number. Index 1 of LENGTH, for example, is _PROG_CNTR_LENGTH1Register.
		/// </summary>
		private Register _PROG_CNTR0Register;
		private Register _PROG_CNTR1Register;
		private Register _PROG_CNTR_CLEARRegister;
		private Register _PROG_CNTR_LENGTH0Register;
		private Register _PROG_CNTR_LENGTH1Register;
		private Register _PROG_CNTR_MAXLENGTH0Register;
		private Register _PROG_CNTR_MAXLENGTH1Register;
		/// <summary>
		/// Suffixes 1 to 5 extend the unsuffixed _PANIC_PARITY_MASKRegister, making six parity-mask
		/// fields in all. None here is named with 0, so suffix n maps to field n only for 1 through
		/// 5, and the first of the six has no number.
		/// </summary>
		private Register _PANIC_PARITY_MASK1Register;
		private Register _PANIC_PARITY_MASK2Register;
		private Register _PANIC_PARITY_MASK3Register;
		private Register _PANIC_PARITY_MASK4Register;
		private Register _PANIC_PARITY_MASK5Register;
		/// <summary>
		/// Same layout as the parity masks: _PANIC_CODERegister plus suffixes 1 to 5 gives six
		/// fields, and none is named with 0.
		/// </summary>
		private Register _PANIC_CODE1Register;
		private Register _PANIC_CODE2Register;
		private Register _PANIC_CODE3Register;
		private Register _PANIC_CODE4Register;
		private Register _PANIC_CODE5Register;
		/// <summary>
		/// Two fields, numbered 0 and 1.
		/// </summary>
		private Register _DMIC_CTRL0Register;
		private Register _DMIC_CTRL1Register;
		/// <summary>
		/// Sixty-four fields, FTDM_IN0 through FTDM_IN63. Index 42, for example, is
		/// _FTDM_IN42Register, and there is no field for 64 or above.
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
		/// Sixty-four fields, numbered 0 through 63 like the IN run. Every IN number therefore has
		/// an OUT field with the same number, and each pair sits 64 declarations apart.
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
		/// Fourteen MODE fields, MP0 through MP13. The WRITE and READ runs that follow use the same
		/// 0 to 13 range, so each of the fourteen numbers has three fields: MODE, WRITE and READ,
		/// 42 in all.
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
		/// <summary>
		/// Fourteen WRITE fields, numbered 0 to 13 to match the MODE run.
		/// </summary>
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
		/// <summary>
		/// Fourteen READ fields, numbered 0 to 13 to match the MODE and WRITE runs.
		/// </summary>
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
		/// The suffixed MODE1 run covers only MP0 through MP11, twelve fields. Numbers 12 and 13
		/// have MODE, WRITE and READ fields but no MODE1, WRITE1 or READ1 field. Code that pairs
		/// MODE with MODE1 by number must stop at 11.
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
		/// <summary>
		/// Twelve WRITE1 fields, 0 to 11, matching the MODE1 range rather than the fourteen-field
		/// WRITE run.
		/// </summary>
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
		/// <summary>
		/// Twelve READ1 fields, 0 to 11. This ends the 78 MP-numbered MODE, WRITE and READ fields:
		/// three runs of 14 and three runs of 12.
		/// </summary>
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
		/// Twenty-four pin fields in six runs of four, numbered 0 to 3: BCLK, LRCLK and SDATA, each
		/// split into IN and OUT. For example, output 2 of LRCLK is _LRCLK_OUT2_PINRegister.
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
		/// Twelve single pin fields, none numbered. Three of the four _M names (SCLK_SCL_M,
		/// MISO_SDA_M, SS_M) repeat an earlier name with the suffix added. MOSI_M has no unsuffixed
		/// twin, and the earlier field is MOSI_ADDR1_PIN.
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
		/// Only numbers 6 and 7 have a PIN field, although the MP MODE, WRITE and READ runs cover 0
		/// to 13. Asking for the pin field of any other MP number finds no field here.
		/// </summary>
		private Register _MP6_PINRegister;
		private Register _MP7_PINRegister;
		private Register _CLKOUT_PINRegister;
		/// <summary>
		/// Two fields, numbered 0 and 1.
		/// </summary>
		private Register _POWER_ENABLE0Register;
		private Register _POWER_ENABLE1Register;
		/// <summary>
		/// Eight INPUT fields and then eight OUT_RATE fields, both numbered 0 to 7 like RATIO and
		/// RAMPMAX. Each ASRC number from 0 to 7 therefore has four numbered fields. For 5 these
		/// are _ASRC5_RATIORegister, _ASRC5_RAMPMAXRegister, _ASRC_INPUT5Register and
		/// _ASRC_OUT_RATE5Register. The number sits in different places within these names.
		/// </summary>
		private Register _ASRC_INPUT0Register;
		private Register _ASRC_INPUT1Register;
		private Register _ASRC_INPUT2Register;
		private Register _ASRC_INPUT3Register;
		private Register _ASRC_INPUT4Register;
		private Register _ASRC_INPUT5Register;
		private Register _ASRC_INPUT6Register;
		private Register _ASRC_INPUT7Register;
		private Register _ASRC_OUT_RATE0Register;
		private Register _ASRC_OUT_RATE1Register;
		private Register _ASRC_OUT_RATE2Register;
		private Register _ASRC_OUT_RATE3Register;
		private Register _ASRC_OUT_RATE4Register;
		private Register _ASRC_OUT_RATE5Register;
		private Register _ASRC_OUT_RATE6Register;
		private Register _ASRC_OUT_RATE7Register;
		/// <summary>
		/// Twenty-four fields, SOUT_SOURCE0 through SOUT_SOURCE23.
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
		/// This name has no underscore between SPDIF and TX, unlike the SPDIF_TX_ fields below. A
		/// search for SPDIF_TX does not find it.
		/// </summary>
		private Register _SPDIFTX_INPUTRegister;
		/// <summary>
		/// Sixteen fields named by two numbers. The first runs 0 to 7 and the second alternates 0
		/// and 1, so the zero-based position is first times two plus second. For example,
		/// _SERIAL_BYTE_3_1Register is at 3 × 2 + 1 = 7, the eighth field of the run.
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
		/// Thirteen single SPDIF fields, from LOCK_DET to TX_AUXBIT_SOURCE, none numbered. RX and
		/// TX settings are interleaved here rather than grouped.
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
		/// Ninety-six receive fields begin here: four kinds (CS, PB, UD, VB), each with a LEFT run
		/// then a RIGHT run numbered 0 to 11. The zero-based position is kind × 24 + side × 12 +
		/// number. For example, UD (kind 2), RIGHT (side 1), number 4 gives 48 + 12 + 4 = 64.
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
		/// The RIGHT run for CS starts twelve fields after LEFT_0 and uses the same numbers, 0 to
		/// 11.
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
		/// PB starts at position 24 of the receive block, LEFT 0 to 11 then RIGHT 0 to 11.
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
		/// UD starts at position 48 of the receive block, in the same LEFT-then-RIGHT order.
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
		/// VB starts at position 72 and ends the receive block at position 95, RIGHT_11.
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
		/// The transmit block repeats the receive layout exactly: 96 fields in the order CS, PB,
		/// UD, VB, each LEFT then RIGHT, numbered 0 to 11. Each receive field has a transmit twin
		/// that differs only in RX versus TX and is declared 96 fields later. For example,
		/// SPDIF_RX_VB_LEFT_7 pairs with SPDIF_TX_VB_LEFT_7.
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
		/// PB starts at position 24 of the transmit block, as in the receive block.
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
		/// UD starts at position 48 of the transmit block.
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
		/// VB starts at position 72 of the transmit block and ends it at RIGHT_11, position 95.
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
		/// Two single fields close the Register declarations, bringing the count to 586.
		/// </summary>
		private Register _SOFT_RESETRegister;
		private Register _SECONDPAGE_ENABLERegister;
		/// <summary>
		/// Maps a Register to an int. The int's meaning is not given in this declaration.
		/// Dictionary keeps each key once: Add with an existing key throws ArgumentException, while
		/// the indexer setter replaces the stored value. Lookups use
		/// EqualityComparer&lt;Register&gt;.Default, so keys match by Register's own Equals and
		/// GetHashCode. The field has no initializer, so it stays null until assigned, and any use
		/// before then throws NullReferenceException. If each of the 586 Register fields is entered
		/// once, it holds 586 entries.
		/// </summary>
		private Dictionary<Register, int> _allRegisters;
	}
}
