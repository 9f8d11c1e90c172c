/*
 * Builds the start-up state of the ADAU1466Registers register model in three steps and stores the
 * result in two fields, _allRegisters and _downLoadGroups. The first step records 572 register
 * fields in _allRegisters, each keyed by the register object itself, with the value taken from
 * that register's own DataInt when the method runs. The second step writes fixed decimal values
 * into 46 registers. Six of them are PLL, clock or power registers that never get a key in
 * _allRegisters. The rest are SERIAL_BYTE and SOUT_SOURCE registers that were already recorded.
 * The third step puts each of those six registers alone in its own RegisterLooseGroup and stores
 * seven groups, one of them empty, in a fixed order in _downLoadGroups.
 */
using Analog.FixInt;
using Analog.BaseLib;
using Analog.Data;

namespace Sigma350
{
    /// <summary>
    /// Sigma350 ADAU1466 chip registers
    /// </summary>
    public partial class ADAU1466Registers : SigmaRegisters
    {
        #region protected routines 

        #region protected Initialize()

        /// <summary>
        /// Load the default register values, also arrange the regiters into groups.
        /// </summary>
        /// 
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void Initialize()
        {
            // load the start register values     
            _allRegisters[_ASRC_LOCKRegister] = _ASRC_LOCKRegister.DataInt;
            // Every line in this pass has the same shape: one register field is used both as the
            // key into _allRegisters and as the source of the value stored under that key, read
            // from its DataInt at the moment Initialize runs. The key and the DataInt must come
            // from the same field. If a line pairs one register's key with another register's
            // DataInt, the wrong value is stored and nothing in this method reports it. A register
            // field declared in another part of this partial class is in the table only if a line
            // for it is added to this pass.
            _allRegisters[_ASRC_MUTERegister] = _ASRC_MUTERegister.DataInt;
            // The eight _ASRCn_RATIORegister fields, n from 0 to 7, are listed in index order with
            // no gaps. The same 0 to 7 range comes back later in this pass for ASRC_INPUT,
            // ASRC_OUT_RATE and the ASRCn_RAMPMAX registers. If the count of one of these families
            // changes, the other three blocks use the same range and are worth checking.
            _allRegisters[_ASRC0_RATIORegister] = _ASRC0_RATIORegister.DataInt;
            _allRegisters[_ASRC1_RATIORegister] = _ASRC1_RATIORegister.DataInt;
            _allRegisters[_ASRC2_RATIORegister] = _ASRC2_RATIORegister.DataInt;
            _allRegisters[_ASRC3_RATIORegister] = _ASRC3_RATIORegister.DataInt;
            _allRegisters[_ASRC4_RATIORegister] = _ASRC4_RATIORegister.DataInt;
            _allRegisters[_ASRC5_RATIORegister] = _ASRC5_RATIORegister.DataInt;
            _allRegisters[_ASRC6_RATIORegister] = _ASRC6_RATIORegister.DataInt;
            _allRegisters[_ASRC7_RATIORegister] = _ASRC7_RATIORegister.DataInt;
            // Six _ADC_READn registers are recorded, n from 0 to 5, so this family is shorter than
            // the eight-wide ASRC families around it. Adding a seventh means declaring a new field
            // elsewhere in the class and adding a matching line here, or it will have no key in
            // _allRegisters.
            _allRegisters[_ADC_READ0Register] = _ADC_READ0Register.DataInt;
            _allRegisters[_ADC_READ1Register] = _ADC_READ1Register.DataInt;
            _allRegisters[_ADC_READ2Register] = _ADC_READ2Register.DataInt;
            _allRegisters[_ADC_READ3Register] = _ADC_READ3Register.DataInt;
            _allRegisters[_ADC_READ4Register] = _ADC_READ4Register.DataInt;
            _allRegisters[_ADC_READ5Register] = _ADC_READ5Register.DataInt;
            // Of the PLL control registers, only _PLL_CTRL0Register is recorded in this pass.
            // _PLL_CTRL1Register, _PLL_CLK_SRCRegister, _PLL_ENABLERegister and _MCLK_OUTRegister
            // never get a key in _allRegisters in this method. Instead, each is given a literal
            // value near the end and placed in its own download group. _PLL_WATCHDOGRegister, on
            // the next line, is also recorded here.
            _allRegisters[_PLL_CTRL0Register] = _PLL_CTRL0Register.DataInt;
            _allRegisters[_PLL_WATCHDOGRegister] = _PLL_WATCHDOGRegister.DataInt;
            // The clock generator block holds eight registers: an M and an N register for each of
            // generators 1, 2 and 3, then _SRC and _LOCK entries that exist for generator 3 only.
            // Generators 1 and 2 have no SRC or LOCK key in this table.
            _allRegisters[_CLK_GEN1_MRegister] = _CLK_GEN1_MRegister.DataInt;
            _allRegisters[_CLK_GEN1_NRegister] = _CLK_GEN1_NRegister.DataInt;
            _allRegisters[_CLK_GEN2_MRegister] = _CLK_GEN2_MRegister.DataInt;
            _allRegisters[_CLK_GEN2_NRegister] = _CLK_GEN2_NRegister.DataInt;
            _allRegisters[_CLK_GEN3_MRegister] = _CLK_GEN3_MRegister.DataInt;
            _allRegisters[_CLK_GEN3_NRegister] = _CLK_GEN3_NRegister.DataInt;
            _allRegisters[_CLK_GEN3_SRCRegister] = _CLK_GEN3_SRCRegister.DataInt;
            _allRegisters[_CLK_GEN3_LOCKRegister] = _CLK_GEN3_LOCKRegister.DataInt;
            // _START_ADDRESSRegister is a single register with no numbered siblings in this pass,
            // recorded from its DataInt like every other entry.
            _allRegisters[_START_ADDRESSRegister] = _START_ADDRESSRegister.DataInt;
            // Eight unnumbered PANIC registers are recorded together here, from
            // _PANIC_CLEARRegister through _PANIC_CODERegister. The numbered fields
            // _PANIC_PARITY_MASK1 to 5 and _PANIC_CODE1 to 5 are separate register objects
            // recorded near the end of this pass. So the unnumbered _PANIC_PARITY_MASKRegister and
            // _PANIC_CODERegister are not entry 0 of those series. In _allRegisters they are just
            // other keys.
            _allRegisters[_PANIC_CLEARRegister] = _PANIC_CLEARRegister.DataInt;
            _allRegisters[_PANIC_PARITY_MASKRegister] = _PANIC_PARITY_MASKRegister.DataInt;
            _allRegisters[_PANIC_SOFTWARE_MASKRegister] = _PANIC_SOFTWARE_MASKRegister.DataInt;
            _allRegisters[_PANIC_WD_MASKRegister] = _PANIC_WD_MASKRegister.DataInt;
            _allRegisters[_PANIC_STACK_MASKRegister] = _PANIC_STACK_MASKRegister.DataInt;
            _allRegisters[_PANIC_LOOP_MASKRegister] = _PANIC_LOOP_MASKRegister.DataInt;
            _allRegisters[_PANIC_FLAGRegister] = _PANIC_FLAGRegister.DataInt;
            _allRegisters[_PANIC_CODERegister] = _PANIC_CODERegister.DataInt;
            // _EXECUTE_COUNTRegister stands alone; the two WATCHDOG registers that follow are
            // separate keys from _PLL_WATCHDOGRegister and _PANIC_WD_MASKRegister recorded
            // earlier.
            _allRegisters[_EXECUTE_COUNTRegister] = _EXECUTE_COUNTRegister.DataInt;
            _allRegisters[_WATCHDOG_MAXCOUNTRegister] = _WATCHDOG_MAXCOUNTRegister.DataInt;
            _allRegisters[_WATCHDOG_PRESCALERegister] = _WATCHDOG_PRESCALERegister.DataInt;
            // The two BLOCKINT registers, _EN and _VALUE, are recorded as a pair. Nothing later in
            // this method writes to either of them, so their table entries keep whatever DataInt
            // they held when Initialize began.
            _allRegisters[_BLOCKINT_ENRegister] = _BLOCKINT_ENRegister.DataInt;
            _allRegisters[_BLOCKINT_VALUERegister] = _BLOCKINT_VALUERegister.DataInt;
            // Seven PROG_CNTR registers are recorded: CNTR0 and CNTR1, a single CLEAR, then
            // LENGTH0 and LENGTH1, then MAXLENGTH0 and MAXLENGTH1. Each 0/1 pair is two separate
            // register objects and two separate keys.
            _allRegisters[_PROG_CNTR0Register] = _PROG_CNTR0Register.DataInt;
            _allRegisters[_PROG_CNTR1Register] = _PROG_CNTR1Register.DataInt;
            _allRegisters[_PROG_CNTR_CLEARRegister] = _PROG_CNTR_CLEARRegister.DataInt;
            _allRegisters[_PROG_CNTR_LENGTH0Register] = _PROG_CNTR_LENGTH0Register.DataInt;
            _allRegisters[_PROG_CNTR_LENGTH1Register] = _PROG_CNTR_LENGTH1Register.DataInt;
            _allRegisters[_PROG_CNTR_MAXLENGTH0Register] = _PROG_CNTR_MAXLENGTH0Register.DataInt;
            _allRegisters[_PROG_CNTR_MAXLENGTH1Register] = _PROG_CNTR_MAXLENGTH1Register.DataInt;
            // Two DMIC control registers, CTRL0 and CTRL1, are recorded here; no later step in
            // this method changes them.
            _allRegisters[_DMIC_CTRL0Register] = _DMIC_CTRL0Register.DataInt;
            _allRegisters[_DMIC_CTRL1Register] = _DMIC_CTRL1Register.DataInt;
            // The FTDM_IN family runs from 0 to 63, which makes 64 registers, one per line in
            // ascending index order with no gaps. Adding or removing an index means touching both
            // the field declarations in another part of the class and this list.
            _allRegisters[_FTDM_IN0Register] = _FTDM_IN0Register.DataInt;
            _allRegisters[_FTDM_IN1Register] = _FTDM_IN1Register.DataInt;
            _allRegisters[_FTDM_IN2Register] = _FTDM_IN2Register.DataInt;
            _allRegisters[_FTDM_IN3Register] = _FTDM_IN3Register.DataInt;
            _allRegisters[_FTDM_IN4Register] = _FTDM_IN4Register.DataInt;
            _allRegisters[_FTDM_IN5Register] = _FTDM_IN5Register.DataInt;
            _allRegisters[_FTDM_IN6Register] = _FTDM_IN6Register.DataInt;
            _allRegisters[_FTDM_IN7Register] = _FTDM_IN7Register.DataInt;
            _allRegisters[_FTDM_IN8Register] = _FTDM_IN8Register.DataInt;
            _allRegisters[_FTDM_IN9Register] = _FTDM_IN9Register.DataInt;
            _allRegisters[_FTDM_IN10Register] = _FTDM_IN10Register.DataInt;
            _allRegisters[_FTDM_IN11Register] = _FTDM_IN11Register.DataInt;
            _allRegisters[_FTDM_IN12Register] = _FTDM_IN12Register.DataInt;
            _allRegisters[_FTDM_IN13Register] = _FTDM_IN13Register.DataInt;
            _allRegisters[_FTDM_IN14Register] = _FTDM_IN14Register.DataInt;
            _allRegisters[_FTDM_IN15Register] = _FTDM_IN15Register.DataInt;
            _allRegisters[_FTDM_IN16Register] = _FTDM_IN16Register.DataInt;
            _allRegisters[_FTDM_IN17Register] = _FTDM_IN17Register.DataInt;
            _allRegisters[_FTDM_IN18Register] = _FTDM_IN18Register.DataInt;
            _allRegisters[_FTDM_IN19Register] = _FTDM_IN19Register.DataInt;
            _allRegisters[_FTDM_IN20Register] = _FTDM_IN20Register.DataInt;
            _allRegisters[_FTDM_IN21Register] = _FTDM_IN21Register.DataInt;
            _allRegisters[_FTDM_IN22Register] = _FTDM_IN22Register.DataInt;
            _allRegisters[_FTDM_IN23Register] = _FTDM_IN23Register.DataInt;
            _allRegisters[_FTDM_IN24Register] = _FTDM_IN24Register.DataInt;
            _allRegisters[_FTDM_IN25Register] = _FTDM_IN25Register.DataInt;
            _allRegisters[_FTDM_IN26Register] = _FTDM_IN26Register.DataInt;
            _allRegisters[_FTDM_IN27Register] = _FTDM_IN27Register.DataInt;
            _allRegisters[_FTDM_IN28Register] = _FTDM_IN28Register.DataInt;
            _allRegisters[_FTDM_IN29Register] = _FTDM_IN29Register.DataInt;
            _allRegisters[_FTDM_IN30Register] = _FTDM_IN30Register.DataInt;
            _allRegisters[_FTDM_IN31Register] = _FTDM_IN31Register.DataInt;
            _allRegisters[_FTDM_IN32Register] = _FTDM_IN32Register.DataInt;
            _allRegisters[_FTDM_IN33Register] = _FTDM_IN33Register.DataInt;
            _allRegisters[_FTDM_IN34Register] = _FTDM_IN34Register.DataInt;
            _allRegisters[_FTDM_IN35Register] = _FTDM_IN35Register.DataInt;
            _allRegisters[_FTDM_IN36Register] = _FTDM_IN36Register.DataInt;
            _allRegisters[_FTDM_IN37Register] = _FTDM_IN37Register.DataInt;
            _allRegisters[_FTDM_IN38Register] = _FTDM_IN38Register.DataInt;
            _allRegisters[_FTDM_IN39Register] = _FTDM_IN39Register.DataInt;
            _allRegisters[_FTDM_IN40Register] = _FTDM_IN40Register.DataInt;
            _allRegisters[_FTDM_IN41Register] = _FTDM_IN41Register.DataInt;
            _allRegisters[_FTDM_IN42Register] = _FTDM_IN42Register.DataInt;
            _allRegisters[_FTDM_IN43Register] = _FTDM_IN43Register.DataInt;
            _allRegisters[_FTDM_IN44Register] = _FTDM_IN44Register.DataInt;
            _allRegisters[_FTDM_IN45Register] = _FTDM_IN45Register.DataInt;
            _allRegisters[_FTDM_IN46Register] = _FTDM_IN46Register.DataInt;
            _allRegisters[_FTDM_IN47Register] = _FTDM_IN47Register.DataInt;
            _allRegisters[_FTDM_IN48Register] = _FTDM_IN48Register.DataInt;
            _allRegisters[_FTDM_IN49Register] = _FTDM_IN49Register.DataInt;
            _allRegisters[_FTDM_IN50Register] = _FTDM_IN50Register.DataInt;
            _allRegisters[_FTDM_IN51Register] = _FTDM_IN51Register.DataInt;
            _allRegisters[_FTDM_IN52Register] = _FTDM_IN52Register.DataInt;
            _allRegisters[_FTDM_IN53Register] = _FTDM_IN53Register.DataInt;
            _allRegisters[_FTDM_IN54Register] = _FTDM_IN54Register.DataInt;
            _allRegisters[_FTDM_IN55Register] = _FTDM_IN55Register.DataInt;
            _allRegisters[_FTDM_IN56Register] = _FTDM_IN56Register.DataInt;
            _allRegisters[_FTDM_IN57Register] = _FTDM_IN57Register.DataInt;
            _allRegisters[_FTDM_IN58Register] = _FTDM_IN58Register.DataInt;
            _allRegisters[_FTDM_IN59Register] = _FTDM_IN59Register.DataInt;
            _allRegisters[_FTDM_IN60Register] = _FTDM_IN60Register.DataInt;
            _allRegisters[_FTDM_IN61Register] = _FTDM_IN61Register.DataInt;
            _allRegisters[_FTDM_IN62Register] = _FTDM_IN62Register.DataInt;
            _allRegisters[_FTDM_IN63Register] = _FTDM_IN63Register.DataInt;
            // FTDM_OUT mirrors FTDM_IN with its own 64 registers, 0 to 63. Together the two FTDM
            // families make up 128 of the 572 keys recorded in this pass.
            _allRegisters[_FTDM_OUT0Register] = _FTDM_OUT0Register.DataInt;
            _allRegisters[_FTDM_OUT1Register] = _FTDM_OUT1Register.DataInt;
            _allRegisters[_FTDM_OUT2Register] = _FTDM_OUT2Register.DataInt;
            _allRegisters[_FTDM_OUT3Register] = _FTDM_OUT3Register.DataInt;
            _allRegisters[_FTDM_OUT4Register] = _FTDM_OUT4Register.DataInt;
            _allRegisters[_FTDM_OUT5Register] = _FTDM_OUT5Register.DataInt;
            _allRegisters[_FTDM_OUT6Register] = _FTDM_OUT6Register.DataInt;
            _allRegisters[_FTDM_OUT7Register] = _FTDM_OUT7Register.DataInt;
            _allRegisters[_FTDM_OUT8Register] = _FTDM_OUT8Register.DataInt;
            _allRegisters[_FTDM_OUT9Register] = _FTDM_OUT9Register.DataInt;
            _allRegisters[_FTDM_OUT10Register] = _FTDM_OUT10Register.DataInt;
            _allRegisters[_FTDM_OUT11Register] = _FTDM_OUT11Register.DataInt;
            _allRegisters[_FTDM_OUT12Register] = _FTDM_OUT12Register.DataInt;
            _allRegisters[_FTDM_OUT13Register] = _FTDM_OUT13Register.DataInt;
            _allRegisters[_FTDM_OUT14Register] = _FTDM_OUT14Register.DataInt;
            _allRegisters[_FTDM_OUT15Register] = _FTDM_OUT15Register.DataInt;
            _allRegisters[_FTDM_OUT16Register] = _FTDM_OUT16Register.DataInt;
            _allRegisters[_FTDM_OUT17Register] = _FTDM_OUT17Register.DataInt;
            _allRegisters[_FTDM_OUT18Register] = _FTDM_OUT18Register.DataInt;
            _allRegisters[_FTDM_OUT19Register] = _FTDM_OUT19Register.DataInt;
            _allRegisters[_FTDM_OUT20Register] = _FTDM_OUT20Register.DataInt;
            _allRegisters[_FTDM_OUT21Register] = _FTDM_OUT21Register.DataInt;
            _allRegisters[_FTDM_OUT22Register] = _FTDM_OUT22Register.DataInt;
            _allRegisters[_FTDM_OUT23Register] = _FTDM_OUT23Register.DataInt;
            _allRegisters[_FTDM_OUT24Register] = _FTDM_OUT24Register.DataInt;
            _allRegisters[_FTDM_OUT25Register] = _FTDM_OUT25Register.DataInt;
            _allRegisters[_FTDM_OUT26Register] = _FTDM_OUT26Register.DataInt;
            _allRegisters[_FTDM_OUT27Register] = _FTDM_OUT27Register.DataInt;
            _allRegisters[_FTDM_OUT28Register] = _FTDM_OUT28Register.DataInt;
            _allRegisters[_FTDM_OUT29Register] = _FTDM_OUT29Register.DataInt;
            _allRegisters[_FTDM_OUT30Register] = _FTDM_OUT30Register.DataInt;
            _allRegisters[_FTDM_OUT31Register] = _FTDM_OUT31Register.DataInt;
            _allRegisters[_FTDM_OUT32Register] = _FTDM_OUT32Register.DataInt;
            _allRegisters[_FTDM_OUT33Register] = _FTDM_OUT33Register.DataInt;
            _allRegisters[_FTDM_OUT34Register] = _FTDM_OUT34Register.DataInt;
            _allRegisters[_FTDM_OUT35Register] = _FTDM_OUT35Register.DataInt;
            _allRegisters[_FTDM_OUT36Register] = _FTDM_OUT36Register.DataInt;
            _allRegisters[_FTDM_OUT37Register] = _FTDM_OUT37Register.DataInt;
            _allRegisters[_FTDM_OUT38Register] = _FTDM_OUT38Register.DataInt;
            _allRegisters[_FTDM_OUT39Register] = _FTDM_OUT39Register.DataInt;
            _allRegisters[_FTDM_OUT40Register] = _FTDM_OUT40Register.DataInt;
            _allRegisters[_FTDM_OUT41Register] = _FTDM_OUT41Register.DataInt;
            _allRegisters[_FTDM_OUT42Register] = _FTDM_OUT42Register.DataInt;
            _allRegisters[_FTDM_OUT43Register] = _FTDM_OUT43Register.DataInt;
            _allRegisters[_FTDM_OUT44Register] = _FTDM_OUT44Register.DataInt;
            _allRegisters[_FTDM_OUT45Register] = _FTDM_OUT45Register.DataInt;
            _allRegisters[_FTDM_OUT46Register] = _FTDM_OUT46Register.DataInt;
            _allRegisters[_FTDM_OUT47Register] = _FTDM_OUT47Register.DataInt;
            _allRegisters[_FTDM_OUT48Register] = _FTDM_OUT48Register.DataInt;
            _allRegisters[_FTDM_OUT49Register] = _FTDM_OUT49Register.DataInt;
            _allRegisters[_FTDM_OUT50Register] = _FTDM_OUT50Register.DataInt;
            _allRegisters[_FTDM_OUT51Register] = _FTDM_OUT51Register.DataInt;
            _allRegisters[_FTDM_OUT52Register] = _FTDM_OUT52Register.DataInt;
            _allRegisters[_FTDM_OUT53Register] = _FTDM_OUT53Register.DataInt;
            _allRegisters[_FTDM_OUT54Register] = _FTDM_OUT54Register.DataInt;
            _allRegisters[_FTDM_OUT55Register] = _FTDM_OUT55Register.DataInt;
            _allRegisters[_FTDM_OUT56Register] = _FTDM_OUT56Register.DataInt;
            _allRegisters[_FTDM_OUT57Register] = _FTDM_OUT57Register.DataInt;
            _allRegisters[_FTDM_OUT58Register] = _FTDM_OUT58Register.DataInt;
            _allRegisters[_FTDM_OUT59Register] = _FTDM_OUT59Register.DataInt;
            _allRegisters[_FTDM_OUT60Register] = _FTDM_OUT60Register.DataInt;
            _allRegisters[_FTDM_OUT61Register] = _FTDM_OUT61Register.DataInt;
            _allRegisters[_FTDM_OUT62Register] = _FTDM_OUT62Register.DataInt;
            _allRegisters[_FTDM_OUT63Register] = _FTDM_OUT63Register.DataInt;
            // MP_MODE covers indices 0 to 13, which is 14 registers. The MP_WRITE and MP_READ
            // families that follow use the same 0 to 13 range. The later MODE1, WRITE1 and READ1
            // families stop at index 11, so MP12 and MP13 have no suffix-1 registers in this
            // table.
            _allRegisters[_MP0_MODERegister] = _MP0_MODERegister.DataInt;
            _allRegisters[_MP1_MODERegister] = _MP1_MODERegister.DataInt;
            _allRegisters[_MP2_MODERegister] = _MP2_MODERegister.DataInt;
            _allRegisters[_MP3_MODERegister] = _MP3_MODERegister.DataInt;
            _allRegisters[_MP4_MODERegister] = _MP4_MODERegister.DataInt;
            _allRegisters[_MP5_MODERegister] = _MP5_MODERegister.DataInt;
            _allRegisters[_MP6_MODERegister] = _MP6_MODERegister.DataInt;
            _allRegisters[_MP7_MODERegister] = _MP7_MODERegister.DataInt;
            _allRegisters[_MP8_MODERegister] = _MP8_MODERegister.DataInt;
            _allRegisters[_MP9_MODERegister] = _MP9_MODERegister.DataInt;
            _allRegisters[_MP10_MODERegister] = _MP10_MODERegister.DataInt;
            _allRegisters[_MP11_MODERegister] = _MP11_MODERegister.DataInt;
            _allRegisters[_MP12_MODERegister] = _MP12_MODERegister.DataInt;
            _allRegisters[_MP13_MODERegister] = _MP13_MODERegister.DataInt;
            // The fourteen MP_WRITE registers, 0 to 13, follow the same order as the MP_MODE block
            // above, so MPn_MODE and MPn_WRITE for one n are always 14 entries apart in this
            // listing.
            _allRegisters[_MP0_WRITERegister] = _MP0_WRITERegister.DataInt;
            _allRegisters[_MP1_WRITERegister] = _MP1_WRITERegister.DataInt;
            _allRegisters[_MP2_WRITERegister] = _MP2_WRITERegister.DataInt;
            _allRegisters[_MP3_WRITERegister] = _MP3_WRITERegister.DataInt;
            _allRegisters[_MP4_WRITERegister] = _MP4_WRITERegister.DataInt;
            _allRegisters[_MP5_WRITERegister] = _MP5_WRITERegister.DataInt;
            _allRegisters[_MP6_WRITERegister] = _MP6_WRITERegister.DataInt;
            _allRegisters[_MP7_WRITERegister] = _MP7_WRITERegister.DataInt;
            _allRegisters[_MP8_WRITERegister] = _MP8_WRITERegister.DataInt;
            _allRegisters[_MP9_WRITERegister] = _MP9_WRITERegister.DataInt;
            _allRegisters[_MP10_WRITERegister] = _MP10_WRITERegister.DataInt;
            _allRegisters[_MP11_WRITERegister] = _MP11_WRITERegister.DataInt;
            _allRegisters[_MP12_WRITERegister] = _MP12_WRITERegister.DataInt;
            _allRegisters[_MP13_WRITERegister] = _MP13_WRITERegister.DataInt;
            // The fourteen MP_READ registers, 0 to 13, close the first set of MP families. Nothing
            // later in this method changes any MP register, so each one keeps the DataInt it had
            // on entry.
            _allRegisters[_MP0_READRegister] = _MP0_READRegister.DataInt;
            _allRegisters[_MP1_READRegister] = _MP1_READRegister.DataInt;
            _allRegisters[_MP2_READRegister] = _MP2_READRegister.DataInt;
            _allRegisters[_MP3_READRegister] = _MP3_READRegister.DataInt;
            _allRegisters[_MP4_READRegister] = _MP4_READRegister.DataInt;
            _allRegisters[_MP5_READRegister] = _MP5_READRegister.DataInt;
            _allRegisters[_MP6_READRegister] = _MP6_READRegister.DataInt;
            _allRegisters[_MP7_READRegister] = _MP7_READRegister.DataInt;
            _allRegisters[_MP8_READRegister] = _MP8_READRegister.DataInt;
            _allRegisters[_MP9_READRegister] = _MP9_READRegister.DataInt;
            _allRegisters[_MP10_READRegister] = _MP10_READRegister.DataInt;
            _allRegisters[_MP11_READRegister] = _MP11_READRegister.DataInt;
            _allRegisters[_MP12_READRegister] = _MP12_READRegister.DataInt;
            _allRegisters[_MP13_READRegister] = _MP13_READRegister.DataInt;
            // The BCLK, LRCLK and SDATA pin families share one layout: IN0 to IN3, then OUT0 to
            // OUT3, which is eight registers each and 24 across the three families.
            _allRegisters[_BCLK_IN0_PINRegister] = _BCLK_IN0_PINRegister.DataInt;
            _allRegisters[_BCLK_IN1_PINRegister] = _BCLK_IN1_PINRegister.DataInt;
            _allRegisters[_BCLK_IN2_PINRegister] = _BCLK_IN2_PINRegister.DataInt;
            _allRegisters[_BCLK_IN3_PINRegister] = _BCLK_IN3_PINRegister.DataInt;
            _allRegisters[_BCLK_OUT0_PINRegister] = _BCLK_OUT0_PINRegister.DataInt;
            _allRegisters[_BCLK_OUT1_PINRegister] = _BCLK_OUT1_PINRegister.DataInt;
            _allRegisters[_BCLK_OUT2_PINRegister] = _BCLK_OUT2_PINRegister.DataInt;
            _allRegisters[_BCLK_OUT3_PINRegister] = _BCLK_OUT3_PINRegister.DataInt;
            // LRCLK pin registers follow the same four-in, four-out layout as the BCLK block
            // above.
            _allRegisters[_LRCLK_IN0_PINRegister] = _LRCLK_IN0_PINRegister.DataInt;
            _allRegisters[_LRCLK_IN1_PINRegister] = _LRCLK_IN1_PINRegister.DataInt;
            _allRegisters[_LRCLK_IN2_PINRegister] = _LRCLK_IN2_PINRegister.DataInt;
            _allRegisters[_LRCLK_IN3_PINRegister] = _LRCLK_IN3_PINRegister.DataInt;
            _allRegisters[_LRCLK_OUT0_PINRegister] = _LRCLK_OUT0_PINRegister.DataInt;
            _allRegisters[_LRCLK_OUT1_PINRegister] = _LRCLK_OUT1_PINRegister.DataInt;
            _allRegisters[_LRCLK_OUT2_PINRegister] = _LRCLK_OUT2_PINRegister.DataInt;
            _allRegisters[_LRCLK_OUT3_PINRegister] = _LRCLK_OUT3_PINRegister.DataInt;
            // SDATA pin registers follow the same four-in, four-out layout, ending the three
            // eight-register pin families.
            _allRegisters[_SDATA_IN0_PINRegister] = _SDATA_IN0_PINRegister.DataInt;
            _allRegisters[_SDATA_IN1_PINRegister] = _SDATA_IN1_PINRegister.DataInt;
            _allRegisters[_SDATA_IN2_PINRegister] = _SDATA_IN2_PINRegister.DataInt;
            _allRegisters[_SDATA_IN3_PINRegister] = _SDATA_IN3_PINRegister.DataInt;
            _allRegisters[_SDATA_OUT0_PINRegister] = _SDATA_OUT0_PINRegister.DataInt;
            _allRegisters[_SDATA_OUT1_PINRegister] = _SDATA_OUT1_PINRegister.DataInt;
            _allRegisters[_SDATA_OUT2_PINRegister] = _SDATA_OUT2_PINRegister.DataInt;
            _allRegisters[_SDATA_OUT3_PINRegister] = _SDATA_OUT3_PINRegister.DataInt;
            // Twelve single pin registers follow. Three of them have an _M_ counterpart: SCLK_SCL
            // with SCLK_SCL_M, MISO_SDA with MISO_SDA_M, and SS with SS_M. The fourth _M_ field is
            // _MOSI_M_PINRegister, whose partner here is named _MOSI_ADDR1_PINRegister, so
            // searching for it by name needs both spellings. Only MP6 and MP7 have _PIN registers,
            // even though the MP_MODE family runs up to 13.
            _allRegisters[_SPDIF_TX_PINRegister] = _SPDIF_TX_PINRegister.DataInt;
            _allRegisters[_SCLK_SCL_PINRegister] = _SCLK_SCL_PINRegister.DataInt;
            _allRegisters[_MISO_SDA_PINRegister] = _MISO_SDA_PINRegister.DataInt;
            _allRegisters[_SS_PINRegister] = _SS_PINRegister.DataInt;
            _allRegisters[_MOSI_ADDR1_PINRegister] = _MOSI_ADDR1_PINRegister.DataInt;
            _allRegisters[_SCLK_SCL_M_PINRegister] = _SCLK_SCL_M_PINRegister.DataInt;
            _allRegisters[_MISO_SDA_M_PINRegister] = _MISO_SDA_M_PINRegister.DataInt;
            _allRegisters[_SS_M_PINRegister] = _SS_M_PINRegister.DataInt;
            _allRegisters[_MOSI_M_PINRegister] = _MOSI_M_PINRegister.DataInt;
            _allRegisters[_MP6_PINRegister] = _MP6_PINRegister.DataInt;
            _allRegisters[_MP7_PINRegister] = _MP7_PINRegister.DataInt;
            _allRegisters[_CLKOUT_PINRegister] = _CLKOUT_PINRegister.DataInt;
            // Eight ASRC_INPUT registers, 0 to 7, matching the ASRCn_RATIO range recorded at the
            // top of this pass.
            _allRegisters[_ASRC_INPUT0Register] = _ASRC_INPUT0Register.DataInt;
            _allRegisters[_ASRC_INPUT1Register] = _ASRC_INPUT1Register.DataInt;
            _allRegisters[_ASRC_INPUT2Register] = _ASRC_INPUT2Register.DataInt;
            _allRegisters[_ASRC_INPUT3Register] = _ASRC_INPUT3Register.DataInt;
            _allRegisters[_ASRC_INPUT4Register] = _ASRC_INPUT4Register.DataInt;
            _allRegisters[_ASRC_INPUT5Register] = _ASRC_INPUT5Register.DataInt;
            _allRegisters[_ASRC_INPUT6Register] = _ASRC_INPUT6Register.DataInt;
            _allRegisters[_ASRC_INPUT7Register] = _ASRC_INPUT7Register.DataInt;
            // Eight ASRC_OUT_RATE registers, 0 to 7, with the index at the end of the name, unlike
            // the ASRCn_RATIO and ASRCn_RAMPMAX fields, where the index follows ASRC.
            _allRegisters[_ASRC_OUT_RATE0Register] = _ASRC_OUT_RATE0Register.DataInt;
            _allRegisters[_ASRC_OUT_RATE1Register] = _ASRC_OUT_RATE1Register.DataInt;
            _allRegisters[_ASRC_OUT_RATE2Register] = _ASRC_OUT_RATE2Register.DataInt;
            _allRegisters[_ASRC_OUT_RATE3Register] = _ASRC_OUT_RATE3Register.DataInt;
            _allRegisters[_ASRC_OUT_RATE4Register] = _ASRC_OUT_RATE4Register.DataInt;
            _allRegisters[_ASRC_OUT_RATE5Register] = _ASRC_OUT_RATE5Register.DataInt;
            _allRegisters[_ASRC_OUT_RATE6Register] = _ASRC_OUT_RATE6Register.DataInt;
            _allRegisters[_ASRC_OUT_RATE7Register] = _ASRC_OUT_RATE7Register.DataInt;
            // The 24 SOUT_SOURCE registers, 0 to 23, are recorded here from their DataInt on
            // entry. Each of them is later set to 2 in the non-start block. That write happens
            // after this pass has already read them, so these table entries are filled before the
            // new value is written. None of the SOUT_SOURCE registers is put into a download group
            // in this method.
            _allRegisters[_SOUT_SOURCE0Register] = _SOUT_SOURCE0Register.DataInt;
            _allRegisters[_SOUT_SOURCE1Register] = _SOUT_SOURCE1Register.DataInt;
            _allRegisters[_SOUT_SOURCE2Register] = _SOUT_SOURCE2Register.DataInt;
            _allRegisters[_SOUT_SOURCE3Register] = _SOUT_SOURCE3Register.DataInt;
            _allRegisters[_SOUT_SOURCE4Register] = _SOUT_SOURCE4Register.DataInt;
            _allRegisters[_SOUT_SOURCE5Register] = _SOUT_SOURCE5Register.DataInt;
            _allRegisters[_SOUT_SOURCE6Register] = _SOUT_SOURCE6Register.DataInt;
            _allRegisters[_SOUT_SOURCE7Register] = _SOUT_SOURCE7Register.DataInt;
            _allRegisters[_SOUT_SOURCE8Register] = _SOUT_SOURCE8Register.DataInt;
            _allRegisters[_SOUT_SOURCE9Register] = _SOUT_SOURCE9Register.DataInt;
            _allRegisters[_SOUT_SOURCE10Register] = _SOUT_SOURCE10Register.DataInt;
            _allRegisters[_SOUT_SOURCE11Register] = _SOUT_SOURCE11Register.DataInt;
            _allRegisters[_SOUT_SOURCE12Register] = _SOUT_SOURCE12Register.DataInt;
            _allRegisters[_SOUT_SOURCE13Register] = _SOUT_SOURCE13Register.DataInt;
            _allRegisters[_SOUT_SOURCE14Register] = _SOUT_SOURCE14Register.DataInt;
            _allRegisters[_SOUT_SOURCE15Register] = _SOUT_SOURCE15Register.DataInt;
            _allRegisters[_SOUT_SOURCE16Register] = _SOUT_SOURCE16Register.DataInt;
            _allRegisters[_SOUT_SOURCE17Register] = _SOUT_SOURCE17Register.DataInt;
            _allRegisters[_SOUT_SOURCE18Register] = _SOUT_SOURCE18Register.DataInt;
            _allRegisters[_SOUT_SOURCE19Register] = _SOUT_SOURCE19Register.DataInt;
            _allRegisters[_SOUT_SOURCE20Register] = _SOUT_SOURCE20Register.DataInt;
            _allRegisters[_SOUT_SOURCE21Register] = _SOUT_SOURCE21Register.DataInt;
            _allRegisters[_SOUT_SOURCE22Register] = _SOUT_SOURCE22Register.DataInt;
            _allRegisters[_SOUT_SOURCE23Register] = _SOUT_SOURCE23Register.DataInt;
            // This field is spelled _SPDIFTX_INPUTRegister, with no underscore between SPDIF and
            // TX, unlike the many _SPDIF_TX_ fields below. A search for the underscored prefix
            // will not find it.
            _allRegisters[_SPDIFTX_INPUTRegister] = _SPDIFTX_INPUTRegister.DataInt;
            // Sixteen SERIAL_BYTE registers are listed here in pairs, byte index first and then _0
            // and _1, from 0_0 to 7_1. The non-start block later writes all eight _0 registers
            // first and then all eight _1 registers. Each register is written once either way, so
            // the different order does not change the result. As with SOUT_SOURCE, these entries
            // are read before those writes.
            _allRegisters[_SERIAL_BYTE_0_0Register] = _SERIAL_BYTE_0_0Register.DataInt;
            _allRegisters[_SERIAL_BYTE_0_1Register] = _SERIAL_BYTE_0_1Register.DataInt;
            _allRegisters[_SERIAL_BYTE_1_0Register] = _SERIAL_BYTE_1_0Register.DataInt;
            _allRegisters[_SERIAL_BYTE_1_1Register] = _SERIAL_BYTE_1_1Register.DataInt;
            _allRegisters[_SERIAL_BYTE_2_0Register] = _SERIAL_BYTE_2_0Register.DataInt;
            _allRegisters[_SERIAL_BYTE_2_1Register] = _SERIAL_BYTE_2_1Register.DataInt;
            _allRegisters[_SERIAL_BYTE_3_0Register] = _SERIAL_BYTE_3_0Register.DataInt;
            _allRegisters[_SERIAL_BYTE_3_1Register] = _SERIAL_BYTE_3_1Register.DataInt;
            _allRegisters[_SERIAL_BYTE_4_0Register] = _SERIAL_BYTE_4_0Register.DataInt;
            _allRegisters[_SERIAL_BYTE_4_1Register] = _SERIAL_BYTE_4_1Register.DataInt;
            _allRegisters[_SERIAL_BYTE_5_0Register] = _SERIAL_BYTE_5_0Register.DataInt;
            _allRegisters[_SERIAL_BYTE_5_1Register] = _SERIAL_BYTE_5_1Register.DataInt;
            _allRegisters[_SERIAL_BYTE_6_0Register] = _SERIAL_BYTE_6_0Register.DataInt;
            _allRegisters[_SERIAL_BYTE_6_1Register] = _SERIAL_BYTE_6_1Register.DataInt;
            _allRegisters[_SERIAL_BYTE_7_0Register] = _SERIAL_BYTE_7_0Register.DataInt;
            _allRegisters[_SERIAL_BYTE_7_1Register] = _SERIAL_BYTE_7_1Register.DataInt;
            // Eleven SPDIF control and status registers are recorded here, from
            // _SPDIF_LOCK_DETRegister to _SPDIF_TX_AUXBIT_SOURCERegister. Receive-side and
            // transmit-side fields are mixed in this block rather than split into two runs.
            _allRegisters[_SPDIF_LOCK_DETRegister] = _SPDIF_LOCK_DETRegister.DataInt;
            _allRegisters[_SPDIF_RX_CTRLRegister] = _SPDIF_RX_CTRLRegister.DataInt;
            _allRegisters[_SPDIF_RX_DECODERegister] = _SPDIF_RX_DECODERegister.DataInt;
            _allRegisters[_SPDIF_RX_COMPRMODERegister] = _SPDIF_RX_COMPRMODERegister.DataInt;
            _allRegisters[_SPDIF_RESTARTRegister] = _SPDIF_RESTARTRegister.DataInt;
            _allRegisters[_SPDIF_LOSS_OF_LOCKRegister] = _SPDIF_LOSS_OF_LOCKRegister.DataInt;
            _allRegisters[_SPDIF_AUX_ENRegister] = _SPDIF_AUX_ENRegister.DataInt;
            _allRegisters[_SPDIF_RX_AUXBIT_READYRegister] = _SPDIF_RX_AUXBIT_READYRegister.DataInt;
            _allRegisters[_SPDIF_TX_ENRegister] = _SPDIF_TX_ENRegister.DataInt;
            _allRegisters[_SPDIF_TX_CTRLRegister] = _SPDIF_TX_CTRLRegister.DataInt;
            _allRegisters[_SPDIF_TX_AUXBIT_SOURCERegister] = _SPDIF_TX_AUXBIT_SOURCERegister.DataInt;
            // From here through the last SPDIF_TX_VB entry, the same layout repeats eight times:
            // 12 LEFT registers (0 to 11), then 12 RIGHT registers (0 to 11). It runs for CS, PB,
            // UD and VB on the RX side, then again on the TX side. That is 8 blocks of 24, or 192
            // keys, and it is the largest single run in this pass.
            _allRegisters[_SPDIF_RX_CS_LEFT_0Register] = _SPDIF_RX_CS_LEFT_0Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_LEFT_1Register] = _SPDIF_RX_CS_LEFT_1Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_LEFT_2Register] = _SPDIF_RX_CS_LEFT_2Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_LEFT_3Register] = _SPDIF_RX_CS_LEFT_3Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_LEFT_4Register] = _SPDIF_RX_CS_LEFT_4Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_LEFT_5Register] = _SPDIF_RX_CS_LEFT_5Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_LEFT_6Register] = _SPDIF_RX_CS_LEFT_6Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_LEFT_7Register] = _SPDIF_RX_CS_LEFT_7Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_LEFT_8Register] = _SPDIF_RX_CS_LEFT_8Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_LEFT_9Register] = _SPDIF_RX_CS_LEFT_9Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_LEFT_10Register] = _SPDIF_RX_CS_LEFT_10Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_LEFT_11Register] = _SPDIF_RX_CS_LEFT_11Register.DataInt;
            // The right-channel CS block mirrors the left one with indices 0 to 11; LEFT and RIGHT
            // for the same index are separate register objects and separate keys.
            _allRegisters[_SPDIF_RX_CS_RIGHT_0Register] = _SPDIF_RX_CS_RIGHT_0Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_RIGHT_1Register] = _SPDIF_RX_CS_RIGHT_1Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_RIGHT_2Register] = _SPDIF_RX_CS_RIGHT_2Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_RIGHT_3Register] = _SPDIF_RX_CS_RIGHT_3Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_RIGHT_4Register] = _SPDIF_RX_CS_RIGHT_4Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_RIGHT_5Register] = _SPDIF_RX_CS_RIGHT_5Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_RIGHT_6Register] = _SPDIF_RX_CS_RIGHT_6Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_RIGHT_7Register] = _SPDIF_RX_CS_RIGHT_7Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_RIGHT_8Register] = _SPDIF_RX_CS_RIGHT_8Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_RIGHT_9Register] = _SPDIF_RX_CS_RIGHT_9Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_RIGHT_10Register] = _SPDIF_RX_CS_RIGHT_10Register.DataInt;
            _allRegisters[_SPDIF_RX_CS_RIGHT_11Register] = _SPDIF_RX_CS_RIGHT_11Register.DataInt;
            // The PB blocks follow the CS blocks with the same 12-left, 12-right layout.
            _allRegisters[_SPDIF_RX_PB_LEFT_0Register] = _SPDIF_RX_PB_LEFT_0Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_LEFT_1Register] = _SPDIF_RX_PB_LEFT_1Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_LEFT_2Register] = _SPDIF_RX_PB_LEFT_2Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_LEFT_3Register] = _SPDIF_RX_PB_LEFT_3Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_LEFT_4Register] = _SPDIF_RX_PB_LEFT_4Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_LEFT_5Register] = _SPDIF_RX_PB_LEFT_5Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_LEFT_6Register] = _SPDIF_RX_PB_LEFT_6Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_LEFT_7Register] = _SPDIF_RX_PB_LEFT_7Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_LEFT_8Register] = _SPDIF_RX_PB_LEFT_8Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_LEFT_9Register] = _SPDIF_RX_PB_LEFT_9Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_LEFT_10Register] = _SPDIF_RX_PB_LEFT_10Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_LEFT_11Register] = _SPDIF_RX_PB_LEFT_11Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_RIGHT_0Register] = _SPDIF_RX_PB_RIGHT_0Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_RIGHT_1Register] = _SPDIF_RX_PB_RIGHT_1Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_RIGHT_2Register] = _SPDIF_RX_PB_RIGHT_2Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_RIGHT_3Register] = _SPDIF_RX_PB_RIGHT_3Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_RIGHT_4Register] = _SPDIF_RX_PB_RIGHT_4Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_RIGHT_5Register] = _SPDIF_RX_PB_RIGHT_5Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_RIGHT_6Register] = _SPDIF_RX_PB_RIGHT_6Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_RIGHT_7Register] = _SPDIF_RX_PB_RIGHT_7Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_RIGHT_8Register] = _SPDIF_RX_PB_RIGHT_8Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_RIGHT_9Register] = _SPDIF_RX_PB_RIGHT_9Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_RIGHT_10Register] = _SPDIF_RX_PB_RIGHT_10Register.DataInt;
            _allRegisters[_SPDIF_RX_PB_RIGHT_11Register] = _SPDIF_RX_PB_RIGHT_11Register.DataInt;
            // The UD blocks repeat the 12-left, 12-right layout.
            _allRegisters[_SPDIF_RX_UD_LEFT_0Register] = _SPDIF_RX_UD_LEFT_0Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_LEFT_1Register] = _SPDIF_RX_UD_LEFT_1Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_LEFT_2Register] = _SPDIF_RX_UD_LEFT_2Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_LEFT_3Register] = _SPDIF_RX_UD_LEFT_3Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_LEFT_4Register] = _SPDIF_RX_UD_LEFT_4Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_LEFT_5Register] = _SPDIF_RX_UD_LEFT_5Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_LEFT_6Register] = _SPDIF_RX_UD_LEFT_6Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_LEFT_7Register] = _SPDIF_RX_UD_LEFT_7Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_LEFT_8Register] = _SPDIF_RX_UD_LEFT_8Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_LEFT_9Register] = _SPDIF_RX_UD_LEFT_9Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_LEFT_10Register] = _SPDIF_RX_UD_LEFT_10Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_LEFT_11Register] = _SPDIF_RX_UD_LEFT_11Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_RIGHT_0Register] = _SPDIF_RX_UD_RIGHT_0Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_RIGHT_1Register] = _SPDIF_RX_UD_RIGHT_1Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_RIGHT_2Register] = _SPDIF_RX_UD_RIGHT_2Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_RIGHT_3Register] = _SPDIF_RX_UD_RIGHT_3Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_RIGHT_4Register] = _SPDIF_RX_UD_RIGHT_4Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_RIGHT_5Register] = _SPDIF_RX_UD_RIGHT_5Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_RIGHT_6Register] = _SPDIF_RX_UD_RIGHT_6Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_RIGHT_7Register] = _SPDIF_RX_UD_RIGHT_7Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_RIGHT_8Register] = _SPDIF_RX_UD_RIGHT_8Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_RIGHT_9Register] = _SPDIF_RX_UD_RIGHT_9Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_RIGHT_10Register] = _SPDIF_RX_UD_RIGHT_10Register.DataInt;
            _allRegisters[_SPDIF_RX_UD_RIGHT_11Register] = _SPDIF_RX_UD_RIGHT_11Register.DataInt;
            // The VB blocks are the last of the four RX kinds; after them the whole set repeats
            // for TX.
            _allRegisters[_SPDIF_RX_VB_LEFT_0Register] = _SPDIF_RX_VB_LEFT_0Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_LEFT_1Register] = _SPDIF_RX_VB_LEFT_1Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_LEFT_2Register] = _SPDIF_RX_VB_LEFT_2Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_LEFT_3Register] = _SPDIF_RX_VB_LEFT_3Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_LEFT_4Register] = _SPDIF_RX_VB_LEFT_4Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_LEFT_5Register] = _SPDIF_RX_VB_LEFT_5Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_LEFT_6Register] = _SPDIF_RX_VB_LEFT_6Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_LEFT_7Register] = _SPDIF_RX_VB_LEFT_7Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_LEFT_8Register] = _SPDIF_RX_VB_LEFT_8Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_LEFT_9Register] = _SPDIF_RX_VB_LEFT_9Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_LEFT_10Register] = _SPDIF_RX_VB_LEFT_10Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_LEFT_11Register] = _SPDIF_RX_VB_LEFT_11Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_RIGHT_0Register] = _SPDIF_RX_VB_RIGHT_0Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_RIGHT_1Register] = _SPDIF_RX_VB_RIGHT_1Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_RIGHT_2Register] = _SPDIF_RX_VB_RIGHT_2Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_RIGHT_3Register] = _SPDIF_RX_VB_RIGHT_3Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_RIGHT_4Register] = _SPDIF_RX_VB_RIGHT_4Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_RIGHT_5Register] = _SPDIF_RX_VB_RIGHT_5Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_RIGHT_6Register] = _SPDIF_RX_VB_RIGHT_6Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_RIGHT_7Register] = _SPDIF_RX_VB_RIGHT_7Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_RIGHT_8Register] = _SPDIF_RX_VB_RIGHT_8Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_RIGHT_9Register] = _SPDIF_RX_VB_RIGHT_9Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_RIGHT_10Register] = _SPDIF_RX_VB_RIGHT_10Register.DataInt;
            _allRegisters[_SPDIF_RX_VB_RIGHT_11Register] = _SPDIF_RX_VB_RIGHT_11Register.DataInt;
            // The TX side repeats the RX ordering exactly: CS, PB, UD and VB, each with 12 LEFT
            // and 12 RIGHT registers. A change to the per-side count must be made in all eight
            // blocks to keep the two sides matching in this table.
            _allRegisters[_SPDIF_TX_CS_LEFT_0Register] = _SPDIF_TX_CS_LEFT_0Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_LEFT_1Register] = _SPDIF_TX_CS_LEFT_1Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_LEFT_2Register] = _SPDIF_TX_CS_LEFT_2Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_LEFT_3Register] = _SPDIF_TX_CS_LEFT_3Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_LEFT_4Register] = _SPDIF_TX_CS_LEFT_4Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_LEFT_5Register] = _SPDIF_TX_CS_LEFT_5Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_LEFT_6Register] = _SPDIF_TX_CS_LEFT_6Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_LEFT_7Register] = _SPDIF_TX_CS_LEFT_7Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_LEFT_8Register] = _SPDIF_TX_CS_LEFT_8Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_LEFT_9Register] = _SPDIF_TX_CS_LEFT_9Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_LEFT_10Register] = _SPDIF_TX_CS_LEFT_10Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_LEFT_11Register] = _SPDIF_TX_CS_LEFT_11Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_RIGHT_0Register] = _SPDIF_TX_CS_RIGHT_0Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_RIGHT_1Register] = _SPDIF_TX_CS_RIGHT_1Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_RIGHT_2Register] = _SPDIF_TX_CS_RIGHT_2Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_RIGHT_3Register] = _SPDIF_TX_CS_RIGHT_3Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_RIGHT_4Register] = _SPDIF_TX_CS_RIGHT_4Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_RIGHT_5Register] = _SPDIF_TX_CS_RIGHT_5Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_RIGHT_6Register] = _SPDIF_TX_CS_RIGHT_6Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_RIGHT_7Register] = _SPDIF_TX_CS_RIGHT_7Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_RIGHT_8Register] = _SPDIF_TX_CS_RIGHT_8Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_RIGHT_9Register] = _SPDIF_TX_CS_RIGHT_9Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_RIGHT_10Register] = _SPDIF_TX_CS_RIGHT_10Register.DataInt;
            _allRegisters[_SPDIF_TX_CS_RIGHT_11Register] = _SPDIF_TX_CS_RIGHT_11Register.DataInt;
            // The TX PB blocks use the same 0-to-11 indices as the RX PB blocks above.
            _allRegisters[_SPDIF_TX_PB_LEFT_0Register] = _SPDIF_TX_PB_LEFT_0Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_LEFT_1Register] = _SPDIF_TX_PB_LEFT_1Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_LEFT_2Register] = _SPDIF_TX_PB_LEFT_2Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_LEFT_3Register] = _SPDIF_TX_PB_LEFT_3Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_LEFT_4Register] = _SPDIF_TX_PB_LEFT_4Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_LEFT_5Register] = _SPDIF_TX_PB_LEFT_5Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_LEFT_6Register] = _SPDIF_TX_PB_LEFT_6Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_LEFT_7Register] = _SPDIF_TX_PB_LEFT_7Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_LEFT_8Register] = _SPDIF_TX_PB_LEFT_8Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_LEFT_9Register] = _SPDIF_TX_PB_LEFT_9Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_LEFT_10Register] = _SPDIF_TX_PB_LEFT_10Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_LEFT_11Register] = _SPDIF_TX_PB_LEFT_11Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_RIGHT_0Register] = _SPDIF_TX_PB_RIGHT_0Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_RIGHT_1Register] = _SPDIF_TX_PB_RIGHT_1Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_RIGHT_2Register] = _SPDIF_TX_PB_RIGHT_2Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_RIGHT_3Register] = _SPDIF_TX_PB_RIGHT_3Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_RIGHT_4Register] = _SPDIF_TX_PB_RIGHT_4Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_RIGHT_5Register] = _SPDIF_TX_PB_RIGHT_5Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_RIGHT_6Register] = _SPDIF_TX_PB_RIGHT_6Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_RIGHT_7Register] = _SPDIF_TX_PB_RIGHT_7Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_RIGHT_8Register] = _SPDIF_TX_PB_RIGHT_8Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_RIGHT_9Register] = _SPDIF_TX_PB_RIGHT_9Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_RIGHT_10Register] = _SPDIF_TX_PB_RIGHT_10Register.DataInt;
            _allRegisters[_SPDIF_TX_PB_RIGHT_11Register] = _SPDIF_TX_PB_RIGHT_11Register.DataInt;
            // The TX UD blocks, left and then right.
            _allRegisters[_SPDIF_TX_UD_LEFT_0Register] = _SPDIF_TX_UD_LEFT_0Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_LEFT_1Register] = _SPDIF_TX_UD_LEFT_1Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_LEFT_2Register] = _SPDIF_TX_UD_LEFT_2Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_LEFT_3Register] = _SPDIF_TX_UD_LEFT_3Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_LEFT_4Register] = _SPDIF_TX_UD_LEFT_4Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_LEFT_5Register] = _SPDIF_TX_UD_LEFT_5Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_LEFT_6Register] = _SPDIF_TX_UD_LEFT_6Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_LEFT_7Register] = _SPDIF_TX_UD_LEFT_7Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_LEFT_8Register] = _SPDIF_TX_UD_LEFT_8Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_LEFT_9Register] = _SPDIF_TX_UD_LEFT_9Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_LEFT_10Register] = _SPDIF_TX_UD_LEFT_10Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_LEFT_11Register] = _SPDIF_TX_UD_LEFT_11Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_RIGHT_0Register] = _SPDIF_TX_UD_RIGHT_0Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_RIGHT_1Register] = _SPDIF_TX_UD_RIGHT_1Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_RIGHT_2Register] = _SPDIF_TX_UD_RIGHT_2Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_RIGHT_3Register] = _SPDIF_TX_UD_RIGHT_3Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_RIGHT_4Register] = _SPDIF_TX_UD_RIGHT_4Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_RIGHT_5Register] = _SPDIF_TX_UD_RIGHT_5Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_RIGHT_6Register] = _SPDIF_TX_UD_RIGHT_6Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_RIGHT_7Register] = _SPDIF_TX_UD_RIGHT_7Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_RIGHT_8Register] = _SPDIF_TX_UD_RIGHT_8Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_RIGHT_9Register] = _SPDIF_TX_UD_RIGHT_9Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_RIGHT_10Register] = _SPDIF_TX_UD_RIGHT_10Register.DataInt;
            _allRegisters[_SPDIF_TX_UD_RIGHT_11Register] = _SPDIF_TX_UD_RIGHT_11Register.DataInt;
            // The TX VB blocks end the 192-register SPDIF run.
            _allRegisters[_SPDIF_TX_VB_LEFT_0Register] = _SPDIF_TX_VB_LEFT_0Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_LEFT_1Register] = _SPDIF_TX_VB_LEFT_1Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_LEFT_2Register] = _SPDIF_TX_VB_LEFT_2Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_LEFT_3Register] = _SPDIF_TX_VB_LEFT_3Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_LEFT_4Register] = _SPDIF_TX_VB_LEFT_4Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_LEFT_5Register] = _SPDIF_TX_VB_LEFT_5Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_LEFT_6Register] = _SPDIF_TX_VB_LEFT_6Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_LEFT_7Register] = _SPDIF_TX_VB_LEFT_7Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_LEFT_8Register] = _SPDIF_TX_VB_LEFT_8Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_LEFT_9Register] = _SPDIF_TX_VB_LEFT_9Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_LEFT_10Register] = _SPDIF_TX_VB_LEFT_10Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_LEFT_11Register] = _SPDIF_TX_VB_LEFT_11Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_RIGHT_0Register] = _SPDIF_TX_VB_RIGHT_0Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_RIGHT_1Register] = _SPDIF_TX_VB_RIGHT_1Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_RIGHT_2Register] = _SPDIF_TX_VB_RIGHT_2Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_RIGHT_3Register] = _SPDIF_TX_VB_RIGHT_3Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_RIGHT_4Register] = _SPDIF_TX_VB_RIGHT_4Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_RIGHT_5Register] = _SPDIF_TX_VB_RIGHT_5Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_RIGHT_6Register] = _SPDIF_TX_VB_RIGHT_6Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_RIGHT_7Register] = _SPDIF_TX_VB_RIGHT_7Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_RIGHT_8Register] = _SPDIF_TX_VB_RIGHT_8Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_RIGHT_9Register] = _SPDIF_TX_VB_RIGHT_9Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_RIGHT_10Register] = _SPDIF_TX_VB_RIGHT_10Register.DataInt;
            _allRegisters[_SPDIF_TX_VB_RIGHT_11Register] = _SPDIF_TX_VB_RIGHT_11Register.DataInt;
            // _ASRC_RAMPMAX_OVRRegister is a single register and comes first. It is followed by
            // one RAMPMAX register per ASRC index, 0 to 7, named with the index after ASRC, in the
            // same way as the ASRCn_RATIO fields.
            _allRegisters[_ASRC_RAMPMAX_OVRRegister] = _ASRC_RAMPMAX_OVRRegister.DataInt;
            _allRegisters[_ASRC0_RAMPMAXRegister] = _ASRC0_RAMPMAXRegister.DataInt;
            _allRegisters[_ASRC1_RAMPMAXRegister] = _ASRC1_RAMPMAXRegister.DataInt;
            _allRegisters[_ASRC2_RAMPMAXRegister] = _ASRC2_RAMPMAXRegister.DataInt;
            _allRegisters[_ASRC3_RAMPMAXRegister] = _ASRC3_RAMPMAXRegister.DataInt;
            _allRegisters[_ASRC4_RAMPMAXRegister] = _ASRC4_RAMPMAXRegister.DataInt;
            _allRegisters[_ASRC5_RAMPMAXRegister] = _ASRC5_RAMPMAXRegister.DataInt;
            _allRegisters[_ASRC6_RAMPMAXRegister] = _ASRC6_RAMPMAXRegister.DataInt;
            _allRegisters[_ASRC7_RAMPMAXRegister] = _ASRC7_RAMPMAXRegister.DataInt;
            // PANIC_PARITY_MASK1 to 5 are five more register objects, separate from the unnumbered
            // _PANIC_PARITY_MASKRegister recorded earlier. There is no PANIC_PARITY_MASK0 field in
            // this pass.
            _allRegisters[_PANIC_PARITY_MASK1Register] = _PANIC_PARITY_MASK1Register.DataInt;
            _allRegisters[_PANIC_PARITY_MASK2Register] = _PANIC_PARITY_MASK2Register.DataInt;
            _allRegisters[_PANIC_PARITY_MASK3Register] = _PANIC_PARITY_MASK3Register.DataInt;
            _allRegisters[_PANIC_PARITY_MASK4Register] = _PANIC_PARITY_MASK4Register.DataInt;
            _allRegisters[_PANIC_PARITY_MASK5Register] = _PANIC_PARITY_MASK5Register.DataInt;
            // PANIC_CODE1 to 5 follow the same pattern: five numbered registers next to the
            // unnumbered _PANIC_CODERegister recorded earlier, and no index 0.
            _allRegisters[_PANIC_CODE1Register] = _PANIC_CODE1Register.DataInt;
            _allRegisters[_PANIC_CODE2Register] = _PANIC_CODE2Register.DataInt;
            _allRegisters[_PANIC_CODE3Register] = _PANIC_CODE3Register.DataInt;
            _allRegisters[_PANIC_CODE4Register] = _PANIC_CODE4Register.DataInt;
            _allRegisters[_PANIC_CODE5Register] = _PANIC_CODE5Register.DataInt;
            // MODE1 exists for MP0 to MP11 only, twelve registers, while the unsuffixed MP_MODE
            // family goes up to MP13.
            _allRegisters[_MP0_MODE1Register] = _MP0_MODE1Register.DataInt;
            _allRegisters[_MP1_MODE1Register] = _MP1_MODE1Register.DataInt;
            _allRegisters[_MP2_MODE1Register] = _MP2_MODE1Register.DataInt;
            _allRegisters[_MP3_MODE1Register] = _MP3_MODE1Register.DataInt;
            _allRegisters[_MP4_MODE1Register] = _MP4_MODE1Register.DataInt;
            _allRegisters[_MP5_MODE1Register] = _MP5_MODE1Register.DataInt;
            _allRegisters[_MP6_MODE1Register] = _MP6_MODE1Register.DataInt;
            _allRegisters[_MP7_MODE1Register] = _MP7_MODE1Register.DataInt;
            _allRegisters[_MP8_MODE1Register] = _MP8_MODE1Register.DataInt;
            _allRegisters[_MP9_MODE1Register] = _MP9_MODE1Register.DataInt;
            _allRegisters[_MP10_MODE1Register] = _MP10_MODE1Register.DataInt;
            _allRegisters[_MP11_MODE1Register] = _MP11_MODE1Register.DataInt;
            // WRITE1 also covers MP0 to MP11, twelve registers, in the same order as MODE1.
            _allRegisters[_MP0_WRITE1Register] = _MP0_WRITE1Register.DataInt;
            _allRegisters[_MP1_WRITE1Register] = _MP1_WRITE1Register.DataInt;
            _allRegisters[_MP2_WRITE1Register] = _MP2_WRITE1Register.DataInt;
            _allRegisters[_MP3_WRITE1Register] = _MP3_WRITE1Register.DataInt;
            _allRegisters[_MP4_WRITE1Register] = _MP4_WRITE1Register.DataInt;
            _allRegisters[_MP5_WRITE1Register] = _MP5_WRITE1Register.DataInt;
            _allRegisters[_MP6_WRITE1Register] = _MP6_WRITE1Register.DataInt;
            _allRegisters[_MP7_WRITE1Register] = _MP7_WRITE1Register.DataInt;
            _allRegisters[_MP8_WRITE1Register] = _MP8_WRITE1Register.DataInt;
            _allRegisters[_MP9_WRITE1Register] = _MP9_WRITE1Register.DataInt;
            _allRegisters[_MP10_WRITE1Register] = _MP10_WRITE1Register.DataInt;
            _allRegisters[_MP11_WRITE1Register] = _MP11_WRITE1Register.DataInt;
            // READ1 covers MP0 to MP11 as well, ending the suffix-1 MP families with 36 registers
            // in all.
            _allRegisters[_MP0_READ1Register] = _MP0_READ1Register.DataInt;
            _allRegisters[_MP1_READ1Register] = _MP1_READ1Register.DataInt;
            _allRegisters[_MP2_READ1Register] = _MP2_READ1Register.DataInt;
            _allRegisters[_MP3_READ1Register] = _MP3_READ1Register.DataInt;
            _allRegisters[_MP4_READ1Register] = _MP4_READ1Register.DataInt;
            _allRegisters[_MP5_READ1Register] = _MP5_READ1Register.DataInt;
            _allRegisters[_MP6_READ1Register] = _MP6_READ1Register.DataInt;
            _allRegisters[_MP7_READ1Register] = _MP7_READ1Register.DataInt;
            _allRegisters[_MP8_READ1Register] = _MP8_READ1Register.DataInt;
            _allRegisters[_MP9_READ1Register] = _MP9_READ1Register.DataInt;
            _allRegisters[_MP10_READ1Register] = _MP10_READ1Register.DataInt;
            _allRegisters[_MP11_READ1Register] = _MP11_READ1Register.DataInt;
            // The two MCLKSPEED registers, RX and then TX, are the last keys recorded. After this
            // line, _allRegisters holds all 572 entries this method adds.
            _allRegisters[_SPDIF_RX_MCLKSPEEDRegister] = _SPDIF_RX_MCLKSPEEDRegister.DataInt;
            _allRegisters[_SPDIF_TX_MCLKSPEEDRegister] = _SPDIF_TX_MCLKSPEEDRegister.DataInt;

            // load the NON-start register values
            _PLL_CTRL1Register.DataInt = 2;
            // The non-start block writes decimal literals straight into each register's DataInt.
            // None of _PLL_CTRL1Register, _PLL_CLK_SRCRegister, _MCLK_OUTRegister,
            // _PLL_ENABLERegister, _POWER_ENABLE0Register or _POWER_ENABLE1Register has a key in
            // _allRegisters from the pass above. For these six, the groups built at the end are
            // the only place in this method that refers to them.
            _PLL_CLK_SRCRegister.DataInt = 1;
            // _MCLK_OUTRegister is set to 5 here. It is later placed alone in GR2, which comes
            // third in _downLoadGroups.
            _MCLK_OUTRegister.DataInt = 5;
            // _PLL_ENABLERegister is set to 1. Its group, GR3, is the last of the four groups
            // labelled "Initial PLLInit" in _downLoadGroups, so it comes after the groups holding
            // the other three registers set in this block.
            _PLL_ENABLERegister.DataInt = 1;
            // _POWER_ENABLE0Register and _POWER_ENABLE1Register get their values here, but their
            // groups come after the empty GR6 in _downLoadGroups, not directly after the PLL
            // groups.
            _POWER_ENABLE0Register.DataInt = 8191;
            _POWER_ENABLE1Register.DataInt = 31;
            // The eight SERIAL_BYTE_n_0 registers, n from 0 to 7, are each set to 36864. Each of
            // them was already recorded in _allRegisters before this write. None of them is added
            // to a download group in this method.
            _SERIAL_BYTE_0_0Register.DataInt = 36864;
            _SERIAL_BYTE_1_0Register.DataInt = 36864;
            _SERIAL_BYTE_2_0Register.DataInt = 36864;
            _SERIAL_BYTE_3_0Register.DataInt = 36864;
            _SERIAL_BYTE_4_0Register.DataInt = 36864;
            _SERIAL_BYTE_5_0Register.DataInt = 36864;
            _SERIAL_BYTE_6_0Register.DataInt = 36864;
            _SERIAL_BYTE_7_0Register.DataInt = 36864;
            // The eight SERIAL_BYTE_n_1 registers are each set to 2 after all the _0 registers
            // have been written. The order is independent, because each register is written
            // exactly once in this block.
            _SERIAL_BYTE_0_1Register.DataInt = 2;
            _SERIAL_BYTE_1_1Register.DataInt = 2;
            _SERIAL_BYTE_2_1Register.DataInt = 2;
            _SERIAL_BYTE_3_1Register.DataInt = 2;
            _SERIAL_BYTE_4_1Register.DataInt = 2;
            _SERIAL_BYTE_5_1Register.DataInt = 2;
            _SERIAL_BYTE_6_1Register.DataInt = 2;
            _SERIAL_BYTE_7_1Register.DataInt = 2;
            // All 24 SOUT_SOURCE registers, 0 to 23, are set to 2. Like the SERIAL_BYTE registers,
            // they already have keys in _allRegisters that were filled before this write, and they
            // are not added to any group in this method.
            _SOUT_SOURCE0Register.DataInt = 2;
            _SOUT_SOURCE1Register.DataInt = 2;
            _SOUT_SOURCE2Register.DataInt = 2;
            _SOUT_SOURCE3Register.DataInt = 2;
            _SOUT_SOURCE4Register.DataInt = 2;
            _SOUT_SOURCE5Register.DataInt = 2;
            _SOUT_SOURCE6Register.DataInt = 2;
            _SOUT_SOURCE7Register.DataInt = 2;
            _SOUT_SOURCE8Register.DataInt = 2;
            _SOUT_SOURCE9Register.DataInt = 2;
            _SOUT_SOURCE10Register.DataInt = 2;
            _SOUT_SOURCE11Register.DataInt = 2;
            _SOUT_SOURCE12Register.DataInt = 2;
            _SOUT_SOURCE13Register.DataInt = 2;
            _SOUT_SOURCE14Register.DataInt = 2;
            _SOUT_SOURCE15Register.DataInt = 2;
            _SOUT_SOURCE16Register.DataInt = 2;
            _SOUT_SOURCE17Register.DataInt = 2;
            _SOUT_SOURCE18Register.DataInt = 2;
            _SOUT_SOURCE19Register.DataInt = 2;
            _SOUT_SOURCE20Register.DataInt = 2;
            _SOUT_SOURCE21Register.DataInt = 2;
            _SOUT_SOURCE22Register.DataInt = 2;
            _SOUT_SOURCE23Register.DataInt = 2;

            // add the non-start registers to the DSP download list
            IRegisterGroup GR0 = new RegisterLooseGroup("Initial PLLInit");
            // GR0 holds only _PLL_CTRL1Register. It sits at index 0 of _downLoadGroups, so it
            // comes first in index order.
            GR0.Add(_PLL_CTRL1Register);

            // add the non-start registers to the DSP download list
            IRegisterGroup GR1 = new RegisterLooseGroup("Initial PLLInit");
            // GR1 carries the same label as GR0 and holds only _PLL_CLK_SRCRegister. The four
            // labelled groups share one label string, so the label alone does not tell them apart.
            GR1.Add(_PLL_CLK_SRCRegister);

            // add the non-start registers to the DSP download list
            IRegisterGroup GR2 = new RegisterLooseGroup("Initial PLLInit");
            // GR2 holds only _MCLK_OUTRegister and sits at index 2 of _downLoadGroups.
            GR2.Add(_MCLK_OUTRegister);

            // add the non-start registers to the DSP download list
            IRegisterGroup GR3 = new RegisterLooseGroup("Initial PLLInit");
            // GR3 holds only _PLL_ENABLERegister. It is the last group built with the "Initial
            // PLLInit" label; the remaining groups use the parameterless constructor.
            GR3.Add(_PLL_ENABLERegister);

            // add the non-start registers to the DSP download list
            IRegisterGroup GR4 = new RegisterLooseGroup();
            // GR5 is created before GR4 receives its register. Creation order does not matter
            // here, because each Add call below targets its own group variable.
            IRegisterGroup GR5 = new RegisterLooseGroup();
            // GR4 holds only _POWER_ENABLE0Register and ends up at index 5 of _downLoadGroups, not
            // index 4, because GR6 is placed ahead of it.
            GR4.Add(_POWER_ENABLE0Register);
            // GR5 holds only _POWER_ENABLE1Register and is the last entry of _downLoadGroups, at
            // index 6.
            GR5.Add(_POWER_ENABLE1Register);

            // GR6 is created with no Add call and holds no registers. It still takes a slot in
            // _downLoadGroups, at index 4, between the PLL groups and the power groups.
            IRegisterGroup GR6 = new RegisterLooseGroup();

            // _downLoadGroups is replaced with a new seven-element array in the order GR0, GR1,
            // GR2, GR3, GR6, GR4, GR5. Array positions therefore do not match the numbers in the
            // variable names: index 4 is GR6, index 5 is GR4 and index 6 is GR5. Code that reaches
            // a group by position must use these indices. Each call to Initialize builds new group
            // objects and assigns a new array to this field.
            _downLoadGroups = new IRegisterGroup[]
			{
				GR0,
				GR1,
				GR2,
				GR3,
				GR6,
				GR4,
				GR5,
			};
        }
        #endregion

        #endregion
    }
}
