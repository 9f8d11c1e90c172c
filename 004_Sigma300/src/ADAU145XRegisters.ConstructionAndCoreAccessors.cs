using System;
using System.Collections.Generic;
using System.Reflection;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.Data;
using FixInt = Analog.FixInt;
namespace Sigma300
{
	/// <summary>
	/// Construction of the ADAU145x register set: one register per entry of ADAU145XSpecMap,
	/// then Initialize records the defaults and sets the download groups. Also the accessors
	/// that the PinAndPortAccessors piece does not hold (ASRC_LOCK to BCLK_IN2, SPDIF_TX to SOFT_RESET).
	/// </summary>
	public partial class ADAU145XRegisters : SigmaRegisters
	{
		/// <summary>
		/// Each register with its reset value, recorded by Initialize before it sets the defaults
		/// (the PLL registers, which every download writes, are left out).
		/// </summary>
		Dictionary<FixInt.Register, int> _allRegisters;

		/// <summary>
		/// The steps below run in a fixed order, each reading what the one before it set: the map,
		/// the dictionary, the register fields, the defaults, and then the groups built from those
		/// fields. Moving any step earlier hands it null fields or an empty map.
		/// </summary>
		public ADAU145XRegisters(object owner, string name) : base(owner, name)
		{
			// The map comes first: CreateRegisters takes each register's address from it. The
			// base's _spiMap and this class's _specMap are the same map, so SetSafeLoad and the
			// drivers see the same safe-load registers.
			_specMap = new ADAU145XSpecMap();
			// The cast throws InvalidCastException unless ADAU145XSpecMap derives from
			// SigmaSpiSpecMap, so construction fails at this line if that inheritance changes.
			_spiMap = (SigmaSpiSpecMap)_specMap;
			// Created before Initialize, which fills it with each register's reset value; moved
			// below Initialize, that step would have no dictionary to fill.
			_allRegisters = new Dictionary<FixInt.Register, int>();
			// Every register field is null until this call fills it. Nothing above this line may
			// touch a register, and Initialize and both groups below depend on this call having
			// run.
			CreateRegisters();
			Initialize();
			// Built only after the register fields are filled; built any earlier, the group would
			// hold null in place of the two power-enable registers.
			_EnableReg = new FixInt.RegisterGroup(null, "Enable_Register", _POWER_ENABLE0Register, _POWER_ENABLE1Register);
			// Follows Initialize, which sets _downLoadGroups; the loose group is built from
			// whatever that field holds at this point.
			_hwConfiguration = new FixInt.RegisterLooseGroup(_downLoadGroups);
			// An empty array, not null: no package is listed for preserving on this part.
			_registersToPreserve = new Package[0];
		}

		/// <summary>
		/// Gives a null owner and the fixed name ADAU145X; every other step is the same as in the
		/// two-argument constructor.
		/// </summary>
		public ADAU145XRegisters() : this(null, "ADAU145X")
		{
		}

		/// <summary>
		/// Creates the register of every _XRegister field from the map's MemoryField X: named X,
		/// one unsigned field as wide as the register's bytes, joined to this group.
		/// </summary>
		void CreateRegisters()
		{
			// Reflects on ADAU145XRegisters rather than GetType(), so a derived class's own fields
			// are never filled here. Without DeclaredOnly, the lookup also returns protected and
			// internal instance fields inherited from the base, while private base fields are left
			// out.
			foreach (FieldInfo f in typeof(ADAU145XRegisters).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
			{
				// The type test is exact. A field declared as a subclass of FixInt.Register is
				// skipped, and so is a group such as _EnableReg. Any name without both the leading
				// underscore and the trailing Register is skipped too.
				if (f.FieldType != typeof(FixInt.Register) || !f.Name.StartsWith("_") || !f.Name.EndsWith("Register"))
					continue;
				// Strips the one-character underscore and the eight-character Register suffix,
				// hence Length - 9. For _PLL_CTRL0Register (18 characters) this is Substring(1,
				// 9), giving PLL_CTRL0.
				string name = f.Name.Substring(1, f.Name.Length - 9);
				// The map must have a public field with exactly this name holding a MemoryField.
				// GetField returns null for a missing name, and GetValue then throws
				// NullReferenceException; a field of another type makes the cast throw
				// InvalidCastException. Either failure stops construction.
				MemoryField mf = (MemoryField)typeof(ADAU145XSpecMap).GetField(name).GetValue(_specMap);
				// The width is the larger of the read and write byte counts, times 8. For example,
				// a register read as 2 bytes and written as 4 gets a 32-bit field. SetValue writes
				// to this instance, so the new register is what the matching getter below returns.
				f.SetValue(this, new FixInt.Register(this, name, mf, new FixInt.IntField(name, false, 8 * Math.Max(mf.BytesRead, mf.BytesWrite))));
			}
		}

		/// <summary>Each register with its reset value; a register whose value differs has been changed.</summary>
		public Dictionary<FixInt.Register, int> RegistersDefaults { get { return _allRegisters; } }

		/// <summary>
		/// These getters only return the fields CreateRegisters filled. The base constructor runs
		/// before that fill, so one of these virtual getters reached from there returns null. An
		/// override may return a different register, but the field behind it is still set by
		/// reflection.
		/// </summary>
		public virtual FixInt.Register ASRC_LOCK { get => _ASRC_LOCKRegister; }
		public virtual FixInt.Register ASRC_MUTE { get => _ASRC_MUTERegister; }
		public virtual FixInt.Register ASRC0_RATIO { get => _ASRC0_RATIORegister; }
		public virtual FixInt.Register ASRC1_RATIO { get => _ASRC1_RATIORegister; }
		public virtual FixInt.Register ASRC2_RATIO { get => _ASRC2_RATIORegister; }
		public virtual FixInt.Register ASRC3_RATIO { get => _ASRC3_RATIORegister; }
		public virtual FixInt.Register ASRC4_RATIO { get => _ASRC4_RATIORegister; }
		public virtual FixInt.Register ASRC5_RATIO { get => _ASRC5_RATIORegister; }
		public virtual FixInt.Register ASRC6_RATIO { get => _ASRC6_RATIORegister; }
		public virtual FixInt.Register ASRC7_RATIO { get => _ASRC7_RATIORegister; }
		public virtual FixInt.Register ADC_READ0 { get => _ADC_READ0Register; }
		public virtual FixInt.Register ADC_READ1 { get => _ADC_READ1Register; }
		public virtual FixInt.Register ADC_READ2 { get => _ADC_READ2Register; }
		public virtual FixInt.Register ADC_READ3 { get => _ADC_READ3Register; }
		public virtual FixInt.Register ADC_READ4 { get => _ADC_READ4Register; }
		public virtual FixInt.Register ADC_READ5 { get => _ADC_READ5Register; }
		public virtual FixInt.Register PLL_CTRL0 { get => _PLL_CTRL0Register; }
		public virtual FixInt.Register PLL_CTRL1 { get => _PLL_CTRL1Register; }
		public virtual FixInt.Register PLL_CLK_SRC { get => _PLL_CLK_SRCRegister; }
		public virtual FixInt.Register PLL_ENABLE { get => _PLL_ENABLERegister; }
		public virtual FixInt.Register PLL_LOCK { get => _PLL_LOCKRegister; }
		public virtual FixInt.Register MCLK_OUT { get => _MCLK_OUTRegister; }
		public virtual FixInt.Register PLL_WATCHDOG { get => _PLL_WATCHDOGRegister; }
		public virtual FixInt.Register CLK_GEN1_M { get => _CLK_GEN1_MRegister; }
		public virtual FixInt.Register CLK_GEN1_N { get => _CLK_GEN1_NRegister; }
		public virtual FixInt.Register CLK_GEN2_M { get => _CLK_GEN2_MRegister; }
		public virtual FixInt.Register CLK_GEN2_N { get => _CLK_GEN2_NRegister; }
		public virtual FixInt.Register CLK_GEN3_M { get => _CLK_GEN3_MRegister; }
		public virtual FixInt.Register CLK_GEN3_N { get => _CLK_GEN3_NRegister; }
		public virtual FixInt.Register CLK_GEN3_SRC { get => _CLK_GEN3_SRCRegister; }
		public virtual FixInt.Register CLK_GEN3_LOCK { get => _CLK_GEN3_LOCKRegister; }
		public virtual FixInt.Register HIBERNATE { get => _HIBERNATERegister; }
		public virtual FixInt.Register START_PULSE { get => _START_PULSERegister; }
		public virtual FixInt.Register START_CORE { get => _START_CORERegister; }
		public virtual FixInt.Register KILL_CORE { get => _KILL_CORERegister; }
		public virtual FixInt.Register START_ADDRESS { get => _START_ADDRESSRegister; }
		public virtual FixInt.Register CORE_STATUS { get => _CORE_STATUSRegister; }
		public virtual FixInt.Register DEBUG_MODE { get => _DEBUG_MODERegister; }
		public virtual FixInt.Register PANIC_CLEAR { get => _PANIC_CLEARRegister; }
		public virtual FixInt.Register PANIC_PARITY_MASK { get => _PANIC_PARITY_MASKRegister; }
		public virtual FixInt.Register PANIC_SOFTWARE_MASK { get => _PANIC_SOFTWARE_MASKRegister; }
		public virtual FixInt.Register PANIC_WD_MASK { get => _PANIC_WD_MASKRegister; }
		public virtual FixInt.Register PANIC_STACK_MASK { get => _PANIC_STACK_MASKRegister; }
		public virtual FixInt.Register PANIC_LOOP_MASK { get => _PANIC_LOOP_MASKRegister; }
		public virtual FixInt.Register PANIC_FLAG { get => _PANIC_FLAGRegister; }
		public virtual FixInt.Register PANIC_CODE { get => _PANIC_CODERegister; }
		public virtual FixInt.Register DECODE_OP0 { get => _DECODE_OP0Register; }
		public virtual FixInt.Register DECODE_OP1 { get => _DECODE_OP1Register; }
		public virtual FixInt.Register DECODE_OP2 { get => _DECODE_OP2Register; }
		public virtual FixInt.Register DECODE_OP3 { get => _DECODE_OP3Register; }
		public virtual FixInt.Register EXECUTE_OP0 { get => _EXECUTE_OP0Register; }
		public virtual FixInt.Register EXECUTE_OP1 { get => _EXECUTE_OP1Register; }
		public virtual FixInt.Register EXECUTE_OP2 { get => _EXECUTE_OP2Register; }
		public virtual FixInt.Register EXECUTE_OP3 { get => _EXECUTE_OP3Register; }
		public virtual FixInt.Register DECODE_COUNT { get => _DECODE_COUNTRegister; }
		public virtual FixInt.Register EXECUTE_COUNT { get => _EXECUTE_COUNTRegister; }
		public virtual FixInt.Register SOFTWARE_VALUE_0 { get => _SOFTWARE_VALUE_0Register; }
		public virtual FixInt.Register SOFTWARE_VALUE_1 { get => _SOFTWARE_VALUE_1Register; }
		public virtual FixInt.Register WATCHDOG_MAXCOUNT { get => _WATCHDOG_MAXCOUNTRegister; }
		public virtual FixInt.Register WATCHDOG_PRESCALE { get => _WATCHDOG_PRESCALERegister; }
		public virtual FixInt.Register BLOCKINT_EN { get => _BLOCKINT_ENRegister; }
		public virtual FixInt.Register BLOCKINT_VALUE { get => _BLOCKINT_VALUERegister; }
		public virtual FixInt.Register PROG_CNTR0 { get => _PROG_CNTR0Register; }
		public virtual FixInt.Register PROG_CNTR1 { get => _PROG_CNTR1Register; }
		public virtual FixInt.Register PROG_CNTR_CLEAR { get => _PROG_CNTR_CLEARRegister; }
		public virtual FixInt.Register PROG_CNTR_LENGTH0 { get => _PROG_CNTR_LENGTH0Register; }
		public virtual FixInt.Register PROG_CNTR_LENGTH1 { get => _PROG_CNTR_LENGTH1Register; }
		public virtual FixInt.Register PROG_CNTR_MAXLENGTH0 { get => _PROG_CNTR_MAXLENGTH0Register; }
		public virtual FixInt.Register PROG_CNTR_MAXLENGTH1 { get => _PROG_CNTR_MAXLENGTH1Register; }
		public virtual FixInt.Register DMIC_CTRL0 { get => _DMIC_CTRL0Register; }
		public virtual FixInt.Register DMIC_CTRL1 { get => _DMIC_CTRL1Register; }
		/// <summary>
		/// FTDM_IN0 through FTDM_IN63 are 64 separate fields, not an array. A new index needs both
		/// a field named _FTDM_INnRegister and a public MemoryField FTDM_INn in ADAU145XSpecMap, or
		/// CreateRegisters throws during construction.
		/// </summary>
		public virtual FixInt.Register FTDM_IN0 { get => _FTDM_IN0Register; }
		public virtual FixInt.Register FTDM_IN1 { get => _FTDM_IN1Register; }
		public virtual FixInt.Register FTDM_IN2 { get => _FTDM_IN2Register; }
		public virtual FixInt.Register FTDM_IN3 { get => _FTDM_IN3Register; }
		public virtual FixInt.Register FTDM_IN4 { get => _FTDM_IN4Register; }
		public virtual FixInt.Register FTDM_IN5 { get => _FTDM_IN5Register; }
		public virtual FixInt.Register FTDM_IN6 { get => _FTDM_IN6Register; }
		public virtual FixInt.Register FTDM_IN7 { get => _FTDM_IN7Register; }
		public virtual FixInt.Register FTDM_IN8 { get => _FTDM_IN8Register; }
		public virtual FixInt.Register FTDM_IN9 { get => _FTDM_IN9Register; }
		public virtual FixInt.Register FTDM_IN10 { get => _FTDM_IN10Register; }
		public virtual FixInt.Register FTDM_IN11 { get => _FTDM_IN11Register; }
		public virtual FixInt.Register FTDM_IN12 { get => _FTDM_IN12Register; }
		public virtual FixInt.Register FTDM_IN13 { get => _FTDM_IN13Register; }
		public virtual FixInt.Register FTDM_IN14 { get => _FTDM_IN14Register; }
		public virtual FixInt.Register FTDM_IN15 { get => _FTDM_IN15Register; }
		public virtual FixInt.Register FTDM_IN16 { get => _FTDM_IN16Register; }
		public virtual FixInt.Register FTDM_IN17 { get => _FTDM_IN17Register; }
		public virtual FixInt.Register FTDM_IN18 { get => _FTDM_IN18Register; }
		public virtual FixInt.Register FTDM_IN19 { get => _FTDM_IN19Register; }
		public virtual FixInt.Register FTDM_IN20 { get => _FTDM_IN20Register; }
		public virtual FixInt.Register FTDM_IN21 { get => _FTDM_IN21Register; }
		public virtual FixInt.Register FTDM_IN22 { get => _FTDM_IN22Register; }
		public virtual FixInt.Register FTDM_IN23 { get => _FTDM_IN23Register; }
		public virtual FixInt.Register FTDM_IN24 { get => _FTDM_IN24Register; }
		public virtual FixInt.Register FTDM_IN25 { get => _FTDM_IN25Register; }
		public virtual FixInt.Register FTDM_IN26 { get => _FTDM_IN26Register; }
		public virtual FixInt.Register FTDM_IN27 { get => _FTDM_IN27Register; }
		public virtual FixInt.Register FTDM_IN28 { get => _FTDM_IN28Register; }
		public virtual FixInt.Register FTDM_IN29 { get => _FTDM_IN29Register; }
		public virtual FixInt.Register FTDM_IN30 { get => _FTDM_IN30Register; }
		public virtual FixInt.Register FTDM_IN31 { get => _FTDM_IN31Register; }
		public virtual FixInt.Register FTDM_IN32 { get => _FTDM_IN32Register; }
		public virtual FixInt.Register FTDM_IN33 { get => _FTDM_IN33Register; }
		public virtual FixInt.Register FTDM_IN34 { get => _FTDM_IN34Register; }
		public virtual FixInt.Register FTDM_IN35 { get => _FTDM_IN35Register; }
		public virtual FixInt.Register FTDM_IN36 { get => _FTDM_IN36Register; }
		public virtual FixInt.Register FTDM_IN37 { get => _FTDM_IN37Register; }
		public virtual FixInt.Register FTDM_IN38 { get => _FTDM_IN38Register; }
		public virtual FixInt.Register FTDM_IN39 { get => _FTDM_IN39Register; }
		public virtual FixInt.Register FTDM_IN40 { get => _FTDM_IN40Register; }
		public virtual FixInt.Register FTDM_IN41 { get => _FTDM_IN41Register; }
		public virtual FixInt.Register FTDM_IN42 { get => _FTDM_IN42Register; }
		public virtual FixInt.Register FTDM_IN43 { get => _FTDM_IN43Register; }
		public virtual FixInt.Register FTDM_IN44 { get => _FTDM_IN44Register; }
		public virtual FixInt.Register FTDM_IN45 { get => _FTDM_IN45Register; }
		public virtual FixInt.Register FTDM_IN46 { get => _FTDM_IN46Register; }
		public virtual FixInt.Register FTDM_IN47 { get => _FTDM_IN47Register; }
		public virtual FixInt.Register FTDM_IN48 { get => _FTDM_IN48Register; }
		public virtual FixInt.Register FTDM_IN49 { get => _FTDM_IN49Register; }
		public virtual FixInt.Register FTDM_IN50 { get => _FTDM_IN50Register; }
		public virtual FixInt.Register FTDM_IN51 { get => _FTDM_IN51Register; }
		public virtual FixInt.Register FTDM_IN52 { get => _FTDM_IN52Register; }
		public virtual FixInt.Register FTDM_IN53 { get => _FTDM_IN53Register; }
		public virtual FixInt.Register FTDM_IN54 { get => _FTDM_IN54Register; }
		public virtual FixInt.Register FTDM_IN55 { get => _FTDM_IN55Register; }
		public virtual FixInt.Register FTDM_IN56 { get => _FTDM_IN56Register; }
		public virtual FixInt.Register FTDM_IN57 { get => _FTDM_IN57Register; }
		public virtual FixInt.Register FTDM_IN58 { get => _FTDM_IN58Register; }
		public virtual FixInt.Register FTDM_IN59 { get => _FTDM_IN59Register; }
		public virtual FixInt.Register FTDM_IN60 { get => _FTDM_IN60Register; }
		public virtual FixInt.Register FTDM_IN61 { get => _FTDM_IN61Register; }
		public virtual FixInt.Register FTDM_IN62 { get => _FTDM_IN62Register; }
		public virtual FixInt.Register FTDM_IN63 { get => _FTDM_IN63Register; }
		/// <summary>
		/// The outputs follow the same naming rule as the inputs: each getter's name is its field
		/// name without the underscore and the Register suffix. That is also the map field name
		/// CreateRegisters reads, so renaming one side alone breaks construction.
		/// </summary>
		public virtual FixInt.Register FTDM_OUT0 { get => _FTDM_OUT0Register; }
		public virtual FixInt.Register FTDM_OUT1 { get => _FTDM_OUT1Register; }
		public virtual FixInt.Register FTDM_OUT2 { get => _FTDM_OUT2Register; }
		public virtual FixInt.Register FTDM_OUT3 { get => _FTDM_OUT3Register; }
		public virtual FixInt.Register FTDM_OUT4 { get => _FTDM_OUT4Register; }
		public virtual FixInt.Register FTDM_OUT5 { get => _FTDM_OUT5Register; }
		public virtual FixInt.Register FTDM_OUT6 { get => _FTDM_OUT6Register; }
		public virtual FixInt.Register FTDM_OUT7 { get => _FTDM_OUT7Register; }
		public virtual FixInt.Register FTDM_OUT8 { get => _FTDM_OUT8Register; }
		public virtual FixInt.Register FTDM_OUT9 { get => _FTDM_OUT9Register; }
		public virtual FixInt.Register FTDM_OUT10 { get => _FTDM_OUT10Register; }
		public virtual FixInt.Register FTDM_OUT11 { get => _FTDM_OUT11Register; }
		public virtual FixInt.Register FTDM_OUT12 { get => _FTDM_OUT12Register; }
		public virtual FixInt.Register FTDM_OUT13 { get => _FTDM_OUT13Register; }
		public virtual FixInt.Register FTDM_OUT14 { get => _FTDM_OUT14Register; }
		public virtual FixInt.Register FTDM_OUT15 { get => _FTDM_OUT15Register; }
		public virtual FixInt.Register FTDM_OUT16 { get => _FTDM_OUT16Register; }
		public virtual FixInt.Register FTDM_OUT17 { get => _FTDM_OUT17Register; }
		public virtual FixInt.Register FTDM_OUT18 { get => _FTDM_OUT18Register; }
		public virtual FixInt.Register FTDM_OUT19 { get => _FTDM_OUT19Register; }
		public virtual FixInt.Register FTDM_OUT20 { get => _FTDM_OUT20Register; }
		public virtual FixInt.Register FTDM_OUT21 { get => _FTDM_OUT21Register; }
		public virtual FixInt.Register FTDM_OUT22 { get => _FTDM_OUT22Register; }
		public virtual FixInt.Register FTDM_OUT23 { get => _FTDM_OUT23Register; }
		public virtual FixInt.Register FTDM_OUT24 { get => _FTDM_OUT24Register; }
		public virtual FixInt.Register FTDM_OUT25 { get => _FTDM_OUT25Register; }
		public virtual FixInt.Register FTDM_OUT26 { get => _FTDM_OUT26Register; }
		public virtual FixInt.Register FTDM_OUT27 { get => _FTDM_OUT27Register; }
		public virtual FixInt.Register FTDM_OUT28 { get => _FTDM_OUT28Register; }
		public virtual FixInt.Register FTDM_OUT29 { get => _FTDM_OUT29Register; }
		public virtual FixInt.Register FTDM_OUT30 { get => _FTDM_OUT30Register; }
		public virtual FixInt.Register FTDM_OUT31 { get => _FTDM_OUT31Register; }
		public virtual FixInt.Register FTDM_OUT32 { get => _FTDM_OUT32Register; }
		public virtual FixInt.Register FTDM_OUT33 { get => _FTDM_OUT33Register; }
		public virtual FixInt.Register FTDM_OUT34 { get => _FTDM_OUT34Register; }
		public virtual FixInt.Register FTDM_OUT35 { get => _FTDM_OUT35Register; }
		public virtual FixInt.Register FTDM_OUT36 { get => _FTDM_OUT36Register; }
		public virtual FixInt.Register FTDM_OUT37 { get => _FTDM_OUT37Register; }
		public virtual FixInt.Register FTDM_OUT38 { get => _FTDM_OUT38Register; }
		public virtual FixInt.Register FTDM_OUT39 { get => _FTDM_OUT39Register; }
		public virtual FixInt.Register FTDM_OUT40 { get => _FTDM_OUT40Register; }
		public virtual FixInt.Register FTDM_OUT41 { get => _FTDM_OUT41Register; }
		public virtual FixInt.Register FTDM_OUT42 { get => _FTDM_OUT42Register; }
		public virtual FixInt.Register FTDM_OUT43 { get => _FTDM_OUT43Register; }
		public virtual FixInt.Register FTDM_OUT44 { get => _FTDM_OUT44Register; }
		public virtual FixInt.Register FTDM_OUT45 { get => _FTDM_OUT45Register; }
		public virtual FixInt.Register FTDM_OUT46 { get => _FTDM_OUT46Register; }
		public virtual FixInt.Register FTDM_OUT47 { get => _FTDM_OUT47Register; }
		public virtual FixInt.Register FTDM_OUT48 { get => _FTDM_OUT48Register; }
		public virtual FixInt.Register FTDM_OUT49 { get => _FTDM_OUT49Register; }
		public virtual FixInt.Register FTDM_OUT50 { get => _FTDM_OUT50Register; }
		public virtual FixInt.Register FTDM_OUT51 { get => _FTDM_OUT51Register; }
		public virtual FixInt.Register FTDM_OUT52 { get => _FTDM_OUT52Register; }
		public virtual FixInt.Register FTDM_OUT53 { get => _FTDM_OUT53Register; }
		public virtual FixInt.Register FTDM_OUT54 { get => _FTDM_OUT54Register; }
		public virtual FixInt.Register FTDM_OUT55 { get => _FTDM_OUT55Register; }
		public virtual FixInt.Register FTDM_OUT56 { get => _FTDM_OUT56Register; }
		public virtual FixInt.Register FTDM_OUT57 { get => _FTDM_OUT57Register; }
		public virtual FixInt.Register FTDM_OUT58 { get => _FTDM_OUT58Register; }
		public virtual FixInt.Register FTDM_OUT59 { get => _FTDM_OUT59Register; }
		public virtual FixInt.Register FTDM_OUT60 { get => _FTDM_OUT60Register; }
		public virtual FixInt.Register FTDM_OUT61 { get => _FTDM_OUT61Register; }
		public virtual FixInt.Register FTDM_OUT62 { get => _FTDM_OUT62Register; }
		public virtual FixInt.Register FTDM_OUT63 { get => _FTDM_OUT63Register; }
		/// <summary>
		/// Indexes 0 to 13 each have three registers, MODE, WRITE and READ, giving 42 in all. The
		/// getters are listed by kind rather than by index.
		/// </summary>
		public virtual FixInt.Register MP0_MODE { get => _MP0_MODERegister; }
		public virtual FixInt.Register MP1_MODE { get => _MP1_MODERegister; }
		public virtual FixInt.Register MP2_MODE { get => _MP2_MODERegister; }
		public virtual FixInt.Register MP3_MODE { get => _MP3_MODERegister; }
		public virtual FixInt.Register MP4_MODE { get => _MP4_MODERegister; }
		public virtual FixInt.Register MP5_MODE { get => _MP5_MODERegister; }
		public virtual FixInt.Register MP6_MODE { get => _MP6_MODERegister; }
		public virtual FixInt.Register MP7_MODE { get => _MP7_MODERegister; }
		public virtual FixInt.Register MP8_MODE { get => _MP8_MODERegister; }
		public virtual FixInt.Register MP9_MODE { get => _MP9_MODERegister; }
		public virtual FixInt.Register MP10_MODE { get => _MP10_MODERegister; }
		public virtual FixInt.Register MP11_MODE { get => _MP11_MODERegister; }
		public virtual FixInt.Register MP12_MODE { get => _MP12_MODERegister; }
		public virtual FixInt.Register MP13_MODE { get => _MP13_MODERegister; }
		public virtual FixInt.Register MP0_WRITE { get => _MP0_WRITERegister; }
		public virtual FixInt.Register MP1_WRITE { get => _MP1_WRITERegister; }
		public virtual FixInt.Register MP2_WRITE { get => _MP2_WRITERegister; }
		public virtual FixInt.Register MP3_WRITE { get => _MP3_WRITERegister; }
		public virtual FixInt.Register MP4_WRITE { get => _MP4_WRITERegister; }
		public virtual FixInt.Register MP5_WRITE { get => _MP5_WRITERegister; }
		public virtual FixInt.Register MP6_WRITE { get => _MP6_WRITERegister; }
		public virtual FixInt.Register MP7_WRITE { get => _MP7_WRITERegister; }
		public virtual FixInt.Register MP8_WRITE { get => _MP8_WRITERegister; }
		public virtual FixInt.Register MP9_WRITE { get => _MP9_WRITERegister; }
		public virtual FixInt.Register MP10_WRITE { get => _MP10_WRITERegister; }
		public virtual FixInt.Register MP11_WRITE { get => _MP11_WRITERegister; }
		public virtual FixInt.Register MP12_WRITE { get => _MP12_WRITERegister; }
		public virtual FixInt.Register MP13_WRITE { get => _MP13_WRITERegister; }
		public virtual FixInt.Register MP0_READ { get => _MP0_READRegister; }
		public virtual FixInt.Register MP1_READ { get => _MP1_READRegister; }
		public virtual FixInt.Register MP2_READ { get => _MP2_READRegister; }
		public virtual FixInt.Register MP3_READ { get => _MP3_READRegister; }
		public virtual FixInt.Register MP4_READ { get => _MP4_READRegister; }
		public virtual FixInt.Register MP5_READ { get => _MP5_READRegister; }
		public virtual FixInt.Register MP6_READ { get => _MP6_READRegister; }
		public virtual FixInt.Register MP7_READ { get => _MP7_READRegister; }
		public virtual FixInt.Register MP8_READ { get => _MP8_READRegister; }
		public virtual FixInt.Register MP9_READ { get => _MP9_READRegister; }
		public virtual FixInt.Register MP10_READ { get => _MP10_READRegister; }
		public virtual FixInt.Register MP11_READ { get => _MP11_READRegister; }
		public virtual FixInt.Register MP12_READ { get => _MP12_READRegister; }
		public virtual FixInt.Register MP13_READ { get => _MP13_READRegister; }
		public virtual FixInt.Register BCLK_IN0_PIN { get => _BCLK_IN0_PINRegister; }
		public virtual FixInt.Register BCLK_IN1_PIN { get => _BCLK_IN1_PINRegister; }
		public virtual FixInt.Register BCLK_IN2_PIN { get => _BCLK_IN2_PINRegister; }
		/// <summary>
		/// Four kinds (CS, PB, UD, VB), two sides and indexes 0 to 11 give 4 x 2 x 12 = 96 transmit
		/// registers, each created from its own map field.
		/// </summary>
		public virtual FixInt.Register SPDIF_TX_CS_LEFT_0 { get => _SPDIF_TX_CS_LEFT_0Register; }
		public virtual FixInt.Register SPDIF_TX_CS_LEFT_1 { get => _SPDIF_TX_CS_LEFT_1Register; }
		public virtual FixInt.Register SPDIF_TX_CS_LEFT_2 { get => _SPDIF_TX_CS_LEFT_2Register; }
		public virtual FixInt.Register SPDIF_TX_CS_LEFT_3 { get => _SPDIF_TX_CS_LEFT_3Register; }
		public virtual FixInt.Register SPDIF_TX_CS_LEFT_4 { get => _SPDIF_TX_CS_LEFT_4Register; }
		public virtual FixInt.Register SPDIF_TX_CS_LEFT_5 { get => _SPDIF_TX_CS_LEFT_5Register; }
		public virtual FixInt.Register SPDIF_TX_CS_LEFT_6 { get => _SPDIF_TX_CS_LEFT_6Register; }
		public virtual FixInt.Register SPDIF_TX_CS_LEFT_7 { get => _SPDIF_TX_CS_LEFT_7Register; }
		public virtual FixInt.Register SPDIF_TX_CS_LEFT_8 { get => _SPDIF_TX_CS_LEFT_8Register; }
		public virtual FixInt.Register SPDIF_TX_CS_LEFT_9 { get => _SPDIF_TX_CS_LEFT_9Register; }
		public virtual FixInt.Register SPDIF_TX_CS_LEFT_10 { get => _SPDIF_TX_CS_LEFT_10Register; }
		public virtual FixInt.Register SPDIF_TX_CS_LEFT_11 { get => _SPDIF_TX_CS_LEFT_11Register; }
		public virtual FixInt.Register SPDIF_TX_CS_RIGHT_0 { get => _SPDIF_TX_CS_RIGHT_0Register; }
		public virtual FixInt.Register SPDIF_TX_CS_RIGHT_1 { get => _SPDIF_TX_CS_RIGHT_1Register; }
		public virtual FixInt.Register SPDIF_TX_CS_RIGHT_2 { get => _SPDIF_TX_CS_RIGHT_2Register; }
		public virtual FixInt.Register SPDIF_TX_CS_RIGHT_3 { get => _SPDIF_TX_CS_RIGHT_3Register; }
		public virtual FixInt.Register SPDIF_TX_CS_RIGHT_4 { get => _SPDIF_TX_CS_RIGHT_4Register; }
		public virtual FixInt.Register SPDIF_TX_CS_RIGHT_5 { get => _SPDIF_TX_CS_RIGHT_5Register; }
		public virtual FixInt.Register SPDIF_TX_CS_RIGHT_6 { get => _SPDIF_TX_CS_RIGHT_6Register; }
		public virtual FixInt.Register SPDIF_TX_CS_RIGHT_7 { get => _SPDIF_TX_CS_RIGHT_7Register; }
		public virtual FixInt.Register SPDIF_TX_CS_RIGHT_8 { get => _SPDIF_TX_CS_RIGHT_8Register; }
		public virtual FixInt.Register SPDIF_TX_CS_RIGHT_9 { get => _SPDIF_TX_CS_RIGHT_9Register; }
		public virtual FixInt.Register SPDIF_TX_CS_RIGHT_10 { get => _SPDIF_TX_CS_RIGHT_10Register; }
		public virtual FixInt.Register SPDIF_TX_CS_RIGHT_11 { get => _SPDIF_TX_CS_RIGHT_11Register; }
		public virtual FixInt.Register SPDIF_TX_PB_LEFT_0 { get => _SPDIF_TX_PB_LEFT_0Register; }
		public virtual FixInt.Register SPDIF_TX_PB_LEFT_1 { get => _SPDIF_TX_PB_LEFT_1Register; }
		public virtual FixInt.Register SPDIF_TX_PB_LEFT_2 { get => _SPDIF_TX_PB_LEFT_2Register; }
		public virtual FixInt.Register SPDIF_TX_PB_LEFT_3 { get => _SPDIF_TX_PB_LEFT_3Register; }
		public virtual FixInt.Register SPDIF_TX_PB_LEFT_4 { get => _SPDIF_TX_PB_LEFT_4Register; }
		public virtual FixInt.Register SPDIF_TX_PB_LEFT_5 { get => _SPDIF_TX_PB_LEFT_5Register; }
		public virtual FixInt.Register SPDIF_TX_PB_LEFT_6 { get => _SPDIF_TX_PB_LEFT_6Register; }
		public virtual FixInt.Register SPDIF_TX_PB_LEFT_7 { get => _SPDIF_TX_PB_LEFT_7Register; }
		public virtual FixInt.Register SPDIF_TX_PB_LEFT_8 { get => _SPDIF_TX_PB_LEFT_8Register; }
		public virtual FixInt.Register SPDIF_TX_PB_LEFT_9 { get => _SPDIF_TX_PB_LEFT_9Register; }
		public virtual FixInt.Register SPDIF_TX_PB_LEFT_10 { get => _SPDIF_TX_PB_LEFT_10Register; }
		public virtual FixInt.Register SPDIF_TX_PB_LEFT_11 { get => _SPDIF_TX_PB_LEFT_11Register; }
		public virtual FixInt.Register SPDIF_TX_PB_RIGHT_0 { get => _SPDIF_TX_PB_RIGHT_0Register; }
		public virtual FixInt.Register SPDIF_TX_PB_RIGHT_1 { get => _SPDIF_TX_PB_RIGHT_1Register; }
		public virtual FixInt.Register SPDIF_TX_PB_RIGHT_2 { get => _SPDIF_TX_PB_RIGHT_2Register; }
		public virtual FixInt.Register SPDIF_TX_PB_RIGHT_3 { get => _SPDIF_TX_PB_RIGHT_3Register; }
		public virtual FixInt.Register SPDIF_TX_PB_RIGHT_4 { get => _SPDIF_TX_PB_RIGHT_4Register; }
		public virtual FixInt.Register SPDIF_TX_PB_RIGHT_5 { get => _SPDIF_TX_PB_RIGHT_5Register; }
		public virtual FixInt.Register SPDIF_TX_PB_RIGHT_6 { get => _SPDIF_TX_PB_RIGHT_6Register; }
		public virtual FixInt.Register SPDIF_TX_PB_RIGHT_7 { get => _SPDIF_TX_PB_RIGHT_7Register; }
		public virtual FixInt.Register SPDIF_TX_PB_RIGHT_8 { get => _SPDIF_TX_PB_RIGHT_8Register; }
		public virtual FixInt.Register SPDIF_TX_PB_RIGHT_9 { get => _SPDIF_TX_PB_RIGHT_9Register; }
		public virtual FixInt.Register SPDIF_TX_PB_RIGHT_10 { get => _SPDIF_TX_PB_RIGHT_10Register; }
		public virtual FixInt.Register SPDIF_TX_PB_RIGHT_11 { get => _SPDIF_TX_PB_RIGHT_11Register; }
		public virtual FixInt.Register SPDIF_TX_UD_LEFT_0 { get => _SPDIF_TX_UD_LEFT_0Register; }
		public virtual FixInt.Register SPDIF_TX_UD_LEFT_1 { get => _SPDIF_TX_UD_LEFT_1Register; }
		public virtual FixInt.Register SPDIF_TX_UD_LEFT_2 { get => _SPDIF_TX_UD_LEFT_2Register; }
		public virtual FixInt.Register SPDIF_TX_UD_LEFT_3 { get => _SPDIF_TX_UD_LEFT_3Register; }
		public virtual FixInt.Register SPDIF_TX_UD_LEFT_4 { get => _SPDIF_TX_UD_LEFT_4Register; }
		public virtual FixInt.Register SPDIF_TX_UD_LEFT_5 { get => _SPDIF_TX_UD_LEFT_5Register; }
		public virtual FixInt.Register SPDIF_TX_UD_LEFT_6 { get => _SPDIF_TX_UD_LEFT_6Register; }
		public virtual FixInt.Register SPDIF_TX_UD_LEFT_7 { get => _SPDIF_TX_UD_LEFT_7Register; }
		public virtual FixInt.Register SPDIF_TX_UD_LEFT_8 { get => _SPDIF_TX_UD_LEFT_8Register; }
		public virtual FixInt.Register SPDIF_TX_UD_LEFT_9 { get => _SPDIF_TX_UD_LEFT_9Register; }
		public virtual FixInt.Register SPDIF_TX_UD_LEFT_10 { get => _SPDIF_TX_UD_LEFT_10Register; }
		public virtual FixInt.Register SPDIF_TX_UD_LEFT_11 { get => _SPDIF_TX_UD_LEFT_11Register; }
		public virtual FixInt.Register SPDIF_TX_UD_RIGHT_0 { get => _SPDIF_TX_UD_RIGHT_0Register; }
		public virtual FixInt.Register SPDIF_TX_UD_RIGHT_1 { get => _SPDIF_TX_UD_RIGHT_1Register; }
		public virtual FixInt.Register SPDIF_TX_UD_RIGHT_2 { get => _SPDIF_TX_UD_RIGHT_2Register; }
		public virtual FixInt.Register SPDIF_TX_UD_RIGHT_3 { get => _SPDIF_TX_UD_RIGHT_3Register; }
		public virtual FixInt.Register SPDIF_TX_UD_RIGHT_4 { get => _SPDIF_TX_UD_RIGHT_4Register; }
		public virtual FixInt.Register SPDIF_TX_UD_RIGHT_5 { get => _SPDIF_TX_UD_RIGHT_5Register; }
		public virtual FixInt.Register SPDIF_TX_UD_RIGHT_6 { get => _SPDIF_TX_UD_RIGHT_6Register; }
		public virtual FixInt.Register SPDIF_TX_UD_RIGHT_7 { get => _SPDIF_TX_UD_RIGHT_7Register; }
		public virtual FixInt.Register SPDIF_TX_UD_RIGHT_8 { get => _SPDIF_TX_UD_RIGHT_8Register; }
		public virtual FixInt.Register SPDIF_TX_UD_RIGHT_9 { get => _SPDIF_TX_UD_RIGHT_9Register; }
		public virtual FixInt.Register SPDIF_TX_UD_RIGHT_10 { get => _SPDIF_TX_UD_RIGHT_10Register; }
		public virtual FixInt.Register SPDIF_TX_UD_RIGHT_11 { get => _SPDIF_TX_UD_RIGHT_11Register; }
		public virtual FixInt.Register SPDIF_TX_VB_LEFT_0 { get => _SPDIF_TX_VB_LEFT_0Register; }
		public virtual FixInt.Register SPDIF_TX_VB_LEFT_1 { get => _SPDIF_TX_VB_LEFT_1Register; }
		public virtual FixInt.Register SPDIF_TX_VB_LEFT_2 { get => _SPDIF_TX_VB_LEFT_2Register; }
		public virtual FixInt.Register SPDIF_TX_VB_LEFT_3 { get => _SPDIF_TX_VB_LEFT_3Register; }
		public virtual FixInt.Register SPDIF_TX_VB_LEFT_4 { get => _SPDIF_TX_VB_LEFT_4Register; }
		public virtual FixInt.Register SPDIF_TX_VB_LEFT_5 { get => _SPDIF_TX_VB_LEFT_5Register; }
		public virtual FixInt.Register SPDIF_TX_VB_LEFT_6 { get => _SPDIF_TX_VB_LEFT_6Register; }
		public virtual FixInt.Register SPDIF_TX_VB_LEFT_7 { get => _SPDIF_TX_VB_LEFT_7Register; }
		public virtual FixInt.Register SPDIF_TX_VB_LEFT_8 { get => _SPDIF_TX_VB_LEFT_8Register; }
		public virtual FixInt.Register SPDIF_TX_VB_LEFT_9 { get => _SPDIF_TX_VB_LEFT_9Register; }
		public virtual FixInt.Register SPDIF_TX_VB_LEFT_10 { get => _SPDIF_TX_VB_LEFT_10Register; }
		public virtual FixInt.Register SPDIF_TX_VB_LEFT_11 { get => _SPDIF_TX_VB_LEFT_11Register; }
		public virtual FixInt.Register SPDIF_TX_VB_RIGHT_0 { get => _SPDIF_TX_VB_RIGHT_0Register; }
		public virtual FixInt.Register SPDIF_TX_VB_RIGHT_1 { get => _SPDIF_TX_VB_RIGHT_1Register; }
		public virtual FixInt.Register SPDIF_TX_VB_RIGHT_2 { get => _SPDIF_TX_VB_RIGHT_2Register; }
		public virtual FixInt.Register SPDIF_TX_VB_RIGHT_3 { get => _SPDIF_TX_VB_RIGHT_3Register; }
		public virtual FixInt.Register SPDIF_TX_VB_RIGHT_4 { get => _SPDIF_TX_VB_RIGHT_4Register; }
		public virtual FixInt.Register SPDIF_TX_VB_RIGHT_5 { get => _SPDIF_TX_VB_RIGHT_5Register; }
		public virtual FixInt.Register SPDIF_TX_VB_RIGHT_6 { get => _SPDIF_TX_VB_RIGHT_6Register; }
		public virtual FixInt.Register SPDIF_TX_VB_RIGHT_7 { get => _SPDIF_TX_VB_RIGHT_7Register; }
		public virtual FixInt.Register SPDIF_TX_VB_RIGHT_8 { get => _SPDIF_TX_VB_RIGHT_8Register; }
		public virtual FixInt.Register SPDIF_TX_VB_RIGHT_9 { get => _SPDIF_TX_VB_RIGHT_9Register; }
		public virtual FixInt.Register SPDIF_TX_VB_RIGHT_10 { get => _SPDIF_TX_VB_RIGHT_10Register; }
		public virtual FixInt.Register SPDIF_TX_VB_RIGHT_11 { get => _SPDIF_TX_VB_RIGHT_11Register; }
		public virtual FixInt.Register SOFT_RESET { get => _SOFT_RESETRegister; }
	}
}
