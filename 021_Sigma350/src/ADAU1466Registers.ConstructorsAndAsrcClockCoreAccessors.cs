/*
 * Builds the ADAU1466 register map object and exposes its registers as read-only properties. Both
 * constructors create an empty Register-to-int dictionary, then call CreateRegisters, then
 * Initialize, in that order. Only the owner/name constructor passes owner and name to the
 * SigmaRegisters base and installs an ADAU1466SpecMap as _spiMap between those two calls. Every
 * property getter hands back a private backing field with the same stem, so the Register objects
 * are created and stored elsewhere in the partial class. A read returns whatever reference that
 * field holds at the moment. The properties are virtual and their getters marked NoInlining, so a
 * subclass can substitute a different Register for any name and each access stays a real call.
 */
namespace Sigma350
{
    using System.Collections.Generic;
    using Analog.BaseLib;
    using Analog.FixInt;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ADAU1466 Register Map
    /// </summary>
    public partial class ADAU1466Registers : SigmaRegisters
    {
        /// <summary>
        /// Builds a map tied to an owner and a name, both forwarded unchanged to the SigmaRegisters
        /// base constructor before this body runs. The body order matters: the dictionary is
        /// assigned before CreateRegisters, and _spiMap is assigned before Initialize, so
        /// Initialize, running last, sees the dictionary, whatever CreateRegisters produced and the
        /// spec map all in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ADAU1466Registers(object owner, string name) : base(owner, name)
        {
            // A new, empty dictionary for each instance, keyed by Register with an int value; it
            // is assigned here so the field is already set when CreateRegisters runs on the next
            // line.
            _allRegisters = new Dictionary<Register, int>();
            // Runs after the dictionary exists but before the spec map is assigned, so anything it
            // does cannot see the _spiMap value set by this constructor.
            this.CreateRegisters();
            // Installed only on this path; the parameterless constructor below never assigns
            // _spiMap.
            _spiMap = new ADAU1466SpecMap();
            // Last step, so it runs with the dictionary, the created registers and the spec map
            // all assigned by this constructor.
            this.Initialize();
        }
        
        /// <summary>
        /// Parameterless path: the base class is built through its own parameterless constructor,
        /// so no owner or name is passed on, and the same dictionary, CreateRegisters, Initialize
        /// sequence follows without the spec-map step.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ADAU1466Registers()
        {
            // Same per-instance empty dictionary as in the other constructor, again assigned ahead
            // of CreateRegisters so that call finds the field set.
            _allRegisters = new Dictionary<Register, int>();
            this.CreateRegisters();
            // Runs with _spiMap not assigned by this constructor, so on this path Initialize sees
            // whatever that field holds otherwise rather than a freshly created ADAU1466SpecMap.
            this.Initialize();
        }
        
        
        /// <summary>
        /// Like every accessor in this file, returns its backing field directly with no null check,
        /// lazy creation or copy; because it is virtual, a subclass may return a different Register
        /// for this name, and callers that go through the property pick up that override while code
        /// reading the field does not.
        /// </summary>
        public virtual Register ASRC_LOCK
        {
            // NoInlining is applied to the get accessor itself rather than to the property, which
            // keeps the getter a separate method the JIT will not inline into callers.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC_LOCKRegister;
            }
        }
        
        /// <summary>
        /// Along with ASRC_LOCK, one of the two unnumbered ASRC accessors, as opposed to the
        /// numbered ASRC0 to ASRC7 families that follow.
        /// </summary>
        public virtual Register ASRC_MUTE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC_MUTERegister;
            }
        }

        /// <summary>
        /// First of eight numbered ratio accessors, ASRC0_RATIO through ASRC7_RATIO; each index has
        /// its own backing field, so reassigning one leaves the other seven unchanged. These are
        /// separate named properties, not an indexer, so a caller holding an index number must map
        /// it to a name itself.
        /// </summary>
        public virtual Register ASRC0_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC0_RATIORegister;
            }
        }
        
        public virtual Register ASRC1_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC1_RATIORegister;
            }
        }
        
        public virtual Register ASRC2_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC2_RATIORegister;
            }
        }
        
        public virtual Register ASRC3_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC3_RATIORegister;
            }
        }
        
        public virtual Register ASRC4_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC4_RATIORegister;
            }
        }
        
        public virtual Register ASRC5_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC5_RATIORegister;
            }
        }
        
        public virtual Register ASRC6_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC6_RATIORegister;
            }
        }
        
        /// <summary>
        /// Closes the ratio run at index 7, so a loop over indices 0 to 7 covers all eight ratio
        /// properties.
        /// </summary>
        public virtual Register ASRC7_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC7_RATIORegister;
            }
        }
        
        /// <summary>
        /// A single unnumbered register listed ahead of the ASRCn_RAMPMAX accessors; it is its own
        /// field and not part of that indexed run, so code walking ASRC0 to ASRC7 will not reach
        /// it.
        /// </summary>
        public virtual Register ASRC_RAMPMAX_OVR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC_RAMPMAX_OVRRegister;
            }
        }
        
        /// <summary>
        /// Start of the eight RAMPMAX accessors, indexed 0 to 7 like the ratio run, so for each n
        /// from 0 to 7 there is both an ASRCn_RATIO and an ASRCn_RAMPMAX property.
        /// </summary>
        public virtual Register ASRC0_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC0_RAMPMAXRegister;
            }
        }
        
        public virtual Register ASRC1_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC1_RAMPMAXRegister;
            }
        }
        
        public virtual Register ASRC2_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC2_RAMPMAXRegister;
            }
        }
        
        public virtual Register ASRC3_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC3_RAMPMAXRegister;
            }
        }
        
        public virtual Register ASRC4_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC4_RAMPMAXRegister;
            }
        }
        
        public virtual Register ASRC5_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC5_RAMPMAXRegister;
            }
        }
        
        public virtual Register ASRC6_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC6_RAMPMAXRegister;
            }
        }
        
        /// <summary>
        /// Last RAMPMAX accessor, ending at the same index 7 as ASRC7_RATIO.
        /// </summary>
        public virtual Register ASRC7_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ASRC7_RAMPMAXRegister;
            }
        }
        
        /// <summary>
        /// Six ADC read accessors, ADC_READ0 through ADC_READ5; unlike the ASRC runs this one stops
        /// at index 5, so indices 6 and 7 have no matching property here.
        /// </summary>
        public virtual Register ADC_READ0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ADC_READ0Register;
            }
        }
        
        public virtual Register ADC_READ1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ADC_READ1Register;
            }
        }
        
        public virtual Register ADC_READ2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ADC_READ2Register;
            }
        }
        
        public virtual Register ADC_READ3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ADC_READ3Register;
            }
        }
        
        public virtual Register ADC_READ4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ADC_READ4Register;
            }
        }
        
        /// <summary>
        /// Ends the consecutive run ADC_READ0 to ADC_READ5.
        /// </summary>
        public virtual Register ADC_READ5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ADC_READ5Register;
            }
        }
        
        /// <summary>
        /// PLL group: PLL_CTRL0 and PLL_CTRL1 are separate fields, followed by the clock-source,
        /// enable and lock accessors, then MCLK_OUT and PLL_WATCHDOG.
        /// </summary>
        public virtual Register PLL_CTRL0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PLL_CTRL0Register;
            }
        }
        
        public virtual Register PLL_CTRL1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PLL_CTRL1Register;
            }
        }
        
        public virtual Register PLL_CLK_SRC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PLL_CLK_SRCRegister;
            }
        }
        
        public virtual Register PLL_ENABLE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PLL_ENABLERegister;
            }
        }
        
        public virtual Register PLL_LOCK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PLL_LOCKRegister;
            }
        }
        
        public virtual Register MCLK_OUT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _MCLK_OUTRegister;
            }
        }
        
        /// <summary>
        /// Separate from WATCHDOG_MAXCOUNT and WATCHDOG_PRESCALE further down; each of these names
        /// returns its own backing field.
        /// </summary>
        public virtual Register PLL_WATCHDOG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PLL_WATCHDOGRegister;
            }
        }
        
        /// <summary>
        /// Clock generators come as M and N pairs numbered 1 to 3, starting at 1 rather than 0, so
        /// CLK_GEN1_M is the first of the six M and N properties.
        /// </summary>
        public virtual Register CLK_GEN1_M
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CLK_GEN1_MRegister;
            }
        }
        
        public virtual Register CLK_GEN1_N
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CLK_GEN1_NRegister;
            }
        }
        
        public virtual Register CLK_GEN2_M
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CLK_GEN2_MRegister;
            }
        }
        
        public virtual Register CLK_GEN2_N
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CLK_GEN2_NRegister;
            }
        }
        
        public virtual Register CLK_GEN3_M
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CLK_GEN3_MRegister;
            }
        }
        
        public virtual Register CLK_GEN3_N
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CLK_GEN3_NRegister;
            }
        }
        
        /// <summary>
        /// CLK_GEN3 also has SRC and LOCK accessors, listed after its M and N pair.
        /// </summary>
        public virtual Register CLK_GEN3_SRC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CLK_GEN3_SRCRegister;
            }
        }
        
        public virtual Register CLK_GEN3_LOCK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CLK_GEN3_LOCKRegister;
            }
        }
        
        public virtual Register HIBERNATE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _HIBERNATERegister;
            }
        }
        
        /// <summary>
        /// Core control group: START_PULSE, START_CORE, KILL_CORE and START_ADDRESS, then
        /// CORE_STATUS; each is its own field, so code that needs several of them reads each
        /// property in turn.
        /// </summary>
        public virtual Register START_PULSE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _START_PULSERegister;
            }
        }
        
        public virtual Register START_CORE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _START_CORERegister;
            }
        }
        
        public virtual Register KILL_CORE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _KILL_CORERegister;
            }
        }
        
        public virtual Register START_ADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _START_ADDRESSRegister;
            }
        }
        
        public virtual Register CORE_STATUS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CORE_STATUSRegister;
            }
        }
        
        /// <summary>
        /// Panic group: PANIC_CLEAR, five unnumbered masks, then PANIC_FLAG and PANIC_CODE. The
        /// unnumbered PANIC_PARITY_MASK here is a different property from the numbered
        /// PANIC_PARITY_MASK1 to PANIC_PARITY_MASK5 further down.
        /// </summary>
        public virtual Register PANIC_CLEAR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_CLEARRegister;
            }
        }
        
        /// <summary>
        /// Unnumbered parity mask; together with PANIC_PARITY_MASK1 to PANIC_PARITY_MASK5 below it
        /// gives six parity-mask properties, each with its own field.
        /// </summary>
        public virtual Register PANIC_PARITY_MASK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_PARITY_MASKRegister;
            }
        }
        
        public virtual Register PANIC_SOFTWARE_MASK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_SOFTWARE_MASKRegister;
            }
        }
        
        public virtual Register PANIC_WD_MASK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_WD_MASKRegister;
            }
        }
        
        public virtual Register PANIC_STACK_MASK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_STACK_MASKRegister;
            }
        }
        
        public virtual Register PANIC_LOOP_MASK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_LOOP_MASKRegister;
            }
        }
        
        public virtual Register PANIC_FLAG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_FLAGRegister;
            }
        }
        
        /// <summary>
        /// Unnumbered panic code; with PANIC_CODE1 to PANIC_CODE5 below there are six code
        /// properties in all, each backed by a distinct field.
        /// </summary>
        public virtual Register PANIC_CODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_CODERegister;
            }
        }
        
        public virtual Register EXECUTE_COUNT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _EXECUTE_COUNTRegister;
            }
        }
        
        /// <summary>
        /// Watchdog pair, MAXCOUNT then PRESCALE, each with its own field and separate from
        /// PLL_WATCHDOG above.
        /// </summary>
        public virtual Register WATCHDOG_MAXCOUNT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _WATCHDOG_MAXCOUNTRegister;
            }
        }
        
        public virtual Register WATCHDOG_PRESCALE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _WATCHDOG_PRESCALERegister;
            }
        }
        
        /// <summary>
        /// BLOCKINT pair: BLOCKINT_EN, then BLOCKINT_VALUE, each backed by its own field.
        /// </summary>
        public virtual Register BLOCKINT_EN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _BLOCKINT_ENRegister;
            }
        }
        
        public virtual Register BLOCKINT_VALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _BLOCKINT_VALUERegister;
            }
        }
        
        /// <summary>
        /// Program-counter group: PROG_CNTR0 and PROG_CNTR1, a clear accessor, and LENGTH and
        /// MAXLENGTH each as separate 0 and 1 properties. No combined accessor is offered among
        /// them, so a caller wanting both halves reads the two numbered properties.
        /// </summary>
        public virtual Register PROG_CNTR0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PROG_CNTR0Register;
            }
        }
        
        public virtual Register PROG_CNTR1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PROG_CNTR1Register;
            }
        }
        
        public virtual Register PROG_CNTR_CLEAR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PROG_CNTR_CLEARRegister;
            }
        }
        
        public virtual Register PROG_CNTR_LENGTH0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PROG_CNTR_LENGTH0Register;
            }
        }
        
        public virtual Register PROG_CNTR_LENGTH1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PROG_CNTR_LENGTH1Register;
            }
        }
        
        public virtual Register PROG_CNTR_MAXLENGTH0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PROG_CNTR_MAXLENGTH0Register;
            }
        }
        
        public virtual Register PROG_CNTR_MAXLENGTH1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PROG_CNTR_MAXLENGTH1Register;
            }
        }
        
        /// <summary>
        /// Numbered parity masks start at 1 and are distinct from the unnumbered PANIC_PARITY_MASK
        /// defined above.
        /// </summary>
        public virtual Register PANIC_PARITY_MASK1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_PARITY_MASK1Register;
            }
        }
        
        public virtual Register PANIC_PARITY_MASK2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_PARITY_MASK2Register;
            }
        }
        
        public virtual Register PANIC_PARITY_MASK3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_PARITY_MASK3Register;
            }
        }
        
        public virtual Register PANIC_PARITY_MASK4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_PARITY_MASK4Register;
            }
        }
        
        /// <summary>
        /// Ends the numbered parity-mask run at 5.
        /// </summary>
        public virtual Register PANIC_PARITY_MASK5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_PARITY_MASK5Register;
            }
        }
        
        /// <summary>
        /// Numbered panic codes likewise run from 1 to 5, separate from the unnumbered PANIC_CODE
        /// defined above.
        /// </summary>
        public virtual Register PANIC_CODE1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_CODE1Register;
            }
        }
        
        public virtual Register PANIC_CODE2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_CODE2Register;
            }
        }
        
        public virtual Register PANIC_CODE3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_CODE3Register;
            }
        }
        
        public virtual Register PANIC_CODE4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_CODE4Register;
            }
        }
        
        /// <summary>
        /// Ends the numbered panic-code run at 5.
        /// </summary>
        public virtual Register PANIC_CODE5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PANIC_CODE5Register;
            }
        }
        
        /// <summary>
        /// DMIC_CTRL0 and DMIC_CTRL1, two separate fields indexed from 0.
        /// </summary>
        public virtual Register DMIC_CTRL0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _DMIC_CTRL0Register;
            }
        }
        
        public virtual Register DMIC_CTRL1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _DMIC_CTRL1Register;
            }
        }
        
        /// <summary>
        /// Start of the largest run in this file, FTDM_IN0 through FTDM_IN38: 39 accessors, each
        /// returning its own field. As with the other runs, an index must be turned into a property
        /// name by the caller.
        /// </summary>
        public virtual Register FTDM_IN0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN0Register;
            }
        }
        
        public virtual Register FTDM_IN1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN1Register;
            }
        }
        
        public virtual Register FTDM_IN2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN2Register;
            }
        }
        
        public virtual Register FTDM_IN3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN3Register;
            }
        }
        
        public virtual Register FTDM_IN4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN4Register;
            }
        }
        
        public virtual Register FTDM_IN5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN5Register;
            }
        }
        
        public virtual Register FTDM_IN6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN6Register;
            }
        }
        
        public virtual Register FTDM_IN7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN7Register;
            }
        }
        
        public virtual Register FTDM_IN8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN8Register;
            }
        }
        
        public virtual Register FTDM_IN9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN9Register;
            }
        }
        
        public virtual Register FTDM_IN10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN10Register;
            }
        }
        
        public virtual Register FTDM_IN11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN11Register;
            }
        }
        
        public virtual Register FTDM_IN12
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN12Register;
            }
        }
        
        public virtual Register FTDM_IN13
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN13Register;
            }
        }
        
        public virtual Register FTDM_IN14
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN14Register;
            }
        }
        
        public virtual Register FTDM_IN15
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN15Register;
            }
        }
        
        public virtual Register FTDM_IN16
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN16Register;
            }
        }
        
        public virtual Register FTDM_IN17
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN17Register;
            }
        }
        
        public virtual Register FTDM_IN18
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN18Register;
            }
        }
        
        public virtual Register FTDM_IN19
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN19Register;
            }
        }
        
        public virtual Register FTDM_IN20
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN20Register;
            }
        }
        
        public virtual Register FTDM_IN21
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN21Register;
            }
        }
        
        public virtual Register FTDM_IN22
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN22Register;
            }
        }
        
        public virtual Register FTDM_IN23
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN23Register;
            }
        }
        
        public virtual Register FTDM_IN24
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN24Register;
            }
        }
        
        public virtual Register FTDM_IN25
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN25Register;
            }
        }
        
        public virtual Register FTDM_IN26
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN26Register;
            }
        }
        
        public virtual Register FTDM_IN27
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN27Register;
            }
        }
        
        public virtual Register FTDM_IN28
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN28Register;
            }
        }
        
        public virtual Register FTDM_IN29
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN29Register;
            }
        }
        
        public virtual Register FTDM_IN30
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN30Register;
            }
        }
        
        public virtual Register FTDM_IN31
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN31Register;
            }
        }
        
        /// <summary>
        /// FTDM_IN32 follows FTDM_IN31 with no gap, so the run does not stop at 32 entries.
        /// </summary>
        public virtual Register FTDM_IN32
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN32Register;
            }
        }
        
        public virtual Register FTDM_IN33
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN33Register;
            }
        }
        
        public virtual Register FTDM_IN34
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN34Register;
            }
        }
        
        public virtual Register FTDM_IN35
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN35Register;
            }
        }
        
        public virtual Register FTDM_IN36
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN36Register;
            }
        }
        
        public virtual Register FTDM_IN37
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN37Register;
            }
        }
        
        /// <summary>
        /// Ends the consecutive run FTDM_IN0 to FTDM_IN38, giving 39 entries from index 0 to 38.
        /// </summary>
        public virtual Register FTDM_IN38
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FTDM_IN38Register;
            }
        }
    }
}
