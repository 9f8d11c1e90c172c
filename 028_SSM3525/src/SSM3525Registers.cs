/*
 * Builds the register model for the SSM3525: forty-eight Register objects, each made of named bit
 * fields with default values, a display name and a spec entry taken from SSM3525SpecMap. Both
 * constructors call CreateRegisters, which fills the private register fields, puts each register
 * into its own RegisterLooseGroup, and stores a chosen subset of those groups in _downLoadGroups.
 * Callers reach single registers through the virtual read-only properties and the subset through
 * DownLoadGroups. Many fields share STR_ label constants across registers, so changing one
 * constant renames the states of every field that uses it.
 */
namespace SSM3525
{
	using Analog.BaseLib;
	using Analog.Data;
	using Analog.FixInt;

    public partial class SSM3525Registers : SigmaRegisters
	{
        /// <summary>
        /// Holds the name argument given to the three-argument constructor. The parameterless
        /// constructor never sets it, so on instances made that way it stays null and any code
        /// reading it has to allow for that.
        /// </summary>
        private string IC_Type;
        #region Private Data Members
		/// <summary>
		/// Backing fields for the forty-eight registers, assigned only inside CreateRegisters and
		/// null until it runs. The groups built there hold these field values, not whatever the
		/// virtual properties return, so a property override in a derived class does not change
		/// group contents.
		/// </summary>
		private Register _VENDOR_IDRegister;
		private Register _DEVICE_ID1Register;
		private Register _DEVICE_ID2Register;
		/// <summary>
		/// _VENDOR_IDRegister, _DEVICE_ID1Register, _DEVICE_ID2Register and this field are built
		/// with fixed defaults but their groups are not put into _downLoadGroups, so DownLoadGroups
		/// never returns them.
		/// </summary>
		private Register _REVISION_IDRegister;
		private Register _REG_ENABLERegister;
		private Register _AMP_CTRLRegister;
		private Register _DAC_CTRLRegister;
		private Register _DAC_VOLRegister;
		private Register _LIM_CTRL1Register;
		private Register _LIM_CTRL2Register;
		private Register _LIM_CTRL3Register;
		private Register _VBAT_LIM_CTRL1Register;
		private Register _VBAT_LIM_CTRL2Register;
		private Register _VBAT_LIM_CTRL3Register;
		private Register _LIM_LINKRegister;
		private Register _DAC_CLIPRegister;
		private Register _FAULT_CTRLRegister;
		/// <summary>
		/// _STATUSRegister, _TEMPRegister and _VBATRegister are, like the identification registers,
		/// left out of _downLoadGroups even though their groups are created and filled.
		/// </summary>
		private Register _STATUSRegister;
		private Register _TEMPRegister;
		private Register _VBATRegister;
		private Register _PWR_CTRLRegister;
		private Register _PDM_CTRLRegister;
		private Register _SAI_CTRL1Register;
		private Register _SAI_CTRL2Register;
		private Register _SAI_PLACE1Register;
		private Register _SAI_PLACE2Register;
		private Register _SAI_PLACE3Register;
		private Register _SAI_PLACE4Register;
		private Register _SAI_PLACE5Register;
		private Register _SAI_PLACE6Register;
		private Register _AGC_PLACE1Register;
		private Register _AGC_PLACE2Register;
		private Register _AGC_PLACE3Register;
		private Register _AGC_PLACE4Register;
		/// <summary>
		/// _SOFT_RESETRegister and _TEST1Register through _TEST13Register form the last fourteen
		/// groups, and none of those groups appears in the DownLoadGroups array.
		/// </summary>
		private Register _SOFT_RESETRegister;
		private Register _TEST1Register;
		private Register _TEST2Register;
		private Register _TEST3Register;
		private Register _TEST4Register;
		private Register _TEST5Register;
		private Register _TEST6Register;
		private Register _TEST7Register;
		private Register _TEST8Register;
		private Register _TEST9Register;
		private Register _TEST10Register;
		private Register _TEST11Register;
		private Register _TEST12Register;
		private Register _TEST13Register;
        #endregion
        /// <summary>
        /// Spec map passed to the three-argument constructor and returned by SpecMap.
        /// CreateRegisters builds its own SSM3525SpecMap and never reads this field, so the object
        /// stored here has no effect on the spec entries given to the registers. It is protected,
        /// so derived classes can read or replace it; after the parameterless constructor it is
        /// null.
        /// </summary>
        protected BaseSpiSpecMap _specMap;
		/// <summary>
		/// base(owner, name) runs first. After that, _specMap and IC_Type are set before
		/// CreateRegisters, so an override of CreateRegisters can already read both of them.
		/// </summary>
		public SSM3525Registers(
			object owner,
			string name,
			BaseSpiSpecMap specMap
		) : base(owner, name) 
		{ 
			_specMap = specMap;
			IC_Type = name;
			// CreateRegisters is virtual and is called from the constructor. In a derived class
			// the override runs after that class's field initializers but before its own
			// constructor body, so it must not rely on anything that body sets.
			CreateRegisters();
		}

		/// <summary>
		/// Relies on a parameterless SigmaRegisters constructor. It builds the full set of
		/// registers and groups, but it leaves _specMap and IC_Type null, so SpecMap returns null
		/// on instances created this way.
		/// </summary>
		public SSM3525Registers() 
		{ 
			CreateRegisters();
		}

		/// <summary>
		/// Returns the stored constructor argument, or null after the parameterless constructor. It
		/// is not the source of the spec entries the registers were built with; those come from the
		/// SSM3525SpecMap made inside CreateRegisters.
		/// </summary>
		public BaseSpiSpecMap SpecMap => _specMap;
		/// <summary>
		/// Each property reads the backing field on every call. If CreateRegisters runs again, a
		/// Register reference fetched earlier still points at the old object, while the property
		/// returns the new one.
		/// </summary>
		public virtual Register VENDOR_ID => _VENDOR_IDRegister;
		public virtual Register DEVICE_ID1 => _DEVICE_ID1Register;
		public virtual Register DEVICE_ID2 => _DEVICE_ID2Register;
		public virtual Register REVISION_ID => _REVISION_IDRegister;
		public virtual Register REG_ENABLE => _REG_ENABLERegister;
		public virtual Register AMP_CTRL => _AMP_CTRLRegister;
		public virtual Register DAC_CTRL => _DAC_CTRLRegister;
		public virtual Register DAC_VOL => _DAC_VOLRegister;
		public virtual Register LIM_CTRL1 => _LIM_CTRL1Register;
		public virtual Register LIM_CTRL2 => _LIM_CTRL2Register;
		public virtual Register LIM_CTRL3 => _LIM_CTRL3Register;
		public virtual Register VBAT_LIM_CTRL1 => _VBAT_LIM_CTRL1Register;
		public virtual Register VBAT_LIM_CTRL2 => _VBAT_LIM_CTRL2Register;
		public virtual Register VBAT_LIM_CTRL3 => _VBAT_LIM_CTRL3Register;
		public virtual Register LIM_LINK => _LIM_LINKRegister;
		public virtual Register DAC_CLIP => _DAC_CLIPRegister;
		public virtual Register FAULT_CTRL => _FAULT_CTRLRegister;
		/// <summary>
		/// STATUS, TEMP and VBAT are reachable here, but their groups are not part of
		/// DownLoadGroups, so any code that walks only that array never sees them.
		/// </summary>
		public virtual Register STATUS => _STATUSRegister;
		public virtual Register TEMP => _TEMPRegister;
		public virtual Register VBAT => _VBATRegister;
		public virtual Register PWR_CTRL => _PWR_CTRLRegister;
		public virtual Register PDM_CTRL => _PDM_CTRLRegister;
		public virtual Register SAI_CTRL1 => _SAI_CTRL1Register;
		public virtual Register SAI_CTRL2 => _SAI_CTRL2Register;
		public virtual Register SAI_PLACE1 => _SAI_PLACE1Register;
		public virtual Register SAI_PLACE2 => _SAI_PLACE2Register;
		public virtual Register SAI_PLACE3 => _SAI_PLACE3Register;
		public virtual Register SAI_PLACE4 => _SAI_PLACE4Register;
		public virtual Register SAI_PLACE5 => _SAI_PLACE5Register;
		public virtual Register SAI_PLACE6 => _SAI_PLACE6Register;
		public virtual Register AGC_PLACE1 => _AGC_PLACE1Register;
		public virtual Register AGC_PLACE2 => _AGC_PLACE2Register;
		public virtual Register AGC_PLACE3 => _AGC_PLACE3Register;
		public virtual Register AGC_PLACE4 => _AGC_PLACE4Register;
		/// <summary>
		/// SOFT_RESET and the TEST1 to TEST13 properties expose registers whose groups are all left
		/// out of DownLoadGroups. Callers must go through these properties to reach them.
		/// </summary>
		public virtual Register SOFT_RESET => _SOFT_RESETRegister;
		public virtual Register TEST1 => _TEST1Register;
		public virtual Register TEST2 => _TEST2Register;
		public virtual Register TEST3 => _TEST3Register;
		public virtual Register TEST4 => _TEST4Register;
		public virtual Register TEST5 => _TEST5Register;
		public virtual Register TEST6 => _TEST6Register;
		public virtual Register TEST7 => _TEST7Register;
		public virtual Register TEST8 => _TEST8Register;
		public virtual Register TEST9 => _TEST9Register;
		public virtual Register TEST10 => _TEST10Register;
		public virtual Register TEST11 => _TEST11Register;
		public virtual Register TEST12 => _TEST12Register;
		public virtual Register TEST13 => _TEST13Register;
		
		#region Register Instances
		/// <summary>
		/// Works in three phases: it builds every register's fields and defaults, then creates one
		/// group per register and adds the register to it, then collects part of the groups into
		/// _downLoadGroups. The grouping phase uses the backing fields, so every register block
		/// must run before it, or Add would be handed null. Calling the method again replaces all
		/// registers, groups and the array; nothing from an earlier call is reused.
		/// </summary>
		public virtual void CreateRegisters()
		{
		        // A new spec map is created on each call, and each register takes the member of
		        // the same name from it, for example sSM3525SpecMap.AMP_CTRL for
		        // _AMP_CTRLRegister. A register added here needs a matching member on
		        // SSM3525SpecMap.
		        SSM3525SpecMap sSM3525SpecMap = new SSM3525SpecMap();

		        #region VENDOR_ID Register
		        // One 8-bit IntField fills the whole register. With an 8-bit width the field can
		        // hold 0 to 255, so the default set next fits.
		        IntField vENDOR_ID_VENDOR_IDIntField = new IntField(STR_VENDOR_ID_VENDOR_ID , false , 8);
		        vENDOR_ID_VENDOR_IDIntField.Data = 0x41;
		        // The Register receives its owner (this instance), the display name, the spec
		        // entry and the field array. The array is the only link between fields and
		        // register: a field created above but not listed in the array is not part of the
		        // register.
		        _VENDOR_IDRegister = new Register(this, STR_VENDOR_ID, sSM3525SpecMap.VENDOR_ID,
                    new BaseBitsField[] {
				        vENDOR_ID_VENDOR_IDIntField, 
                    });
		        #endregion
		        #region DEVICE_ID1 Register
		        // DEVICE_ID1 follows the same single 8-bit field pattern as VENDOR_ID, with its
		        // own default constant stored in Data.
		        IntField dEVICE_ID1_DEVICE_IDIntField = new IntField(STR_DEVICE_ID1_DEVICE_ID , false , 8);
		        dEVICE_ID1_DEVICE_IDIntField.Data = 0x35;
		        _DEVICE_ID1Register = new Register(this, STR_DEVICE_ID1, sSM3525SpecMap.DEVICE_ID1,
                    new BaseBitsField[] {
				        dEVICE_ID1_DEVICE_IDIntField, 
                    });
		        #endregion
		        #region DEVICE_ID2 Register
		        // DEVICE_ID2 repeats the pattern with its own default. Its label constant is
		        // separate from DEVICE_ID1's even though both fields are named DEVICE_ID.
		        IntField dEVICE_ID2_DEVICE_IDIntField = new IntField(STR_DEVICE_ID2_DEVICE_ID , false , 8);
		        dEVICE_ID2_DEVICE_IDIntField.Data = 0x25;
		        _DEVICE_ID2Register = new Register(this, STR_DEVICE_ID2, sSM3525SpecMap.DEVICE_ID2,
                    new BaseBitsField[] {
				        dEVICE_ID2_DEVICE_IDIntField, 
                    });
		        #endregion
		        #region REVISION_ID Register
		        // REVISION_ID is the last of the four single-field registers at the front. Its
		        // group is also excluded from the download array.
		        IntField rEVISION_ID_REVISION_IDIntField = new IntField(STR_REVISION_ID_REVISION_ID , false , 8);
		        rEVISION_ID_REVISION_IDIntField.Data = 0x01;
		        _REVISION_IDRegister = new Register(this, STR_REVISION_ID, sSM3525SpecMap.REVISION_ID,
                    new BaseBitsField[] {
				        rEVISION_ID_REVISION_IDIntField, 
                    });
		        #endregion
		        #region REG_ENABLE Register
		        // REG_ENABLE holds seven 1-bit IntFields plus the MCLK_EN BoolField. Counting a
		        // BoolField as one bit, the widths add to 8. None of the seven IntFields gets a
		        // Data value here, so each keeps whatever value an IntField starts with.
		        IntField rEG_ENABLE_EN_BDIntField = new IntField(STR_REG_ENABLE_EN_BD , true , 1);
		        IntField rEG_ENABLE_EN_OTP_IBIASIntField = new IntField(STR_REG_ENABLE_EN_OTP_IBIAS , true , 1);
		        IntField rEG_ENABLE_EN_AGCIntField = new IntField(STR_REG_ENABLE_EN_AGC , true , 1);
		        IntField rEG_ENABLE_EN_PLLIntField = new IntField(STR_REG_ENABLE_EN_PLL , true , 1);
		        IntField rEG_ENABLE_EN_BIASIntField = new IntField(STR_REG_ENABLE_EN_BIAS , true , 1);
		        IntField rEG_ENABLE_EN_PDM_OTFIntField = new IntField(STR_REG_ENABLE_EN_PDM_OTF , true , 1);
		        IntField rEG_ENABLE_EN_DAC_BIASIntField = new IntField(STR_REG_ENABLE_EN_DAC_BIAS , true , 1);
		        // The BoolField pattern used throughout: a field name plus two NameInt pairs that
		        // label the 0 and 1 states. Only MCLK_EN in this register gets an explicit
		        // default, 0.
		        BoolField rEG_ENABLE_MCLK_ENBoolField = new BoolField(STR_REG_ENABLE_MCLK_EN, new NameInt(STR_REG_ENABLE_MCLK_EN_VAL0 , 0), new NameInt(STR_REG_ENABLE_MCLK_EN_VAL1, 1));
                rEG_ENABLE_MCLK_ENBoolField.Data = 0;
                // Fields are listed here in the reverse of their declaration order. The Register
                // sees only this array, so changing the field order means editing this list, not
                // the declarations above.
                _REG_ENABLERegister = new Register(this, STR_REG_ENABLE, sSM3525SpecMap.REG_ENABLE,
                    new BaseBitsField[] {
				        rEG_ENABLE_MCLK_ENBoolField, 
				        rEG_ENABLE_EN_DAC_BIASIntField, 
				        rEG_ENABLE_EN_PDM_OTFIntField, 
				        rEG_ENABLE_EN_BIASIntField, 
				        rEG_ENABLE_EN_PLLIntField, 
				        rEG_ENABLE_EN_AGCIntField, 
				        rEG_ENABLE_EN_OTP_IBIASIntField, 
				        rEG_ENABLE_EN_BDIntField, 
                    });
		        #endregion
		        #region AMP_CTRL Register
		        // AMP_CTRL widths: VOLTAGE 2, MUTE 1, TESTBIT1 1, GAIN 3 and CLIP_AUTORST 1, which
		        // add to 8. CLIP_AUTORST defaults to 0.
		        BoolField aMP_CTRL_CLIP_AUTORSTBoolField = new BoolField(STR_AMP_CTRL_CLIP_AUTORST, new NameInt(STR_AMP_CTRL_CLIP_AUTORST_VAL0 , 0), new NameInt(STR_AMP_CTRL_CLIP_AUTORST_VAL1, 1));
                aMP_CTRL_CLIP_AUTORSTBoolField.Data = 0;
		        // A 3-bit IntListField can hold codes 0 to 7. Five of them, 0 to 4, have labels
		        // here, and the default 0x02 set next selects the third label.
		        IntListField aMP_CTRL_GAINIntListField = new IntListField(STR_AMP_CTRL_GAIN,  false , 3,
                    new NameInt(STR_AMP_CTRL_GAIN_VAL0, 0),
                    new NameInt(STR_AMP_CTRL_GAIN_VAL1, 1),
                    new NameInt(STR_AMP_CTRL_GAIN_VAL2, 2),
                    new NameInt(STR_AMP_CTRL_GAIN_VAL3, 3),
                    new NameInt(STR_AMP_CTRL_GAIN_VAL4, 4)
                    );
		        aMP_CTRL_GAINIntListField.Data = 0x02;
		        // TESTBIT1 is a 1-bit IntField with no default assigned, unlike the named fields
		        // around it.
		        IntField aMP_CTRL_TESTBIT1IntField = new IntField(STR_AMP_CTRL_TESTBIT1 , true , 1);
		        // MUTE defaults to 0. Its 0 label constant is reused below as the 0 label of
		        // several fields in FAULT_CTRL, STATUS, PWR_CTRL and SOFT_RESET, so renaming it
		        // changes all of them.
		        BoolField aMP_CTRL_MUTEBoolField = new BoolField(STR_AMP_CTRL_MUTE, new NameInt(STR_AMP_CTRL_MUTE_VAL0 , 0), new NameInt(STR_AMP_CTRL_MUTE_VAL1, 1));
                aMP_CTRL_MUTEBoolField.Data = 0;
		        // VOLTAGE is 2 bits wide and its four labels cover every code from 0 to 3. The
		        // default 0x02 picks the third.
		        IntListField aMP_CTRL_VOLTAGEIntListField = new IntListField(STR_AMP_CTRL_VOLTAGE,  false , 2,
                    new NameInt(STR_AMP_CTRL_VOLTAGE_VAL0, 0),
                    new NameInt(STR_AMP_CTRL_VOLTAGE_VAL1, 1),
                    new NameInt(STR_AMP_CTRL_VOLTAGE_VAL2, 2),
                    new NameInt(STR_AMP_CTRL_VOLTAGE_VAL3, 3)
                    );
		        aMP_CTRL_VOLTAGEIntListField.Data = 0x02;
		        _AMP_CTRLRegister = new Register(this, STR_AMP_CTRL, sSM3525SpecMap.AMP_CTRL,
                    new BaseBitsField[] {
				        aMP_CTRL_VOLTAGEIntListField, 
				        aMP_CTRL_MUTEBoolField, 
				        aMP_CTRL_TESTBIT1IntField, 
				        aMP_CTRL_GAINIntListField, 
				        aMP_CTRL_CLIP_AUTORSTBoolField, 
                    });
		        #endregion
		        #region DAC_CTRL Register
		        // DAC_CTRL widths: VOL_RAMP 3 plus five BoolFields, INF_SEL, PDM, SPKDEL,
		        // SWCHEN_POP and RISE_FAST, which add to 8.
		        BoolField dAC_CTRL_INF_SELBoolField = new BoolField(STR_DAC_CTRL_INF_SEL, new NameInt(STR_DAC_CTRL_INF_SEL_VAL0 , 0), new NameInt(STR_DAC_CTRL_INF_SEL_VAL1, 1));
                dAC_CTRL_INF_SELBoolField.Data = 0;
		        BoolField dAC_CTRL_PDMBoolField = new BoolField(STR_DAC_CTRL_PDM, new NameInt(STR_DAC_CTRL_PDM_VAL0 , 0), new NameInt(STR_DAC_CTRL_PDM_VAL1, 1));
                dAC_CTRL_PDMBoolField.Data = 0;
		        // SPKDEL takes its 0 and 1 labels from the AMP_CTRL CLIP_AUTORST constants, so
		        // editing those strings changes both fields. It defaults to 1.
		        BoolField dAC_CTRL_SPKDELBoolField = new BoolField(STR_DAC_CTRL_SPKDEL, new NameInt(STR_AMP_CTRL_CLIP_AUTORST_VAL0 , 0), new NameInt(STR_AMP_CTRL_CLIP_AUTORST_VAL1, 1));
                dAC_CTRL_SPKDELBoolField.Data = 1;
		        // SWCHEN_POP also defaults to 1. The remaining BoolFields in this register default
		        // to 0.
		        BoolField dAC_CTRL_SWCHEN_POPBoolField = new BoolField(STR_DAC_CTRL_SWCHEN_POP, new NameInt(STR_DAC_CTRL_SWCHEN_POP_VAL0 , 0), new NameInt(STR_DAC_CTRL_SWCHEN_POP_VAL1, 1));
                dAC_CTRL_SWCHEN_POPBoolField.Data = 1;
		        BoolField dAC_CTRL_RISE_FASTBoolField = new BoolField(STR_DAC_CTRL_RISE_FAST, new NameInt(STR_DAC_CTRL_RISE_FAST_VAL0 , 0), new NameInt(STR_DAC_CTRL_RISE_FAST_VAL1, 1));
                dAC_CTRL_RISE_FASTBoolField.Data = 0;
		        // VOL_RAMP is 3 bits with eight entries, one for each code 0 to 7. Its default
		        // 0x02 is set next.
		        IntListField dAC_CTRL_VOL_RAMPIntListField = new IntListField(STR_DAC_CTRL_VOL_RAMP,  false , 3,
                    new NameInt(STR_DAC_CTRL_VOL_RAMP_VAL0, 0),
                    new NameInt(STR_DAC_CTRL_VOL_RAMP_VAL1, 1),
                    new NameInt(STR_DAC_CTRL_VOL_RAMP_VAL2, 2),
                    new NameInt(STR_DAC_CTRL_VOL_RAMP_VAL3, 3),
                    new NameInt(STR_DAC_CTRL_VOL_RAMP_VAL4, 4),
                    new NameInt(STR_DAC_CTRL_VOL_RAMP_VAL5, 5),
                    new NameInt(STR_DAC_CTRL_VOL_RAMP_VAL5, 6),
                    new NameInt(STR_DAC_CTRL_VOL_RAMP_VAL5, 7)
                    );
		        dAC_CTRL_VOL_RAMPIntListField.Data = 0x02;
		        _DAC_CTRLRegister = new Register(this, STR_DAC_CTRL, sSM3525SpecMap.DAC_CTRL,
                    new BaseBitsField[] {
				        dAC_CTRL_VOL_RAMPIntListField, 
				        dAC_CTRL_RISE_FASTBoolField, 
				        dAC_CTRL_SWCHEN_POPBoolField, 
				        dAC_CTRL_SPKDELBoolField, 
				        dAC_CTRL_PDMBoolField, 
				        dAC_CTRL_INF_SELBoolField, 
                    });
		        #endregion
		        #region DAC_VOL Register
		        // DAC_VOL uses the whole byte as a plain number, 0 to 255, with no label list,
		        // unlike the list-based fields in the control registers.
		        IntField dAC_VOL_DAC_VOLUMEIntField = new IntField(STR_DAC_VOL_DAC_VOLUME, false , 8);
		        dAC_VOL_DAC_VOLUMEIntField.Data = 0x40;  // Default register is 64
		        _DAC_VOLRegister = new Register(this, STR_DAC_VOL, sSM3525SpecMap.DAC_VOL,
                    new BaseBitsField[] {
				        dAC_VOL_DAC_VOLUMEIntField, 
                    });
		        #endregion
		        #region LIM_CTRL1 Register
		        // LIM_CTRL1 widths: RELEASE_RATE 2, LIMIT_EN 1, TESTBIT1 1, P2Z 2 and LIMIT_V 2,
		        // which add to 8. The LIMIT_V and P2Z label constants are reused by
		        // VBAT_LIM_CTRL1.
		        IntListField lIM_CTRL1_LIMIT_VIntListField = new IntListField(STR_LIM_CTRL1_LIMIT_V,  false , 2,
                    new NameInt(STR_LIM_CTRL1_LIMIT_V_VAL0, 0),
                    new NameInt(STR_LIM_CTRL1_LIMIT_V_VAL1, 1),
                    new NameInt(STR_LIM_CTRL1_LIMIT_V_VAL2, 2),
                    new NameInt(STR_LIM_CTRL1_LIMIT_V_VAL3, 3)
                    );
		        // LIMIT_V defaults to code 2 of 0 to 3, and P2Z below uses the same value.
		        // VBAT_LIM_CTRL1 repeats both defaults.
		        lIM_CTRL1_LIMIT_VIntListField.Data = 2;
		        IntListField lIM_CTRL1_P2ZIntListField = new IntListField(STR_LIM_CTRL1_P2Z,  false , 2,
                    new NameInt(STR_LIM_CTRL1_P2Z_VAL0, 0),
                    new NameInt(STR_LIM_CTRL1_P2Z_VAL1, 1),
                    new NameInt(STR_LIM_CTRL1_P2Z_VAL2, 2),
                    new NameInt(STR_LIM_CTRL1_P2Z_VAL3, 3)
                    );
                lIM_CTRL1_P2ZIntListField.Data = 2;
		        IntField lIM_CTRL1_TESTBIT1IntField = new IntField(STR_LIM_CTRL1_TESTBIT1 , true , 1);
		        // LIMIT_EN defaults to 1. RELEASE_RATE below defaults to 0, and TESTBIT1 gets no
		        // default.
		        BoolField lIM_CTRL1_LIMIT_ENBoolField = new BoolField(STR_LIM_CTRL1_LIMIT_EN, new NameInt(STR_LIM_CTRL1_LIMIT_EN_VAL0 , 0), new NameInt(STR_LIM_CTRL1_LIMIT_EN_VAL1, 1));
                lIM_CTRL1_LIMIT_ENBoolField.Data = 1;
		        IntListField lIM_CTRL1_RELEASE_RATEIntListField = new IntListField(STR_LIM_CTRL1_RELEASE_RATE,  false , 2,
                    new NameInt(STR_LIM_CTRL1_RELEASE_RATE_VAL0, 0),
                    new NameInt(STR_LIM_CTRL1_RELEASE_RATE_VAL1, 1),
                    new NameInt(STR_LIM_CTRL1_RELEASE_RATE_VAL2, 2),
                    new NameInt(STR_LIM_CTRL1_RELEASE_RATE_VAL3, 3)
                    );
		        lIM_CTRL1_RELEASE_RATEIntListField.Data = 0;
		        _LIM_CTRL1Register = new Register(this, STR_LIM_CTRL1, sSM3525SpecMap.LIM_CTRL1,
                    new BaseBitsField[] {
				        lIM_CTRL1_RELEASE_RATEIntListField, 
				        lIM_CTRL1_LIMIT_ENBoolField, 
				        lIM_CTRL1_TESTBIT1IntField, 
				        lIM_CTRL1_P2ZIntListField, 
				        lIM_CTRL1_LIMIT_VIntListField, 
                    });
		        #endregion
		        #region LIM_CTRL2 Register
		        // ATTACK_RATE is 5 bits wide, and its thirty-two labels cover every code from 0 to
		        // 31. The default 10 selects the eleventh label.
		        IntListField lIM_CTRL2_ATTACK_RATEIntListField = new IntListField(STR_LIM_CTRL2_ATTACK_RATE,  false , 5,
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL0, 0),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL1, 1),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL2, 2),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL3, 3),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL4, 4),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL5, 5),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL6, 6),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL7, 7),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL8, 8),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL9, 9),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL10, 10),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL11, 11),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL12, 12),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL13, 13),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL14, 14),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL15, 15),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL16, 16),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL17, 17),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL18, 18),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL19, 19),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL20, 20),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL21, 21),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL22, 22),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL23, 23),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL24, 24),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL25, 25),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL26, 26),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL27, 27),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL28, 28),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL29, 29),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL30, 30),
                    new NameInt(STR_LIM_CTRL2_ATTACK_RATE_VAL31, 31)
                    );
		        lIM_CTRL2_ATTACK_RATEIntListField.Data = 10;
		        // LIMIT_EN_BIT2 is a 1-bit IntField with no assigned default.
		        IntField lIM_CTRL2_LIMIT_EN_BIT2IntField = new IntField(STR_LIM_CTRL2_LIMIT_EN_BIT2 , true , 1);
		        // HYSTERESIS is 2 bits with four labels and defaults to 1. With the 1-bit field
		        // and the 5-bit ATTACK_RATE, LIM_CTRL2 adds to 8.
		        IntListField lIM_CTRL2_HYSTERESISIntListField = new IntListField(STR_LIM_CTRL2_HYSTERESIS,  false , 2,
                    new NameInt(STR_LIM_CTRL2_HYSTERESIS_VAL0, 0),
                    new NameInt(STR_LIM_CTRL2_HYSTERESIS_VAL1, 1),
                    new NameInt(STR_LIM_CTRL2_HYSTERESIS_VAL2, 2),
                    new NameInt(STR_LIM_CTRL2_HYSTERESIS_VAL3, 3)
                    );
		        lIM_CTRL2_HYSTERESISIntListField.Data = 1;
		        _LIM_CTRL2Register = new Register(this, STR_LIM_CTRL2, sSM3525SpecMap.LIM_CTRL2,
                    new BaseBitsField[] {
				        lIM_CTRL2_HYSTERESISIntListField, 
				        lIM_CTRL2_LIMIT_EN_BIT2IntField, 
				        lIM_CTRL2_ATTACK_RATEIntListField, 
                    });
		        #endregion
		        #region LIM_CTRL3 Register
		        // POST_GAIN fills the register as an 8-bit number. Its default 0x22 is 34 in
		        // decimal, and VBAT_LIM_CTRL2 uses the same default.
		        IntField lIM_CTRL3_POST_GAINIntField = new IntField(STR_LIM_CTRL3_POST_GAIN, false , 8);
		        lIM_CTRL3_POST_GAINIntField.Data = 0x22;
		        _LIM_CTRL3Register = new Register(this, STR_LIM_CTRL3, sSM3525SpecMap.LIM_CTRL3,
                    new BaseBitsField[] {
				        lIM_CTRL3_POST_GAINIntField, 
                    });
		        #endregion
		        #region VBAT_LIM_CTRL1 Register
		        // VBAT_LIMIT_V and VBAT_P2Z below use the LIM_CTRL1 label constants, so both
		        // registers show the same choices. Widths in VBAT_LIM_CTRL1: LIMIT_STEREO 1, three
		        // 1-bit IntFields, P2Z 2 and LIMIT_V 2, which add to 8.
		        IntListField vBAT_LIM_CTRL1_VBAT_LIMIT_VIntListField = new IntListField(STR_VBAT_LIM_CTRL1_VBAT_LIMIT_V,  false , 2,
                    new NameInt(STR_LIM_CTRL1_LIMIT_V_VAL0, 0),
                    new NameInt(STR_LIM_CTRL1_LIMIT_V_VAL1, 1),
                    new NameInt(STR_LIM_CTRL1_LIMIT_V_VAL2, 2),
                    new NameInt(STR_LIM_CTRL1_LIMIT_V_VAL3, 3)
                    );
		        vBAT_LIM_CTRL1_VBAT_LIMIT_VIntListField.Data = 2;
		        IntListField vBAT_LIM_CTRL1_VBAT_P2ZIntListField = new IntListField(STR_VBAT_LIM_CTRL1_VBAT_P2Z,  false , 2,
                    new NameInt(STR_LIM_CTRL1_P2Z_VAL0, 0),
                    new NameInt(STR_LIM_CTRL1_P2Z_VAL1, 1),
                    new NameInt(STR_LIM_CTRL1_P2Z_VAL2, 2),
                    new NameInt(STR_LIM_CTRL1_P2Z_VAL3, 3)
                    );
                vBAT_LIM_CTRL1_VBAT_P2ZIntListField.Data = 2;
		        // VBAT_HOLD, VBAT_RELEASE_RATE and VBAT_ATTACK_RATE are single bits with no
		        // default. Only the list fields and LIMIT_STEREO get values here.
		        IntField vBAT_LIM_CTRL1_VBAT_HOLDIntField = new IntField(STR_VBAT_LIM_CTRL1_VBAT_HOLD , true , 1);
		        IntField vBAT_LIM_CTRL1_VBAT_RELEASE_RATEIntField = new IntField(STR_VBAT_LIM_CTRL1_VBAT_RELEASE_RATE , true , 1);
		        IntField vBAT_LIM_CTRL1_VBAT_ATTACK_RATEIntField = new IntField(STR_VBAT_LIM_CTRL1_VBAT_ATTACK_RATE , true , 1);
		        BoolField vBAT_LIM_CTRL1_LIMIT_STEREOBoolField = new BoolField(STR_VBAT_LIM_CTRL1_LIMIT_STEREO, new NameInt(STR_VBAT_LIM_CTRL1_LIMIT_STEREO_VAL0 , 0), new NameInt(STR_VBAT_LIM_CTRL1_LIMIT_STEREO_VAL1, 1));
                vBAT_LIM_CTRL1_LIMIT_STEREOBoolField.Data = 0;
		        _VBAT_LIM_CTRL1Register = new Register(this, STR_VBAT_LIM_CTRL1, sSM3525SpecMap.VBAT_LIM_CTRL1,
                    new BaseBitsField[] {
				        vBAT_LIM_CTRL1_LIMIT_STEREOBoolField, 
				        vBAT_LIM_CTRL1_VBAT_ATTACK_RATEIntField, 
				        vBAT_LIM_CTRL1_VBAT_RELEASE_RATEIntField, 
				        vBAT_LIM_CTRL1_VBAT_HOLDIntField, 
				        vBAT_LIM_CTRL1_VBAT_P2ZIntListField, 
				        vBAT_LIM_CTRL1_VBAT_LIMIT_VIntListField, 
                    });
		        #endregion
		        #region VBAT_LIM_CTRL2 Register
		        // VBAT_POST_GAIN is a full-byte number with the same 0x22 default as POST_GAIN in
		        // LIM_CTRL3.
		        IntField vBAT_LIM_CTRL2_VBAT_POST_GAINIntField = new IntField(STR_VBAT_LIM_CTRL2_VBAT_POST_GAIN, false , 8);
		        vBAT_LIM_CTRL2_VBAT_POST_GAINIntField.Data = 0x22;
		        _VBAT_LIM_CTRL2Register = new Register(this, STR_VBAT_LIM_CTRL2, sSM3525SpecMap.VBAT_LIM_CTRL2,
                    new BaseBitsField[] {
				        vBAT_LIM_CTRL2_VBAT_POST_GAINIntField, 
                    });
		        #endregion
		        #region VBAT_LIM_CTRL3 Register
				// VBAT_BAND_GAIN is a 4-bit plain number, so its range is 0 to 15. It shares the
				// register with the 4-bit VREF list.
				IntField vBAT_LIM_CTRL3_VBAT_BAND_GAINIntField = new IntField(STR_VBAT_LIM_CTRL3_VBAT_BAND_GAIN , false , 4);
		        vBAT_LIM_CTRL3_VBAT_BAND_GAINIntField.Data = 0x06;  // Default register is 06
		        // VREF is 4 bits with sixteen labels, one per code. The default 5 selects the
		        // sixth label, and the two 4-bit fields together fill VBAT_LIM_CTRL3.
		        IntListField vBAT_LIM_CTRL3_VREFIntListField = new IntListField(STR_VBAT_LIM_CTRL3_VREF,  false , 4,
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL0, 0),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL1, 1),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL2, 2),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL3, 3),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL4, 4),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL5, 5),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL6, 6),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL7, 7),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL8, 8),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL9, 9),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL10, 10),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL11, 11),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL12, 12),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL13, 13),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL14, 14),
                    new NameInt(STR_VBAT_LIM_CTRL3_VREF_VAL15, 15)
                    );
		        vBAT_LIM_CTRL3_VREFIntListField.Data = 5;
		        _VBAT_LIM_CTRL3Register = new Register(this, STR_VBAT_LIM_CTRL3, sSM3525SpecMap.VBAT_LIM_CTRL3,
                    new BaseBitsField[] {
				        vBAT_LIM_CTRL3_VREFIntListField, 
				        vBAT_LIM_CTRL3_VBAT_BAND_GAINIntField, 
                    });
		        #endregion
		        #region LIM_LINK Register
		        // LIM_LINK holds four 1-bit IntFields with no default and four BoolFields that
		        // default to 0, eight bits in total. Three of the BoolFields borrow the
		        // STEREO_LINK label constants.
		        IntField lIM_LINK_VBAT_HOLD_LINKIntField = new IntField(STR_LIM_LINK_VBAT_HOLD_LINK , true , 1);
		        IntField lIM_LINK_VBAT_RELEASE_RATE_LINKIntField = new IntField(STR_LIM_LINK_VBAT_RELEASE_RATE_LINK , true , 1);
		        IntField lIM_LINK_VBAT_ATTACKRATE_LINKIntField = new IntField(STR_LIM_LINK_VBAT_ATTACKRATE_LINK , true , 1);
		        IntField lIM_LINK_VBAT_LIMIT_EN_LINKIntField = new IntField(STR_LIM_LINK_VBAT_LIMIT_EN_LINK , true , 1);
		        BoolField lIM_LINK_VAL_LIMIT_STEREO_LINKBoolField = new BoolField(STR_LIM_LINK_VAL_LIMIT_STEREO_LINK, new NameInt(STR_LIM_LINK_VAL_LIMIT_STEREO_LINK_VAL0 , 0), new NameInt(STR_LIM_LINK_VAL_LIMIT_STEREO_LINK_VAL1, 1));
                lIM_LINK_VAL_LIMIT_STEREO_LINKBoolField.Data = 0;
		        BoolField lIM_LINK_VAL_LIMIT_RELEASE_RATE_LINKBoolField = new BoolField(STR_LIM_LINK_VAL_LIMIT_RELEASE_RATE_LINK, new NameInt(STR_LIM_LINK_VAL_LIMIT_STEREO_LINK_VAL0 , 0), new NameInt(STR_LIM_LINK_VAL_LIMIT_STEREO_LINK_VAL1, 1));
                lIM_LINK_VAL_LIMIT_RELEASE_RATE_LINKBoolField.Data = 0;
		        BoolField lIM_LINK_VAL_LIMIT_ATTACK_RATE_LINKBoolField = new BoolField(STR_LIM_LINK_VAL_LIMIT_ATTACK_RATE_LINK, new NameInt(STR_LIM_LINK_VAL_LIMIT_STEREO_LINK_VAL0 , 0), new NameInt(STR_LIM_LINK_VAL_LIMIT_STEREO_LINK_VAL1, 1));
                lIM_LINK_VAL_LIMIT_ATTACK_RATE_LINKBoolField.Data = 0;
		        BoolField lIM_LINK_VAL_LIMIT_LIMIT_EN_LINKBoolField = new BoolField(STR_LIM_LINK_VAL_LIMIT_LIMIT_EN_LINK, new NameInt(STR_LIM_LINK_VAL_LIMIT_STEREO_LINK_VAL0 , 0), new NameInt(STR_LIM_LINK_VAL_LIMIT_STEREO_LINK_VAL1, 1));
                lIM_LINK_VAL_LIMIT_LIMIT_EN_LINKBoolField.Data = 0;
		        _LIM_LINKRegister = new Register(this, STR_LIM_LINK, sSM3525SpecMap.LIM_LINK,
                    new BaseBitsField[] {
				        lIM_LINK_VAL_LIMIT_LIMIT_EN_LINKBoolField, 
				        lIM_LINK_VAL_LIMIT_ATTACK_RATE_LINKBoolField, 
				        lIM_LINK_VAL_LIMIT_RELEASE_RATE_LINKBoolField, 
				        lIM_LINK_VAL_LIMIT_STEREO_LINKBoolField, 
				        lIM_LINK_VBAT_LIMIT_EN_LINKIntField, 
				        lIM_LINK_VBAT_ATTACKRATE_LINKIntField, 
				        lIM_LINK_VBAT_RELEASE_RATE_LINKIntField, 
				        lIM_LINK_VBAT_HOLD_LINKIntField, 
                    });
		        #endregion
		        #region DAC_CLIP Register
		        // DAC_CLIP's default 0xff is 255, the largest value an 8-bit field can hold.
		        IntField dAC_CLIP_DAC_CLIPIntField = new IntField(STR_DAC_CLIP_DAC_CLIP, false , 8);
		        dAC_CLIP_DAC_CLIPIntField.Data = 0xff;
		        _DAC_CLIPRegister = new Register(this, STR_DAC_CLIP, sSM3525SpecMap.DAC_CLIP,
                    new BaseBitsField[] {
				        dAC_CLIP_DAC_CLIPIntField, 
                    });
		        #endregion
		        #region FAULT_CTRL Register
		        // FAULT_CTRL widths: UVLOOFF 1, VBATRDYOFF 1, TSDOFF 1, UVLOTHRES 2, RESETdetect 1
		        // and TSDTHRES 2, which add to 8. TSDTHRES defaults to code 0.
		        IntListField fAULT_CTRL_TSDTHRESIntListField = new IntListField(STR_FAULT_CTRL_TSDTHRES,  false , 2,
                    new NameInt(STR_FAULT_CTRL_TSDTHRES_VAL0, 0),
                    new NameInt(STR_FAULT_CTRL_TSDTHRES_VAL1, 1),
                    new NameInt(STR_FAULT_CTRL_TSDTHRES_VAL2, 2),
                    new NameInt(STR_FAULT_CTRL_TSDTHRES_VAL3, 3)
                    );
		        fAULT_CTRL_TSDTHRESIntListField.Data = 0;
		        // RESETdetect takes its 0 label from the AMP_CTRL MUTE constant and has its own 1
		        // label. It defaults to 0.
		        BoolField fAULT_CTRL_RESETdetectBoolField = new BoolField(STR_FAULT_CTRL_RESETdetect, new NameInt(STR_AMP_CTRL_MUTE_VAL0 , 0), new NameInt(STR_FAULT_CTRL_RESETdetect_VAL1, 1));
                fAULT_CTRL_RESETdetectBoolField.Data = 0;
		        IntListField fAULT_CTRL_UVLOTHRESIntListField = new IntListField(STR_FAULT_CTRL_UVLOTHRES,  false , 2,
                    new NameInt(STR_FAULT_CTRL_UVLOTHRES_VAL0, 0),
                    new NameInt(STR_FAULT_CTRL_UVLOTHRES_VAL1, 1),
                    new NameInt(STR_FAULT_CTRL_UVLOTHRES_VAL2, 2),
                    new NameInt(STR_FAULT_CTRL_UVLOTHRES_VAL3, 3)
                    );
		        // UVLOTHRES defaults to 3, the highest 2-bit code. The three OFF BoolFields that
		        // follow all default to 0.
		        fAULT_CTRL_UVLOTHRESIntListField.Data = 3;
		        BoolField fAULT_CTRL_TSDOFFBoolField = new BoolField(STR_FAULT_CTRL_TSDOFF, new NameInt(STR_FAULT_CTRL_TSDOFF_VAL0 , 0), new NameInt(STR_FAULT_CTRL_TSDOFF_VAL1, 1));
                fAULT_CTRL_TSDOFFBoolField.Data = 0;
		        BoolField fAULT_CTRL_VBATRDYOFFBoolField = new BoolField(STR_FAULT_CTRL_VBATRDYOFF, new NameInt(STR_FAULT_CTRL_VBATRDYOFF_VAL0 , 0), new NameInt(STR_FAULT_CTRL_VBATRDYOFF_VAL1, 1));
                fAULT_CTRL_VBATRDYOFFBoolField.Data = 0;
		        BoolField fAULT_CTRL_UVLOOFFBoolField = new BoolField(STR_FAULT_CTRL_UVLOOFF, new NameInt(STR_FAULT_CTRL_UVLOOFF_VAL0 , 0), new NameInt(STR_FAULT_CTRL_UVLOOFF_VAL1, 1));
                fAULT_CTRL_UVLOOFFBoolField.Data = 0;
		        _FAULT_CTRLRegister = new Register(this, STR_FAULT_CTRL, sSM3525SpecMap.FAULT_CTRL,
                    new BaseBitsField[] {
				        fAULT_CTRL_UVLOOFFBoolField, 
				        fAULT_CTRL_VBATRDYOFFBoolField, 
				        fAULT_CTRL_TSDOFFBoolField, 
				        fAULT_CTRL_UVLOTHRESIntListField, 
				        fAULT_CTRL_RESETdetectBoolField, 
				        fAULT_CTRL_TSDTHRESIntListField, 
                    });
		        #endregion
		        #region STATUS Register
		        // STATUS is made of eight BoolFields, all defaulting to 0. Most take their 0 label
		        // from the MUTE constant; POWERDOWN and LIMITING use their own. The group holding
		        // this register is not in the download array.
		        BoolField sTATUS_OTPREADYBoolField = new BoolField(STR_STATUS_OTPREADY, new NameInt(STR_AMP_CTRL_MUTE_VAL0 , 0), new NameInt(STR_STATUS_OTPREADY_VAL1, 1));
                sTATUS_OTPREADYBoolField.Data = 0;
		        // The two POWERDOWN label constants are the ones most BoolFields in the TEST
		        // registers reuse, so editing them renames those states too.
		        BoolField sTATUS_POWERDOWNBoolField = new BoolField(STR_STATUS_POWERDOWN, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                sTATUS_POWERDOWNBoolField.Data = 0;
		        BoolField sTATUS_VBATRDYBoolField = new BoolField(STR_STATUS_VBATRDY, new NameInt(STR_AMP_CTRL_MUTE_VAL0 , 0), new NameInt(STR_STATUS_VBATRDY_VAL1, 1));
                sTATUS_VBATRDYBoolField.Data = 0;
		        BoolField sTATUS_VBATUVLOBoolField = new BoolField(STR_STATUS_VBATUVLO, new NameInt(STR_AMP_CTRL_MUTE_VAL0 , 0), new NameInt(STR_STATUS_VBATUVLO_VAL1, 1));
                sTATUS_VBATUVLOBoolField.Data = 0;
		        BoolField sTATUS_TSDBoolField = new BoolField(STR_STATUS_TSD, new NameInt(STR_AMP_CTRL_MUTE_VAL0 , 0), new NameInt(STR_STATUS_TSD_VAL1, 1));
                sTATUS_TSDBoolField.Data = 0;
		        BoolField sTATUS_PLLBoolField = new BoolField(STR_STATUS_PLL, new NameInt(STR_AMP_CTRL_MUTE_VAL0 , 0), new NameInt(STR_STATUS_PLL_VAL1, 1));
                sTATUS_PLLBoolField.Data = 0;
		        BoolField sTATUS_VBAT_LIMITINGBoolField = new BoolField(STR_STATUS_VBAT_LIMITING, new NameInt(STR_AMP_CTRL_MUTE_VAL0 , 0), new NameInt(STR_STATUS_VBAT_LIMITING_VAL1, 1));
                sTATUS_VBAT_LIMITINGBoolField.Data = 0;
		        BoolField sTATUS_LIMITINGBoolField = new BoolField(STR_STATUS_LIMITING, new NameInt(STR_STATUS_LIMITING_VAL0 , 0), new NameInt(STR_STATUS_LIMITING_VAL1, 1));
                sTATUS_LIMITINGBoolField.Data = 0;
		        _STATUSRegister = new Register(this, STR_STATUS, sSM3525SpecMap.STATUS,
                    new BaseBitsField[] {
				        sTATUS_LIMITINGBoolField, 
				        sTATUS_VBAT_LIMITINGBoolField, 
				        sTATUS_PLLBoolField, 
				        sTATUS_TSDBoolField, 
				        sTATUS_VBATUVLOBoolField, 
				        sTATUS_VBATRDYBoolField, 
				        sTATUS_POWERDOWNBoolField, 
				        sTATUS_OTPREADYBoolField, 
                    });
		        #endregion
		        #region TEMP Register
		        // TEMP's field is an IntListField built without any labels, 8 bits wide with
		        // default 0. VBAT below is built the same way.
		        IntListField tEMP_TEMPDATAIntListField = new IntListField(STR_TEMP_TEMPDATA,  false , 8);
		        tEMP_TEMPDATAIntListField.Data = 0x00;
		        _TEMPRegister = new Register(this, STR_TEMP, sSM3525SpecMap.TEMP,
                    new BaseBitsField[] {
				        tEMP_TEMPDATAIntListField, 
                    });
		        #endregion
		        #region VBAT Register
		        // VBATDATA repeats the unlabelled 8-bit IntListField pattern of TEMP. Its group,
		        // like TEMP's, is left out of DownLoadGroups.
		        IntListField vBAT_VBATDATAIntListField = new IntListField(STR_VBAT_VBATDATA,  false , 8);
		        vBAT_VBATDATAIntListField.Data = 0x00;
		        _VBATRegister = new Register(this, STR_VBAT, sSM3525SpecMap.VBAT,
                    new BaseBitsField[] {
				        vBAT_VBATDATAIntListField, 
                    });
		        #endregion
		        #region PWR_CTRL Register
		        // PWR_CTRL holds eight single-bit fields. VBAT_POW_SEL_BIT1 and VBAT_SCALE_VCOM
		        // are IntFields with no default; the BoolFields default to 0 except SDM_DOUBLE_BIT
		        // and HPF, which default to 1.
		        IntField pWR_CTRL_VBAT_POW_SEL_BIT1IntField = new IntField(STR_PWR_CTRL_VBAT_POW_SEL_BIT1 , true , 1);
		        BoolField pWR_CTRL_VBATIPTAT_RMBoolField = new BoolField(STR_PWR_CTRL_VBATIPTAT_RM, new NameInt(STR_PWR_CTRL_VBATIPTAT_RM_VAL0 , 0), new NameInt(STR_PWR_CTRL_VBATIPTAT_RM_VAL1, 1));
                pWR_CTRL_VBATIPTAT_RMBoolField.Data = 0;
		        BoolField pWR_CTRL_VBAT_SCALEBoolField = new BoolField(STR_PWR_CTRL_VBAT_SCALE, new NameInt(STR_PWR_CTRL_VBAT_SCALE_VAL0 , 0), new NameInt(STR_PWR_CTRL_VBAT_SCALE_VAL1, 1));
                pWR_CTRL_VBAT_SCALEBoolField.Data = 0;
		        BoolField pWR_CTRL_SDM_SCAL1BoolField = new BoolField(STR_PWR_CTRL_SDM_SCAL1, new NameInt(STR_PWR_CTRL_SDM_SCAL1_VAL0 , 0), new NameInt(STR_PWR_CTRL_SDM_SCAL1_VAL1, 1));
                pWR_CTRL_SDM_SCAL1BoolField.Data = 0;
		        IntField pWR_CTRL_VBAT_SCALE_VCOMIntField = new IntField(STR_PWR_CTRL_VBAT_SCALE_VCOM , true , 1);
		        BoolField pWR_CTRL_SDM_DOUBLE_BITBoolField = new BoolField(STR_PWR_CTRL_SDM_DOUBLE_BIT, new NameInt(STR_PWR_CTRL_SDM_DOUBLE_BIT_VAL0 , 0), new NameInt(STR_PWR_CTRL_SDM_DOUBLE_BIT_VAL1, 1));
                pWR_CTRL_SDM_DOUBLE_BITBoolField.Data = 1;
		        BoolField pWR_CTRL_DAC_CLK_FSBoolField = new BoolField(STR_PWR_CTRL_DAC_CLK_FS, new NameInt(STR_PWR_CTRL_DAC_CLK_FS_VAL0 , 0), new NameInt(STR_PWR_CTRL_DAC_CLK_FS_VAL1, 1));
                pWR_CTRL_DAC_CLK_FSBoolField.Data = 0;
		        // HPF takes its 0 label from the MUTE constant and its 1 label from its own
		        // constant.
		        BoolField pWR_CTRL_HPFBoolField = new BoolField(STR_PWR_CTRL_HPF, new NameInt(STR_AMP_CTRL_MUTE_VAL0 , 0), new NameInt(STR_PWR_CTRL_HPF_VAL1, 1));
                pWR_CTRL_HPFBoolField.Data = 1;
		        _PWR_CTRLRegister = new Register(this, STR_PWR_CTRL, sSM3525SpecMap.PWR_CTRL,
                    new BaseBitsField[] {
				        pWR_CTRL_HPFBoolField, 
				        pWR_CTRL_DAC_CLK_FSBoolField, 
				        pWR_CTRL_SDM_DOUBLE_BITBoolField, 
				        pWR_CTRL_VBAT_SCALE_VCOMIntField, 
				        pWR_CTRL_SDM_SCAL1BoolField, 
				        pWR_CTRL_VBAT_SCALEBoolField, 
				        pWR_CTRL_VBATIPTAT_RMBoolField, 
				        pWR_CTRL_VBAT_POW_SEL_BIT1IntField, 
                    });
		        #endregion
		        #region PDM_CTRL Register
		        // PDM_CTRL holds eight single-bit fields: five IntFields with no default and the
		        // OTF_VCRN and REF_CLK_FS BoolFields, both defaulting to 0.
		        IntField pDM_CTRL_DUMMYIntField = new IntField(STR_PDM_CTRL_DUMMY , true , 1);
		        IntField pDM_CTRL_BIAS_HPF_ENIntField = new IntField(STR_PDM_CTRL_BIAS_HPF_EN , true , 1);
		        IntField pDM_CTRL_IH156_SELIntField = new IntField(STR_PDM_CTRL_IH156_SEL , true , 1);
		        IntField pDM_CTRL_SCAL_BIASIntField = new IntField(STR_PDM_CTRL_SCAL_BIAS , true , 1);
		        BoolField pDM_CTRL_OTF_VCRNBoolField = new BoolField(STR_PDM_CTRL_OTF_VCRN, new NameInt(STR_PDM_CTRL_OTF_VCRN_VAL0 , 0), new NameInt(STR_PDM_CTRL_OTF_VCRN_VAL1, 1));
                pDM_CTRL_OTF_VCRNBoolField.Data = 0;
		        IntField pDM_CTRL_RANDOM_GENIntField = new IntField(STR_PDM_CTRL_RANDOM_GEN , true , 1);
		        IntField pDM_CTRL_RANDOM_SCRAMBIntField = new IntField(STR_PDM_CTRL_RANDOM_SCRAMB , true , 1);
		        BoolField pDM_CTRL_REF_CLK_FSBoolField = new BoolField(STR_PDM_CTRL_REF_CLK_FS, new NameInt(STR_PDM_CTRL_REF_CLK_FS_VAL0 , 0), new NameInt(STR_PDM_CTRL_REF_CLK_FS_VAL1, 1));
                pDM_CTRL_REF_CLK_FSBoolField.Data = 0;
		        _PDM_CTRLRegister = new Register(this, STR_PDM_CTRL, sSM3525SpecMap.PDM_CTRL,
                    new BaseBitsField[] {
				        pDM_CTRL_REF_CLK_FSBoolField, 
				        pDM_CTRL_RANDOM_SCRAMBIntField, 
				        pDM_CTRL_RANDOM_GENIntField, 
				        pDM_CTRL_SCAL_BIASIntField, 
				        pDM_CTRL_OTF_VCRNBoolField, 
				        pDM_CTRL_IH156_SELIntField, 
				        pDM_CTRL_BIAS_HPF_ENIntField, 
				        pDM_CTRL_DUMMYIntField, 
                    });
		        #endregion
		        #region SAI_CTRL1 Register
		        // Although their names start with PDM_CTRL, CLKFS_Bit and FREQ_SEL belong to
		        // SAI_CTRL1, because that is the array they are placed in. Widths: LSB_FIRST 1,
		        // SCK_RATE 1, LATE_DATA 1, TDM_MODE 1, FREQ_SEL 3 and CLKFS_Bit 1, which add to 8.
		        BoolField pDM_CTRL_CLKFS_BitBoolField = new BoolField(STR_PDM_CTRL_CLKFS_Bit, new NameInt(STR_PDM_CTRL_CLKFS_Bit_VAL0 , 0), new NameInt(STR_PDM_CTRL_CLKFS_Bit_VAL1, 1));
                pDM_CTRL_CLKFS_BitBoolField.Data = 0;
		        // FREQ_SEL is 3 bits, codes 0 to 7, with labels for 0 to 4. The default 2 selects
		        // the third label.
		        IntListField pDM_CTRL_FREQ_SELIntListField = new IntListField(STR_PDM_CTRL_FREQ_SEL,  false , 3,
                    new NameInt(STR_PDM_CTRL_FREQ_SEL_VAL0, 0),
                    new NameInt(STR_PDM_CTRL_FREQ_SEL_VAL1, 1),
                    new NameInt(STR_PDM_CTRL_FREQ_SEL_VAL2, 2),
                    new NameInt(STR_PDM_CTRL_FREQ_SEL_VAL3, 3),
                    new NameInt(STR_PDM_CTRL_FREQ_SEL_VAL4, 4)
                    );
		        pDM_CTRL_FREQ_SELIntListField.Data = 2;
		        BoolField sAI_CTRL1_TDM_MODEBoolField = new BoolField(STR_SAI_CTRL1_TDM_MODE, new NameInt(STR_SAI_CTRL1_TDM_MODE_VAL0 , 0), new NameInt(STR_SAI_CTRL1_TDM_MODE_VAL1, 1));
                sAI_CTRL1_TDM_MODEBoolField.Data = 0;
		        BoolField sAI_CTRL1_LATE_DATABoolField = new BoolField(STR_SAI_CTRL1_LATE_DATA, new NameInt(STR_SAI_CTRL1_LATE_DATA_VAL0 , 0), new NameInt(STR_SAI_CTRL1_LATE_DATA_VAL1, 1));
                sAI_CTRL1_LATE_DATABoolField.Data = 0;
		        BoolField sAI_CTRL1_SCK_RATEBoolField = new BoolField(STR_SAI_CTRL1_SCK_RATE, new NameInt(STR_SAI_CTRL1_SCK_RATE_VAL0 , 0), new NameInt(STR_SAI_CTRL1_SCK_RATE_VAL1, 1));
                sAI_CTRL1_SCK_RATEBoolField.Data = 0;
		        // LSB_FIRST defaults to 1. The other BoolFields in SAI_CTRL1 default to 0.
		        BoolField sAI_CTRL1_LSB_FIRSTBoolField = new BoolField(STR_SAI_CTRL1_LSB_FIRST, new NameInt(STR_SAI_CTRL1_LSB_FIRST_VAL0 , 0), new NameInt(STR_SAI_CTRL1_LSB_FIRST_VAL1, 1));
                sAI_CTRL1_LSB_FIRSTBoolField.Data = 1;
		        _SAI_CTRL1Register = new Register(this, STR_SAI_CTRL1, sSM3525SpecMap.SAI_CTRL1,
                    new BaseBitsField[] {
				        sAI_CTRL1_LSB_FIRSTBoolField, 
				        sAI_CTRL1_SCK_RATEBoolField, 
				        sAI_CTRL1_LATE_DATABoolField, 
				        sAI_CTRL1_TDM_MODEBoolField, 
				        pDM_CTRL_FREQ_SELIntListField, 
				        pDM_CTRL_CLKFS_BitBoolField, 
                    });
		        #endregion
		        #region SAI_CTRL2 Register
		        // The locals named with an SAI_CTRL1 prefix make up the SAI_CTRL2 register,
		        // because they are placed in its array. Widths: SAI_FORMAT 5, FB_16TO32 1,
		        // DATA_BIT_CFG 1 and MSTR_SLV 1, which add to 8.
		        IntField sAI_CTRL1_MSTR_SLVIntField = new IntField(STR_SAI_CTRL1_MSTR_SLV , true , 1);
				IntField sAI_CTRL1_DATA_BIT_CFGIntField = new IntField(STR_SAI_CTRL1_DATA_BIT_CFG , true , 1);
		        IntField sAI_CTRL1_FB_16TO32IntField = new IntField(STR_SAI_CTRL1_FB_16TO32 , true , 1);
		        // SAI_FORMAT is 5 bits with thirty-two labels, one for each code from 0 to 31, and
		        // defaults to 0.
		        IntListField sAI_CTRL1_SAI_FORMATIntListField = new IntListField(STR_SAI_CTRL1_SAI_FORMAT,  false , 5,
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL0, 0),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL1, 1),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL2, 2),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL3, 3),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL4, 4),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL5, 5),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL6, 6),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL7, 7),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL8, 8),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL9, 9),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL10, 10),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL11, 11),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL12, 12),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL13, 13),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL14, 14),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL15, 15),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL16, 16),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL17, 17),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL18, 18),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL19, 19),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL20, 20),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL21, 21),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL22, 22),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL23, 23),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL24, 24),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL25, 25),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL26, 26),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL27, 27),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL28, 28),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL29, 29),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL30, 30),
                    new NameInt(STR_SAI_CTRL1_SAI_FORMAT_VAL31, 31)
                    );
		        sAI_CTRL1_SAI_FORMATIntListField.Data = 0;
		        _SAI_CTRL2Register = new Register(this, STR_SAI_CTRL2, sSM3525SpecMap.SAI_CTRL2,
                    new BaseBitsField[] {
				        sAI_CTRL1_SAI_FORMATIntListField, 
				        sAI_CTRL1_FB_16TO32IntField, 
				        sAI_CTRL1_DATA_BIT_CFGIntField, 
				        sAI_CTRL1_MSTR_SLVIntField, 
                    });
		        #endregion
		        #region SAI_PLACE1 Register
				// The locals named with an SAI_CTRL2 prefix make up SAI_PLACE1. Widths: MCLK_RATE
				// 4, FS_RATE 2, BCK_CFG 1 and K_CFG 1, which add to 8. The two single bits have no
				// default.
				IntField sAI_CTRL2_K_CFGIntField = new IntField(STR_SAI_CTRL2_K_CFG , true , 1);
				IntField sAI_CTRL2_BCK_CFGIntField = new IntField(STR_SAI_CTRL2_BCK_CFG , true , 1);
		        // FS_RATE is 2 bits wide, but only codes 0 and 1 have labels. It defaults to 0.
		        IntListField sAI_CTRL2_FS_RATEIntListField = new IntListField(STR_SAI_CTRL2_FS_RATE,  false , 2,
                    new NameInt(STR_SAI_CTRL2_FS_RATE_VAL0, 0),
                    new NameInt(STR_SAI_CTRL2_FS_RATE_VAL1, 1)
                    );
		        sAI_CTRL2_FS_RATEIntListField.Data = 0;
		        // MCLK_RATE is 4 bits, codes 0 to 15, with labels for 0 to 8. The default 1
		        // selects the second label, and its label constants are reused by the slot fields
		        // in SAI_PLACE2 to SAI_PLACE6.
		        IntListField sAI_CTRL2_MCLK_RATEIntListField = new IntListField(STR_SAI_CTRL2_MCLK_RATE,  false , 4,
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL0, 0),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL1, 1),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL2, 2),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL3, 3),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL4, 4),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL5, 5),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL6, 6),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL7, 7),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL8, 8)
                    );
		        sAI_CTRL2_MCLK_RATEIntListField.Data = 1;
		        _SAI_PLACE1Register = new Register(this, STR_SAI_PLACE1, sSM3525SpecMap.SAI_PLACE1,
                    new BaseBitsField[] {
				        sAI_CTRL2_MCLK_RATEIntListField, 
				        sAI_CTRL2_FS_RATEIntListField, 
				        sAI_CTRL2_BCK_CFGIntField, 
				        sAI_CTRL2_K_CFGIntField, 
                    });
		        #endregion
		        #region SAI_PLACE2 Register
				// SAI_PLACE2 follows the 4+2+1+1 layout of SAI_PLACE1 and labels L_ROUT and
				// TDMOUT_SLOT_NUM with the FS_RATE and MCLK_RATE constants. The two 1-bit
				// IntFields have no default.
				IntField sAI_PLACE2_TDMOUTIntField = new IntField(STR_SAI_PLACE2_TDMOUT , true , 1);
				IntField sAI_PLACE2_LEFT_VOUT0IntField = new IntField(STR_SAI_PLACE2_LEFT_VOUT0 , true , 1);
		        IntListField sAI_PLACE2_L_ROUTIntListField = new IntListField(STR_SAI_PLACE2_L_ROUT,  false , 2,
                    new NameInt(STR_SAI_CTRL2_FS_RATE_VAL0, 0),
                    new NameInt(STR_SAI_CTRL2_FS_RATE_VAL1, 1)
                    );
		        sAI_PLACE2_L_ROUTIntListField.Data = 2;
		        IntListField sAI_PLACE2_TDMOUT_SLOT_NUMIntListField = new IntListField(STR_SAI_PLACE2_TDMOUT_SLOT_NUM,  false , 4,
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL0, 0),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL1, 1),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL2, 2),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL3, 3),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL4, 4),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL5, 5),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL6, 6),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL7, 7),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL8, 8)
                    );
		        // TDMOUT_SLOT_NUM defaults to 1, the same value as the other slot fields in
		        // SAI_PLACE3 to SAI_PLACE6.
		        sAI_PLACE2_TDMOUT_SLOT_NUMIntListField.Data = 1;
		        _SAI_PLACE2Register = new Register(this, STR_SAI_PLACE2, sSM3525SpecMap.SAI_PLACE2,
                    new BaseBitsField[] {
				        sAI_PLACE2_TDMOUT_SLOT_NUMIntListField, 
				        sAI_PLACE2_L_ROUTIntListField, 
				        sAI_PLACE2_LEFT_VOUT0IntField, 
				        sAI_PLACE2_TDMOUTIntField, 
                    });
		        #endregion
		        #region SAI_PLACE3 Register
				// SAI_PLACE3 repeats the SAI_PLACE2 layout and borrowed labels, with TDMINT,
				// LEFT_VINT0, LR and TDMINT5_SLOT_NUM as its fields.
				IntField sAI_PLACE3_TDMINTIntField = new IntField(STR_SAI_PLACE3_TDMINT , true , 1);
				IntField sAI_PLACE3_LEFT_VINT0IntField = new IntField(STR_SAI_PLACE3_LEFT_VINT0 , true , 1);
		        IntListField sAI_PLACE3_LRIntListField = new IntListField(STR_SAI_PLACE3_LR,  false , 2,
                    new NameInt(STR_SAI_CTRL2_FS_RATE_VAL0, 0),
                    new NameInt(STR_SAI_CTRL2_FS_RATE_VAL1, 1)
                    );
		        sAI_PLACE3_LRIntListField.Data = 2;
		        IntListField sAI_PLACE3_TDMINT5_SLOT_NUMIntListField = new IntListField(STR_SAI_PLACE3_TDMINT5_SLOT_NUM,  false , 4,
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL0, 0),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL1, 1),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL2, 2),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL3, 3),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL4, 4),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL5, 5),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL6, 6),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL7, 7),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL8, 8)
                    );
		        sAI_PLACE3_TDMINT5_SLOT_NUMIntListField.Data = 1;
		        _SAI_PLACE3Register = new Register(this, STR_SAI_PLACE3, sSM3525SpecMap.SAI_PLACE3,
                    new BaseBitsField[] {
				        sAI_PLACE3_TDMINT5_SLOT_NUMIntListField, 
				        sAI_PLACE3_LRIntListField, 
				        sAI_PLACE3_LEFT_VINT0IntField, 
				        sAI_PLACE3_TDMINTIntField, 
                    });
		        #endregion
		        #region SAI_PLACE4 Register
				// SAI_PLACE4 matches SAI_PLACE2 field for field but uses its own name constants,
				// so the two registers stay separate in the user interface.
				IntField sAI_PLACE4_TDMOUTIntField = new IntField(STR_SAI_PLACE4_TDMOUT , true , 1);
				IntField sAI_PLACE4_LEFT_VOUT0IntField = new IntField(STR_SAI_PLACE4_LEFT_VOUT0 , true , 1);
		        IntListField sAI_PLACE4_L_ROUTIntListField = new IntListField(STR_SAI_PLACE4_L_ROUT,  false , 2,
                    new NameInt(STR_SAI_CTRL2_FS_RATE_VAL0, 0),
                    new NameInt(STR_SAI_CTRL2_FS_RATE_VAL1, 1)
                    );
		        sAI_PLACE4_L_ROUTIntListField.Data = 2;
		        IntListField sAI_PLACE4_TDMOUT_SLOT_NUMIntListField = new IntListField(STR_SAI_PLACE4_TDMOUT_SLOT_NUM,  false , 4,
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL0, 0),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL1, 1),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL2, 2),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL3, 3),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL4, 4),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL5, 5),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL6, 6),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL7, 7),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL8, 8)
                    );
		        sAI_PLACE4_TDMOUT_SLOT_NUMIntListField.Data = 1;
		        _SAI_PLACE4Register = new Register(this, STR_SAI_PLACE4, sSM3525SpecMap.SAI_PLACE4,
                    new BaseBitsField[] {
				        sAI_PLACE4_TDMOUT_SLOT_NUMIntListField, 
				        sAI_PLACE4_L_ROUTIntListField, 
				        sAI_PLACE4_LEFT_VOUT0IntField, 
				        sAI_PLACE4_TDMOUTIntField, 
                    });
		        #endregion
		        #region SAI_PLACE5 Register
				// SAI_PLACE5 holds four 1-bit IntFields with no default and a 4-bit slot field
				// with the MCLK_RATE labels, eight bits in total.
				IntField sAI_PLACE5_LEFT_PDM_GAIN0IntField = new IntField(STR_SAI_PLACE5_LEFT_PDM_GAIN0 , true , 1);
				IntField sAI_PLACE5_VFLAG_GAIN_01IntField = new IntField(STR_SAI_PLACE5_VFLAG_GAIN_01 , true , 1);
				IntField sAI_PLACE5_PDM_GAIN0IntField = new IntField(STR_SAI_PLACE5_PDM_GAIN0 , true , 1);
				IntField sAI_PLACE5_RIGHT_PDM_GAIN0IntField = new IntField(STR_SAI_PLACE5_RIGHT_PDM_GAIN0 , true , 1);
		        IntListField sAI_PLACE5_TDMINT_SLOT_NUMIntListField = new IntListField(STR_SAI_PLACE5_TDMINT_SLOT_NUM,  false , 4,
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL0, 0),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL1, 1),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL2, 2),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL3, 3),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL4, 4),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL5, 5),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL6, 6),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL7, 7),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL8, 8)
                    );
		        sAI_PLACE5_TDMINT_SLOT_NUMIntListField.Data = 1;
		        _SAI_PLACE5Register = new Register(this, STR_SAI_PLACE5, sSM3525SpecMap.SAI_PLACE5,
                    new BaseBitsField[] {
				        sAI_PLACE5_TDMINT_SLOT_NUMIntListField, 
				        sAI_PLACE5_RIGHT_PDM_GAIN0IntField, 
				        sAI_PLACE5_PDM_GAIN0IntField, 
				        sAI_PLACE5_VFLAG_GAIN_01IntField, 
				        sAI_PLACE5_LEFT_PDM_GAIN0IntField, 
                    });
		        #endregion
		        #region SAI_PLACE6 Register
				// SAI_PLACE6 mirrors SAI_PLACE5: four 1-bit IntFields and a 4-bit slot field that
				// defaults to 1.
				IntField sAI_PLACE6_LEFT_PDMIntField = new IntField(STR_SAI_PLACE6_LEFT_PDM , true , 1);
				IntField sAI_PLACE6_VFLAGIntField = new IntField(STR_SAI_PLACE6_VFLAG , true , 1);
				IntField sAI_PLACE6_PDMIntField = new IntField(STR_SAI_PLACE6_PDM , true , 1);
				IntField sAI_PLACE6_RIGHT_PDMIntField = new IntField(STR_SAI_PLACE6_RIGHT_PDM , true , 1);
		        IntListField sAI_PLACE6_TDMINT_SLOT_NUMIntListField = new IntListField(STR_SAI_PLACE6_TDMINT_SLOT_NUM,  false , 4,
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL0, 0),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL1, 1),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL2, 2),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL3, 3),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL4, 4),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL5, 5),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL6, 6),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL7, 7),
                    new NameInt(STR_SAI_CTRL2_MCLK_RATE_VAL8, 8)
                    );
		        sAI_PLACE6_TDMINT_SLOT_NUMIntListField.Data = 1;
		        _SAI_PLACE6Register = new Register(this, STR_SAI_PLACE6, sSM3525SpecMap.SAI_PLACE6,
                    new BaseBitsField[] {
				        sAI_PLACE6_TDMINT_SLOT_NUMIntListField, 
				        sAI_PLACE6_RIGHT_PDMIntField, 
				        sAI_PLACE6_PDMIntField, 
				        sAI_PLACE6_VFLAGIntField, 
				        sAI_PLACE6_LEFT_PDMIntField, 
                    });
		        #endregion
		        #region AGC_PLACE1 Register
		        // AGC_PLACE1: ATK_RATE is 3 bits with all eight codes labelled. HLD_RATE below is
		        // 5 bits, codes 0 to 31, with labels for 0 to 15. Together they fill 8 bits, and
		        // both default to 0.
		        IntListField aGC_PLACE1_ATK_RATEIntListField = new IntListField(STR_AGC_PLACE1_ATK_RATE,  false , 3,
                    new NameInt(STR_AGC_PLACE1_ATK_RATE_VAL0, 0),
                    new NameInt(STR_AGC_PLACE1_ATK_RATE_VAL1, 1),
                    new NameInt(STR_AGC_PLACE1_ATK_RATE_VAL2, 2),
                    new NameInt(STR_AGC_PLACE1_ATK_RATE_VAL3, 3),
                    new NameInt(STR_AGC_PLACE1_ATK_RATE_VAL4, 4),
                    new NameInt(STR_AGC_PLACE1_ATK_RATE_VAL5, 5),
                    new NameInt(STR_AGC_PLACE1_ATK_RATE_VAL6, 6),
                    new NameInt(STR_AGC_PLACE1_ATK_RATE_VAL7, 7)
                    );
		        aGC_PLACE1_ATK_RATEIntListField.Data = 0;
		        // The HLD_RATE label constants are reused by WIN_SIZE in AGC_PLACE2 and AGC_PLACE4
		        // and by HLD_RATE in AGC_PLACE3, so editing them changes four fields.
		        IntListField aGC_PLACE1_HLD_RATEIntListField = new IntListField(STR_AGC_PLACE1_HLD_RATE,  false , 5,
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL0, 0),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL1, 1),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL2, 2),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL3, 3),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL4, 4),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL5, 5),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL6, 6),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL7, 7),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL8, 8),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL9, 9),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL10, 10),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL11, 11),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL12, 12),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL13, 13),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL14, 14),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL15, 15)
                    );
		        aGC_PLACE1_HLD_RATEIntListField.Data = 0;
		        _AGC_PLACE1Register = new Register(this, STR_AGC_PLACE1, sSM3525SpecMap.AGC_PLACE1,
                    new BaseBitsField[] {
				        aGC_PLACE1_HLD_RATEIntListField, 
				        aGC_PLACE1_ATK_RATEIntListField, 
                    });
		        #endregion
		        #region AGC_PLACE2 Register
		        // AGC_PLACE2 has a 3-bit RLS_RATE with eight labels and a 5-bit WIN_SIZE using the
		        // AGC_PLACE1 labels. Both default to 0.
		        IntListField aGC_PLACE2_RLS_RATEIntListField = new IntListField(STR_AGC_PLACE2_RLS_RATE,  false , 3,
                    new NameInt(STR_AGC_PLACE2_RLS_RATE_VAL0, 0),
                    new NameInt(STR_AGC_PLACE2_RLS_RATE_VAL1, 1),
                    new NameInt(STR_AGC_PLACE2_RLS_RATE_VAL2, 2),
                    new NameInt(STR_AGC_PLACE2_RLS_RATE_VAL3, 3),
                    new NameInt(STR_AGC_PLACE2_RLS_RATE_VAL4, 4),
                    new NameInt(STR_AGC_PLACE2_RLS_RATE_VAL5, 5),
                    new NameInt(STR_AGC_PLACE2_RLS_RATE_VAL6, 6),
                    new NameInt(STR_AGC_PLACE2_RLS_RATE_VAL7, 7)
                    );
		        aGC_PLACE2_RLS_RATEIntListField.Data = 0;
		        IntListField aGC_PLACE2_WIN_SIZEIntListField = new IntListField(STR_AGC_PLACE2_WIN_SIZE,  false , 5,
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL0, 0),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL1, 1),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL2, 2),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL3, 3),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL4, 4),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL5, 5),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL6, 6),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL7, 7),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL8, 8),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL9, 9),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL10, 10),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL11, 11),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL12, 12),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL13, 13),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL14, 14),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL15, 15)
                    );
		        aGC_PLACE2_WIN_SIZEIntListField.Data = 0;
		        _AGC_PLACE2Register = new Register(this, STR_AGC_PLACE2, sSM3525SpecMap.AGC_PLACE2,
                    new BaseBitsField[] {
				        aGC_PLACE2_WIN_SIZEIntListField, 
				        aGC_PLACE2_RLS_RATEIntListField, 
                    });
		        #endregion
		        #region AGC_PLACE3 Register
		        // AGC_PLACE3 repeats the AGC_PLACE1 layout. ATK_RATE has its own labels, and
		        // HLD_RATE borrows AGC_PLACE1's.
		        IntListField aGC_PLACE3_ATK_RATEIntListField = new IntListField(STR_AGC_PLACE3_ATK_RATE,  false , 3,
                    new NameInt(STR_AGC_PLACE3_ATK_RATE_VAL0, 0),
                    new NameInt(STR_AGC_PLACE3_ATK_RATE_VAL1, 1),
                    new NameInt(STR_AGC_PLACE3_ATK_RATE_VAL2, 2),
                    new NameInt(STR_AGC_PLACE3_ATK_RATE_VAL3, 3),
                    new NameInt(STR_AGC_PLACE3_ATK_RATE_VAL4, 4),
                    new NameInt(STR_AGC_PLACE3_ATK_RATE_VAL5, 5),
                    new NameInt(STR_AGC_PLACE3_ATK_RATE_VAL6, 6),
                    new NameInt(STR_AGC_PLACE3_ATK_RATE_VAL7, 7)
                    );
		        aGC_PLACE3_ATK_RATEIntListField.Data = 0;
		        IntListField aGC_PLACE3_HLD_RATEIntListField = new IntListField(STR_AGC_PLACE3_HLD_RATE,  false , 5,
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL0, 0),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL1, 1),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL2, 2),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL3, 3),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL4, 4),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL5, 5),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL6, 6),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL7, 7),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL8, 8),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL9, 9),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL10, 10),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL11, 11),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL12, 12),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL13, 13),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL14, 14),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL15, 15)
                    );
		        aGC_PLACE3_HLD_RATEIntListField.Data = 0;
		        _AGC_PLACE3Register = new Register(this, STR_AGC_PLACE3, sSM3525SpecMap.AGC_PLACE3,
                    new BaseBitsField[] {
				        aGC_PLACE3_HLD_RATEIntListField, 
				        aGC_PLACE3_ATK_RATEIntListField, 
                    });
		        #endregion
		        #region AGC_PLACE4 Register
		        // AGC_PLACE4 repeats the AGC_PLACE2 layout. Its group is the last one placed in
		        // the download array.
		        IntListField aGC_PLACE4_RLS_RATEIntListField = new IntListField(STR_AGC_PLACE4_RLS_RATE,  false , 3,
                    new NameInt(STR_AGC_PLACE4_RLS_RATE_VAL0, 0),
                    new NameInt(STR_AGC_PLACE4_RLS_RATE_VAL1, 1),
                    new NameInt(STR_AGC_PLACE4_RLS_RATE_VAL2, 2),
                    new NameInt(STR_AGC_PLACE4_RLS_RATE_VAL3, 3),
                    new NameInt(STR_AGC_PLACE4_RLS_RATE_VAL4, 4),
                    new NameInt(STR_AGC_PLACE4_RLS_RATE_VAL5, 5),
                    new NameInt(STR_AGC_PLACE4_RLS_RATE_VAL6, 6),
                    new NameInt(STR_AGC_PLACE4_RLS_RATE_VAL7, 7)
                    );
		        aGC_PLACE4_RLS_RATEIntListField.Data = 0;
		        IntListField aGC_PLACE4_WIN_SIZEIntListField = new IntListField(STR_AGC_PLACE4_WIN_SIZE,  false , 5,
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL0, 0),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL1, 1),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL2, 2),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL3, 3),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL4, 4),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL5, 5),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL6, 6),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL7, 7),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL8, 8),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL9, 9),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL10, 10),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL11, 11),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL12, 12),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL13, 13),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL14, 14),
                    new NameInt(STR_AGC_PLACE1_HLD_RATE_VAL15, 15)
                    );
		        aGC_PLACE4_WIN_SIZEIntListField.Data = 0;
		        _AGC_PLACE4Register = new Register(this, STR_AGC_PLACE4, sSM3525SpecMap.AGC_PLACE4,
                    new BaseBitsField[] {
				        aGC_PLACE4_WIN_SIZEIntListField, 
				        aGC_PLACE4_RLS_RATEIntListField, 
                    });
		        #endregion
		        #region SOFT_RESET Register
				// SOFT_RESET holds seven 1-bit IntFields with no default plus the RESET BoolField,
				// which defaults to 0 and takes its 0 label from the MUTE constant.
				IntField sOFT_RESET_GLOBAL_SOFT_RESET_BIT1IntField = new IntField(STR_SOFT_RESET_GLOBAL_SOFT_RESET_BIT1 , true , 1);
				IntField sOFT_RESET_GLOBAL_SOFT_RESET_BIT2IntField = new IntField(STR_SOFT_RESET_GLOBAL_SOFT_RESET_BIT2 , true , 1);
				IntField sOFT_RESET_GLOBAL_SOFT_RESET_BIT3IntField = new IntField(STR_SOFT_RESET_GLOBAL_SOFT_RESET_BIT3 , true , 1);
				IntField sOFT_RESET_GLOBAL_SOFT_RESET_BIT4IntField = new IntField(STR_SOFT_RESET_GLOBAL_SOFT_RESET_BIT4 , true , 1);
				IntField sOFT_RESET_GLOBAL_SOFT_RESET_BIT5IntField = new IntField(STR_SOFT_RESET_GLOBAL_SOFT_RESET_BIT5 , true , 1);
				IntField sOFT_RESET_GLOBAL_SOFT_RESET_BIT6IntField = new IntField(STR_SOFT_RESET_GLOBAL_SOFT_RESET_BIT6 , true , 1);
				IntField sOFT_RESET_GLOBAL_SOFT_RESET_BIT7IntField = new IntField(STR_SOFT_RESET_GLOBAL_SOFT_RESET_BIT7 , true , 1);
		        BoolField sOFT_RESET_RESETBoolField = new BoolField(STR_SOFT_RESET_RESET, new NameInt(STR_AMP_CTRL_MUTE_VAL0 , 0), new NameInt(STR_SOFT_RESET_RESET_VAL1, 1));
                sOFT_RESET_RESETBoolField.Data = 0;
		        _SOFT_RESETRegister = new Register(this, STR_SOFT_RESET, sSM3525SpecMap.SOFT_RESET,
                    new BaseBitsField[] {
				        sOFT_RESET_RESETBoolField, 
				        sOFT_RESET_GLOBAL_SOFT_RESET_BIT7IntField, 
				        sOFT_RESET_GLOBAL_SOFT_RESET_BIT6IntField, 
				        sOFT_RESET_GLOBAL_SOFT_RESET_BIT5IntField, 
				        sOFT_RESET_GLOBAL_SOFT_RESET_BIT4IntField, 
				        sOFT_RESET_GLOBAL_SOFT_RESET_BIT3IntField, 
				        sOFT_RESET_GLOBAL_SOFT_RESET_BIT2IntField, 
				        sOFT_RESET_GLOBAL_SOFT_RESET_BIT1IntField, 
                    });
		        #endregion
		        #region TEST1 Register
		        // TEST1 holds eight single-bit fields. Most are BoolFields labelled with the
		        // STATUS POWERDOWN constants, TEST1_ANB2 and TEST1_IH3 are IntFields with no
		        // default, and BG_DISCHARGE defaults to 1.
		        BoolField tEST1_SEL_TBoolField = new BoolField(STR_TEST1_SEL_T, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST1_SEL_TBoolField.Data = 0;
		        IntField tEST1_TEST1_ANB2IntField = new IntField(STR_TEST1_TEST1_ANB2 , true , 1);
		        BoolField tEST1_TEST1_ANBoolField = new BoolField(STR_TEST1_TEST1_AN, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST1_TEST1_ANBoolField.Data = 0;
		        BoolField tEST1_BG_DISCHARGEBoolField = new BoolField(STR_TEST1_BG_DISCHARGE, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST1_BG_DISCHARGEBoolField.Data = 1;
		        BoolField tEST1_TEST0D_IH1_BGBoolField = new BoolField(STR_TEST1_TEST0D_IH1_BG, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST1_TEST0D_IH1_BGBoolField.Data = 0;
		        BoolField tEST1_CHOPEN_BIAS_SWBoolField = new BoolField(STR_TEST1_CHOPEN_BIAS_SW, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST1_CHOPEN_BIAS_SWBoolField.Data = 0;
		        IntField tEST1_TEST1_IH3IntField = new IntField(STR_TEST1_TEST1_IH3 , true , 1);
		        BoolField tEST1_IH3_ENBoolField = new BoolField(STR_TEST1_IH3_EN, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST1_IH3_ENBoolField.Data = 0;
		        _TEST1Register = new Register(this, STR_TEST1, sSM3525SpecMap.TEST1,
                    new BaseBitsField[] {
				        tEST1_IH3_ENBoolField, 
				        tEST1_TEST1_IH3IntField, 
				        tEST1_CHOPEN_BIAS_SWBoolField, 
				        tEST1_TEST0D_IH1_BGBoolField, 
				        tEST1_BG_DISCHARGEBoolField, 
				        tEST1_TEST1_ANBoolField, 
				        tEST1_TEST1_ANB2IntField, 
				        tEST1_SEL_TBoolField, 
                    });
		        #endregion
		        #region TEST2 Register
		        // In TEST2, PDM_LOOP_BACK, IH83_DB_CTRL_BIT6, EN_TEST2_IH83_OUT3 and
		        // CHOPEN_BIAS_SW__TEXT default to 1. The other BoolFields default to 0, and the
		        // two 1-bit IntFields have no default.
		        BoolField tEST2_PDM_LOOP_BACKBoolField = new BoolField(STR_TEST2_PDM_LOOP_BACK, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST2_PDM_LOOP_BACKBoolField.Data = 1;
		        IntField tEST2_IH83_DBGAIN_3_0IntField = new IntField(STR_TEST2_IH83_DBGAIN_3_0 , true , 1);
		        BoolField tEST2_IH83_DB_CTRL_BIT6BoolField = new BoolField(STR_TEST2_IH83_DB_CTRL_BIT6, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST2_IH83_DB_CTRL_BIT6BoolField.Data = 1;
		        IntField tEST2_IH83_IOFF_2A_3IntField = new IntField(STR_TEST2_IH83_IOFF_2A_3 , true , 1);
		        BoolField tEST2_EN_TEST2_IH83_OUT2BoolField = new BoolField(STR_TEST2_EN_TEST2_IH83_OUT2, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST2_EN_TEST2_IH83_OUT2BoolField.Data = 0;
		        BoolField tEST2_EN_TEST2_IH83_OUT3BoolField = new BoolField(STR_TEST2_EN_TEST2_IH83_OUT3, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST2_EN_TEST2_IH83_OUT3BoolField.Data = 1;
		        BoolField tEST2_CHOPEN_BIAS_SW__TEXTBoolField = new BoolField(STR_TEST2_CHOPEN_BIAS_SW__TEXT, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST2_CHOPEN_BIAS_SW__TEXTBoolField.Data = 1;
		        BoolField tEST2_TEST2_IH83_CHOP_ENBoolField = new BoolField(STR_TEST2_TEST2_IH83_CHOP_EN, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST2_TEST2_IH83_CHOP_ENBoolField.Data = 0;
		        _TEST2Register = new Register(this, STR_TEST2, sSM3525SpecMap.TEST2,
                    new BaseBitsField[] {
				        tEST2_TEST2_IH83_CHOP_ENBoolField, 
				        tEST2_CHOPEN_BIAS_SW__TEXTBoolField, 
				        tEST2_EN_TEST2_IH83_OUT3BoolField, 
				        tEST2_EN_TEST2_IH83_OUT2BoolField, 
				        tEST2_IH83_IOFF_2A_3IntField, 
				        tEST2_IH83_DB_CTRL_BIT6BoolField, 
				        tEST2_PDM_LOOP_BACKBoolField, 
				        tEST2_IH83_DBGAIN_3_0IntField, 
                    });
		        #endregion
		        #region TEST3 Register
		        // TEST3 is eight BoolFields, all labelled with the POWERDOWN constants and all
		        // defaulting to 0.
		        BoolField tEST3_EXT_RST_PDMBoolField = new BoolField(STR_TEST3_EXT_RST_PDM, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST3_EXT_RST_PDMBoolField.Data = 0;
		        BoolField tEST3_RST_PDM_GENBoolField = new BoolField(STR_TEST3_RST_PDM_GEN, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST3_RST_PDM_GENBoolField.Data = 0;
		        BoolField tEST3_DOUT_IS_FLAGBoolField = new BoolField(STR_TEST3_DOUT_IS_FLAG, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST3_DOUT_IS_FLAGBoolField.Data = 0;
		        BoolField tEST3_FLAG_DUMMYBoolField = new BoolField(STR_TEST3_FLAG_DUMMY, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST3_FLAG_DUMMYBoolField.Data = 0;
		        BoolField tEST3_SDM_RANW_valChkBoolField = new BoolField(STR_TEST3_SDM_RANW_valChk, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST3_SDM_RANW_valChkBoolField.Data = 0;
		        BoolField tEST3_SDM_RANDOM_SFBoolField = new BoolField(STR_TEST3_SDM_RANDOM_SF, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST3_SDM_RANDOM_SFBoolField.Data = 0;
		        BoolField tEST3_SCL_ROUTINGBoolField = new BoolField(STR_TEST3_SCL_ROUTING, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST3_SCL_ROUTINGBoolField.Data = 0;
		        BoolField tEST3_EVEN_SFIFOBoolField = new BoolField(STR_TEST3_EVEN_SFIFO, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST3_EVEN_SFIFOBoolField.Data = 0;
		        _TEST3Register = new Register(this, STR_TEST3, sSM3525SpecMap.TEST3,
                    new BaseBitsField[] {
				        tEST3_EVEN_SFIFOBoolField, 
				        tEST3_SCL_ROUTINGBoolField, 
				        tEST3_SDM_RANDOM_SFBoolField, 
				        tEST3_SDM_RANW_valChkBoolField, 
				        tEST3_FLAG_DUMMYBoolField, 
				        tEST3_DOUT_IS_FLAGBoolField, 
				        tEST3_RST_PDM_GENBoolField, 
				        tEST3_EXT_RST_PDMBoolField, 
                    });
		        #endregion
		        #region TEST4 Register
		        // TEST4 widths: IBIAS_IOFF_2E_7_4 4 plus OSC_EN, CLIP_ZCD, CLIP_ZCD2 and
		        // VBAT_ATO_VCM at 1 each, which add to 8. The 4-bit field defaults to 1 and
		        // VBAT_ATO_VCM to 1.
		        BoolField tEST4_OSC_ENBoolField = new BoolField(STR_TEST4_OSC_EN, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST4_OSC_ENBoolField.Data = 0;
		        IntField tEST4_IBIAS_IOFF_2E_7_4IntField = new IntField(STR_TEST4_IBIAS_IOFF_2E_7_4 , false , 4);
		        tEST4_IBIAS_IOFF_2E_7_4IntField.Data = 1;
		        BoolField tEST4_CLIP_ZCDBoolField = new BoolField(STR_TEST4_CLIP_ZCD, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST4_CLIP_ZCDBoolField.Data = 0;
		        // CLIP_ZCD2 is the one TEST4 BoolField with its own label constants instead of the
		        // POWERDOWN ones.
		        BoolField tEST4_CLIP_ZCD2BoolField = new BoolField(STR_TEST4_CLIP_ZCD2, new NameInt(STR_TEST4_CLIP_ZCD2_VAL0 , 0), new NameInt(STR_TEST4_CLIP_ZCD2_VAL1, 1));
                tEST4_CLIP_ZCD2BoolField.Data = 0;
		        BoolField tEST4_VBAT_ATO_VCMBoolField = new BoolField(STR_TEST4_VBAT_ATO_VCM, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST4_VBAT_ATO_VCMBoolField.Data = 1;
		        _TEST4Register = new Register(this, STR_TEST4, sSM3525SpecMap.TEST4,
                    new BaseBitsField[] {
				        tEST4_IBIAS_IOFF_2E_7_4IntField, 
				        tEST4_VBAT_ATO_VCMBoolField, 
				        tEST4_CLIP_ZCD2BoolField, 
				        tEST4_CLIP_ZCDBoolField, 
				        tEST4_OSC_ENBoolField, 
                    });
		        #endregion
		        #region TEST5 Register
		        // TEST5 is eight BoolFields, all defaulting to 0. Its VREF_IH155_SEL label
		        // constants are reused by the 2-bit lists in TEST6 and TEST8.
		        BoolField tEST5_VBATDIV_IH155_VREF0BoolField = new BoolField(STR_TEST5_VBATDIV_IH155_VREF0, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST5_VBATDIV_IH155_VREF0BoolField.Data = 0;
		        BoolField tEST5_VBATDIV_IH155_VREF1BoolField = new BoolField(STR_TEST5_VBATDIV_IH155_VREF1, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST5_VBATDIV_IH155_VREF1BoolField.Data = 0;
		        BoolField tEST5_VBATDIV_IH155_VREF2BoolField = new BoolField(STR_TEST5_VBATDIV_IH155_VREF2, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST5_VBATDIV_IH155_VREF2BoolField.Data = 0;
		        BoolField tEST5_EN_TEST5_IH155_OUT1BoolField = new BoolField(STR_TEST5_EN_TEST5_IH155_OUT1, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST5_EN_TEST5_IH155_OUT1BoolField.Data = 0;
		        BoolField tEST5_VREF_IH155_SELBoolField = new BoolField(STR_TEST5_VREF_IH155_SEL, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST5_VREF_IH155_SELBoolField.Data = 0;
		        BoolField tEST5_TEST5_IH155_CHOP_ENBoolField = new BoolField(STR_TEST5_TEST5_IH155_CHOP_EN, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST5_TEST5_IH155_CHOP_ENBoolField.Data = 0;
		        BoolField tEST5_EN_TEST5_IH155_OUT2BoolField = new BoolField(STR_TEST5_EN_TEST5_IH155_OUT2, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST5_EN_TEST5_IH155_OUT2BoolField.Data = 0;
		        BoolField tEST5_VBATDIV_IH155_VREF3BoolField = new BoolField(STR_TEST5_VBATDIV_IH155_VREF3, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST5_VBATDIV_IH155_VREF3BoolField.Data = 0;
		        _TEST5Register = new Register(this, STR_TEST5, sSM3525SpecMap.TEST5,
                    new BaseBitsField[] {
				        tEST5_VBATDIV_IH155_VREF3BoolField, 
				        tEST5_EN_TEST5_IH155_OUT2BoolField, 
				        tEST5_TEST5_IH155_CHOP_ENBoolField, 
				        tEST5_VREF_IH155_SELBoolField, 
				        tEST5_EN_TEST5_IH155_OUT1BoolField, 
				        tEST5_VBATDIV_IH155_VREF2BoolField, 
				        tEST5_VBATDIV_IH155_VREF1BoolField, 
				        tEST5_VBATDIV_IH155_VREF0BoolField, 
                    });
		        #endregion
		        #region TEST6 Register
				// TEST6 widths: two 1-bit IntFields with no default, a 2-bit VREF_SEL list with
				// the TEST5 labels, and four BoolFields, which add to 8. Everything with a default
				// starts at 0.
				IntField tEST6_SAT_IH171_VREF_RSELIntField = new IntField(STR_TEST6_SAT_IH171_VREF_RSEL , true , 1);
				IntField tEST6_SAT_IH171_VREF_RSEL2IntField = new IntField(STR_TEST6_SAT_IH171_VREF_RSEL2 , true , 1);
		        IntListField tEST6_SAT_IH171_VREF_SELIntListField = new IntListField(STR_TEST6_SAT_IH171_VREF_SEL,  false , 2,
                    new NameInt(STR_TEST5_VREF_IH155_SEL_VAL0, 0),
                    new NameInt(STR_TEST5_VREF_IH155_SEL_VAL1, 1),
                    new NameInt(STR_TEST5_VREF_IH155_SEL_VAL2, 2),
                    new NameInt(STR_TEST5_VREF_IH155_SEL_VAL3, 3)
                    );
		        tEST6_SAT_IH171_VREF_SELIntListField.Data = 0;
		        BoolField tEST6_EN_TEST6_IH171_OUTBoolField = new BoolField(STR_TEST6_EN_TEST6_IH171_OUT, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST6_EN_TEST6_IH171_OUTBoolField.Data = 0;
		        BoolField tEST6_TEST6_IH171_CHOP_ENBoolField = new BoolField(STR_TEST6_TEST6_IH171_CHOP_EN, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST6_TEST6_IH171_CHOP_ENBoolField.Data = 0;
		        BoolField tEST6_EN_TEST6_IH171_OUT2BoolField = new BoolField(STR_TEST6_EN_TEST6_IH171_OUT2, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST6_EN_TEST6_IH171_OUT2BoolField.Data = 0;
		        BoolField tEST6_TEST6_IH171_TESTBoolField = new BoolField(STR_TEST6_TEST6_IH171_TEST, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST6_TEST6_IH171_TESTBoolField.Data = 0;
		        _TEST6Register = new Register(this, STR_TEST6, sSM3525SpecMap.TEST6,
                    new BaseBitsField[] {
				        tEST6_TEST6_IH171_TESTBoolField, 
				        tEST6_EN_TEST6_IH171_OUT2BoolField, 
				        tEST6_TEST6_IH171_CHOP_ENBoolField, 
				        tEST6_EN_TEST6_IH171_OUTBoolField, 
				        tEST6_SAT_IH171_VREF_SELIntListField, 
				        tEST6_SAT_IH171_VREF_RSEL2IntField, 
				        tEST6_SAT_IH171_VREF_RSELIntField, 
                    });
		        #endregion
		        #region TEST7 Register
		        // TEST7 widths: RECORD_LMT 2, PRE_TST_SEL 2 and four BoolFields, which add to 8.
		        // RECORD_LMT defaults to 1, PRE_TST_SEL to 2, and PRE_BIAS_EN is the only
		        // BoolField defaulting to 1.
		        IntListField tEST7_RECORD_LMTIntListField = new IntListField(STR_TEST7_RECORD_LMT,  false , 2,
                    new NameInt(STR_TEST7_RECORD_LMT_VAL0, 0),
                    new NameInt(STR_TEST7_RECORD_LMT_VAL1, 1),
                    new NameInt(STR_TEST7_RECORD_LMT_VAL2, 2),
                    new NameInt(STR_TEST7_RECORD_LMT_VAL3, 3)
                    );
		        tEST7_RECORD_LMTIntListField.Data = 1;
		        IntListField tEST7_PRE_TST_SELIntListField = new IntListField(STR_TEST7_PRE_TST_SEL,  false , 2,
                    new NameInt(STR_TEST7_PRE_TST_SEL_VAL0, 0),
                    new NameInt(STR_TEST7_PRE_TST_SEL_VAL1, 1),
                    new NameInt(STR_TEST7_PRE_TST_SEL_VAL2, 2),
                    new NameInt(STR_TEST7_PRE_TST_SEL_VAL3, 3)
                    );
		        tEST7_PRE_TST_SELIntListField.Data = 2;
		        BoolField tEST7_PRE_CHOP_ENBoolField = new BoolField(STR_TEST7_PRE_CHOP_EN, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST7_PRE_CHOP_ENBoolField.Data = 0;
		        BoolField tEST7_PRE_TST_ENBoolField = new BoolField(STR_TEST7_PRE_TST_EN, new NameInt(STR_TEST7_PRE_TST_EN_VAL0 , 0), new NameInt(STR_TEST7_PRE_TST_EN_VAL1, 1));
                tEST7_PRE_TST_ENBoolField.Data = 0;
		        BoolField tEST7_PRE_OUT_ENBoolField = new BoolField(STR_TEST7_PRE_OUT_EN, new NameInt(STR_TEST7_PRE_OUT_EN_VAL0 , 0), new NameInt(STR_TEST7_PRE_OUT_EN_VAL1, 1));
                tEST7_PRE_OUT_ENBoolField.Data = 0;
		        BoolField tEST7_PRE_BIAS_ENBoolField = new BoolField(STR_TEST7_PRE_BIAS_EN, new NameInt(STR_TEST7_PRE_BIAS_EN_VAL0 , 0), new NameInt(STR_TEST7_PRE_BIAS_EN_VAL1, 1));
                tEST7_PRE_BIAS_ENBoolField.Data = 1;
		        _TEST7Register = new Register(this, STR_TEST7, sSM3525SpecMap.TEST7,
                    new BaseBitsField[] {
				        tEST7_PRE_TST_SELIntListField, 
				        tEST7_RECORD_LMTIntListField, 
				        tEST7_PRE_BIAS_ENBoolField, 
				        tEST7_PRE_OUT_ENBoolField, 
				        tEST7_PRE_TST_ENBoolField, 
				        tEST7_PRE_CHOP_ENBoolField, 
                    });
		        #endregion
		        #region TEST8 Register
		        // TEST8's CAP_MODE is a 2-bit list with the TEST5 labels. With six BoolFields it
		        // fills 8 bits, and all fields default to 0.
		        IntListField tEST8_CAP_MODEIntListField = new IntListField(STR_TEST8_CAP_MODE,  false , 2,
                    new NameInt(STR_TEST5_VREF_IH155_SEL_VAL0, 0),
                    new NameInt(STR_TEST5_VREF_IH155_SEL_VAL1, 1),
                    new NameInt(STR_TEST5_VREF_IH155_SEL_VAL2, 2),
                    new NameInt(STR_TEST5_VREF_IH155_SEL_VAL3, 3)
                    );
                tEST8_CAP_MODEIntListField.Data = 0;
		        BoolField tEST8_CHOPEN_BIAS_SW__CODECBoolField = new BoolField(STR_TEST8_CHOPEN_BIAS_SW__CODEC, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST8_CHOPEN_BIAS_SW__CODECBoolField.Data = 0;
		        BoolField tEST8_TEST8_REF_BIASBoolField = new BoolField(STR_TEST8_TEST8_REF_BIAS, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST8_TEST8_REF_BIASBoolField.Data = 0;
		        BoolField tEST8_CASN_BIAS1BoolField = new BoolField(STR_TEST8_CASN_BIAS1, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST8_CASN_BIAS1BoolField.Data = 0;
		        BoolField tEST8_VBIAS_BIASBoolField = new BoolField(STR_TEST8_VBIAS_BIAS, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST8_VBIAS_BIASBoolField.Data = 0;
		        BoolField tEST8_CASP_BIAS1BoolField = new BoolField(STR_TEST8_CASP_BIAS1, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST8_CASP_BIAS1BoolField.Data = 0;
		        BoolField tEST8_CASP_BIASBoolField = new BoolField(STR_TEST8_CASP_BIAS, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST8_CASP_BIASBoolField.Data = 0;
		        _TEST8Register = new Register(this, STR_TEST8, sSM3525SpecMap.TEST8,
                    new BaseBitsField[] {
				        tEST8_CASP_BIASBoolField, 
				        tEST8_CASP_BIAS1BoolField, 
				        tEST8_VBIAS_BIASBoolField, 
				        tEST8_CASN_BIAS1BoolField, 
				        tEST8_TEST8_REF_BIASBoolField, 
				        tEST8_CHOPEN_BIAS_SW__CODECBoolField, 
				        tEST8_CAP_MODEIntListField, 
                    });
		        #endregion
		        #region TEST9 Register
		        // TEST9 pairs a 1-bit MODIFY_PDM with no default and a 7-bit unlabelled
		        // BIAS_HPF_TRIM, which can hold 0 to 127 and defaults to 31.
		        IntField tEST9_MODIFY_PDMIntField = new IntField(STR_TEST9_MODIFY_PDM , true , 1);
		        IntListField tEST9_BIAS_HPF_TRIMIntListField = new IntListField(STR_TEST9_BIAS_HPF_TRIM,  false , 7);
		        tEST9_BIAS_HPF_TRIMIntListField.Data = 31;
		        _TEST9Register = new Register(this, STR_TEST9, sSM3525SpecMap.TEST9,
                    new BaseBitsField[] {
				        tEST9_BIAS_HPF_TRIMIntListField, 
				        tEST9_MODIFY_PDMIntField, 
                    });
		        #endregion
		        #region TEST10 Register
		        // TEST10: RSEL1_6 is 6 bits, codes 0 to 63, with labels for only 0 and 1, and
		        // defaults to 0. OUTFTEST_EN and ZIP_MODE bring the total to 8.
		        IntField tEST10_TEST10_ZIP_MODEIntField = new IntField(STR_TEST10_TEST10_ZIP_MODE , true , 1);
		        BoolField tEST10_OUTFTEST_ENBoolField = new BoolField(STR_TEST10_OUTFTEST_EN, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST10_OUTFTEST_ENBoolField.Data = 0;
		        IntListField tEST10_TEST10_RSEL1_6IntListField = new IntListField(STR_TEST10_TEST10_RSEL1_6,  false , 6,
                    new NameInt(STR_STATUS_POWERDOWN_VAL0, 0),
                    new NameInt(STR_STATUS_POWERDOWN_VAL1, 1)
                    );
		        tEST10_TEST10_RSEL1_6IntListField.Data = 0;
		        _TEST10Register = new Register(this, STR_TEST10, sSM3525SpecMap.TEST10,
                    new BaseBitsField[] {
				        tEST10_TEST10_RSEL1_6IntListField, 
				        tEST10_OUTFTEST_ENBoolField, 
				        tEST10_TEST10_ZIP_MODEIntField, 
                    });
		        #endregion
		        #region TEST11 Register
		        // TEST11 holds eight single-bit fields: seven BoolFields defaulting to 0 and
		        // BIAS_PV_OUT_TEST as a 1-bit IntField with no default.
		        BoolField tEST11_VREF_RASD_ENBoolField = new BoolField(STR_TEST11_VREF_RASD_EN, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST11_VREF_RASD_ENBoolField.Data = 0;
		        IntField tEST11_BIAS_PV_OUT_TESTIntField = new IntField(STR_TEST11_BIAS_PV_OUT_TEST , true , 1);
		        BoolField tEST11_EN_IB_PBoolField = new BoolField(STR_TEST11_EN_IB_P, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST11_EN_IB_PBoolField.Data = 0;
		        BoolField tEST11_OUTF_CMT_ENBoolField = new BoolField(STR_TEST11_OUTF_CMT_EN, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST11_OUTF_CMT_ENBoolField.Data = 0;
		        BoolField tEST11_OUTRTESTBoolField = new BoolField(STR_TEST11_OUTRTEST, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST11_OUTRTESTBoolField.Data = 0;
		        BoolField tEST11_OUTTESTBoolField = new BoolField(STR_TEST11_OUTTEST, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST11_OUTTESTBoolField.Data = 0;
		        BoolField tEST11_CLIP_VAR_TESTBoolField = new BoolField(STR_TEST11_CLIP_VAR_TEST, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST11_CLIP_VAR_TESTBoolField.Data = 0;
		        BoolField tEST11_CLIP_STATEBoolField = new BoolField(STR_TEST11_CLIP_STATE, new NameInt(STR_STATUS_POWERDOWN_VAL0 , 0), new NameInt(STR_STATUS_POWERDOWN_VAL1, 1));
                tEST11_CLIP_STATEBoolField.Data = 0;
		        _TEST11Register = new Register(this, STR_TEST11, sSM3525SpecMap.TEST11,
                    new BaseBitsField[] {
				        tEST11_CLIP_STATEBoolField, 
				        tEST11_CLIP_VAR_TESTBoolField, 
				        tEST11_OUTTESTBoolField, 
				        tEST11_OUTRTESTBoolField, 
				        tEST11_OUTF_CMT_ENBoolField, 
				        tEST11_EN_IB_PBoolField, 
				        tEST11_BIAS_PV_OUT_TESTIntField, 
				        tEST11_VREF_RASD_ENBoolField, 
                    });
		        #endregion
		        #region TEST12 Register
		        // TEST12 and TEST13 are each one full-byte IntField defaulting to 0.
		        IntField tEST12_TEST12_LIPOCONV_ENIntField = new IntField(STR_TEST12_TEST12_LIPOCONV_EN , false , 8);
		        tEST12_TEST12_LIPOCONV_ENIntField.Data = 0;
		        _TEST12Register = new Register(this, STR_TEST12, sSM3525SpecMap.TEST12,
                    new BaseBitsField[] {
				        tEST12_TEST12_LIPOCONV_ENIntField, 
                    });
		        #endregion
		        #region TEST13 Register
		        IntField tEST13_TEST13_LIPOCONV_PRIDIVIntField = new IntField(STR_TEST13_TEST13_LIPOCONV_PRIDIV , false , 8);
		        tEST13_TEST13_LIPOCONV_PRIDIVIntField.Data = 0;
		        _TEST13Register = new Register(this, STR_TEST13, sSM3525SpecMap.TEST13,
                    new BaseBitsField[] {
				        tEST13_TEST13_LIPOCONV_PRIDIVIntField, 
                    });
		        #endregion
		        #region RegisterLooseGroup
		        // One RegisterLooseGroup is created per register, in register order. The first
		        // variable is typed as the concrete class and the rest as IRegisterGroup. Each is
		        // cast to IUIGroup to reach Add; an explicit interface cast that fails throws
		        // InvalidCastException at run time, not at compile time.
		        RegisterLooseGroup unnamed_group = new RegisterLooseGroup(STR_VENDOR_ID_REGI_GR);
		        IRegisterGroup unnamed_group2 = new RegisterLooseGroup(STR_DEVICE_ID1_REGI_GR);
		        IRegisterGroup unnamed_group3 = new RegisterLooseGroup(STR_DEVICE_ID2_REGI_GR);
		        IRegisterGroup unnamed_group4 = new RegisterLooseGroup(STR_REVISION_ID_REGI_GR);
		        IRegisterGroup unnamed_group5 = new RegisterLooseGroup(STR_REG_ENABLE_REGI_GR);
		        IRegisterGroup unnamed_group6 = new RegisterLooseGroup(STR_AMP_CTRL_REGI_GR);
		        IRegisterGroup unnamed_group7 = new RegisterLooseGroup(STR_DAC_CTRL_REGI_GR);
		        IRegisterGroup unnamed_group8 = new RegisterLooseGroup(STR_DAC_VOL_REGI_GR);
		        IRegisterGroup unnamed_group9 = new RegisterLooseGroup(STR_LIM_CTRL1_REGI_GR);
		        IRegisterGroup unnamed_group10 = new RegisterLooseGroup(STR_LIM_CTRL2_REGI_GR);
		        IRegisterGroup unnamed_group11 = new RegisterLooseGroup(STR_LIM_CTRL3_REGI_GR);
		        IRegisterGroup unnamed_group12 = new RegisterLooseGroup(STR_VBAT_LIM_CTRL1_REGI_GR);
		        IRegisterGroup unnamed_group13 = new RegisterLooseGroup(STR_VBAT_LIM_CTRL2_REGI_GR);
		        IRegisterGroup unnamed_group14 = new RegisterLooseGroup(STR_VBAT_LIM_CTRL3_REGI_GR);
		        IRegisterGroup unnamed_group15 = new RegisterLooseGroup(STR_LIM_LINK_REGI_GR);
		        IRegisterGroup unnamed_group16 = new RegisterLooseGroup(STR_DAC_CLIP_REGI_GR);
		        IRegisterGroup unnamed_group17 = new RegisterLooseGroup(STR_FAULT_CTRL_REGI_GR);
		        IRegisterGroup unnamed_group18 = new RegisterLooseGroup(STR_STATUS_REGI_GR);
		        IRegisterGroup unnamed_group19 = new RegisterLooseGroup(STR_TEMP_REGI_GR);
		        IRegisterGroup unnamed_group20 = new RegisterLooseGroup(STR_VBAT_REGI_GR);
		        IRegisterGroup unnamed_group21 = new RegisterLooseGroup(STR_PWR_CTRL_REGI_GR);
		        IRegisterGroup unnamed_group22 = new RegisterLooseGroup(STR_PDM_CTRL_REGI_GR);
		        IRegisterGroup unnamed_group23 = new RegisterLooseGroup(STR_SAI_CTRL1_REGI_GR);
		        IRegisterGroup unnamed_group24 = new RegisterLooseGroup(STR_SAI_CTRL2_REGI_GR);
		        IRegisterGroup unnamed_group25 = new RegisterLooseGroup(STR_SAI_PLACE1_REGI_GR);
		        IRegisterGroup unnamed_group26 = new RegisterLooseGroup(STR_SAI_PLACE2_REGI_GR);
		        IRegisterGroup unnamed_group27 = new RegisterLooseGroup(STR_SAI_PLACE3_REGI_GR);
		        IRegisterGroup unnamed_group28 = new RegisterLooseGroup(STR_SAI_PLACE4_REGI_GR);
		        IRegisterGroup unnamed_group29 = new RegisterLooseGroup(STR_SAI_PLACE5_REGI_GR);
		        IRegisterGroup unnamed_group30 = new RegisterLooseGroup(STR_SAI_PLACE6_REGI_GR);
		        IRegisterGroup unnamed_group31 = new RegisterLooseGroup(STR_AGC_PLACE1_REGI_GR);
		        IRegisterGroup unnamed_group32 = new RegisterLooseGroup(STR_AGC_PLACE2_REGI_GR);
		        IRegisterGroup unnamed_group33 = new RegisterLooseGroup(STR_AGC_PLACE3_REGI_GR);
		        IRegisterGroup unnamed_group34 = new RegisterLooseGroup(STR_AGC_PLACE4_REGI_GR);
		        IRegisterGroup unnamed_group35 = new RegisterLooseGroup(STR_SOFT_RESET_REGI_GR);
		        IRegisterGroup unnamed_group36 = new RegisterLooseGroup(STR_TEST1_REGI_GR);
		        IRegisterGroup unnamed_group37 = new RegisterLooseGroup(STR_TEST2_REGI_GR);
		        IRegisterGroup unnamed_group38 = new RegisterLooseGroup(STR_TEST3_REGI_GR);
		        IRegisterGroup unnamed_group39 = new RegisterLooseGroup(STR_TEST4_REGI_GR);
		        IRegisterGroup unnamed_group40 = new RegisterLooseGroup(STR_TEST5_REGI_GR);
		        IRegisterGroup unnamed_group41 = new RegisterLooseGroup(STR_TEST6_REGI_GR);
		        IRegisterGroup unnamed_group42 = new RegisterLooseGroup(STR_TEST7_REGI_GR);
		        IRegisterGroup unnamed_group43 = new RegisterLooseGroup(STR_TEST8_REGI_GR);
		        IRegisterGroup unnamed_group44 = new RegisterLooseGroup(STR_TEST9_REGI_GR);
		        IRegisterGroup unnamed_group45 = new RegisterLooseGroup(STR_TEST10_REGI_GR);
		        IRegisterGroup unnamed_group46 = new RegisterLooseGroup(STR_TEST11_REGI_GR);
		        IRegisterGroup unnamed_group47 = new RegisterLooseGroup(STR_TEST12_REGI_GR);
		        // Group numbers follow the register order above: group 5 holds REG_ENABLE, group
		        // 17 holds FAULT_CTRL, group 21 holds PWR_CTRL, group 34 holds AGC_PLACE4 and
		        // group 48 holds TEST13. Each group gets exactly one register.
		        IRegisterGroup unnamed_group48 = new RegisterLooseGroup(STR_TEST13_REGI_GR);
				((IUIGroup)unnamed_group).Add(this._VENDOR_IDRegister);
				((IUIGroup)unnamed_group2).Add(this._DEVICE_ID1Register);
				((IUIGroup)unnamed_group3).Add(this._DEVICE_ID2Register);
				((IUIGroup)unnamed_group4).Add(this._REVISION_IDRegister);
				((IUIGroup)unnamed_group5).Add(this._REG_ENABLERegister);
				((IUIGroup)unnamed_group6).Add(this._AMP_CTRLRegister);
				((IUIGroup)unnamed_group7).Add(this._DAC_CTRLRegister);
				((IUIGroup)unnamed_group8).Add(this._DAC_VOLRegister);
				((IUIGroup)unnamed_group9).Add(this._LIM_CTRL1Register);
				((IUIGroup)unnamed_group10).Add(this._LIM_CTRL2Register);
				((IUIGroup)unnamed_group11).Add(this._LIM_CTRL3Register);
				((IUIGroup)unnamed_group12).Add(this._VBAT_LIM_CTRL1Register);
				((IUIGroup)unnamed_group13).Add(this._VBAT_LIM_CTRL2Register);
				((IUIGroup)unnamed_group14).Add(this._VBAT_LIM_CTRL3Register);
				((IUIGroup)unnamed_group15).Add(this._LIM_LINKRegister);
				((IUIGroup)unnamed_group16).Add(this._DAC_CLIPRegister);
				((IUIGroup)unnamed_group17).Add(this._FAULT_CTRLRegister);
				((IUIGroup)unnamed_group18).Add(this._STATUSRegister);
				((IUIGroup)unnamed_group19).Add(this._TEMPRegister);
				((IUIGroup)unnamed_group20).Add(this._VBATRegister);
				((IUIGroup)unnamed_group21).Add(this._PWR_CTRLRegister);
				((IUIGroup)unnamed_group22).Add(this._PDM_CTRLRegister);
				((IUIGroup)unnamed_group23).Add(this._SAI_CTRL1Register);
				((IUIGroup)unnamed_group24).Add(this._SAI_CTRL2Register);
				((IUIGroup)unnamed_group25).Add(this._SAI_PLACE1Register);
				((IUIGroup)unnamed_group26).Add(this._SAI_PLACE2Register);
				((IUIGroup)unnamed_group27).Add(this._SAI_PLACE3Register);
				((IUIGroup)unnamed_group28).Add(this._SAI_PLACE4Register);
				((IUIGroup)unnamed_group29).Add(this._SAI_PLACE5Register);
				((IUIGroup)unnamed_group30).Add(this._SAI_PLACE6Register);
				((IUIGroup)unnamed_group31).Add(this._AGC_PLACE1Register);
				((IUIGroup)unnamed_group32).Add(this._AGC_PLACE2Register);
				((IUIGroup)unnamed_group33).Add(this._AGC_PLACE3Register);
				((IUIGroup)unnamed_group34).Add(this._AGC_PLACE4Register);
				((IUIGroup)unnamed_group35).Add(this._SOFT_RESETRegister);
				((IUIGroup)unnamed_group36).Add(this._TEST1Register);
				((IUIGroup)unnamed_group37).Add(this._TEST2Register);
				((IUIGroup)unnamed_group38).Add(this._TEST3Register);
				((IUIGroup)unnamed_group39).Add(this._TEST4Register);
				((IUIGroup)unnamed_group40).Add(this._TEST5Register);
				((IUIGroup)unnamed_group41).Add(this._TEST6Register);
				((IUIGroup)unnamed_group42).Add(this._TEST7Register);
				((IUIGroup)unnamed_group43).Add(this._TEST8Register);
				((IUIGroup)unnamed_group44).Add(this._TEST9Register);
				((IUIGroup)unnamed_group45).Add(this._TEST10Register);
				((IUIGroup)unnamed_group46).Add(this._TEST11Register);
				((IUIGroup)unnamed_group47).Add(this._TEST12Register);
				((IUIGroup)unnamed_group48).Add(this._TEST13Register);
		        #endregion
		        #region DownLoadGroups Register
		        // Holds twenty-seven groups: 5 to 17 (REG_ENABLE to FAULT_CTRL) and 21 to 34
		        // (PWR_CTRL to AGC_PLACE4), in register order. Groups 1 to 4 (IDs), 18 to 20
		        // (STATUS, TEMP, VBAT) and 35 to 48 (SOFT_RESET and TEST) are left out. To include
		        // another register, add its group variable here; the array order is the order
		        // DownLoadGroups returns.
		        _downLoadGroups = new IRegisterGroup[] { 
		            unnamed_group5, 
		            unnamed_group6, 
		            unnamed_group7, 
		            unnamed_group8, 
		            unnamed_group9, 
		            unnamed_group10, 
		            unnamed_group11, 
		            unnamed_group12, 
		            unnamed_group13, 
		            unnamed_group14, 
		            unnamed_group15, 
		            unnamed_group16, 
		            unnamed_group17, 
		            unnamed_group21, 
		            unnamed_group22, 
		            unnamed_group23, 
		            unnamed_group24, 
		            unnamed_group25, 
		            unnamed_group26, 
		            unnamed_group27, 
		            unnamed_group28, 
		            unnamed_group29, 
		            unnamed_group30, 
		            unnamed_group31, 
		            unnamed_group32, 
		            unnamed_group33, 
		            unnamed_group34 
		        };
		        #endregion
		}
		/// <summary>
		/// Returns the stored array itself, not a copy, so a caller that replaces an element
		/// changes what later callers see. It is set by the base CreateRegisters, so an override
		/// that skips the base call must assign _downLoadGroups itself.
		/// </summary>
		public override IRegisterGroup[] DownLoadGroups 
        { 
            get { return _downLoadGroups; } 
        }
		#endregion
	}
}
