#pragma warning disable 1591

namespace Sigma300
{
    using Analog.BaseLib;
    using Analog.Data;

    
    
    /// <summary>
    /// Provides a mapping from the SPI registers and memory addresses to the object model fields.
    /// </summary>
    public partial class ADAU145XSpecMap : SigmaSpiSpecMap
    {
        /// <summary>
        /// Set by a field initializer, so it exists before the base constructor and this
        /// constructor's body run. The body reads only its DM0, DM1 and program-memory start and
        /// end addresses. Using a different CoreInformation subtype here moves all three RAM ranges
        /// together, while every register address in the constructor stays a literal and does not
        /// change.
        /// </summary>
        private CoreInformation _coreinfo = new CoreInformation1452();
        
        /// <summary>
        /// Takes no input, so every instance gets the same table. All register addresses are
        /// decimal literals, and only the three RAM ranges depend on _coreinfo. Each call builds
        /// new MemoryField objects for every entry made with new, so two spec maps never share a
        /// register or RAM entry. Changing one instance's field does not affect another instance.
        /// </summary>
        public ADAU145XSpecMap()
        {
            // Runs before any assignment below. If it sets any member that this constructor also
            // assigns, such as a RAM range or an inherited slot, the value assigned later in this
            // body is the one that remains.
            SetMemSpaces();
            // A new four-element zero array is made for each instance. Arrays are mutable, so a
            // caller that changes these bytes changes them only for this map.
            this.NopCode = new byte[] {0, 0, 0, 0}; 
            // These five inherited slots get MemoryField.Empty rather than an address range. Code
            // that reads SafeLoadDataRegs, SafeLoadAddressRegs, DataCaptureRegs, RAMReg or
            // SerialInputReg on this map gets that Empty value, not a register.
            this.SafeLoadDataRegs = MemoryField.Empty;
            this.SafeLoadAddressRegs = MemoryField.Empty;
            this.DataCaptureRegs = MemoryField.Empty;
            this.RAMReg = MemoryField.Empty;
            this.SerialInputReg = MemoryField.Empty;
            // Spans DM0StartAddress to DM0EndAddress from _coreinfo, both cast to uint. The label
            // passed is "Data0Ram", not the member name ParameterRam, so any lookup by label must
            // use that string. All three RAM ranges pass 4 and 4 as the third and fourth
            // arguments, unlike the single registers, which pass 0 or 2 and then 2.
            this.ParameterRam = new MemoryField((uint)_coreinfo.DM0StartAddress,(uint) _coreinfo.DM0EndAddress, 4, 4, "Data0Ram");
            // Uses the DM1 bounds and the label "Data1Ram". The member name DSPDram does not
            // appear in the label, so a search for the label and a search for the member name find
            // different text.
            this.DSPDram = new MemoryField((uint) _coreinfo.DM1StartAddress, (uint)_coreinfo.DM1EndAddress, 4, 4, "Data1Ram");
            // The program-memory range uses the same cast and the same 4, 4 arguments as the two
            // data ranges. Its bounds come only from _coreinfo, so they follow whichever
            // CoreInformation subtype that field holds.
            this.ProgramRam = new MemoryField((uint) _coreinfo.ProgMemStartAddress, (uint)_coreinfo.ProgMemEndAddress, 4, 4, "ProgramRam");
            // From here to the end of the constructor, every entry passes the same literal as
            // start and end, so it covers exactly one address. The first block runs from 62848
            // (0xF580) to 62857 (0xF589) with no gaps. ASRC_LOCK is at the base address and
            // ASRC_MUTE is one address above it.
            this.ASRC_LOCK = new MemoryField(62848, 62848, 0, 2, "ASRC_LOCKRegister");
            // Passes 2 as the third argument, while ASRC_LOCK and all eight ratio entries pass 0.
            // The value is chosen per entry, so copying a neighbouring line when adding a register
            // can carry over the wrong value.
            this.ASRC_MUTE = new MemoryField(62849, 62849, 2, 2, "ASRC_MUTERegister");
            // ASRCn_RATIO sits at 62850 + n for n from 0 to 7. For example, ASRC4_RATIO is 62850 +
            // 4 = 62854, which matches the literal two lines below.
            this.ASRC0_RATIO = new MemoryField(62850, 62850, 0, 2, "ASRC0_RATIORegister");
            this.ASRC1_RATIO = new MemoryField(62851, 62851, 0, 2, "ASRC1_RATIORegister");
            this.ASRC2_RATIO = new MemoryField(62852, 62852, 0, 2, "ASRC2_RATIORegister");
            this.ASRC3_RATIO = new MemoryField(62853, 62853, 0, 2, "ASRC3_RATIORegister");
            this.ASRC4_RATIO = new MemoryField(62854, 62854, 0, 2, "ASRC4_RATIORegister");
            this.ASRC5_RATIO = new MemoryField(62855, 62855, 0, 2, "ASRC5_RATIORegister");
            this.ASRC6_RATIO = new MemoryField(62856, 62856, 0, 2, "ASRC6_RATIORegister");
            this.ASRC7_RATIO = new MemoryField(62857, 62857, 0, 2, "ASRC7_RATIORegister");
            // ADCn_READ sits at 62880 + n (0xF5A0 + n) for n from 0 to 5. For example, ADC_READ3
            // is 62883. All six pass 0 as the third argument, and nothing is defined from 62858 to
            // 62879.
            this.ADC_READ0 = new MemoryField(62880, 62880, 0, 2, "ADC_READ0Register");
            this.ADC_READ1 = new MemoryField(62881, 62881, 0, 2, "ADC_READ1Register");
            this.ADC_READ2 = new MemoryField(62882, 62882, 0, 2, "ADC_READ2Register");
            this.ADC_READ3 = new MemoryField(62883, 62883, 0, 2, "ADC_READ3Register");
            this.ADC_READ4 = new MemoryField(62884, 62884, 0, 2, "ADC_READ4Register");
            this.ADC_READ5 = new MemoryField(62885, 62885, 0, 2, "ADC_READ5Register");
            // These are the lowest literal addresses in the table: 61440 to 61446 (0xF000 to
            // 0xF006) in declaration order. Every entry in this run passes 2 as the third argument
            // except PLL_LOCK at 61444, which passes 0.
            this.PLL_CTRL0 = new MemoryField(61440, 61440, 2, 2, "PLL_CTRL0Register");
            this.PLL_CTRL1 = new MemoryField(61441, 61441, 2, 2, "PLL_CTRL1Register");
            this.PLL_CLK_SRC = new MemoryField(61442, 61442, 2, 2, "PLL_CLK_SRCRegister");
            this.PLL_ENABLE = new MemoryField(61443, 61443, 2, 2, "PLL_ENABLERegister");
            this.PLL_LOCK = new MemoryField(61444, 61444, 0, 2, "PLL_LOCKRegister");
            this.MCLK_OUT = new MemoryField(61445, 61445, 2, 2, "MCLK_OUTRegister");
            this.PLL_WATCHDOG = new MemoryField(61446, 61446, 2, 2, "PLL_WATCHDOGRegister");
            // Three generators share 61472 to 61479 (0xF020 to 0xF027). Generator k has M at 61472
            // + 2(k − 1) and N one address higher. For example, CLK_GEN2_N is 61472 + 2 + 1 =
            // 61475.
            this.CLK_GEN1_M = new MemoryField(61472, 61472, 2, 2, "CLK_GEN1_MRegister");
            this.CLK_GEN1_N = new MemoryField(61473, 61473, 2, 2, "CLK_GEN1_NRegister");
            this.CLK_GEN2_M = new MemoryField(61474, 61474, 2, 2, "CLK_GEN2_MRegister");
            this.CLK_GEN2_N = new MemoryField(61475, 61475, 2, 2, "CLK_GEN2_NRegister");
            // Generator 3 has two more entries than the others. CLK_GEN3_SRC is at 61478, and
            // CLK_GEN3_LOCK at 61479 is the only entry in this block with third argument 0.
            this.CLK_GEN3_M = new MemoryField(61476, 61476, 2, 2, "CLK_GEN3_MRegister");
            this.CLK_GEN3_N = new MemoryField(61477, 61477, 2, 2, "CLK_GEN3_NRegister");
            this.CLK_GEN3_SRC = new MemoryField(61478, 61478, 2, 2, "CLK_GEN3_SRCRegister");
            this.CLK_GEN3_LOCK = new MemoryField(61479, 61479, 0, 2, "CLK_GEN3_LOCKRegister");
            // Six consecutive entries run from 62464 (0xF400) to 62469 (0xF405). HIBERNATE through
            // START_ADDRESS pass 2 as the third argument, and CORE_STATUS, the last one, passes 0.
            this.HIBERNATE = new MemoryField(62464, 62464, 2, 2, "HIBERNATERegister");
            this.START_PULSE = new MemoryField(62465, 62465, 2, 2, "START_PULSERegister");
            this.START_CORE = new MemoryField(62466, 62466, 2, 2, "START_CORERegister");
            this.KILL_CORE = new MemoryField(62467, 62467, 2, 2, "KILL_CORERegister");
            this.START_ADDRESS = new MemoryField(62468, 62468, 2, 2, "START_ADDRESSRegister");
            this.CORE_STATUS = new MemoryField(62469, 62469, 0, 2, "CORE_STATUSRegister");
            // One unbroken run covers 62496 (0xF420) to 62516 (0xF434), which is 21 entries from
            // DEBUG_MODE to SOFTWARE_VALUE_1. The third argument is 2 up to PANIC_LOOP_MASK and 0
            // from PANIC_FLAG onward.
            this.DEBUG_MODE = new MemoryField(62496, 62496, 2, 2, "DEBUG_MODERegister");
            this.PANIC_CLEAR = new MemoryField(62497, 62497, 2, 2, "PANIC_CLEARRegister");
            // The five mask entries sit at 62498 to 62502 in the order parity, software, WD,
            // stack, loop. They directly follow PANIC_CLEAR at 62497.
            this.PANIC_PARITY_MASK = new MemoryField(62498, 62498, 2, 2, "PANIC_PARITY_MASKRegister");
            this.PANIC_SOFTWARE_MASK = new MemoryField(62499, 62499, 2, 2, "PANIC_SOFTWARE_MASKRegister");
            this.PANIC_WD_MASK = new MemoryField(62500, 62500, 2, 2, "PANIC_WD_MASKRegister");
            this.PANIC_STACK_MASK = new MemoryField(62501, 62501, 2, 2, "PANIC_STACK_MASKRegister");
            this.PANIC_LOOP_MASK = new MemoryField(62502, 62502, 2, 2, "PANIC_LOOP_MASKRegister");
            // From this entry through SOFTWARE_VALUE_1, every entry passes 0 as the third
            // argument. PANIC_FLAG is at 62503 and PANIC_CODE is at 62504.
            this.PANIC_FLAG = new MemoryField(62503, 62503, 0, 2, "PANIC_FLAGRegister");
            this.PANIC_CODE = new MemoryField(62504, 62504, 0, 2, "PANIC_CODERegister");
            // DECODE_OPn is at 62505 + n and EXECUTE_OPn is at 62509 + n, for n from 0 to 3. For
            // example, EXECUTE_OP2 is 62509 + 2 = 62511.
            this.DECODE_OP0 = new MemoryField(62505, 62505, 0, 2, "DECODE_OP0Register");
            this.DECODE_OP1 = new MemoryField(62506, 62506, 0, 2, "DECODE_OP1Register");
            this.DECODE_OP2 = new MemoryField(62507, 62507, 0, 2, "DECODE_OP2Register");
            this.DECODE_OP3 = new MemoryField(62508, 62508, 0, 2, "DECODE_OP3Register");
            this.EXECUTE_OP0 = new MemoryField(62509, 62509, 0, 2, "EXECUTE_OP0Register");
            this.EXECUTE_OP1 = new MemoryField(62510, 62510, 0, 2, "EXECUTE_OP1Register");
            this.EXECUTE_OP2 = new MemoryField(62511, 62511, 0, 2, "EXECUTE_OP2Register");
            this.EXECUTE_OP3 = new MemoryField(62512, 62512, 0, 2, "EXECUTE_OP3Register");
            // The two counters come right after the opcode entries, at 62513 and 62514. The two
            // software values follow at 62515 and 62516, which closes the run that began at
            // DEBUG_MODE.
            this.DECODE_COUNT = new MemoryField(62513, 62513, 0, 2, "DECODE_COUNTRegister");
            this.EXECUTE_COUNT = new MemoryField(62514, 62514, 0, 2, "EXECUTE_COUNTRegister");
            this.SOFTWARE_VALUE_0 = new MemoryField(62515, 62515, 0, 2, "SOFTWARE_VALUE_0Register");
            this.SOFTWARE_VALUE_1 = new MemoryField(62516, 62516, 0, 2, "SOFTWARE_VALUE_1Register");
            // 62531 is 0xF443, which leaves 62517 to 62530 with no entry. The prescale entry
            // follows at 62532, and both pass 2 as the third argument.
            this.WATCHDOG_MAXCOUNT = new MemoryField(62531, 62531, 2, 2, "WATCHDOG_MAXCOUNTRegister");
            this.WATCHDOG_PRESCALE = new MemoryField(62532, 62532, 2, 2, "WATCHDOG_PRESCALERegister");
            // Both entries sit at 62544 (0xF450) and 62545 and pass 2 as the third argument.
            this.BLOCKINT_EN = new MemoryField(62544, 62544, 2, 2, "BLOCKINT_ENRegister");
            this.BLOCKINT_VALUE = new MemoryField(62545, 62545, 2, 2, "BLOCKINT_VALUERegister");
            // Seven entries run from 62560 (0xF460) to 62566. PROG_CNTR0 and PROG_CNTR1 take the
            // first two addresses, with the length and max-length pairs after them.
            this.PROG_CNTR0 = new MemoryField(62560, 62560, 0, 2, "PROG_CNTR0Register");
            this.PROG_CNTR1 = new MemoryField(62561, 62561, 0, 2, "PROG_CNTR1Register");
            // 62562 sits between the counter pair and the length pairs. It is the only entry in
            // this run that passes 2 as the third argument; the other six pass 0.
            this.PROG_CNTR_CLEAR = new MemoryField(62562, 62562, 2, 2, "PROG_CNTR_CLEARRegister");
            this.PROG_CNTR_LENGTH0 = new MemoryField(62563, 62563, 0, 2, "PROG_CNTR_LENGTH0Register");
            this.PROG_CNTR_LENGTH1 = new MemoryField(62564, 62564, 0, 2, "PROG_CNTR_LENGTH1Register");
            this.PROG_CNTR_MAXLENGTH0 = new MemoryField(62565, 62565, 0, 2, "PROG_CNTR_MAXLENGTH0Register");
            this.PROG_CNTR_MAXLENGTH1 = new MemoryField(62566, 62566, 0, 2, "PROG_CNTR_MAXLENGTH1Register");
            // The assignments are not sorted by address. DMIC at 62816 (0xF560) comes after
            // PROG_CNTR and before FTDM at 62208, so the order of these lines has no effect on any
            // address, and a new entry can go anywhere in the list.
            this.DMIC_CTRL0 = new MemoryField(62816, 62816, 2, 2, "DMIC_CTRL0Register");
            this.DMIC_CTRL1 = new MemoryField(62817, 62817, 2, 2, "DMIC_CTRL1Register");
            // FTDM_INn is at 62208 + n (0xF300 + n) for n from 0 to 63, and every entry passes 2
            // as the third argument. For example, FTDM_IN40 is 62208 + 40 = 62248.
            this.FTDM_IN0 = new MemoryField(62208, 62208, 2, 2, "FTDM_IN0Register");
            this.FTDM_IN1 = new MemoryField(62209, 62209, 2, 2, "FTDM_IN1Register");
            this.FTDM_IN2 = new MemoryField(62210, 62210, 2, 2, "FTDM_IN2Register");
            this.FTDM_IN3 = new MemoryField(62211, 62211, 2, 2, "FTDM_IN3Register");
            this.FTDM_IN4 = new MemoryField(62212, 62212, 2, 2, "FTDM_IN4Register");
            this.FTDM_IN5 = new MemoryField(62213, 62213, 2, 2, "FTDM_IN5Register");
            this.FTDM_IN6 = new MemoryField(62214, 62214, 2, 2, "FTDM_IN6Register");
            this.FTDM_IN7 = new MemoryField(62215, 62215, 2, 2, "FTDM_IN7Register");
            this.FTDM_IN8 = new MemoryField(62216, 62216, 2, 2, "FTDM_IN8Register");
            this.FTDM_IN9 = new MemoryField(62217, 62217, 2, 2, "FTDM_IN9Register");
            this.FTDM_IN10 = new MemoryField(62218, 62218, 2, 2, "FTDM_IN10Register");
            this.FTDM_IN11 = new MemoryField(62219, 62219, 2, 2, "FTDM_IN11Register");
            this.FTDM_IN12 = new MemoryField(62220, 62220, 2, 2, "FTDM_IN12Register");
            this.FTDM_IN13 = new MemoryField(62221, 62221, 2, 2, "FTDM_IN13Register");
            this.FTDM_IN14 = new MemoryField(62222, 62222, 2, 2, "FTDM_IN14Register");
            this.FTDM_IN15 = new MemoryField(62223, 62223, 2, 2, "FTDM_IN15Register");
            this.FTDM_IN16 = new MemoryField(62224, 62224, 2, 2, "FTDM_IN16Register");
            this.FTDM_IN17 = new MemoryField(62225, 62225, 2, 2, "FTDM_IN17Register");
            this.FTDM_IN18 = new MemoryField(62226, 62226, 2, 2, "FTDM_IN18Register");
            this.FTDM_IN19 = new MemoryField(62227, 62227, 2, 2, "FTDM_IN19Register");
            this.FTDM_IN20 = new MemoryField(62228, 62228, 2, 2, "FTDM_IN20Register");
            this.FTDM_IN21 = new MemoryField(62229, 62229, 2, 2, "FTDM_IN21Register");
            this.FTDM_IN22 = new MemoryField(62230, 62230, 2, 2, "FTDM_IN22Register");
            this.FTDM_IN23 = new MemoryField(62231, 62231, 2, 2, "FTDM_IN23Register");
            this.FTDM_IN24 = new MemoryField(62232, 62232, 2, 2, "FTDM_IN24Register");
            this.FTDM_IN25 = new MemoryField(62233, 62233, 2, 2, "FTDM_IN25Register");
            this.FTDM_IN26 = new MemoryField(62234, 62234, 2, 2, "FTDM_IN26Register");
            this.FTDM_IN27 = new MemoryField(62235, 62235, 2, 2, "FTDM_IN27Register");
            this.FTDM_IN28 = new MemoryField(62236, 62236, 2, 2, "FTDM_IN28Register");
            this.FTDM_IN29 = new MemoryField(62237, 62237, 2, 2, "FTDM_IN29Register");
            this.FTDM_IN30 = new MemoryField(62238, 62238, 2, 2, "FTDM_IN30Register");
            this.FTDM_IN31 = new MemoryField(62239, 62239, 2, 2, "FTDM_IN31Register");
            this.FTDM_IN32 = new MemoryField(62240, 62240, 2, 2, "FTDM_IN32Register");
            this.FTDM_IN33 = new MemoryField(62241, 62241, 2, 2, "FTDM_IN33Register");
            this.FTDM_IN34 = new MemoryField(62242, 62242, 2, 2, "FTDM_IN34Register");
            this.FTDM_IN35 = new MemoryField(62243, 62243, 2, 2, "FTDM_IN35Register");
            this.FTDM_IN36 = new MemoryField(62244, 62244, 2, 2, "FTDM_IN36Register");
            this.FTDM_IN37 = new MemoryField(62245, 62245, 2, 2, "FTDM_IN37Register");
            this.FTDM_IN38 = new MemoryField(62246, 62246, 2, 2, "FTDM_IN38Register");
            this.FTDM_IN39 = new MemoryField(62247, 62247, 2, 2, "FTDM_IN39Register");
            this.FTDM_IN40 = new MemoryField(62248, 62248, 2, 2, "FTDM_IN40Register");
            this.FTDM_IN41 = new MemoryField(62249, 62249, 2, 2, "FTDM_IN41Register");
            this.FTDM_IN42 = new MemoryField(62250, 62250, 2, 2, "FTDM_IN42Register");
            this.FTDM_IN43 = new MemoryField(62251, 62251, 2, 2, "FTDM_IN43Register");
            this.FTDM_IN44 = new MemoryField(62252, 62252, 2, 2, "FTDM_IN44Register");
            this.FTDM_IN45 = new MemoryField(62253, 62253, 2, 2, "FTDM_IN45Register");
            this.FTDM_IN46 = new MemoryField(62254, 62254, 2, 2, "FTDM_IN46Register");
            this.FTDM_IN47 = new MemoryField(62255, 62255, 2, 2, "FTDM_IN47Register");
            this.FTDM_IN48 = new MemoryField(62256, 62256, 2, 2, "FTDM_IN48Register");
            this.FTDM_IN49 = new MemoryField(62257, 62257, 2, 2, "FTDM_IN49Register");
            this.FTDM_IN50 = new MemoryField(62258, 62258, 2, 2, "FTDM_IN50Register");
            this.FTDM_IN51 = new MemoryField(62259, 62259, 2, 2, "FTDM_IN51Register");
            this.FTDM_IN52 = new MemoryField(62260, 62260, 2, 2, "FTDM_IN52Register");
            this.FTDM_IN53 = new MemoryField(62261, 62261, 2, 2, "FTDM_IN53Register");
            this.FTDM_IN54 = new MemoryField(62262, 62262, 2, 2, "FTDM_IN54Register");
            this.FTDM_IN55 = new MemoryField(62263, 62263, 2, 2, "FTDM_IN55Register");
            this.FTDM_IN56 = new MemoryField(62264, 62264, 2, 2, "FTDM_IN56Register");
            this.FTDM_IN57 = new MemoryField(62265, 62265, 2, 2, "FTDM_IN57Register");
            this.FTDM_IN58 = new MemoryField(62266, 62266, 2, 2, "FTDM_IN58Register");
            this.FTDM_IN59 = new MemoryField(62267, 62267, 2, 2, "FTDM_IN59Register");
            this.FTDM_IN60 = new MemoryField(62268, 62268, 2, 2, "FTDM_IN60Register");
            this.FTDM_IN61 = new MemoryField(62269, 62269, 2, 2, "FTDM_IN61Register");
            this.FTDM_IN62 = new MemoryField(62270, 62270, 2, 2, "FTDM_IN62Register");
            // This is the last input entry, at 62271 (0xF33F). The output block starts at 62336,
            // so 62272 to 62335 (64 addresses) have no entry.
            this.FTDM_IN63 = new MemoryField(62271, 62271, 2, 2, "FTDM_IN63Register");
            // FTDM_OUTn is at 62336 + n (0xF380 + n) for n from 0 to 63. Each output address is
            // its input counterpart plus 128. For example, FTDM_OUT10 is 62218 + 128 = 62346.
            this.FTDM_OUT0 = new MemoryField(62336, 62336, 2, 2, "FTDM_OUT0Register");
            this.FTDM_OUT1 = new MemoryField(62337, 62337, 2, 2, "FTDM_OUT1Register");
            this.FTDM_OUT2 = new MemoryField(62338, 62338, 2, 2, "FTDM_OUT2Register");
            this.FTDM_OUT3 = new MemoryField(62339, 62339, 2, 2, "FTDM_OUT3Register");
            this.FTDM_OUT4 = new MemoryField(62340, 62340, 2, 2, "FTDM_OUT4Register");
            this.FTDM_OUT5 = new MemoryField(62341, 62341, 2, 2, "FTDM_OUT5Register");
            this.FTDM_OUT6 = new MemoryField(62342, 62342, 2, 2, "FTDM_OUT6Register");
            this.FTDM_OUT7 = new MemoryField(62343, 62343, 2, 2, "FTDM_OUT7Register");
            this.FTDM_OUT8 = new MemoryField(62344, 62344, 2, 2, "FTDM_OUT8Register");
            this.FTDM_OUT9 = new MemoryField(62345, 62345, 2, 2, "FTDM_OUT9Register");
            this.FTDM_OUT10 = new MemoryField(62346, 62346, 2, 2, "FTDM_OUT10Register");
            this.FTDM_OUT11 = new MemoryField(62347, 62347, 2, 2, "FTDM_OUT11Register");
            this.FTDM_OUT12 = new MemoryField(62348, 62348, 2, 2, "FTDM_OUT12Register");
            this.FTDM_OUT13 = new MemoryField(62349, 62349, 2, 2, "FTDM_OUT13Register");
            this.FTDM_OUT14 = new MemoryField(62350, 62350, 2, 2, "FTDM_OUT14Register");
            this.FTDM_OUT15 = new MemoryField(62351, 62351, 2, 2, "FTDM_OUT15Register");
            this.FTDM_OUT16 = new MemoryField(62352, 62352, 2, 2, "FTDM_OUT16Register");
            this.FTDM_OUT17 = new MemoryField(62353, 62353, 2, 2, "FTDM_OUT17Register");
            this.FTDM_OUT18 = new MemoryField(62354, 62354, 2, 2, "FTDM_OUT18Register");
            this.FTDM_OUT19 = new MemoryField(62355, 62355, 2, 2, "FTDM_OUT19Register");
            this.FTDM_OUT20 = new MemoryField(62356, 62356, 2, 2, "FTDM_OUT20Register");
            this.FTDM_OUT21 = new MemoryField(62357, 62357, 2, 2, "FTDM_OUT21Register");
            this.FTDM_OUT22 = new MemoryField(62358, 62358, 2, 2, "FTDM_OUT22Register");
            this.FTDM_OUT23 = new MemoryField(62359, 62359, 2, 2, "FTDM_OUT23Register");
            this.FTDM_OUT24 = new MemoryField(62360, 62360, 2, 2, "FTDM_OUT24Register");
            this.FTDM_OUT25 = new MemoryField(62361, 62361, 2, 2, "FTDM_OUT25Register");
            this.FTDM_OUT26 = new MemoryField(62362, 62362, 2, 2, "FTDM_OUT26Register");
            this.FTDM_OUT27 = new MemoryField(62363, 62363, 2, 2, "FTDM_OUT27Register");
            this.FTDM_OUT28 = new MemoryField(62364, 62364, 2, 2, "FTDM_OUT28Register");
            this.FTDM_OUT29 = new MemoryField(62365, 62365, 2, 2, "FTDM_OUT29Register");
            this.FTDM_OUT30 = new MemoryField(62366, 62366, 2, 2, "FTDM_OUT30Register");
            this.FTDM_OUT31 = new MemoryField(62367, 62367, 2, 2, "FTDM_OUT31Register");
            this.FTDM_OUT32 = new MemoryField(62368, 62368, 2, 2, "FTDM_OUT32Register");
            this.FTDM_OUT33 = new MemoryField(62369, 62369, 2, 2, "FTDM_OUT33Register");
            this.FTDM_OUT34 = new MemoryField(62370, 62370, 2, 2, "FTDM_OUT34Register");
            this.FTDM_OUT35 = new MemoryField(62371, 62371, 2, 2, "FTDM_OUT35Register");
            this.FTDM_OUT36 = new MemoryField(62372, 62372, 2, 2, "FTDM_OUT36Register");
            this.FTDM_OUT37 = new MemoryField(62373, 62373, 2, 2, "FTDM_OUT37Register");
            this.FTDM_OUT38 = new MemoryField(62374, 62374, 2, 2, "FTDM_OUT38Register");
            this.FTDM_OUT39 = new MemoryField(62375, 62375, 2, 2, "FTDM_OUT39Register");
            this.FTDM_OUT40 = new MemoryField(62376, 62376, 2, 2, "FTDM_OUT40Register");
            this.FTDM_OUT41 = new MemoryField(62377, 62377, 2, 2, "FTDM_OUT41Register");
            this.FTDM_OUT42 = new MemoryField(62378, 62378, 2, 2, "FTDM_OUT42Register");
            this.FTDM_OUT43 = new MemoryField(62379, 62379, 2, 2, "FTDM_OUT43Register");
            this.FTDM_OUT44 = new MemoryField(62380, 62380, 2, 2, "FTDM_OUT44Register");
            this.FTDM_OUT45 = new MemoryField(62381, 62381, 2, 2, "FTDM_OUT45Register");
            this.FTDM_OUT46 = new MemoryField(62382, 62382, 2, 2, "FTDM_OUT46Register");
            this.FTDM_OUT47 = new MemoryField(62383, 62383, 2, 2, "FTDM_OUT47Register");
            this.FTDM_OUT48 = new MemoryField(62384, 62384, 2, 2, "FTDM_OUT48Register");
            this.FTDM_OUT49 = new MemoryField(62385, 62385, 2, 2, "FTDM_OUT49Register");
            this.FTDM_OUT50 = new MemoryField(62386, 62386, 2, 2, "FTDM_OUT50Register");
            this.FTDM_OUT51 = new MemoryField(62387, 62387, 2, 2, "FTDM_OUT51Register");
            this.FTDM_OUT52 = new MemoryField(62388, 62388, 2, 2, "FTDM_OUT52Register");
            this.FTDM_OUT53 = new MemoryField(62389, 62389, 2, 2, "FTDM_OUT53Register");
            this.FTDM_OUT54 = new MemoryField(62390, 62390, 2, 2, "FTDM_OUT54Register");
            this.FTDM_OUT55 = new MemoryField(62391, 62391, 2, 2, "FTDM_OUT55Register");
            this.FTDM_OUT56 = new MemoryField(62392, 62392, 2, 2, "FTDM_OUT56Register");
            this.FTDM_OUT57 = new MemoryField(62393, 62393, 2, 2, "FTDM_OUT57Register");
            this.FTDM_OUT58 = new MemoryField(62394, 62394, 2, 2, "FTDM_OUT58Register");
            this.FTDM_OUT59 = new MemoryField(62395, 62395, 2, 2, "FTDM_OUT59Register");
            this.FTDM_OUT60 = new MemoryField(62396, 62396, 2, 2, "FTDM_OUT60Register");
            this.FTDM_OUT61 = new MemoryField(62397, 62397, 2, 2, "FTDM_OUT61Register");
            this.FTDM_OUT62 = new MemoryField(62398, 62398, 2, 2, "FTDM_OUT62Register");
            // This is the highest FTDM address, 62399 (0xF3BF). The next literal assigned below,
            // 62736, belongs to a different block.
            this.FTDM_OUT63 = new MemoryField(62399, 62399, 2, 2, "FTDM_OUT63Register");
            // MPn_MODE is at 62736 + n (0xF510 + n) for n from 0 to 13. The block ends at 62749,
            // and 62750 to 62751 have no entry.
            this.MP0_MODE = new MemoryField(62736, 62736, 2, 2, "MP0_MODERegister");
            this.MP1_MODE = new MemoryField(62737, 62737, 2, 2, "MP1_MODERegister");
            this.MP2_MODE = new MemoryField(62738, 62738, 2, 2, "MP2_MODERegister");
            this.MP3_MODE = new MemoryField(62739, 62739, 2, 2, "MP3_MODERegister");
            this.MP4_MODE = new MemoryField(62740, 62740, 2, 2, "MP4_MODERegister");
            this.MP5_MODE = new MemoryField(62741, 62741, 2, 2, "MP5_MODERegister");
            this.MP6_MODE = new MemoryField(62742, 62742, 2, 2, "MP6_MODERegister");
            this.MP7_MODE = new MemoryField(62743, 62743, 2, 2, "MP7_MODERegister");
            this.MP8_MODE = new MemoryField(62744, 62744, 2, 2, "MP8_MODERegister");
            this.MP9_MODE = new MemoryField(62745, 62745, 2, 2, "MP9_MODERegister");
            this.MP10_MODE = new MemoryField(62746, 62746, 2, 2, "MP10_MODERegister");
            this.MP11_MODE = new MemoryField(62747, 62747, 2, 2, "MP11_MODERegister");
            this.MP12_MODE = new MemoryField(62748, 62748, 2, 2, "MP12_MODERegister");
            this.MP13_MODE = new MemoryField(62749, 62749, 2, 2, "MP13_MODERegister");
            // MPn_WRITE is at 62752 + n (0xF520 + n). It is always 16 above the MODE entry with
            // the same index. For example, MP9_WRITE is 62745 + 16 = 62761.
            this.MP0_WRITE = new MemoryField(62752, 62752, 2, 2, "MP0_WRITERegister");
            this.MP1_WRITE = new MemoryField(62753, 62753, 2, 2, "MP1_WRITERegister");
            this.MP2_WRITE = new MemoryField(62754, 62754, 2, 2, "MP2_WRITERegister");
            this.MP3_WRITE = new MemoryField(62755, 62755, 2, 2, "MP3_WRITERegister");
            this.MP4_WRITE = new MemoryField(62756, 62756, 2, 2, "MP4_WRITERegister");
            this.MP5_WRITE = new MemoryField(62757, 62757, 2, 2, "MP5_WRITERegister");
            this.MP6_WRITE = new MemoryField(62758, 62758, 2, 2, "MP6_WRITERegister");
            this.MP7_WRITE = new MemoryField(62759, 62759, 2, 2, "MP7_WRITERegister");
            this.MP8_WRITE = new MemoryField(62760, 62760, 2, 2, "MP8_WRITERegister");
            this.MP9_WRITE = new MemoryField(62761, 62761, 2, 2, "MP9_WRITERegister");
            this.MP10_WRITE = new MemoryField(62762, 62762, 2, 2, "MP10_WRITERegister");
            this.MP11_WRITE = new MemoryField(62763, 62763, 2, 2, "MP11_WRITERegister");
            this.MP12_WRITE = new MemoryField(62764, 62764, 2, 2, "MP12_WRITERegister");
            this.MP13_WRITE = new MemoryField(62765, 62765, 2, 2, "MP13_WRITERegister");
            // MPn_READ is at 62768 + n (0xF530 + n), 16 above the WRITE entry. All fourteen READ
            // entries pass 0 as the third argument, while MODE and WRITE pass 2.
            this.MP0_READ = new MemoryField(62768, 62768, 0, 2, "MP0_READRegister");
            this.MP1_READ = new MemoryField(62769, 62769, 0, 2, "MP1_READRegister");
            this.MP2_READ = new MemoryField(62770, 62770, 0, 2, "MP2_READRegister");
            this.MP3_READ = new MemoryField(62771, 62771, 0, 2, "MP3_READRegister");
            this.MP4_READ = new MemoryField(62772, 62772, 0, 2, "MP4_READRegister");
            this.MP5_READ = new MemoryField(62773, 62773, 0, 2, "MP5_READRegister");
            this.MP6_READ = new MemoryField(62774, 62774, 0, 2, "MP6_READRegister");
            this.MP7_READ = new MemoryField(62775, 62775, 0, 2, "MP7_READRegister");
            this.MP8_READ = new MemoryField(62776, 62776, 0, 2, "MP8_READRegister");
            this.MP9_READ = new MemoryField(62777, 62777, 0, 2, "MP9_READRegister");
            this.MP10_READ = new MemoryField(62778, 62778, 0, 2, "MP10_READRegister");
            this.MP11_READ = new MemoryField(62779, 62779, 0, 2, "MP11_READRegister");
            this.MP12_READ = new MemoryField(62780, 62780, 0, 2, "MP12_READRegister");
            this.MP13_READ = new MemoryField(62781, 62781, 0, 2, "MP13_READRegister");
            // The pin entries fill 63360 to 63395 (0xF780 to 0xF7A3), 36 addresses with no gap,
            // and all pass 2 as the third argument. The four BCLK inputs come first, then the four
            // BCLK outputs at 63364 to 63367.
            this.BCLK_IN0_PIN = new MemoryField(63360, 63360, 2, 2, "BCLK_IN0_PINRegister");
            this.BCLK_IN1_PIN = new MemoryField(63361, 63361, 2, 2, "BCLK_IN1_PINRegister");
            this.BCLK_IN2_PIN = new MemoryField(63362, 63362, 2, 2, "BCLK_IN2_PINRegister");
            this.BCLK_IN3_PIN = new MemoryField(63363, 63363, 2, 2, "BCLK_IN3_PINRegister");
            this.BCLK_OUT0_PIN = new MemoryField(63364, 63364, 2, 2, "BCLK_OUT0_PINRegister");
            this.BCLK_OUT1_PIN = new MemoryField(63365, 63365, 2, 2, "BCLK_OUT1_PINRegister");
            this.BCLK_OUT2_PIN = new MemoryField(63366, 63366, 2, 2, "BCLK_OUT2_PINRegister");
            this.BCLK_OUT3_PIN = new MemoryField(63367, 63367, 2, 2, "BCLK_OUT3_PINRegister");
            // The LRCLK pins start at 63368, eight above BCLK_IN0_PIN, and follow the same pattern
            // of four inputs then four outputs. For example, LRCLK_OUT2_PIN is 63368 + 4 + 2 =
            // 63374.
            this.LRCLK_IN0_PIN = new MemoryField(63368, 63368, 2, 2, "LRCLK_IN0_PINRegister");
            this.LRCLK_IN1_PIN = new MemoryField(63369, 63369, 2, 2, "LRCLK_IN1_PINRegister");
            this.LRCLK_IN2_PIN = new MemoryField(63370, 63370, 2, 2, "LRCLK_IN2_PINRegister");
            this.LRCLK_IN3_PIN = new MemoryField(63371, 63371, 2, 2, "LRCLK_IN3_PINRegister");
            this.LRCLK_OUT0_PIN = new MemoryField(63372, 63372, 2, 2, "LRCLK_OUT0_PINRegister");
            this.LRCLK_OUT1_PIN = new MemoryField(63373, 63373, 2, 2, "LRCLK_OUT1_PINRegister");
            this.LRCLK_OUT2_PIN = new MemoryField(63374, 63374, 2, 2, "LRCLK_OUT2_PINRegister");
            this.LRCLK_OUT3_PIN = new MemoryField(63375, 63375, 2, 2, "LRCLK_OUT3_PINRegister");
            // The SDATA pins start at 63376 with the same layout of four inputs then four outputs.
            // SDATA_OUT3_PIN, at 63383, closes the three eight-entry groups.
            this.SDATA_IN0_PIN = new MemoryField(63376, 63376, 2, 2, "SDATA_IN0_PINRegister");
            this.SDATA_IN1_PIN = new MemoryField(63377, 63377, 2, 2, "SDATA_IN1_PINRegister");
            this.SDATA_IN2_PIN = new MemoryField(63378, 63378, 2, 2, "SDATA_IN2_PINRegister");
            this.SDATA_IN3_PIN = new MemoryField(63379, 63379, 2, 2, "SDATA_IN3_PINRegister");
            this.SDATA_OUT0_PIN = new MemoryField(63380, 63380, 2, 2, "SDATA_OUT0_PINRegister");
            this.SDATA_OUT1_PIN = new MemoryField(63381, 63381, 2, 2, "SDATA_OUT1_PINRegister");
            this.SDATA_OUT2_PIN = new MemoryField(63382, 63382, 2, 2, "SDATA_OUT2_PINRegister");
            this.SDATA_OUT3_PIN = new MemoryField(63383, 63383, 2, 2, "SDATA_OUT3_PINRegister");
            // After the 24 clock and data pins, single pins follow at 63384 and up. This one is at
            // 63384, directly before the four plain bus pins at 63385 to 63388.
            this.SPDIF_TX_PIN = new MemoryField(63384, 63384, 2, 2, "SPDIF_TX_PINRegister");
            this.SCLK_SCL_PIN = new MemoryField(63385, 63385, 2, 2, "SCLK_SCL_PINRegister");
            this.MISO_SDA_PIN = new MemoryField(63386, 63386, 2, 2, "MISO_SDA_PINRegister");
            this.SS_PIN = new MemoryField(63387, 63387, 2, 2, "SS_PINRegister");
            this.MOSI_ADDR1_PIN = new MemoryField(63388, 63388, 2, 2, "MOSI_ADDR1_PINRegister");
            // The four entries ending in _M_PIN sit at 63389 to 63392, right after their plain
            // counterparts. Each is four addresses above the plain entry with the matching name.
            // For example, SS_PIN is at 63387 and SS_M_PIN at 63391.
            this.SCLK_SCL_M_PIN = new MemoryField(63389, 63389, 2, 2, "SCLK_SCL_M_PINRegister");
            this.MISO_SDA_M_PIN = new MemoryField(63390, 63390, 2, 2, "MISO_SDA_M_PINRegister");
            this.SS_M_PIN = new MemoryField(63391, 63391, 2, 2, "SS_M_PINRegister");
            this.MOSI_M_PIN = new MemoryField(63392, 63392, 2, 2, "MOSI_M_PINRegister");
            // MP6_PIN and MP7_PIN are separate entries from MP6_MODE (62742) and MP7_MODE (62743),
            // about 650 addresses away. Changing one pair does not move the other.
            this.MP6_PIN = new MemoryField(63393, 63393, 2, 2, "MP6_PINRegister");
            this.MP7_PIN = new MemoryField(63394, 63394, 2, 2, "MP7_PINRegister");
            // This is the last pin entry, at 63395 (0xF7A3).
            this.CLKOUT_PIN = new MemoryField(63395, 63395, 2, 2, "CLKOUT_PINRegister");
            // Two entries sit at 61520 (0xF050) and 61521 and pass 2 as the third argument.
            this.POWER_ENABLE0 = new MemoryField(61520, 61520, 2, 2, "POWER_ENABLE0Register");
            this.POWER_ENABLE1 = new MemoryField(61521, 61521, 2, 2, "POWER_ENABLE1Register");
            // ASRC_INPUTn is at 61696 + n (0xF100 + n) for n from 0 to 7. This block is separate
            // from ASRC0_RATIO and its neighbours at 62850 and up, which sit about 1150 addresses
            // higher.
            this.ASRC_INPUT0 = new MemoryField(61696, 61696, 2, 2, "ASRC_INPUT0Register");
            this.ASRC_INPUT1 = new MemoryField(61697, 61697, 2, 2, "ASRC_INPUT1Register");
            this.ASRC_INPUT2 = new MemoryField(61698, 61698, 2, 2, "ASRC_INPUT2Register");
            this.ASRC_INPUT3 = new MemoryField(61699, 61699, 2, 2, "ASRC_INPUT3Register");
            this.ASRC_INPUT4 = new MemoryField(61700, 61700, 2, 2, "ASRC_INPUT4Register");
            this.ASRC_INPUT5 = new MemoryField(61701, 61701, 2, 2, "ASRC_INPUT5Register");
            this.ASRC_INPUT6 = new MemoryField(61702, 61702, 2, 2, "ASRC_INPUT6Register");
            this.ASRC_INPUT7 = new MemoryField(61703, 61703, 2, 2, "ASRC_INPUT7Register");
            // ASRC_OUT_RATEn is at 61760 + n (0xF140 + n), 64 above the ASRC_INPUT entry with the
            // same index. For example, ASRC_OUT_RATE6 is 61702 + 64 = 61766.
            this.ASRC_OUT_RATE0 = new MemoryField(61760, 61760, 2, 2, "ASRC_OUT_RATE0Register");
            this.ASRC_OUT_RATE1 = new MemoryField(61761, 61761, 2, 2, "ASRC_OUT_RATE1Register");
            this.ASRC_OUT_RATE2 = new MemoryField(61762, 61762, 2, 2, "ASRC_OUT_RATE2Register");
            this.ASRC_OUT_RATE3 = new MemoryField(61763, 61763, 2, 2, "ASRC_OUT_RATE3Register");
            this.ASRC_OUT_RATE4 = new MemoryField(61764, 61764, 2, 2, "ASRC_OUT_RATE4Register");
            this.ASRC_OUT_RATE5 = new MemoryField(61765, 61765, 2, 2, "ASRC_OUT_RATE5Register");
            this.ASRC_OUT_RATE6 = new MemoryField(61766, 61766, 2, 2, "ASRC_OUT_RATE6Register");
            this.ASRC_OUT_RATE7 = new MemoryField(61767, 61767, 2, 2, "ASRC_OUT_RATE7Register");
            // SOUT_SOURCEn is at 61824 + n (0xF180 + n) for n from 0 to 23, so the block ends at
            // 61847. For example, SOUT_SOURCE17 is 61824 + 17 = 61841.
            this.SOUT_SOURCE0 = new MemoryField(61824, 61824, 2, 2, "SOUT_SOURCE0Register");
            this.SOUT_SOURCE1 = new MemoryField(61825, 61825, 2, 2, "SOUT_SOURCE1Register");
            this.SOUT_SOURCE2 = new MemoryField(61826, 61826, 2, 2, "SOUT_SOURCE2Register");
            this.SOUT_SOURCE3 = new MemoryField(61827, 61827, 2, 2, "SOUT_SOURCE3Register");
            this.SOUT_SOURCE4 = new MemoryField(61828, 61828, 2, 2, "SOUT_SOURCE4Register");
            this.SOUT_SOURCE5 = new MemoryField(61829, 61829, 2, 2, "SOUT_SOURCE5Register");
            this.SOUT_SOURCE6 = new MemoryField(61830, 61830, 2, 2, "SOUT_SOURCE6Register");
            this.SOUT_SOURCE7 = new MemoryField(61831, 61831, 2, 2, "SOUT_SOURCE7Register");
            this.SOUT_SOURCE8 = new MemoryField(61832, 61832, 2, 2, "SOUT_SOURCE8Register");
            this.SOUT_SOURCE9 = new MemoryField(61833, 61833, 2, 2, "SOUT_SOURCE9Register");
            this.SOUT_SOURCE10 = new MemoryField(61834, 61834, 2, 2, "SOUT_SOURCE10Register");
            this.SOUT_SOURCE11 = new MemoryField(61835, 61835, 2, 2, "SOUT_SOURCE11Register");
            this.SOUT_SOURCE12 = new MemoryField(61836, 61836, 2, 2, "SOUT_SOURCE12Register");
            this.SOUT_SOURCE13 = new MemoryField(61837, 61837, 2, 2, "SOUT_SOURCE13Register");
            this.SOUT_SOURCE14 = new MemoryField(61838, 61838, 2, 2, "SOUT_SOURCE14Register");
            this.SOUT_SOURCE15 = new MemoryField(61839, 61839, 2, 2, "SOUT_SOURCE15Register");
            this.SOUT_SOURCE16 = new MemoryField(61840, 61840, 2, 2, "SOUT_SOURCE16Register");
            this.SOUT_SOURCE17 = new MemoryField(61841, 61841, 2, 2, "SOUT_SOURCE17Register");
            this.SOUT_SOURCE18 = new MemoryField(61842, 61842, 2, 2, "SOUT_SOURCE18Register");
            this.SOUT_SOURCE19 = new MemoryField(61843, 61843, 2, 2, "SOUT_SOURCE19Register");
            this.SOUT_SOURCE20 = new MemoryField(61844, 61844, 2, 2, "SOUT_SOURCE20Register");
            this.SOUT_SOURCE21 = new MemoryField(61845, 61845, 2, 2, "SOUT_SOURCE21Register");
            this.SOUT_SOURCE22 = new MemoryField(61846, 61846, 2, 2, "SOUT_SOURCE22Register");
            this.SOUT_SOURCE23 = new MemoryField(61847, 61847, 2, 2, "SOUT_SOURCE23Register");
            // This single entry is at 61888 (0xF1C0). Nothing is defined between SOUT_SOURCE23 and
            // this address.
            this.SPDIFTX_INPUT = new MemoryField(61888, 61888, 2, 2, "SPDIFTX_INPUTRegister");
            // SERIAL_BYTE_a_b is at 61952 + 4a + b, for a from 0 to 7 and b from 0 to 1. For
            // example, SERIAL_BYTE_5_1 is 61952 + 20 + 1 = 61973. Offsets 2 and 3 in each group of
            // four have no entry.
            this.SERIAL_BYTE_0_0 = new MemoryField(61952, 61952, 2, 2, "SERIAL_BYTE_0_0Register");
            this.SERIAL_BYTE_0_1 = new MemoryField(61953, 61953, 2, 2, "SERIAL_BYTE_0_1Register");
            this.SERIAL_BYTE_1_0 = new MemoryField(61956, 61956, 2, 2, "SERIAL_BYTE_1_0Register");
            this.SERIAL_BYTE_1_1 = new MemoryField(61957, 61957, 2, 2, "SERIAL_BYTE_1_1Register");
            this.SERIAL_BYTE_2_0 = new MemoryField(61960, 61960, 2, 2, "SERIAL_BYTE_2_0Register");
            this.SERIAL_BYTE_2_1 = new MemoryField(61961, 61961, 2, 2, "SERIAL_BYTE_2_1Register");
            this.SERIAL_BYTE_3_0 = new MemoryField(61964, 61964, 2, 2, "SERIAL_BYTE_3_0Register");
            this.SERIAL_BYTE_3_1 = new MemoryField(61965, 61965, 2, 2, "SERIAL_BYTE_3_1Register");
            this.SERIAL_BYTE_4_0 = new MemoryField(61968, 61968, 2, 2, "SERIAL_BYTE_4_0Register");
            this.SERIAL_BYTE_4_1 = new MemoryField(61969, 61969, 2, 2, "SERIAL_BYTE_4_1Register");
            this.SERIAL_BYTE_5_0 = new MemoryField(61972, 61972, 2, 2, "SERIAL_BYTE_5_0Register");
            this.SERIAL_BYTE_5_1 = new MemoryField(61973, 61973, 2, 2, "SERIAL_BYTE_5_1Register");
            this.SERIAL_BYTE_6_0 = new MemoryField(61976, 61976, 2, 2, "SERIAL_BYTE_6_0Register");
            this.SERIAL_BYTE_6_1 = new MemoryField(61977, 61977, 2, 2, "SERIAL_BYTE_6_1Register");
            this.SERIAL_BYTE_7_0 = new MemoryField(61980, 61980, 2, 2, "SERIAL_BYTE_7_0Register");
            // The last pair ends at 61981, which is 61952 + 28 + 1. The 16 entries therefore span
            // 30 addresses, of which 14 have no entry.
            this.SERIAL_BYTE_7_1 = new MemoryField(61981, 61981, 2, 2, "SERIAL_BYTE_7_1Register");
            // SPDIF status and control entries sit between 62976 (0xF600) and 62991. LOCK_DET,
            // DECODE, COMPRMODE, LOSS_OF_LOCK and AUXBIT_READY pass 0 as the third argument.
            // RX_CTRL, RESTART and AUX_EN pass 2.
            this.SPDIF_LOCK_DET = new MemoryField(62976, 62976, 0, 2, "SPDIF_LOCK_DETRegister");
            this.SPDIF_RX_CTRL = new MemoryField(62977, 62977, 2, 2, "SPDIF_RX_CTRLRegister");
            this.SPDIF_RX_DECODE = new MemoryField(62978, 62978, 0, 2, "SPDIF_RX_DECODERegister");
            this.SPDIF_RX_COMPRMODE = new MemoryField(62979, 62979, 0, 2, "SPDIF_RX_COMPRMODERegister");
            this.SPDIF_RESTART = new MemoryField(62980, 62980, 2, 2, "SPDIF_RESTARTRegister");
            this.SPDIF_LOSS_OF_LOCK = new MemoryField(62981, 62981, 0, 2, "SPDIF_LOSS_OF_LOCKRegister");
            // 62984 skips 62982 and 62983. AUXBIT_READY on the next line jumps again to 62991,
            // leaving 62985 to 62990 without entries.
            this.SPDIF_AUX_EN = new MemoryField(62984, 62984, 2, 2, "SPDIF_AUX_ENRegister");
            this.SPDIF_RX_AUXBIT_READY = new MemoryField(62991, 62991, 0, 2, "SPDIF_RX_AUXBIT_READYRegister");
            // The three transmit control entries are at 63120 (0xF690), 63121 and 63135 (0xF69F).
            // They are assigned here, although their addresses lie above all eight receive blocks
            // that follow in these lines.
            this.SPDIF_TX_EN = new MemoryField(63120, 63120, 2, 2, "SPDIF_TX_ENRegister");
            this.SPDIF_TX_CTRL = new MemoryField(63121, 63121, 2, 2, "SPDIF_TX_CTRLRegister");
            this.SPDIF_TX_AUXBIT_SOURCE = new MemoryField(63135, 63135, 2, 2, "SPDIF_TX_AUXBIT_SOURCERegister");
            // Receive data uses eight blocks of 12 entries, with bases 16 apart: CS left 62992, CS
            // right 63008, UD left 63024, UD right 63040, VB left 63056, VB right 63072, PB left
            // 63088, PB right 63104. Entry k of a block is at base + k, and every entry passes 0
            // as the third argument.
            this.SPDIF_RX_CS_LEFT_0 = new MemoryField(62992, 62992, 0, 2, "SPDIF_RX_CS_LEFT_0Register");
            this.SPDIF_RX_CS_LEFT_1 = new MemoryField(62993, 62993, 0, 2, "SPDIF_RX_CS_LEFT_1Register");
            this.SPDIF_RX_CS_LEFT_2 = new MemoryField(62994, 62994, 0, 2, "SPDIF_RX_CS_LEFT_2Register");
            this.SPDIF_RX_CS_LEFT_3 = new MemoryField(62995, 62995, 0, 2, "SPDIF_RX_CS_LEFT_3Register");
            this.SPDIF_RX_CS_LEFT_4 = new MemoryField(62996, 62996, 0, 2, "SPDIF_RX_CS_LEFT_4Register");
            this.SPDIF_RX_CS_LEFT_5 = new MemoryField(62997, 62997, 0, 2, "SPDIF_RX_CS_LEFT_5Register");
            this.SPDIF_RX_CS_LEFT_6 = new MemoryField(62998, 62998, 0, 2, "SPDIF_RX_CS_LEFT_6Register");
            this.SPDIF_RX_CS_LEFT_7 = new MemoryField(62999, 62999, 0, 2, "SPDIF_RX_CS_LEFT_7Register");
            this.SPDIF_RX_CS_LEFT_8 = new MemoryField(63000, 63000, 0, 2, "SPDIF_RX_CS_LEFT_8Register");
            this.SPDIF_RX_CS_LEFT_9 = new MemoryField(63001, 63001, 0, 2, "SPDIF_RX_CS_LEFT_9Register");
            this.SPDIF_RX_CS_LEFT_10 = new MemoryField(63002, 63002, 0, 2, "SPDIF_RX_CS_LEFT_10Register");
            this.SPDIF_RX_CS_LEFT_11 = new MemoryField(63003, 63003, 0, 2, "SPDIF_RX_CS_LEFT_11Register");
            // The right-channel status block is at 63008 (0xF620), 16 above the left one. For
            // example, SPDIF_RX_CS_RIGHT_11 is 63008 + 11 = 63019. Offsets 12 to 15 of each block
            // have no entry.
            this.SPDIF_RX_CS_RIGHT_0 = new MemoryField(63008, 63008, 0, 2, "SPDIF_RX_CS_RIGHT_0Register");
            this.SPDIF_RX_CS_RIGHT_1 = new MemoryField(63009, 63009, 0, 2, "SPDIF_RX_CS_RIGHT_1Register");
            this.SPDIF_RX_CS_RIGHT_2 = new MemoryField(63010, 63010, 0, 2, "SPDIF_RX_CS_RIGHT_2Register");
            this.SPDIF_RX_CS_RIGHT_3 = new MemoryField(63011, 63011, 0, 2, "SPDIF_RX_CS_RIGHT_3Register");
            this.SPDIF_RX_CS_RIGHT_4 = new MemoryField(63012, 63012, 0, 2, "SPDIF_RX_CS_RIGHT_4Register");
            this.SPDIF_RX_CS_RIGHT_5 = new MemoryField(63013, 63013, 0, 2, "SPDIF_RX_CS_RIGHT_5Register");
            this.SPDIF_RX_CS_RIGHT_6 = new MemoryField(63014, 63014, 0, 2, "SPDIF_RX_CS_RIGHT_6Register");
            this.SPDIF_RX_CS_RIGHT_7 = new MemoryField(63015, 63015, 0, 2, "SPDIF_RX_CS_RIGHT_7Register");
            this.SPDIF_RX_CS_RIGHT_8 = new MemoryField(63016, 63016, 0, 2, "SPDIF_RX_CS_RIGHT_8Register");
            this.SPDIF_RX_CS_RIGHT_9 = new MemoryField(63017, 63017, 0, 2, "SPDIF_RX_CS_RIGHT_9Register");
            this.SPDIF_RX_CS_RIGHT_10 = new MemoryField(63018, 63018, 0, 2, "SPDIF_RX_CS_RIGHT_10Register");
            this.SPDIF_RX_CS_RIGHT_11 = new MemoryField(63019, 63019, 0, 2, "SPDIF_RX_CS_RIGHT_11Register");
            // PB is assigned before UD and VB here, but its address is higher: PB left starts at
            // 63088 (0xF670). For example, SPDIF_RX_PB_LEFT_9 is 63097.
            this.SPDIF_RX_PB_LEFT_0 = new MemoryField(63088, 63088, 0, 2, "SPDIF_RX_PB_LEFT_0Register");
            this.SPDIF_RX_PB_LEFT_1 = new MemoryField(63089, 63089, 0, 2, "SPDIF_RX_PB_LEFT_1Register");
            this.SPDIF_RX_PB_LEFT_2 = new MemoryField(63090, 63090, 0, 2, "SPDIF_RX_PB_LEFT_2Register");
            this.SPDIF_RX_PB_LEFT_3 = new MemoryField(63091, 63091, 0, 2, "SPDIF_RX_PB_LEFT_3Register");
            this.SPDIF_RX_PB_LEFT_4 = new MemoryField(63092, 63092, 0, 2, "SPDIF_RX_PB_LEFT_4Register");
            this.SPDIF_RX_PB_LEFT_5 = new MemoryField(63093, 63093, 0, 2, "SPDIF_RX_PB_LEFT_5Register");
            this.SPDIF_RX_PB_LEFT_6 = new MemoryField(63094, 63094, 0, 2, "SPDIF_RX_PB_LEFT_6Register");
            this.SPDIF_RX_PB_LEFT_7 = new MemoryField(63095, 63095, 0, 2, "SPDIF_RX_PB_LEFT_7Register");
            this.SPDIF_RX_PB_LEFT_8 = new MemoryField(63096, 63096, 0, 2, "SPDIF_RX_PB_LEFT_8Register");
            this.SPDIF_RX_PB_LEFT_9 = new MemoryField(63097, 63097, 0, 2, "SPDIF_RX_PB_LEFT_9Register");
            this.SPDIF_RX_PB_LEFT_10 = new MemoryField(63098, 63098, 0, 2, "SPDIF_RX_PB_LEFT_10Register");
            this.SPDIF_RX_PB_LEFT_11 = new MemoryField(63099, 63099, 0, 2, "SPDIF_RX_PB_LEFT_11Register");
            // The PB right block starts at 63104 (0xF680) and is the highest receive block. It
            // ends at 63115, just below the transmit control entry at 63120.
            this.SPDIF_RX_PB_RIGHT_0 = new MemoryField(63104, 63104, 0, 2, "SPDIF_RX_PB_RIGHT_0Register");
            this.SPDIF_RX_PB_RIGHT_1 = new MemoryField(63105, 63105, 0, 2, "SPDIF_RX_PB_RIGHT_1Register");
            this.SPDIF_RX_PB_RIGHT_2 = new MemoryField(63106, 63106, 0, 2, "SPDIF_RX_PB_RIGHT_2Register");
            this.SPDIF_RX_PB_RIGHT_3 = new MemoryField(63107, 63107, 0, 2, "SPDIF_RX_PB_RIGHT_3Register");
            this.SPDIF_RX_PB_RIGHT_4 = new MemoryField(63108, 63108, 0, 2, "SPDIF_RX_PB_RIGHT_4Register");
            this.SPDIF_RX_PB_RIGHT_5 = new MemoryField(63109, 63109, 0, 2, "SPDIF_RX_PB_RIGHT_5Register");
            this.SPDIF_RX_PB_RIGHT_6 = new MemoryField(63110, 63110, 0, 2, "SPDIF_RX_PB_RIGHT_6Register");
            this.SPDIF_RX_PB_RIGHT_7 = new MemoryField(63111, 63111, 0, 2, "SPDIF_RX_PB_RIGHT_7Register");
            this.SPDIF_RX_PB_RIGHT_8 = new MemoryField(63112, 63112, 0, 2, "SPDIF_RX_PB_RIGHT_8Register");
            this.SPDIF_RX_PB_RIGHT_9 = new MemoryField(63113, 63113, 0, 2, "SPDIF_RX_PB_RIGHT_9Register");
            this.SPDIF_RX_PB_RIGHT_10 = new MemoryField(63114, 63114, 0, 2, "SPDIF_RX_PB_RIGHT_10Register");
            this.SPDIF_RX_PB_RIGHT_11 = new MemoryField(63115, 63115, 0, 2, "SPDIF_RX_PB_RIGHT_11Register");
            // UD left starts at 63024 (0xF630), between the CS and VB blocks in address order. For
            // example, SPDIF_RX_UD_LEFT_6 is 63030.
            this.SPDIF_RX_UD_LEFT_0 = new MemoryField(63024, 63024, 0, 2, "SPDIF_RX_UD_LEFT_0Register");
            this.SPDIF_RX_UD_LEFT_1 = new MemoryField(63025, 63025, 0, 2, "SPDIF_RX_UD_LEFT_1Register");
            this.SPDIF_RX_UD_LEFT_2 = new MemoryField(63026, 63026, 0, 2, "SPDIF_RX_UD_LEFT_2Register");
            this.SPDIF_RX_UD_LEFT_3 = new MemoryField(63027, 63027, 0, 2, "SPDIF_RX_UD_LEFT_3Register");
            this.SPDIF_RX_UD_LEFT_4 = new MemoryField(63028, 63028, 0, 2, "SPDIF_RX_UD_LEFT_4Register");
            this.SPDIF_RX_UD_LEFT_5 = new MemoryField(63029, 63029, 0, 2, "SPDIF_RX_UD_LEFT_5Register");
            this.SPDIF_RX_UD_LEFT_6 = new MemoryField(63030, 63030, 0, 2, "SPDIF_RX_UD_LEFT_6Register");
            this.SPDIF_RX_UD_LEFT_7 = new MemoryField(63031, 63031, 0, 2, "SPDIF_RX_UD_LEFT_7Register");
            this.SPDIF_RX_UD_LEFT_8 = new MemoryField(63032, 63032, 0, 2, "SPDIF_RX_UD_LEFT_8Register");
            this.SPDIF_RX_UD_LEFT_9 = new MemoryField(63033, 63033, 0, 2, "SPDIF_RX_UD_LEFT_9Register");
            this.SPDIF_RX_UD_LEFT_10 = new MemoryField(63034, 63034, 0, 2, "SPDIF_RX_UD_LEFT_10Register");
            this.SPDIF_RX_UD_LEFT_11 = new MemoryField(63035, 63035, 0, 2, "SPDIF_RX_UD_LEFT_11Register");
            // UD right starts at 63040 (0xF640), 16 above UD left, which matches the left-to-right
            // spacing of every other block.
            this.SPDIF_RX_UD_RIGHT_0 = new MemoryField(63040, 63040, 0, 2, "SPDIF_RX_UD_RIGHT_0Register");
            this.SPDIF_RX_UD_RIGHT_1 = new MemoryField(63041, 63041, 0, 2, "SPDIF_RX_UD_RIGHT_1Register");
            this.SPDIF_RX_UD_RIGHT_2 = new MemoryField(63042, 63042, 0, 2, "SPDIF_RX_UD_RIGHT_2Register");
            this.SPDIF_RX_UD_RIGHT_3 = new MemoryField(63043, 63043, 0, 2, "SPDIF_RX_UD_RIGHT_3Register");
            this.SPDIF_RX_UD_RIGHT_4 = new MemoryField(63044, 63044, 0, 2, "SPDIF_RX_UD_RIGHT_4Register");
            this.SPDIF_RX_UD_RIGHT_5 = new MemoryField(63045, 63045, 0, 2, "SPDIF_RX_UD_RIGHT_5Register");
            this.SPDIF_RX_UD_RIGHT_6 = new MemoryField(63046, 63046, 0, 2, "SPDIF_RX_UD_RIGHT_6Register");
            this.SPDIF_RX_UD_RIGHT_7 = new MemoryField(63047, 63047, 0, 2, "SPDIF_RX_UD_RIGHT_7Register");
            this.SPDIF_RX_UD_RIGHT_8 = new MemoryField(63048, 63048, 0, 2, "SPDIF_RX_UD_RIGHT_8Register");
            this.SPDIF_RX_UD_RIGHT_9 = new MemoryField(63049, 63049, 0, 2, "SPDIF_RX_UD_RIGHT_9Register");
            this.SPDIF_RX_UD_RIGHT_10 = new MemoryField(63050, 63050, 0, 2, "SPDIF_RX_UD_RIGHT_10Register");
            this.SPDIF_RX_UD_RIGHT_11 = new MemoryField(63051, 63051, 0, 2, "SPDIF_RX_UD_RIGHT_11Register");
            // VB left starts at 63056 (0xF650). For example, SPDIF_RX_VB_LEFT_10 is 63056 + 10 =
            // 63066.
            this.SPDIF_RX_VB_LEFT_0 = new MemoryField(63056, 63056, 0, 2, "SPDIF_RX_VB_LEFT_0Register");
            this.SPDIF_RX_VB_LEFT_1 = new MemoryField(63057, 63057, 0, 2, "SPDIF_RX_VB_LEFT_1Register");
            this.SPDIF_RX_VB_LEFT_2 = new MemoryField(63058, 63058, 0, 2, "SPDIF_RX_VB_LEFT_2Register");
            this.SPDIF_RX_VB_LEFT_3 = new MemoryField(63059, 63059, 0, 2, "SPDIF_RX_VB_LEFT_3Register");
            this.SPDIF_RX_VB_LEFT_4 = new MemoryField(63060, 63060, 0, 2, "SPDIF_RX_VB_LEFT_4Register");
            this.SPDIF_RX_VB_LEFT_5 = new MemoryField(63061, 63061, 0, 2, "SPDIF_RX_VB_LEFT_5Register");
            this.SPDIF_RX_VB_LEFT_6 = new MemoryField(63062, 63062, 0, 2, "SPDIF_RX_VB_LEFT_6Register");
            this.SPDIF_RX_VB_LEFT_7 = new MemoryField(63063, 63063, 0, 2, "SPDIF_RX_VB_LEFT_7Register");
            this.SPDIF_RX_VB_LEFT_8 = new MemoryField(63064, 63064, 0, 2, "SPDIF_RX_VB_LEFT_8Register");
            this.SPDIF_RX_VB_LEFT_9 = new MemoryField(63065, 63065, 0, 2, "SPDIF_RX_VB_LEFT_9Register");
            this.SPDIF_RX_VB_LEFT_10 = new MemoryField(63066, 63066, 0, 2, "SPDIF_RX_VB_LEFT_10Register");
            this.SPDIF_RX_VB_LEFT_11 = new MemoryField(63067, 63067, 0, 2, "SPDIF_RX_VB_LEFT_11Register");
            // VB right starts at 63072 (0xF660), which fills the last 16-address slot before PB
            // left at 63088.
            this.SPDIF_RX_VB_RIGHT_0 = new MemoryField(63072, 63072, 0, 2, "SPDIF_RX_VB_RIGHT_0Register");
            this.SPDIF_RX_VB_RIGHT_1 = new MemoryField(63073, 63073, 0, 2, "SPDIF_RX_VB_RIGHT_1Register");
            this.SPDIF_RX_VB_RIGHT_2 = new MemoryField(63074, 63074, 0, 2, "SPDIF_RX_VB_RIGHT_2Register");
            this.SPDIF_RX_VB_RIGHT_3 = new MemoryField(63075, 63075, 0, 2, "SPDIF_RX_VB_RIGHT_3Register");
            this.SPDIF_RX_VB_RIGHT_4 = new MemoryField(63076, 63076, 0, 2, "SPDIF_RX_VB_RIGHT_4Register");
            this.SPDIF_RX_VB_RIGHT_5 = new MemoryField(63077, 63077, 0, 2, "SPDIF_RX_VB_RIGHT_5Register");
            this.SPDIF_RX_VB_RIGHT_6 = new MemoryField(63078, 63078, 0, 2, "SPDIF_RX_VB_RIGHT_6Register");
            this.SPDIF_RX_VB_RIGHT_7 = new MemoryField(63079, 63079, 0, 2, "SPDIF_RX_VB_RIGHT_7Register");
            this.SPDIF_RX_VB_RIGHT_8 = new MemoryField(63080, 63080, 0, 2, "SPDIF_RX_VB_RIGHT_8Register");
            this.SPDIF_RX_VB_RIGHT_9 = new MemoryField(63081, 63081, 0, 2, "SPDIF_RX_VB_RIGHT_9Register");
            this.SPDIF_RX_VB_RIGHT_10 = new MemoryField(63082, 63082, 0, 2, "SPDIF_RX_VB_RIGHT_10Register");
            this.SPDIF_RX_VB_RIGHT_11 = new MemoryField(63083, 63083, 0, 2, "SPDIF_RX_VB_RIGHT_11Register");
            // Each transmit block mirrors its receive block 144 addresses higher (0x90), and every
            // transmit entry passes 2 as the third argument instead of 0. CS left starts at 62992
            // + 144 = 63136 (0xF6A0).
            this.SPDIF_TX_CS_LEFT_0 = new MemoryField(63136, 63136, 2, 2, "SPDIF_TX_CS_LEFT_0Register");
            this.SPDIF_TX_CS_LEFT_1 = new MemoryField(63137, 63137, 2, 2, "SPDIF_TX_CS_LEFT_1Register");
            this.SPDIF_TX_CS_LEFT_2 = new MemoryField(63138, 63138, 2, 2, "SPDIF_TX_CS_LEFT_2Register");
            this.SPDIF_TX_CS_LEFT_3 = new MemoryField(63139, 63139, 2, 2, "SPDIF_TX_CS_LEFT_3Register");
            this.SPDIF_TX_CS_LEFT_4 = new MemoryField(63140, 63140, 2, 2, "SPDIF_TX_CS_LEFT_4Register");
            this.SPDIF_TX_CS_LEFT_5 = new MemoryField(63141, 63141, 2, 2, "SPDIF_TX_CS_LEFT_5Register");
            this.SPDIF_TX_CS_LEFT_6 = new MemoryField(63142, 63142, 2, 2, "SPDIF_TX_CS_LEFT_6Register");
            this.SPDIF_TX_CS_LEFT_7 = new MemoryField(63143, 63143, 2, 2, "SPDIF_TX_CS_LEFT_7Register");
            this.SPDIF_TX_CS_LEFT_8 = new MemoryField(63144, 63144, 2, 2, "SPDIF_TX_CS_LEFT_8Register");
            this.SPDIF_TX_CS_LEFT_9 = new MemoryField(63145, 63145, 2, 2, "SPDIF_TX_CS_LEFT_9Register");
            this.SPDIF_TX_CS_LEFT_10 = new MemoryField(63146, 63146, 2, 2, "SPDIF_TX_CS_LEFT_10Register");
            this.SPDIF_TX_CS_LEFT_11 = new MemoryField(63147, 63147, 2, 2, "SPDIF_TX_CS_LEFT_11Register");
            // CS right starts at 63152 (0xF6B0). For example, SPDIF_TX_CS_RIGHT_4 is 63152 + 4 =
            // 63156, which is 144 above SPDIF_RX_CS_RIGHT_4 at 63012.
            this.SPDIF_TX_CS_RIGHT_0 = new MemoryField(63152, 63152, 2, 2, "SPDIF_TX_CS_RIGHT_0Register");
            this.SPDIF_TX_CS_RIGHT_1 = new MemoryField(63153, 63153, 2, 2, "SPDIF_TX_CS_RIGHT_1Register");
            this.SPDIF_TX_CS_RIGHT_2 = new MemoryField(63154, 63154, 2, 2, "SPDIF_TX_CS_RIGHT_2Register");
            this.SPDIF_TX_CS_RIGHT_3 = new MemoryField(63155, 63155, 2, 2, "SPDIF_TX_CS_RIGHT_3Register");
            this.SPDIF_TX_CS_RIGHT_4 = new MemoryField(63156, 63156, 2, 2, "SPDIF_TX_CS_RIGHT_4Register");
            this.SPDIF_TX_CS_RIGHT_5 = new MemoryField(63157, 63157, 2, 2, "SPDIF_TX_CS_RIGHT_5Register");
            this.SPDIF_TX_CS_RIGHT_6 = new MemoryField(63158, 63158, 2, 2, "SPDIF_TX_CS_RIGHT_6Register");
            this.SPDIF_TX_CS_RIGHT_7 = new MemoryField(63159, 63159, 2, 2, "SPDIF_TX_CS_RIGHT_7Register");
            this.SPDIF_TX_CS_RIGHT_8 = new MemoryField(63160, 63160, 2, 2, "SPDIF_TX_CS_RIGHT_8Register");
            this.SPDIF_TX_CS_RIGHT_9 = new MemoryField(63161, 63161, 2, 2, "SPDIF_TX_CS_RIGHT_9Register");
            this.SPDIF_TX_CS_RIGHT_10 = new MemoryField(63162, 63162, 2, 2, "SPDIF_TX_CS_RIGHT_10Register");
            this.SPDIF_TX_CS_RIGHT_11 = new MemoryField(63163, 63163, 2, 2, "SPDIF_TX_CS_RIGHT_11Register");
            // PB left starts at 63088 + 144 = 63232 (0xF700). Like its receive counterpart, it is
            // assigned before UD and VB but sits above them in address.
            this.SPDIF_TX_PB_LEFT_0 = new MemoryField(63232, 63232, 2, 2, "SPDIF_TX_PB_LEFT_0Register");
            this.SPDIF_TX_PB_LEFT_1 = new MemoryField(63233, 63233, 2, 2, "SPDIF_TX_PB_LEFT_1Register");
            this.SPDIF_TX_PB_LEFT_2 = new MemoryField(63234, 63234, 2, 2, "SPDIF_TX_PB_LEFT_2Register");
            this.SPDIF_TX_PB_LEFT_3 = new MemoryField(63235, 63235, 2, 2, "SPDIF_TX_PB_LEFT_3Register");
            this.SPDIF_TX_PB_LEFT_4 = new MemoryField(63236, 63236, 2, 2, "SPDIF_TX_PB_LEFT_4Register");
            this.SPDIF_TX_PB_LEFT_5 = new MemoryField(63237, 63237, 2, 2, "SPDIF_TX_PB_LEFT_5Register");
            this.SPDIF_TX_PB_LEFT_6 = new MemoryField(63238, 63238, 2, 2, "SPDIF_TX_PB_LEFT_6Register");
            this.SPDIF_TX_PB_LEFT_7 = new MemoryField(63239, 63239, 2, 2, "SPDIF_TX_PB_LEFT_7Register");
            this.SPDIF_TX_PB_LEFT_8 = new MemoryField(63240, 63240, 2, 2, "SPDIF_TX_PB_LEFT_8Register");
            this.SPDIF_TX_PB_LEFT_9 = new MemoryField(63241, 63241, 2, 2, "SPDIF_TX_PB_LEFT_9Register");
            this.SPDIF_TX_PB_LEFT_10 = new MemoryField(63242, 63242, 2, 2, "SPDIF_TX_PB_LEFT_10Register");
            this.SPDIF_TX_PB_LEFT_11 = new MemoryField(63243, 63243, 2, 2, "SPDIF_TX_PB_LEFT_11Register");
            // PB right starts at 63248 (0xF710), the highest SPDIF block. Its last entry is at
            // 63259.
            this.SPDIF_TX_PB_RIGHT_0 = new MemoryField(63248, 63248, 2, 2, "SPDIF_TX_PB_RIGHT_0Register");
            this.SPDIF_TX_PB_RIGHT_1 = new MemoryField(63249, 63249, 2, 2, "SPDIF_TX_PB_RIGHT_1Register");
            this.SPDIF_TX_PB_RIGHT_2 = new MemoryField(63250, 63250, 2, 2, "SPDIF_TX_PB_RIGHT_2Register");
            this.SPDIF_TX_PB_RIGHT_3 = new MemoryField(63251, 63251, 2, 2, "SPDIF_TX_PB_RIGHT_3Register");
            this.SPDIF_TX_PB_RIGHT_4 = new MemoryField(63252, 63252, 2, 2, "SPDIF_TX_PB_RIGHT_4Register");
            this.SPDIF_TX_PB_RIGHT_5 = new MemoryField(63253, 63253, 2, 2, "SPDIF_TX_PB_RIGHT_5Register");
            this.SPDIF_TX_PB_RIGHT_6 = new MemoryField(63254, 63254, 2, 2, "SPDIF_TX_PB_RIGHT_6Register");
            this.SPDIF_TX_PB_RIGHT_7 = new MemoryField(63255, 63255, 2, 2, "SPDIF_TX_PB_RIGHT_7Register");
            this.SPDIF_TX_PB_RIGHT_8 = new MemoryField(63256, 63256, 2, 2, "SPDIF_TX_PB_RIGHT_8Register");
            this.SPDIF_TX_PB_RIGHT_9 = new MemoryField(63257, 63257, 2, 2, "SPDIF_TX_PB_RIGHT_9Register");
            this.SPDIF_TX_PB_RIGHT_10 = new MemoryField(63258, 63258, 2, 2, "SPDIF_TX_PB_RIGHT_10Register");
            this.SPDIF_TX_PB_RIGHT_11 = new MemoryField(63259, 63259, 2, 2, "SPDIF_TX_PB_RIGHT_11Register");
            // UD left starts at 63168 (0xF6C0), which is 63024 + 144. For example,
            // SPDIF_TX_UD_LEFT_3 is 63171.
            this.SPDIF_TX_UD_LEFT_0 = new MemoryField(63168, 63168, 2, 2, "SPDIF_TX_UD_LEFT_0Register");
            this.SPDIF_TX_UD_LEFT_1 = new MemoryField(63169, 63169, 2, 2, "SPDIF_TX_UD_LEFT_1Register");
            this.SPDIF_TX_UD_LEFT_2 = new MemoryField(63170, 63170, 2, 2, "SPDIF_TX_UD_LEFT_2Register");
            this.SPDIF_TX_UD_LEFT_3 = new MemoryField(63171, 63171, 2, 2, "SPDIF_TX_UD_LEFT_3Register");
            this.SPDIF_TX_UD_LEFT_4 = new MemoryField(63172, 63172, 2, 2, "SPDIF_TX_UD_LEFT_4Register");
            this.SPDIF_TX_UD_LEFT_5 = new MemoryField(63173, 63173, 2, 2, "SPDIF_TX_UD_LEFT_5Register");
            this.SPDIF_TX_UD_LEFT_6 = new MemoryField(63174, 63174, 2, 2, "SPDIF_TX_UD_LEFT_6Register");
            this.SPDIF_TX_UD_LEFT_7 = new MemoryField(63175, 63175, 2, 2, "SPDIF_TX_UD_LEFT_7Register");
            this.SPDIF_TX_UD_LEFT_8 = new MemoryField(63176, 63176, 2, 2, "SPDIF_TX_UD_LEFT_8Register");
            this.SPDIF_TX_UD_LEFT_9 = new MemoryField(63177, 63177, 2, 2, "SPDIF_TX_UD_LEFT_9Register");
            this.SPDIF_TX_UD_LEFT_10 = new MemoryField(63178, 63178, 2, 2, "SPDIF_TX_UD_LEFT_10Register");
            this.SPDIF_TX_UD_LEFT_11 = new MemoryField(63179, 63179, 2, 2, "SPDIF_TX_UD_LEFT_11Register");
            // UD right starts at 63184 (0xF6D0). SPDIF_TX_UD_RIGHT_7 is 63191, which equals
            // RX_UD_LEFT_7 (63031) + 16 + 144.
            this.SPDIF_TX_UD_RIGHT_0 = new MemoryField(63184, 63184, 2, 2, "SPDIF_TX_UD_RIGHT_0Register");
            this.SPDIF_TX_UD_RIGHT_1 = new MemoryField(63185, 63185, 2, 2, "SPDIF_TX_UD_RIGHT_1Register");
            this.SPDIF_TX_UD_RIGHT_2 = new MemoryField(63186, 63186, 2, 2, "SPDIF_TX_UD_RIGHT_2Register");
            this.SPDIF_TX_UD_RIGHT_3 = new MemoryField(63187, 63187, 2, 2, "SPDIF_TX_UD_RIGHT_3Register");
            this.SPDIF_TX_UD_RIGHT_4 = new MemoryField(63188, 63188, 2, 2, "SPDIF_TX_UD_RIGHT_4Register");
            this.SPDIF_TX_UD_RIGHT_5 = new MemoryField(63189, 63189, 2, 2, "SPDIF_TX_UD_RIGHT_5Register");
            this.SPDIF_TX_UD_RIGHT_6 = new MemoryField(63190, 63190, 2, 2, "SPDIF_TX_UD_RIGHT_6Register");
            this.SPDIF_TX_UD_RIGHT_7 = new MemoryField(63191, 63191, 2, 2, "SPDIF_TX_UD_RIGHT_7Register");
            this.SPDIF_TX_UD_RIGHT_8 = new MemoryField(63192, 63192, 2, 2, "SPDIF_TX_UD_RIGHT_8Register");
            this.SPDIF_TX_UD_RIGHT_9 = new MemoryField(63193, 63193, 2, 2, "SPDIF_TX_UD_RIGHT_9Register");
            this.SPDIF_TX_UD_RIGHT_10 = new MemoryField(63194, 63194, 2, 2, "SPDIF_TX_UD_RIGHT_10Register");
            this.SPDIF_TX_UD_RIGHT_11 = new MemoryField(63195, 63195, 2, 2, "SPDIF_TX_UD_RIGHT_11Register");
            // VB left starts at 63200 (0xF6E0), 144 above the receive VB left block at 63056.
            this.SPDIF_TX_VB_LEFT_0 = new MemoryField(63200, 63200, 2, 2, "SPDIF_TX_VB_LEFT_0Register");
            this.SPDIF_TX_VB_LEFT_1 = new MemoryField(63201, 63201, 2, 2, "SPDIF_TX_VB_LEFT_1Register");
            this.SPDIF_TX_VB_LEFT_2 = new MemoryField(63202, 63202, 2, 2, "SPDIF_TX_VB_LEFT_2Register");
            this.SPDIF_TX_VB_LEFT_3 = new MemoryField(63203, 63203, 2, 2, "SPDIF_TX_VB_LEFT_3Register");
            this.SPDIF_TX_VB_LEFT_4 = new MemoryField(63204, 63204, 2, 2, "SPDIF_TX_VB_LEFT_4Register");
            this.SPDIF_TX_VB_LEFT_5 = new MemoryField(63205, 63205, 2, 2, "SPDIF_TX_VB_LEFT_5Register");
            this.SPDIF_TX_VB_LEFT_6 = new MemoryField(63206, 63206, 2, 2, "SPDIF_TX_VB_LEFT_6Register");
            this.SPDIF_TX_VB_LEFT_7 = new MemoryField(63207, 63207, 2, 2, "SPDIF_TX_VB_LEFT_7Register");
            this.SPDIF_TX_VB_LEFT_8 = new MemoryField(63208, 63208, 2, 2, "SPDIF_TX_VB_LEFT_8Register");
            this.SPDIF_TX_VB_LEFT_9 = new MemoryField(63209, 63209, 2, 2, "SPDIF_TX_VB_LEFT_9Register");
            this.SPDIF_TX_VB_LEFT_10 = new MemoryField(63210, 63210, 2, 2, "SPDIF_TX_VB_LEFT_10Register");
            this.SPDIF_TX_VB_LEFT_11 = new MemoryField(63211, 63211, 2, 2, "SPDIF_TX_VB_LEFT_11Register");
            // VB right starts at 63216 (0xF6F0), and its last entry, at 63227, is assigned just
            // before SOFT_RESET.
            this.SPDIF_TX_VB_RIGHT_0 = new MemoryField(63216, 63216, 2, 2, "SPDIF_TX_VB_RIGHT_0Register");
            this.SPDIF_TX_VB_RIGHT_1 = new MemoryField(63217, 63217, 2, 2, "SPDIF_TX_VB_RIGHT_1Register");
            this.SPDIF_TX_VB_RIGHT_2 = new MemoryField(63218, 63218, 2, 2, "SPDIF_TX_VB_RIGHT_2Register");
            this.SPDIF_TX_VB_RIGHT_3 = new MemoryField(63219, 63219, 2, 2, "SPDIF_TX_VB_RIGHT_3Register");
            this.SPDIF_TX_VB_RIGHT_4 = new MemoryField(63220, 63220, 2, 2, "SPDIF_TX_VB_RIGHT_4Register");
            this.SPDIF_TX_VB_RIGHT_5 = new MemoryField(63221, 63221, 2, 2, "SPDIF_TX_VB_RIGHT_5Register");
            this.SPDIF_TX_VB_RIGHT_6 = new MemoryField(63222, 63222, 2, 2, "SPDIF_TX_VB_RIGHT_6Register");
            this.SPDIF_TX_VB_RIGHT_7 = new MemoryField(63223, 63223, 2, 2, "SPDIF_TX_VB_RIGHT_7Register");
            this.SPDIF_TX_VB_RIGHT_8 = new MemoryField(63224, 63224, 2, 2, "SPDIF_TX_VB_RIGHT_8Register");
            this.SPDIF_TX_VB_RIGHT_9 = new MemoryField(63225, 63225, 2, 2, "SPDIF_TX_VB_RIGHT_9Register");
            this.SPDIF_TX_VB_RIGHT_10 = new MemoryField(63226, 63226, 2, 2, "SPDIF_TX_VB_RIGHT_10Register");
            this.SPDIF_TX_VB_RIGHT_11 = new MemoryField(63227, 63227, 2, 2, "SPDIF_TX_VB_RIGHT_11Register");
            // This entry has the highest literal address, 63632 (0xF890). It is the only entry in
            // the table that passes 0 as the fourth argument; every other single register passes
            // 2.
            this.SOFT_RESET = new MemoryField(63632, 63632, 2, 0, "SOFT_RESETRegister");
        }
        /// <summary>
        /// All 540 register fields from here to the end are public and not readonly, and only the
        /// constructor assigns them. Reassigning one changes what this instance exposes, but it has
        /// no effect on the literals a new instance receives.
        /// </summary>
        public MemoryField ASRC_LOCK;
        
        /// <summary>
        /// At 62849, this entry sits between the lock entry and the first ratio. That is why the
        /// eight ratio fields start two addresses after ASRC_LOCK.
        /// </summary>
        public MemoryField ASRC_MUTE;
        
        /// <summary>
        /// There are eight ratio fields, ASRC0_RATIO to ASRC7_RATIO. The digit is the offset from
        /// this field's address, so ASRC7_RATIO ends the block at 62857.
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
        /// There are six fields, ADC_READ0 to ADC_READ5, at 62880 to 62885. The first one is 23
        /// addresses above ASRC7_RATIO.
        /// </summary>
        public MemoryField ADC_READ0;
        
        public MemoryField ADC_READ1;
        
        public MemoryField ADC_READ2;
        
        public MemoryField ADC_READ3;
        
        public MemoryField ADC_READ4;
        
        public MemoryField ADC_READ5;
        
        /// <summary>
        /// These seven fields, PLL_CTRL0 through PLL_WATCHDOG, hold the lowest literal addresses in
        /// the map, 61440 to 61446.
        /// </summary>
        public MemoryField PLL_CTRL0;
        
        public MemoryField PLL_CTRL1;

        public MemoryField PLL_CLK_SRC;
        
        public MemoryField PLL_ENABLE;
        
        public MemoryField PLL_LOCK;
        
        public MemoryField MCLK_OUT;

        /// <summary>
        /// This field closes the PLL run at 61446. The clock-generator fields start 26 addresses
        /// later, at 61472.
        /// </summary>
        public MemoryField PLL_WATCHDOG;
        
        /// <summary>
        /// There are eight clock-generator fields: an M and N pair for each of generators 1 to 3,
        /// plus SRC and LOCK, which exist only for generator 3.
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
        /// HIBERNATE through CORE_STATUS are six fields at consecutive addresses starting at 62464.
        /// </summary>
        public MemoryField HIBERNATE;
        
        public MemoryField START_PULSE;
        
        public MemoryField START_CORE;

        public MemoryField KILL_CORE;

        public MemoryField START_ADDRESS;
        
        public MemoryField CORE_STATUS;
        
        /// <summary>
        /// DEBUG_MODE is the base of a 21-field run that ends at SOFTWARE_VALUE_1. Every field in
        /// that run is one address above the one declared before it.
        /// </summary>
        public MemoryField DEBUG_MODE;

        /// <summary>
        /// There are eight panic fields: one clear, five masks, then flag and code, at 62497 to
        /// 62504.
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
        /// Twelve fields follow at 62505 to 62516 in the order shown: four decode ops, four execute
        /// ops, the two counts and the two software values.
        /// </summary>
        public MemoryField DECODE_OP0;
        
        public MemoryField DECODE_OP1;
        
        public MemoryField DECODE_OP2;
        
        public MemoryField DECODE_OP3;

        public MemoryField EXECUTE_OP0;
        
        public MemoryField EXECUTE_OP1;

        public MemoryField EXECUTE_OP2;
        
        public MemoryField EXECUTE_OP3;
        
        public MemoryField DECODE_COUNT;
        
        public MemoryField EXECUTE_COUNT;
        
        public MemoryField SOFTWARE_VALUE_0;
        
        public MemoryField SOFTWARE_VALUE_1;
        
        /// <summary>
        /// The two watchdog fields sit at 62531 and 62532, separated from SOFTWARE_VALUE_1 by a gap
        /// of 14 addresses.
        /// </summary>
        public MemoryField WATCHDOG_MAXCOUNT;
        
        public MemoryField WATCHDOG_PRESCALE;

        /// <summary>
        /// The BLOCKINT pair sits at 62544 and 62545.
        /// </summary>
        public MemoryField BLOCKINT_EN;
        
        public MemoryField BLOCKINT_VALUE;

        /// <summary>
        /// In the seven program-counter fields, each 0/1 suffix pair takes adjacent addresses: the
        /// counters at 62560 and 62561, the lengths at 62563 and 62564, and the max lengths at
        /// 62565 and 62566. The clear entry sits between the first two pairs at 62562.
        /// </summary>
        public MemoryField PROG_CNTR0;
        
        public MemoryField PROG_CNTR1;
        
        public MemoryField PROG_CNTR_CLEAR;
        
        public MemoryField PROG_CNTR_LENGTH0;
        
        public MemoryField PROG_CNTR_LENGTH1;
        
        public MemoryField PROG_CNTR_MAXLENGTH0;
        
        public MemoryField PROG_CNTR_MAXLENGTH1;
        
        /// <summary>
        /// The two DMIC fields sit at 62816 and 62817.
        /// </summary>
        public MemoryField DMIC_CTRL0;
        
        public MemoryField DMIC_CTRL1;

        /// <summary>
        /// There are 64 input fields. Each suffix equals its address minus 62208, so FTDM_IN17 is
        /// 62225.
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
        
        /// <summary>
        /// This is the last input field, at 62271. The matching output field, FTDM_OUT63, is 128
        /// higher.
        /// </summary>
        public MemoryField FTDM_IN63;

        /// <summary>
        /// There are 64 output fields. Each suffix equals its address minus 62336, so FTDM_OUT21 is
        /// 62357.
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
        
        /// <summary>
        /// This is the last FTDM field, at 62399.
        /// </summary>
        public MemoryField FTDM_OUT63;

        /// <summary>
        /// There are 14 mode fields, MP0_MODE to MP13_MODE. The index is the offset from 62736.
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
        /// There are 14 write fields. Each is the MODE field with the same index plus 16, so
        /// MP13_WRITE is 62749 + 16 = 62765.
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
        /// There are 14 read fields. Each is the WRITE field plus 16, so MP4_READ is 62756 + 16 =
        /// 62772. They are the only MP fields that pass 0 as the third argument.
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
        /// The eight BCLK pin fields start at 63360. Inputs 0 to 3 come first, then outputs 0 to 3.
        /// </summary>
        public MemoryField BCLK_IN0_PIN;
        
        public MemoryField BCLK_IN1_PIN;
        
        public MemoryField BCLK_IN2_PIN;
        
        public MemoryField BCLK_IN3_PIN;
        
        public MemoryField BCLK_OUT0_PIN;
        
        public MemoryField BCLK_OUT1_PIN;
        
        public MemoryField BCLK_OUT2_PIN;
        
        public MemoryField BCLK_OUT3_PIN;
        
        /// <summary>
        /// The LRCLK pin fields start at 63368 with the same input-then-output order. LRCLK_IN2_PIN
        /// is at 63370.
        /// </summary>
        public MemoryField LRCLK_IN0_PIN;
        
        public MemoryField LRCLK_IN1_PIN;
        
        public MemoryField LRCLK_IN2_PIN;
        
        public MemoryField LRCLK_IN3_PIN;
        
        public MemoryField LRCLK_OUT0_PIN;
        
        public MemoryField LRCLK_OUT1_PIN;
        
        public MemoryField LRCLK_OUT2_PIN;

        public MemoryField LRCLK_OUT3_PIN;
        
        /// <summary>
        /// The SDATA pin fields start at 63376. SDATA_IN0_PIN is 16 above BCLK_IN0_PIN.
        /// </summary>
        public MemoryField SDATA_IN0_PIN;
        
        public MemoryField SDATA_IN1_PIN;
        
        public MemoryField SDATA_IN2_PIN;
        
        public MemoryField SDATA_IN3_PIN;
        
        public MemoryField SDATA_OUT0_PIN;
        
        public MemoryField SDATA_OUT1_PIN;
        
        public MemoryField SDATA_OUT2_PIN;
        
        public MemoryField SDATA_OUT3_PIN;
        
        /// <summary>
        /// At 63384, this field follows the 24 BCLK, LRCLK and SDATA pin fields.
        /// </summary>
        public MemoryField SPDIF_TX_PIN;
        
        /// <summary>
        /// SCLK_SCL_PIN, MISO_SDA_PIN, SS_PIN and MOSI_ADDR1_PIN take 63385 to 63388. Their _M_PIN
        /// variants sit four addresses higher.
        /// </summary>
        public MemoryField SCLK_SCL_PIN;
        
        public MemoryField MISO_SDA_PIN;
        
        public MemoryField SS_PIN;
        
        public MemoryField MOSI_ADDR1_PIN;
        
        public MemoryField SCLK_SCL_M_PIN;
        
        public MemoryField MISO_SDA_M_PIN;
        
        public MemoryField SS_M_PIN;
        
        public MemoryField MOSI_M_PIN;
        
        /// <summary>
        /// Of the MP indices, only 6 and 7 have PIN fields, at 63393 and 63394.
        /// </summary>
        public MemoryField MP6_PIN;
        
        public MemoryField MP7_PIN;
        
        /// <summary>
        /// This is the last pin field, at 63395, which is the 36th consecutive pin address.
        /// </summary>
        public MemoryField CLKOUT_PIN;

        /// <summary>
        /// The two power fields sit at 61520 and 61521.
        /// </summary>
        public MemoryField POWER_ENABLE0;
        
        public MemoryField POWER_ENABLE1;

        /// <summary>
        /// There are eight input fields, ASRC_INPUT0 to ASRC_INPUT7, at 61696 to 61703.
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
        /// There are eight output-rate fields. Each is 64 above ASRC_INPUT with the same index, so
        /// ASRC_OUT_RATE7 is 61703 + 64 = 61767.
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
        /// There are 24 source fields, indexed 0 to 23, each at 61824 plus its index.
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

        /// <summary>
        /// This is the last source field, at 61847. SPDIFTX_INPUT is 41 addresses above it.
        /// </summary>
        public MemoryField SOUT_SOURCE23;

        /// <summary>
        /// This single field sits at 61888.
        /// </summary>
        public MemoryField SPDIFTX_INPUT;
        
        /// <summary>
        /// There are 16 fields named SERIAL_BYTE_a_b, with a from 0 to 7 and b from 0 to 1. A step
        /// of one in a moves the address by 4, and a step in b moves it by 1.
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
        /// This is the first of eight status and control fields between 62976 and 62991. Their
        /// addresses are not contiguous.
        /// </summary>
        public MemoryField SPDIF_LOCK_DET;
        
        public MemoryField SPDIF_RX_CTRL;
        
        public MemoryField SPDIF_RX_DECODE;
        
        public MemoryField SPDIF_RX_COMPRMODE;
        
        public MemoryField SPDIF_RESTART;
        
        public MemoryField SPDIF_LOSS_OF_LOCK;
        
        public MemoryField SPDIF_AUX_EN;
        
        public MemoryField SPDIF_RX_AUXBIT_READY;
        
        /// <summary>
        /// The transmit enable and control fields sit at 63120 and 63121. They are declared among
        /// the receive fields, but their addresses lie above all the receive blocks.
        /// </summary>
        public MemoryField SPDIF_TX_EN;
        
        public MemoryField SPDIF_TX_CTRL;
        
        /// <summary>
        /// At 63135, this field sits directly below SPDIF_TX_CS_LEFT_0 at 63136.
        /// </summary>
        public MemoryField SPDIF_TX_AUXBIT_SOURCE;
        
        /// <summary>
        /// There are 12 left channel-status receive fields at 62992 to 63003. The suffix is the
        /// offset from 62992.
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
        /// There are 12 right channel-status receive fields. Each is 16 above the left field with
        /// the same suffix.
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
        /// There are 12 PB left receive fields at 63088 to 63099. They are declared before UD and
        /// VB, but their addresses are higher.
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

        /// <summary>
        /// There are 12 PB right receive fields at 63104 to 63115.
        /// </summary>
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
        /// There are 12 UD left receive fields at 63024 to 63035.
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

        /// <summary>
        /// There are 12 UD right receive fields at 63040 to 63051.
        /// </summary>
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
        /// There are 12 VB left receive fields at 63056 to 63067.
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

        /// <summary>
        /// There are 12 VB right receive fields at 63072 to 63083.
        /// </summary>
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
        /// There are 12 left channel-status transmit fields. Each is its receive counterpart plus
        /// 144, so the block spans 63136 to 63147.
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
        
        /// <summary>
        /// There are 12 right channel-status transmit fields at 63152 to 63163.
        /// </summary>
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
        /// There are 12 PB left transmit fields at 63232 to 63243.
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

        /// <summary>
        /// There are 12 PB right transmit fields at 63248 to 63259. They hold the highest SPDIF
        /// addresses.
        /// </summary>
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
        /// There are 12 UD left transmit fields at 63168 to 63179.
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

        /// <summary>
        /// There are 12 UD right transmit fields at 63184 to 63195.
        /// </summary>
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
        /// There are 12 VB left transmit fields at 63200 to 63211.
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

        /// <summary>
        /// There are 12 VB right transmit fields at 63216 to 63227, the last transmit group
        /// declared.
        /// </summary>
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
        /// This is the last field, at 63632, the highest literal address in the map. It is the only
        /// one built with 0 as the fourth argument.
        /// </summary>
        public MemoryField SOFT_RESET;
    }
}
