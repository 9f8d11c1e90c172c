/*
 * Builds an ADAU146x register set and exposes many of its registers as read-only, overridable
 * properties. Either constructor first gives the instance a fresh empty Register-to-int
 * dictionary, then calls CreateRegisters, and then Initialize, so both later steps work against a
 * table owned by this instance alone. Only the owner-and-name constructor also assigns a new
 * ADAU146xSpecMap to _spiMap, between creating the registers and initializing. Each property
 * returns the Register held in its matching underscore field and never creates or changes one, so
 * what it returns depends on the state construction left behind.
 */
#region using
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Analog.BaseLib;
using Analog.FixInt;
#endregion

namespace Sigma350
{
    /// <summary>
    /// Class ADAU146xRegisters implements the register set of a Sigma DSP.
    /// </summary>
    public partial class ADAU146xRegisters : SigmaRegisters
    {
        //--- construction -----------------------------------------------------

        #region construction
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="owner">program interface to host which owns this register set struct</param>
        /// <param name="name">optional name of this instance</param>
        [MethodImpl(MethodImplOptions.NoInlining)] public ADAU146xRegisters(Object owner, String name)
            : base(owner, name)
        {
            // Assigned before CreateRegisters so that call, and Initialize after it, work with a
            // new empty table; because each constructor creates its own dictionary, two register
            // sets never share entries.
            _allRegisters = new Dictionary<Register, int>();
            // This runs after base(owner, name) has completed, because a C# base constructor
            // always finishes before the derived constructor body starts, so anything
            // CreateRegisters reads from the base class is already set up.
            CreateRegisters();
            // _spiMap is assigned after the registers exist and before Initialize, so Initialize
            // sees this new spec map; moving this line below Initialize would change what
            // Initialize observes.
            _spiMap = new ADAU146xSpecMap();
            // Initialize comes last, so it can rely on both the dictionary and the registers from
            // CreateRegisters being in place.
            Initialize();
        }
        /// <summary>
        /// A public parameterless constructor is what XmlSerializer, imported above, requires to
        /// create an instance. This one implicitly calls the base class's parameterless
        /// constructor, so no owner or name reaches SigmaRegisters, and it assigns no new spec map
        /// to _spiMap before Initialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public ADAU146xRegisters()
        {
            // Same order as the other constructor (fresh dictionary, then registers, then
            // Initialize); keep the two sequences aligned when adding a step to either.
            _allRegisters = new Dictionary<Register, int>();
            CreateRegisters();
            Initialize();
        }
        #endregion

        #region register property accessors
        /// <summary>
        /// Every accessor in this region follows one pattern: a virtual, get-only property that
        /// returns its private backing field. Because it is virtual, a derived register set can
        /// override the property and hand back a different Register; because it has no setter,
        /// callers cannot reassign the field through it.
        /// </summary>
        public virtual Register ASRC_LOCK
        {
            // NoInlining tells the JIT compiler to keep this getter as a real call rather than
            // folding the field read into the caller, so the accessor appears as its own frame in
            // stack traces and profilers; the same attribute is repeated on every getter below.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC_LOCKRegister; }

        }
        /// <summary>
        /// The getter does no lookup in _allRegisters and no I/O; it returns whatever object the
        /// backing field holds at the moment of the call.
        /// </summary>
        public virtual Register ASRC_MUTE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC_MUTERegister; }

        }
        /// <summary>
        /// First of eight numbered properties, ASRC0_RATIO through ASRC7_RATIO, each mapped
        /// one-to-one to a field with the same number; for example, ASRC3_RATIO returns
        /// _ASRC3_RATIORegister. There is no indexer, so code that picks a channel by number must
        /// choose the matching property itself.
        /// </summary>
        public virtual Register ASRC0_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC0_RATIORegister; }

        }
        public virtual Register ASRC1_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC1_RATIORegister; }

        }
        public virtual Register ASRC2_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC2_RATIORegister; }

        }
        public virtual Register ASRC3_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC3_RATIORegister; }

        }
        public virtual Register ASRC4_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC4_RATIORegister; }

        }
        public virtual Register ASRC5_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC5_RATIORegister; }

        }
        public virtual Register ASRC6_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC6_RATIORegister; }

        }
        /// <summary>
        /// Highest index in this family; no ASRC8_RATIO property exists, so a loop over these
        /// channels must stop at 7.
        /// </summary>
        public virtual Register ASRC7_RATIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC7_RATIORegister; }

        }
        /// <summary>
        /// A single unnumbered property placed before the numbered RAMPMAX family; it reads its own
        /// field, distinct from the eight numbered fields that follow.
        /// </summary>
        public virtual Register ASRC_RAMPMAX_OVR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC_RAMPMAX_OVRRegister; }

        }
        /// <summary>
        /// Eight numbered properties again, 0 through 7, with the same one-field-per-number mapping
        /// as the ratio family above, so ASRC6_RAMPMAX returns _ASRC6_RAMPMAXRegister.
        /// </summary>
        public virtual Register ASRC0_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC0_RAMPMAXRegister; }

        }
        public virtual Register ASRC1_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC1_RAMPMAXRegister; }

        }
        public virtual Register ASRC2_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC2_RAMPMAXRegister; }

        }
        public virtual Register ASRC3_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC3_RAMPMAXRegister; }

        }
        public virtual Register ASRC4_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC4_RAMPMAXRegister; }

        }
        public virtual Register ASRC5_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC5_RAMPMAXRegister; }

        }
        public virtual Register ASRC6_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC6_RAMPMAXRegister; }

        }
        public virtual Register ASRC7_RAMPMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ASRC7_RAMPMAXRegister; }

        }
        /// <summary>
        /// ADC_READ0 through ADC_READ7 form another eight-entry family numbered from 0; ADC_READ5,
        /// for instance, returns _ADC_READ5Register.
        /// </summary>
        public virtual Register ADC_READ0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ADC_READ0Register; }

        }
        public virtual Register ADC_READ1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ADC_READ1Register; }

        }
        public virtual Register ADC_READ2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ADC_READ2Register; }

        }
        public virtual Register ADC_READ3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ADC_READ3Register; }

        }
        public virtual Register ADC_READ4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ADC_READ4Register; }

        }
        public virtual Register ADC_READ5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ADC_READ5Register; }

        }
        public virtual Register ADC_READ6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ADC_READ6Register; }

        }
        public virtual Register ADC_READ7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ADC_READ7Register; }

        }
        /// <summary>
        /// PLL_CTRL0 and PLL_CTRL1 are two numbered properties with separate backing fields,
        /// followed by unnumbered PLL and clock properties that each read a single field.
        /// </summary>
        public virtual Register PLL_CTRL0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PLL_CTRL0Register; }

        }
        public virtual Register PLL_CTRL1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PLL_CTRL1Register; }

        }
        public virtual Register PLL_CLK_SRC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PLL_CLK_SRCRegister; }

        }
        public virtual Register PLL_ENABLE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PLL_ENABLERegister; }

        }
        public virtual Register PLL_LOCK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PLL_LOCKRegister; }

        }
        public virtual Register MCLK_OUT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MCLK_OUTRegister; }

        }
        public virtual Register PLL_WATCHDOG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PLL_WATCHDOGRegister; }

        }
        /// <summary>
        /// The CLK_GEN properties come in M and N pairs for generators 1 to 3, and each pair reads
        /// two separate fields; only generator 3 also has SRC and LOCK properties in this set.
        /// </summary>
        public virtual Register CLK_GEN1_M
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _CLK_GEN1_MRegister; }

        }
        public virtual Register CLK_GEN1_N
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _CLK_GEN1_NRegister; }

        }
        public virtual Register CLK_GEN2_M
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _CLK_GEN2_MRegister; }

        }
        public virtual Register CLK_GEN2_N
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _CLK_GEN2_NRegister; }

        }
        public virtual Register CLK_GEN3_M
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _CLK_GEN3_MRegister; }

        }
        public virtual Register CLK_GEN3_N
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _CLK_GEN3_NRegister; }

        }
        public virtual Register CLK_GEN3_SRC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _CLK_GEN3_SRCRegister; }

        }
        public virtual Register CLK_GEN3_LOCK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _CLK_GEN3_LOCKRegister; }

        }
        /// <summary>
        /// Like every accessor here, HIBERNATE returns the Register object itself; any read or
        /// write of its value has to go through that object.
        /// </summary>
        public virtual Register HIBERNATE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _HIBERNATERegister; }

        }
        public virtual Register START_PULSE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _START_PULSERegister; }

        }
        public virtual Register START_CORE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _START_CORERegister; }

        }
        public virtual Register KILL_CORE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _KILL_CORERegister; }

        }
        public virtual Register START_ADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _START_ADDRESSRegister; }

        }
        public virtual Register CORE_STATUS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _CORE_STATUSRegister; }

        }
        public virtual Register PANIC_CLEAR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_CLEARRegister; }

        }
        /// <summary>
        /// This unnumbered PANIC_PARITY_MASK reads _PANIC_PARITY_MASKRegister, while the numbered
        /// PANIC_PARITY_MASK1 to PANIC_PARITY_MASK5 further down read fields of their own, so the
        /// unnumbered property is not an alias for index 0 or 1.
        /// </summary>
        public virtual Register PANIC_PARITY_MASK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_PARITY_MASKRegister; }

        }
        public virtual Register PANIC_SOFTWARE_MASK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_SOFTWARE_MASKRegister; }

        }
        public virtual Register PANIC_WD_MASK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_WD_MASKRegister; }

        }
        public virtual Register PANIC_STACK_MASK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_STACK_MASKRegister; }

        }
        public virtual Register PANIC_LOOP_MASK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_LOOP_MASKRegister; }

        }
        public virtual Register PANIC_FLAG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_FLAGRegister; }

        }
        /// <summary>
        /// The unnumbered PANIC_CODE reads _PANIC_CODERegister, a field separate from those behind
        /// PANIC_CODE1 to PANIC_CODE5 below.
        /// </summary>
        public virtual Register PANIC_CODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_CODERegister; }

        }
        /// <summary>
        /// EXECUTE_COUNT, WATCHDOG_MAXCOUNT and WATCHDOG_PRESCALE are single properties; each
        /// getter returns a Register rather than a number, so getting a count or setting means
        /// going through whatever Register itself provides.
        /// </summary>
        public virtual Register EXECUTE_COUNT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _EXECUTE_COUNTRegister; }

        }
        public virtual Register WATCHDOG_MAXCOUNT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _WATCHDOG_MAXCOUNTRegister; }

        }
        public virtual Register WATCHDOG_PRESCALE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _WATCHDOG_PRESCALERegister; }

        }
        public virtual Register BLOCKINT_EN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _BLOCKINT_ENRegister; }

        }
        public virtual Register BLOCKINT_VALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _BLOCKINT_VALUERegister; }

        }
        /// <summary>
        /// PROG_CNTR, PROG_CNTR_LENGTH and PROG_CNTR_MAXLENGTH each come as a pair numbered 0 and
        /// 1, with separate fields, while PROG_CNTR_CLEAR is a single property between them.
        /// </summary>
        public virtual Register PROG_CNTR0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PROG_CNTR0Register; }

        }
        public virtual Register PROG_CNTR1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PROG_CNTR1Register; }

        }
        public virtual Register PROG_CNTR_CLEAR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PROG_CNTR_CLEARRegister; }

        }
        public virtual Register PROG_CNTR_LENGTH0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PROG_CNTR_LENGTH0Register; }

        }
        public virtual Register PROG_CNTR_LENGTH1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PROG_CNTR_LENGTH1Register; }

        }
        public virtual Register PROG_CNTR_MAXLENGTH0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PROG_CNTR_MAXLENGTH0Register; }

        }
        public virtual Register PROG_CNTR_MAXLENGTH1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PROG_CNTR_MAXLENGTH1Register; }

        }
        /// <summary>
        /// Numbering starts at 1 here, unlike the families above that start at 0, so
        /// PANIC_PARITY_MASK1 is the first of five numbered masks and sits alongside the unnumbered
        /// PANIC_PARITY_MASK.
        /// </summary>
        public virtual Register PANIC_PARITY_MASK1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_PARITY_MASK1Register; }

        }
        public virtual Register PANIC_PARITY_MASK2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_PARITY_MASK2Register; }

        }
        public virtual Register PANIC_PARITY_MASK3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_PARITY_MASK3Register; }

        }
        public virtual Register PANIC_PARITY_MASK4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_PARITY_MASK4Register; }

        }
        public virtual Register PANIC_PARITY_MASK5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_PARITY_MASK5Register; }

        }
        /// <summary>
        /// Same 1-to-5 numbering as the parity masks; PANIC_CODE3, for example, returns
        /// _PANIC_CODE3Register.
        /// </summary>
        public virtual Register PANIC_CODE1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_CODE1Register; }

        }
        public virtual Register PANIC_CODE2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_CODE2Register; }

        }
        public virtual Register PANIC_CODE3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_CODE3Register; }

        }
        public virtual Register PANIC_CODE4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_CODE4Register; }

        }
        public virtual Register PANIC_CODE5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PANIC_CODE5Register; }

        }
        /// <summary>
        /// DMIC_CTRL0 and DMIC_CTRL1 are a two-entry family numbered from 0, each with its own
        /// field.
        /// </summary>
        public virtual Register DMIC_CTRL0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _DMIC_CTRL0Register; }

        }
        public virtual Register DMIC_CTRL1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _DMIC_CTRL1Register; }

        }
        /// <summary>
        /// FTDM_IN0 through FTDM_IN36 is the largest family here, thirty-seven properties numbered
        /// from 0, each reading the field with its own number; for example, FTDM_IN20 returns
        /// _FTDM_IN20Register.
        /// </summary>
        public virtual Register FTDM_IN0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN0Register; }

        }
        public virtual Register FTDM_IN1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN1Register; }

        }
        public virtual Register FTDM_IN2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN2Register; }

        }
        public virtual Register FTDM_IN3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN3Register; }

        }
        public virtual Register FTDM_IN4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN4Register; }

        }
        public virtual Register FTDM_IN5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN5Register; }

        }
        public virtual Register FTDM_IN6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN6Register; }

        }
        public virtual Register FTDM_IN7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN7Register; }

        }
        public virtual Register FTDM_IN8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN8Register; }

        }
        public virtual Register FTDM_IN9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN9Register; }

        }
        public virtual Register FTDM_IN10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN10Register; }

        }
        public virtual Register FTDM_IN11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN11Register; }

        }
        public virtual Register FTDM_IN12
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN12Register; }

        }
        public virtual Register FTDM_IN13
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN13Register; }

        }
        public virtual Register FTDM_IN14
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN14Register; }

        }
        public virtual Register FTDM_IN15
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN15Register; }

        }
        public virtual Register FTDM_IN16
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN16Register; }

        }
        public virtual Register FTDM_IN17
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN17Register; }

        }
        public virtual Register FTDM_IN18
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN18Register; }

        }
        public virtual Register FTDM_IN19
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN19Register; }

        }
        public virtual Register FTDM_IN20
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN20Register; }

        }
        public virtual Register FTDM_IN21
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN21Register; }

        }
        public virtual Register FTDM_IN22
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN22Register; }

        }
        public virtual Register FTDM_IN23
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN23Register; }

        }
        public virtual Register FTDM_IN24
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN24Register; }

        }
        public virtual Register FTDM_IN25
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN25Register; }

        }
        public virtual Register FTDM_IN26
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN26Register; }

        }
        public virtual Register FTDM_IN27
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN27Register; }

        }
        public virtual Register FTDM_IN28
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN28Register; }

        }
        public virtual Register FTDM_IN29
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN29Register; }

        }
        public virtual Register FTDM_IN30
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN30Register; }

        }
        public virtual Register FTDM_IN31
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN31Register; }

        }
        public virtual Register FTDM_IN32
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN32Register; }

        }
        public virtual Register FTDM_IN33
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN33Register; }

        }
        public virtual Register FTDM_IN34
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN34Register; }

        }
        public virtual Register FTDM_IN35
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN35Register; }

        }
        /// <summary>
        /// Last property of the region and highest FTDM index. Adding FTDM_IN37 would need both a
        /// new property and a matching backing field, since no getter here computes its field from
        /// a number.
        /// </summary>
        public virtual Register FTDM_IN36
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN36Register; }

        }
        #endregion
    }
}
