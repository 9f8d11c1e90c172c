/*
 * Builds the part's whole register model, so the spec map must already be set, since every
 * register reads its entry from it. Each register is built from bit-field objects, which are then
 * passed with this object and its spec map entry to a Register stored in an _…Register field.
 * BoolField holds one bit, IntField a value without labels, and IntListField a value chosen from
 * NameInt labels, each with a hex bit value and usually a starting Data. Once all 64 registers
 * exist, each one goes alone into a RegisterLooseGroup through IUIGroup.Add, so registers must be
 * built before grouping. The groups are then split across three arrays: PLLRegs for the six PLL
 * registers, ClockCtrlRegs for CLK_CONTROL, and _downLoadGroups for the other 57.
 */
using Analog.Data;
using Analog.FixInt;

using Analog.BaseLib;

namespace ADAU1372
{
	public partial class ADAU1372Registers : SigmaRegisters
	{
		/// <summary>
		/// Returns nothing. Its work is assigning every _…Register field plus PLLRegs,
		/// ClockCtrlRegs and _downLoadGroups, all with newly built objects. Every field object is a
		/// local, so no class field keeps one after the method returns. A second call builds a
		/// fresh set and replaces every one of those references. An override that does not call
		/// this base version must make all of these assignments itself.
		/// </summary>
		protected virtual void CreateRegisters()
		{
			// The spec map the constructor stored is cast to the part's own map type so its
			// register entries can be read by name. The cast throws InvalidCastException for
			// another map type. A null map gets through the cast but fails at the first member access
			// below.
			ADAU1372SpecMap _specMap = (ADAU1372SpecMap)this._specMap;

			// The pattern for every BoolField below: the first argument has exactly one bit set
			// (0x01 here, bit 0), the two NameInt pairs label value 0 and value 1, and the Data
			// initializer picks the starting value. Here Data = 0 starts on "CLKOUT normal mode".
			BoolField CLK_CONTROL_ENABLE_CLKOUT
				= new BoolField( 0x01, new NameInt("CLKOUT normal mode", 0), new NameInt("Force CLKOUT=1", 1 ) ){ Data = 0 };

			// IntFields built with true as the second argument, like this one, get no Data
			// initializer; of all such fields in this method only PAD_CONTROL0_Spare sets one. The
			// hex value 1 has one bit set, matching the count of 1.
			IntField CLK_CONTROL_1
				= new IntField( 1, true, 1 );

			// 0x08 is bit 3. Data = 0 starts on "Inter-IC mode"; value 1 is labelled "PDN pin
			// mode".
			BoolField CLK_CONTROL_ENABLE_MODULATOR
				= new BoolField( 0x08, new NameInt("Inter-IC mode", 0), new NameInt("PDN pin mode",1 ) ){ Data = 0 };

			// 0x10 is bit 4; it starts at 0, labelled "Register Control Mode".
			BoolField CLK_CONTROL_AUTO_CONFIG
				= new BoolField( 0x10, new NameInt("Register Control Mode", 0), new NameInt("Pin Control Mode", 1 ) ){ Data = 0 };

			// 0x20 is bit 5; Data = 0 starts with digital microphones labelled disabled.
			BoolField CLK_CONTROL_ENABLE_DMIC
				= new BoolField( 0x20, new NameInt("Digital Microphones Disabled", 0), new NameInt("Digital Microphones Enabled", 1 ) ){ Data = 0 };

			// 0x40 is bit 6, one bit for the count of 1; like the other true-flagged IntFields it
			// carries no Data.
			IntField CLK_CONTROL_0
				= new IntField( 0x40, true, 1 );

			// 0x200 is bit 9, above the low byte. This field and CLK_CONTROL_ENABLE_CORE are the
			// only CLK_CONTROL fields given a start of 1, here "Use PLL Clock".
			BoolField CLK_CONTROL_USE_PLL
				= new BoolField( 0x200, new NameInt("Use Direct Clock", 0), new NameInt("Use PLL Clock", 1 ) ){ Data = 1 };

			// 0x400 is bit 10, the highest bit value in this register; Data = 1 starts on "Core
			// DSP Clock Enabled".
			BoolField CLK_CONTROL_ENABLE_CORE
				= new BoolField( 0x400, new NameInt("Core DSP Clock Disabled", 0), new NameInt("Core DSP Clock Enabled", 1 ) ){ Data = 1 };

			// Register takes this object, a name string, the spec map member with that same name,
			// and then its fields; the name string matches the spec map member for every register
			// in this method. The eight fields go in from the highest bit value (0x400) down to
			// 0x01. This register is later put alone into Clock_Control_Group, the single entry of
			// ClockCtrlRegs, so it is not part of _downLoadGroups.
			_CLK_CONTROLRegister = new Register ( this, "CLK_CONTROL", _specMap.CLK_CONTROL, CLK_CONTROL_ENABLE_CORE, CLK_CONTROL_USE_PLL, CLK_CONTROL_0, CLK_CONTROL_ENABLE_DMIC, CLK_CONTROL_AUTO_CONFIG, CLK_CONTROL_ENABLE_MODULATOR, CLK_CONTROL_1, CLK_CONTROL_ENABLE_CLKOUT );
			

			// The field named PLL_CTRL1_MDIV is the only field of the PLL_CTRL0 register below.
			// The form 0x00, false, a count of 8 and Data = 0x00 is shared by PLL_CTRL0 to
			// PLL_CTRL3, the four ADC and two DAC volume registers and both talkthru gain
			// registers.
			IntField PLL_CTRL1_MDIV
				= new IntField( 0x00, false, 8 ) { Data = 0x00 };

			// PLL_CTRL0 to PLL_CTRL3 each hold one field whose name carries the next register
			// number: PLL_CTRL0 holds PLL_CTRL1_MDIV, PLL_CTRL1 holds PLL_CTRL2_XDIV, and so on.
			// This register's group, PLL_GROUP, is the first entry of PLLRegs.
			_PLL_CTRL0Register = new Register ( this, "PLL_CTRL0", _specMap.PLL_CTRL0, PLL_CTRL1_MDIV );
			

			IntField PLL_CTRL2_XDIV
				= new IntField( 0x00, false, 8 ) { Data = 0x00 };

			// This register goes into PLL_CATEGORY, the second entry of PLLRegs.
			_PLL_CTRL1Register = new Register ( this, "PLL_CTRL1", _specMap.PLL_CTRL1, PLL_CTRL2_XDIV );
			

			IntField PLL_CTRL3_XBASE
				= new IntField( 0x00, false, 8 ) { Data = 0x00 };

			// This register goes into PLL_Category, the third entry of PLLRegs.
			_PLL_CTRL2Register = new Register ( this, "PLL_CTRL2", _specMap.PLL_CTRL2, PLL_CTRL3_XBASE );
			

			IntField PLL_CTRL4_RBASE
				= new IntField( 0x00, false, 8 ) { Data = 0x00 };

			// This register goes into PLL_Cat, the fourth entry of PLLRegs; PLL_CTRL4 and
			// PLL_CTRL5 follow as the fifth and sixth.
			_PLL_CTRL3Register = new Register ( this, "PLL_CTRL3", _specMap.PLL_CTRL3, PLL_CTRL4_RBASE );
			

			// 0x02 is bit 1, one bit for the count of 1; no Data.
			IntField PLL_PUP
				= new IntField( 0x02, true, 1 );

			// 0x3c is 0011 1100 in binary, bits 2 to 5, four bits for the count of 4, so values 0
			// to 15 fit. Only 2 through 8 have labels; 0, 1 and 9 to 15 have none. Data = 4 starts
			// on "Power 128fs".
			IntListField PLL_PWR
				= new IntListField( 0x3c, false, 4, new NameInt( "PLL Disabled", 2), new NameInt( "Disabled", 3), new NameInt( "Power 128fs", 4), new NameInt( "Power 256fs", 5), new NameInt( "Power 384fs", 6), new NameInt( "Power 512fs", 7), new NameInt( "Power 768fs", 8) ) { Data = 4  };

			// 0xc0 is bits 6 and 7; the four labels cover every two-bit value, 0 to 3. Data = 0
			// starts on "Binary 00 = 1x".
			IntListField PLL_PREDIV
				= new IntListField( 0xc0, false, 2, new NameInt("Binary 00 = 1x", 0), new NameInt("Binary 01 = 2x", 1), new NameInt("Binary 10 = 4x", 2), new NameInt("Binary 11 = 8x", 3) ) { Data = 0 };

			// 0x100 is bit 8; Data = 0 starts on "LRCLK", and value 1 is "BCLK".
			BoolField PLL_CLK_SRC
				= new BoolField( 0x100, new NameInt("LRCLK", 0), new NameInt("BCLK", 1 ) ){ Data = 0 };

			// The fields go in from the highest bit value (0x100) down to 0x02. Taken together,
			// 0x02, 0x3c, 0xc0 and 0x100 do not overlap and cover bits 1 through 8 with no gap.
			_PLL_CTRL4Register
				= new Register ( this, "PLL_CTRL4", _specMap.PLL_CTRL4, PLL_CLK_SRC, PLL_PREDIV, PLL_PWR, PLL_PUP );
			

			// 0x80 is bit 7. Unlike every other BoolField in this method, the value-1 label
			// ("Locked") comes first, and no Data initializer is given, so this method picks no
			// starting value for it.
			BoolField PLL_CTRL5_LOCKED
				= new BoolField( 0x80, new NameInt("Locked", 1), new NameInt("Relocking or Off", 0 ) );

			IntField PLL_CTRL5_9
				= new IntField( 0x80, true, 7 );

			// PLL_CTRL5 is stored in Clock_Control_Grp, which is the sixth and last entry of
			// PLLRegs.
			_PLL_CTRL5Register
				= new Register ( this, "PLL_CTRL5", _specMap.PLL_CTRL5, PLL_CTRL5_LOCKED, PLL_CTRL5_9 );
			

			IntField CLKOUT_SEL_9
				= new IntField( 0x01, true, 5 );

			// This IntListField has the same name as the CLKOUT_SEL register. 0xe is 1110 in
			// binary, bits 1 to 3, three bits for the count of 3, so values 0 to 7 fit. Only 0 to
			// 4 and 7 are labelled, so 5 and 6 have no label. Data = 7 starts on "Tri-State".
			IntListField CLKOUT_SEL
				= new IntListField( 0xe, false, 3,
					new NameInt("MCLK", 0),
					new NameInt("BCLK", 1),
					new NameInt("LRCLK", 2),
					new NameInt("256fs", 3),
					new NameInt("PLL/32", 4),
                    new NameInt("Tri-State", 7) ) { Data = 7 };

			// Its group, Clkout_Control_Group, is the first entry of _downLoadGroups. The labelled
			// selector goes in before CLKOUT_SEL_9.
			_CLKOUT_SELRegister
				= new Register ( this, "CLKOUT_SEL", _specMap.CLKOUT_SEL, CLKOUT_SEL, CLKOUT_SEL_9 );
			

			IntField REGULATOR_9
				= new IntField( 0x01, true, 5 );

			// 0x40 is bit 6; Data = 0 starts on the label that calls for an external cap.
			BoolField REGULATOR_ENABLE_XTALLDO
				= new BoolField( 0x40, new NameInt("Low Power, External Cap Required", 0), new NameInt("Low Power, Internal Oscillator", 1 ) ){ Data = 0 };

			// 0x180 is bits 7 and 8, two bits for the count of 2, so values 0 to 3 fit, yet only 0
			// and 1 are labelled. Data = 1 starts on "1.6V".
			IntListField REGULATOR_VOLTAGE
				= new IntListField( 0x180, false, 2, new NameInt("1.2V (use for DVDD = 1.2V)", 0), new NameInt("1.6V", 1) ) { Data = 1 };

			// The fields go in from the highest bit value to the lowest: 0x180, 0x40, then
			// REGULATOR_9. Its group, Clkout_Control_Categoty, is the second entry of
			// _downLoadGroups.
			_REGULATORRegister
				= new Register ( this, "REGULATOR", _specMap.REGULATOR, REGULATOR_VOLTAGE, REGULATOR_ENABLE_XTALLDO, REGULATOR_9 );
			

			// This field and DAC_SOURCE_0_1 below get the same hex value, count and labels 12 and
			// 13. They differ in their lowest label ("ADCDAT2" = 1 here, "ADCDAT3" = 0 there) and
			// in their start: Data = 13 here selects "ZERO DATA (FOR MUTE)".
			IntListField DAC_SOURCE_0_1_2
				= new IntListField( 0xc000, false, 4, 
					new NameInt("ADCDAT2", 1), 
					new NameInt("SRC_DSP0", 12), new NameInt("ZERO DATA (FOR MUTE)", 13) ) { Data = 13 };

			// Data = 12 starts on "SRC_DSP0".
			IntListField DAC_SOURCE_0_1
				= new IntListField( 0xc000, false, 4, 
					new NameInt("ADCDAT3", 0), 
					new NameInt("SRC_DSP0", 12), new NameInt("ZERO DATA (FOR MUTE)", 13) ) { Data = 12 };

			// The register takes DAC_SOURCE_0_1 first and DAC_SOURCE_0_1_2 second, the reverse of
			// the order they are declared in.
			_DAC_SOURCE_0_1Register
				= new Register ( this, "DAC_SOURCE_0_1", _specMap.DAC_SOURCE_0_1, DAC_SOURCE_0_1, DAC_SOURCE_0_1_2 );
			

			// All eight SOUT_SOURCE lists share one label table: twelve names for values 4 to 15,
			// from DAC3 down to DAC0, then ADCDAT3 down to ADCDAT0, AUXADC and three ASRCO names.
			// Values 0 to 3 are unlabelled. 0xf0 is bits 4 to 7, four bits for the count of 4.
			// Data = 5 starts on "DAC2".
			IntListField SOUT_SOURCE_0_1
				= new IntListField( 0xf0, false, 4, 
					new NameInt( "DAC3", 4),
					new NameInt( "DAC2", 5),
					new NameInt( "DAC1", 6),
					new NameInt( "DAC0", 7),
					new NameInt( "ADCDAT3", 8),
					new NameInt( "ADCDAT2", 9),
					new NameInt( "ADCDAT1", 10),
					new NameInt( "ADCDAT0", 11),
					new NameInt( "AUXADC", 12),
					new NameInt( "ASRCO3", 13),
					new NameInt( "ASRCO2", 14),
					new NameInt( "ASRCO1", 15) ) { Data = 5 };

			// The arguments match SOUT_SOURCE_0_1 except the start: Data = 4 selects "DAC3".
			IntListField SOUT_SOURCE_0_1_2
				= new IntListField( 0xf0, false, 4, 
					new NameInt( "DAC3", 4),
					new NameInt( "DAC2", 5),
					new NameInt( "DAC1", 6),
					new NameInt( "DAC0", 7),
					new NameInt( "ADCDAT3", 8),
					new NameInt( "ADCDAT2", 9),
					new NameInt( "ADCDAT1", 10),
					new NameInt( "ADCDAT0", 11),
					new NameInt( "AUXADC", 12),
					new NameInt( "ASRCO3", 13),
					new NameInt( "ASRCO2", 14),
					new NameInt( "ASRCO1", 15) ) { Data = 4 };

			// The register takes SOUT_SOURCE_0_1_2 before SOUT_SOURCE_0_1. Each SOUT_SOURCE
			// register below likewise takes the field with the extra suffix first.
			_SOUT_SOURCE_0_1Register
				= new Register ( this, "SOUT_SOURCE_0_1", _specMap.SOUT_SOURCE_0_1, SOUT_SOURCE_0_1_2, SOUT_SOURCE_0_1 );

			// Unlike the other six SOUT_SOURCE lists, this one and its twin get 0xf00, bits 8 to
			// 11, which is still four bits for the count of 4. Data = 7 starts on "DAC0".
			IntListField SOUT_SOURCE_2_3
				= new IntListField( 0xf00, false, 4, 
					new NameInt( "DAC3", 4),
					new NameInt( "DAC2", 5),
					new NameInt( "DAC1", 6),
					new NameInt( "DAC0", 7),
					new NameInt( "ADCDAT3", 8),
					new NameInt( "ADCDAT2", 9),
					new NameInt( "ADCDAT1", 10),
					new NameInt( "ADCDAT0", 11),
					new NameInt( "AUXADC", 12),
					new NameInt( "ASRCO3", 13),
					new NameInt( "ASRCO2", 14),
					new NameInt( "ASRCO1", 15) ) { Data = 7 };

			// Data = 6 starts on "DAC1".
			IntListField SOUT_SOURCE_2_3_1
				= new IntListField( 0xf00, false, 4, 
					new NameInt( "DAC3", 4),
					new NameInt( "DAC2", 5),
					new NameInt( "DAC1", 6),
					new NameInt( "DAC0", 7),
					new NameInt( "ADCDAT3", 8),
					new NameInt( "ADCDAT2", 9),
					new NameInt( "ADCDAT1", 10),
					new NameInt( "ADCDAT0", 11),
					new NameInt( "AUXADC", 12),
					new NameInt( "ASRCO3", 13),
					new NameInt( "ASRCO2", 14),
					new NameInt( "ASRCO1", 15) ) { Data = 6 };

			// Its group, Source_Select_Group, is the fifth entry of _downLoadGroups.
			_SOUT_SOURCE_2_3Register
				= new Register ( this, "SOUT_SOURCE_2_3", _specMap.SOUT_SOURCE_2_3, SOUT_SOURCE_2_3_1, SOUT_SOURCE_2_3 );
			

			// The hex value and start match SOUT_SOURCE_0_1: 0xf0, with Data = 5 on "DAC2".
			IntListField SOUT_SOURCE_4_5
				= new IntListField( 0xf0, false, 4, 
					new NameInt( "DAC3", 4),
					new NameInt( "DAC2", 5),
					new NameInt( "DAC1", 6),
					new NameInt( "DAC0", 7),
					new NameInt( "ADCDAT3", 8),
					new NameInt( "ADCDAT2", 9),
					new NameInt( "ADCDAT1", 10),
					new NameInt( "ADCDAT0", 11),
					new NameInt( "AUXADC", 12),
					new NameInt( "ASRCO3", 13),
					new NameInt( "ASRCO2", 14),
					new NameInt( "ASRCO1", 15) ) { Data = 5 };

			// Data = 4 starts on "DAC3", matching SOUT_SOURCE_0_1_2.
			IntListField SOUT_SOURCE_4_5_1
				= new IntListField( 0xf0, false, 4, 
					new NameInt( "DAC3", 4),
					new NameInt( "DAC2", 5),
					new NameInt( "DAC1", 6),
					new NameInt( "DAC0", 7),
					new NameInt( "ADCDAT3", 8),
					new NameInt( "ADCDAT2", 9),
					new NameInt( "ADCDAT1", 10),
					new NameInt( "ADCDAT0", 11),
					new NameInt( "AUXADC", 12),
					new NameInt( "ASRCO3", 13),
					new NameInt( "ASRCO2", 14),
					new NameInt( "ASRCO1", 15) ) { Data = 4 };

			// Its group, Source_Grp, is the sixth entry of _downLoadGroups.
			_SOUT_SOURCE_4_5Register
				= new Register ( this, "SOUT_SOURCE_4_5", _specMap.SOUT_SOURCE_4_5, SOUT_SOURCE_4_5_1, SOUT_SOURCE_4_5 );
			

			// Data = 7 starts on "DAC0", the same start as SOUT_SOURCE_2_3, although this field
			// gets 0xf0 rather than 0xf00.
			IntListField SOUT_SOURCE_6_7
				= new IntListField( 0xf0, false, 4, 
					new NameInt( "DAC3", 4),
					new NameInt( "DAC2", 5),
					new NameInt( "DAC1", 6),
					new NameInt( "DAC0", 7),
					new NameInt( "ADCDAT3", 8),
					new NameInt( "ADCDAT2", 9),
					new NameInt( "ADCDAT1", 10),
					new NameInt( "ADCDAT0", 11),
					new NameInt( "AUXADC", 12),
					new NameInt( "ASRCO3", 13),
					new NameInt( "ASRCO2", 14),
					new NameInt( "ASRCO1", 15) ) { Data = 7 };

			// Data = 6 starts on "DAC1".
			IntListField SOUT_SOURCE_6_7_1
				= new IntListField( 0xf0, false, 4, 
					new NameInt( "DAC3", 4),
					new NameInt( "DAC2", 5),
					new NameInt( "DAC1", 6),
					new NameInt( "DAC0", 7),
					new NameInt( "ADCDAT3", 8),
					new NameInt( "ADCDAT2", 9),
					new NameInt( "ADCDAT1", 10),
					new NameInt( "ADCDAT0", 11),
					new NameInt( "AUXADC", 12),
					new NameInt( "ASRCO3", 13),
					new NameInt( "ASRCO2", 14),
					new NameInt( "ASRCO1", 15) ) { Data = 6 };

			// Its group, Serial_Input_Control_Group, is the seventh entry of _downLoadGroups.
			_SOUT_SOURCE_6_7Register
				= new Register ( this, "SOUT_SOURCE_6_7", _specMap.SOUT_SOURCE_6_7, SOUT_SOURCE_6_7_1, SOUT_SOURCE_6_7 );

			// Despite the SOUT_SOURCE_6_7 prefix, this field and the next two go into the
			// ADC_SDATA_CH register, not SOUT_SOURCE_6_7. 0xf is bits 0 to 3, four bits for the
			// count of 4; no Data.
			IntField SOUT_SOURCE_6_7_15
				= new IntField( 0xf, true, 4 );

			// 0x30 is bits 4 and 5; the four labels cover every two-bit value, each naming which
			// side feeds L and which feeds R. Data = 1 starts on "Left/Left".
			IntListField SOUT_SOURCE_6_7_16
				= new IntListField( 0x30, false, 2, 
					new NameInt("Left/Right (L is left and R is right)", 0), new NameInt("Left/Left (L is left and R is left)", 1), 
					new NameInt("Right/Left (L is right and R is left)", 2), new NameInt("Right/Right (L is right and R is right)", 3) ) { Data = 1 };

			// The hex value and labels match SOUT_SOURCE_6_7_16, but this one starts at 0,
			// "Left/Right".
			IntListField SOUT_SOURCE_6_7_17
				= new IntListField( 0x30, false, 2, 
					new NameInt("Left/Right (L is left and R is right)", 0), new NameInt("Left/Left (L is left and R is left)", 1), 
					new NameInt("Right/Left (L is right and R is left)", 2), new NameInt("Right/Right (L is right and R is right)", 3) ) { Data = 0 };

			// The fields go in as 17, 16, then 15, the reverse of declaration order.
			_ADC_SDATA_CHRegister
				= new Register ( this, "ADC_SDATA_CH", _specMap.ADC_SDATA_CH, SOUT_SOURCE_6_7_17, SOUT_SOURCE_6_7_16, SOUT_SOURCE_6_7_15 );
			

			// Each ASRCO label table lists values 4 to 15 plus one ADCDAT label below 4, here
			// "ADCDAT2" = 1. "ASRCO2" and "ASRCO1" each appear twice, at 6 and 14 and at 7 and 15,
			// so a label alone does not pick one value; go by the integer. Data = 5 starts on
			// "ASRCO3".
			IntListField ASRCO_SOURCE_0_1_2
				= new IntListField( 0xc000, false, 4, 
					new NameInt("ADCDAT2", 1), 
					new NameInt("AUXADC", 4), new NameInt("ASRCO3", 5), new NameInt("ASRCO2", 6), new NameInt("ASRCO1", 7), new NameInt("ASRCO0", 8),
					new NameInt("SRC_DSP3", 9), new NameInt("SRC_DSP2", 10), new NameInt("SRC_DSP1", 11), 
					new NameInt("SRC_DSP0", 12), new NameInt("ZERO DATA (FOR MUTE)", 13), new NameInt("ASRCO2", 14), new NameInt("ASRCO1", 15) ) { Data = 5 };

			// The lowest label here is "ADCDAT3" = 0. Data = 4 starts on "AUXADC".
			IntListField ASRCO_SOURCE_0_1_1
				= new IntListField( 0xc000, false, 4, 
					new NameInt("ADCDAT3", 0), 
					new NameInt("AUXADC", 4), new NameInt("ASRCO3", 5), new NameInt("ASRCO2", 6), new NameInt("ASRCO1", 7), new NameInt("ASRCO0", 8),
					new NameInt("SRC_DSP3", 9), new NameInt("SRC_DSP2", 10), new NameInt("SRC_DSP1", 11), 
					new NameInt("SRC_DSP0", 12), new NameInt("ZERO DATA (FOR MUTE)", 13), new NameInt("ASRCO2", 14), new NameInt("ASRCO1", 15) ) { Data = 4 };

			// The _1 field goes in before the _2 field.
			_ASRCO_SOURCE_0_1Register
				= new Register ( this, "ASRCO_SOURCE_0_1", _specMap.ASRCO_SOURCE_0_1, ASRCO_SOURCE_0_1_1, ASRCO_SOURCE_0_1_2 );
			

			// The lowest label here is "ADCDAT0" = 3. Data = 7 starts on the "ASRCO1" entry at 7;
			// value 15 has the same name.
			IntListField ASRCO_SOURCE_2_3_1
				= new IntListField( 0xc000, false, 4, 
					new NameInt("ADCDAT0", 3), 
					new NameInt("AUXADC", 4), new NameInt("ASRCO3", 5), new NameInt("ASRCO2", 6), new NameInt("ASRCO1", 7), new NameInt("ASRCO0", 8),
					new NameInt("SRC_DSP3", 9), new NameInt("SRC_DSP2", 10), new NameInt("SRC_DSP1", 11), 
					new NameInt("SRC_DSP0", 12), new NameInt("ZERO DATA (FOR MUTE)", 13), new NameInt("ASRCO2", 14), new NameInt("ASRCO1", 15) ) { Data = 7 };

			// The lowest label here is "ADCDAT1" = 2. Data = 6 starts on the "ASRCO2" entry at 6,
			// not the one at 14.
			IntListField ASRCO_SOURCE_2_3_2
				= new IntListField( 0xc000, false, 4, 
					new NameInt("ADCDAT1", 2), 
					new NameInt("AUXADC", 4), new NameInt("ASRCO3", 5), new NameInt("ASRCO2", 6), new NameInt("ASRCO1", 7), new NameInt("ASRCO0", 8),
					new NameInt("SRC_DSP3", 9), new NameInt("SRC_DSP2", 10), new NameInt("SRC_DSP1", 11), 
					new NameInt("SRC_DSP0", 12), new NameInt("ZERO DATA (FOR MUTE)", 13), new NameInt("ASRCO2", 14), new NameInt("ASRCO1", 15) ) { Data = 6 };

			// Unlike ASRCO_SOURCE_0_1, the _2 field goes in before the _1 field.
			_ASRCO_SOURCE_2_3Register
				= new Register ( this, "ASRCO_SOURCE_2_3", _specMap.ASRCO_SOURCE_2_3, ASRCO_SOURCE_2_3_2, ASRCO_SOURCE_2_3_1 );
			

			IntField ASRC_MODE_29
				= new IntField( 0x01, true, 4 );

			// 0x30 is bits 4 and 5; the four labels are plain setting numbers. Data = 0.
			IntListField ASRC_MODE_2
				= new IntListField( 0x30, false, 2, new NameInt("Setting 0", 0), new NameInt("Setting 1", 1), new NameInt("Setting 2", 2), new NameInt("Setting 3", 3) ) { Data = 0 };

			// 0x04 is bit 2. ASRC_MODE_1 and ASRC_MODE_0 share labels, 0 for "Low-Latency Mode"
			// and 1 for "Low-Power Mode", and both start at 0.
			BoolField ASRC_MODE_1
				= new BoolField( 0x04, new NameInt("Low-Latency Mode", 0), new NameInt("Low-Power Mode", 1 ) ){ Data = 0 };

			// 0x02 is bit 1.
			BoolField ASRC_MODE_0
				= new BoolField( 0x02, new NameInt("Low-Latency Mode", 0), new NameInt("Low-Power Mode", 1 ) ){ Data = 0 };

			// Unlike most registers here, the fields go in from the lowest bit value up: 0x02,
			// 0x04, 0x30, then ASRC_MODE_29.
			_ASRC_MODERegister
				= new Register ( this, "ASRC_MODE", _specMap.ASRC_MODE, ASRC_MODE_0, ASRC_MODE_1, ASRC_MODE_2, ASRC_MODE_29 );
			

			// 0x07 is bits 0 to 2, three bits for the count of 3; no Data.
			IntField ADC_CONTROL0_Filler0
				= new IntField( 0x07, true, 3 );

			// 0x04 is bit 2; it starts at 0, "Not Muted".
			BoolField ADC_CONTROL0_MUTE0
				= new BoolField( 0x04, new NameInt("Not Muted", 0), new NameInt("Muted", 1 ) ){ Data = 0 };

			// 0x20 is bit 5; it starts at 0, "Not Muted".
			BoolField ADC_CONTROL0_MUTE1
				= new BoolField( 0x20, new NameInt("Not Muted", 0), new NameInt("Muted", 1 ) ){ Data = 0 };

			// 0x40 is bit 6, one bit for the count of 1.
			IntField ADC_CONTROL0_Filler3
				= new IntField( 0x40, true, 1 );

			// 0x180 is bits 7 and 8, but only "128 Fs" = 0 and "64 Fs" = 1 are labelled. Data = 1
			// starts on "64 Fs", whereas the ADC_CONTROL2 and ADC_CONTROL3 filters start at 0.
			IntListField ADC_CONTROL0_FILTER
				= new IntListField( 0x180, false, 2, new NameInt("128 Fs", 0), new NameInt("64 Fs", 1) ) { Data = 1 };

			// The fields go in from the highest bit value down: FILTER, Filler3, MUTE1, MUTE0,
			// Filler0.
			_ADC_CONTROL0Register
				= new Register ( this, "ADC_CONTROL0", _specMap.ADC_CONTROL0, ADC_CONTROL0_FILTER, ADC_CONTROL0_Filler3, ADC_CONTROL0_MUTE1, ADC_CONTROL0_MUTE0, ADC_CONTROL0_Filler0 );
			

			// ADC_CONTROL1 repeats ADC_CONTROL0 field for field, with MUTE2 and MUTE3 in place of
			// MUTE0 and MUTE1, and with the same hex values and starts.
			IntField ADC_CONTROL1_Filler0
				= new IntField( 0x07, true, 3 );

			BoolField ADC_CONTROL1_MUTE2
				= new BoolField( 0x04, new NameInt("Not Muted", 0), new NameInt("Muted", 1 ) ){ Data = 0 };

			BoolField ADC_CONTROL1_MUTE3
				= new BoolField( 0x20, new NameInt("Not Muted", 0), new NameInt("Muted", 1 ) ){ Data = 0 };

			IntField ADC_CONTROL1_Filler3
				= new IntField( 0x40, true, 1 );

			IntListField ADC_CONTROL1_FILTER
				= new IntListField( 0x180, false, 2, new NameInt("128 Fs", 0), new NameInt("64 Fs", 1) ) { Data = 1 };

			_ADC_CONTROL1Register
				= new Register ( this, "ADC_CONTROL1", _specMap.ADC_CONTROL1, ADC_CONTROL1_FILTER, ADC_CONTROL1_Filler3, ADC_CONTROL1_MUTE3, ADC_CONTROL1_MUTE2, ADC_CONTROL1_Filler0 );
			

			// ADC_CONTROL2 packs two channels into bits 0 to 4: ENABLE0 0x01, HPF0 0x02, MUTE0
			// 0x04, ENABLE1 0x08, HPF1 0x10. Both enables start at 1, "Power On", while the
			// filters and the mute start at 0.
			BoolField ADC_CONTROL2_ENABLE0
				= new BoolField( 0x01, new NameInt("Power Off", 0), new NameInt("Power On", 1 ) ){ Data = 1 };

			BoolField ADC_CONTROL2_HPF0
				= new BoolField( 0x02, new NameInt("High-pass Filter Disabled", 0), new NameInt("High-pass Filter Enabled", 1 ) ){ Data = 0 };

			BoolField ADC_CONTROL2_MUTE0
				= new BoolField( 0x04, new NameInt("Not Muted", 0), new NameInt("Muted", 1 ) ){ Data = 0 };

			BoolField ADC_CONTROL2_ENABLE1
				= new BoolField( 0x08, new NameInt("Power Off", 0), new NameInt("Power On", 1 ) ){ Data = 1 };

			BoolField ADC_CONTROL2_HPF1
				= new BoolField( 0x10, new NameInt("High-pass Filter Disabled", 0), new NameInt("High-pass Filter Enabled", 1 ) ){ Data = 0 };

			IntField ADC_CONTROL2_Filler3
				= new IntField( 0x40, true, 1 );

			// Unlike the ADC_CONTROL0 and ADC_CONTROL1 filters, all four two-bit values are
			// labelled here, and the start is 0, "128 Fs".
			IntListField ADC_CONTROL2_FILTER
				= new IntListField( 0x180, false, 2, new NameInt("128 Fs", 0), new NameInt("64 Fs", 1), new NameInt("Setting 2", 2), new NameInt("Setting 3", 3) ) { Data = 0 };

			// The field order follows neither bit value nor declaration: ENABLE1, ENABLE0, HPF1,
			// MUTE0, HPF0, FILTER, Filler3.
			_ADC_CONTROL2Register
				= new Register ( this, "ADC_CONTROL2", _specMap.ADC_CONTROL2, ADC_CONTROL2_ENABLE1, ADC_CONTROL2_ENABLE0, ADC_CONTROL2_HPF1, ADC_CONTROL2_MUTE0, ADC_CONTROL2_HPF0, ADC_CONTROL2_FILTER, ADC_CONTROL2_Filler3 );
			

			// ADC_CONTROL3 mirrors ADC_CONTROL2 bit for bit, with channel numbers 2 and 3 and the
			// same starts.
			BoolField ADC_CONTROL3_ENABLE2
				= new BoolField( 0x01, new NameInt("Power Off", 0), new NameInt("Power On", 1 ) ){ Data = 1 };

			BoolField ADC_CONTROL3_HPF2
				= new BoolField( 0x02, new NameInt("High-pass Filter Disabled", 0), new NameInt("High-pass Filter Enabled", 1 ) ){ Data = 0 };

			BoolField ADC_CONTROL3_MUTE2
				= new BoolField( 0x04, new NameInt("Not Muted", 0), new NameInt("Muted", 1 ) ){ Data = 0 };

			BoolField ADC_CONTROL3_ENABLE3
				= new BoolField( 0x08, new NameInt("Power Off", 0), new NameInt("Power On", 1 ) ){ Data = 1 };

			BoolField ADC_CONTROL3_HPF3
				= new BoolField( 0x10, new NameInt("High-pass Filter Disabled", 0), new NameInt("High-pass Filter Enabled", 1 ) ){ Data = 0 };

			IntField ADC_CONTROL3_Filler3
				= new IntField( 0x40, true, 1 );

			IntListField ADC_CONTROL3_FILTER
				= new IntListField( 0x180, false, 2, new NameInt("128 Fs", 0), new NameInt("64 Fs", 1), new NameInt("Setting 2", 2), new NameInt("Setting 3", 3) ) { Data = 0 };

			// The field order matches ADC_CONTROL2: ENABLE3, ENABLE2, HPF3, MUTE2, HPF2, FILTER,
			// Filler3.
			_ADC_CONTROL3Register
				= new Register ( this, "ADC_CONTROL3", _specMap.ADC_CONTROL3, ADC_CONTROL3_ENABLE3, ADC_CONTROL3_ENABLE2, ADC_CONTROL3_HPF3, ADC_CONTROL3_MUTE2, ADC_CONTROL3_HPF2, ADC_CONTROL3_FILTER, ADC_CONTROL3_Filler3 );
			

			// ADC0_VOLUME to ADC3_VOLUME are four single-field registers of the same form, each
			// starting at 0x00.
			IntField ADC0_VOLUME
				= new IntField( 0x00, false, 8 ) { Data = 0x00 };

			_ADC0_VOLUMERegister = new Register ( this, "ADC0_VOLUME", _specMap.ADC0_VOLUME, ADC0_VOLUME );
			

			IntField ADC1_VOLUME
				= new IntField( 0x00, false, 8 ) { Data = 0x00 };

			_ADC1_VOLUMERegister = new Register ( this, "ADC1_VOLUME", _specMap.ADC1_VOLUME, ADC1_VOLUME );
			

			IntField ADC2_VOLUME
				= new IntField( 0x00, false, 8 ) { Data = 0x00 };

			_ADC2_VOLUMERegister = new Register ( this, "ADC2_VOLUME", _specMap.ADC2_VOLUME, ADC2_VOLUME );
			

			IntField ADC3_VOLUME
				= new IntField( 0x00, false, 8 ) { Data = 0x00 };

			_ADC3_VOLUMERegister = new Register ( this, "ADC3_VOLUME", _specMap.ADC3_VOLUME, ADC3_VOLUME );
			

			// PGA_CONTROL_0 to PGA_CONTROL_3 each use the same three fields, and those field names
			// end in 0 in all four registers. 0x40 is bit 6; it starts in "Normal Mode".
			BoolField PGA_CONTROL_0_PRECHARGE0
				= new BoolField( 0x40, new NameInt("Normal Mode", 0), new NameInt("Precharge Mode", 1 ) ){ Data = 0 };

			// 0x80 is bit 7; Data = 1 starts on "Enable".
			BoolField PGA_CONTROL_0_ENABLE0
				= new BoolField( 0x80, new NameInt("Disable", 0), new NameInt("Enable", 1 ) ){ Data = 1 };

			// The four PGA gain fields are the only false-flagged IntFields in this method with a
			// count other than 8: 0x00, false and 6, starting at 0x00.
			IntField PGA_CONTROL_0_GAIN0
				= new IntField( 0x00, false, 6 ) { Data = 0x00 };

			// The fields go in as gain, enable, then precharge.
			_PGA_CONTROL_0Register
				= new Register ( this, "PGA_CONTROL_0", _specMap.PGA_CONTROL_0, PGA_CONTROL_0_GAIN0, PGA_CONTROL_0_ENABLE0, PGA_CONTROL_0_PRECHARGE0 );
			

			// PGA_CONTROL_1's fields match PGA_CONTROL_0's in hex value, labels and starts, as do
			// those of PGA_CONTROL_2 and PGA_CONTROL_3 below.
			BoolField PGA_CONTROL_1_PRECHARGE0
				= new BoolField( 0x40, new NameInt("Normal Mode", 0), new NameInt("Precharge Mode", 1 ) ){ Data = 0 };

			BoolField PGA_CONTROL_1_ENABLE0
				= new BoolField( 0x80, new NameInt("Disable", 0), new NameInt("Enable", 1 ) ){ Data = 1 };

			IntField PGA_CONTROL_1_GAIN0
				= new IntField( 0x00, false, 6 ) { Data = 0x00 };

			_PGA_CONTROL_1Register
				= new Register ( this, "PGA_CONTROL_1", _specMap.PGA_CONTROL_1, PGA_CONTROL_1_GAIN0, PGA_CONTROL_1_ENABLE0, PGA_CONTROL_1_PRECHARGE0 );
			

			BoolField PGA_CONTROL_2_PRECHARGE0
				= new BoolField( 0x40, new NameInt("Normal Mode", 0), new NameInt("Precharge Mode", 1 ) ){ Data = 0 };

			BoolField PGA_CONTROL_2_ENABLE0
				= new BoolField( 0x80, new NameInt("Disable", 0), new NameInt("Enable", 1 ) ){ Data = 1 };

			IntField PGA_CONTROL_2_GAIN0
				= new IntField( 0x00, false, 6 ) { Data = 0x00 };

			_PGA_CONTROL_2Register
				= new Register ( this, "PGA_CONTROL_2", _specMap.PGA_CONTROL_2, PGA_CONTROL_2_GAIN0, PGA_CONTROL_2_ENABLE0, PGA_CONTROL_2_PRECHARGE0 );
			

			BoolField PGA_CONTROL_3_PRECHARGE0
				= new BoolField( 0x40, new NameInt("Normal Mode", 0), new NameInt("Precharge Mode", 1 ) ){ Data = 0 };

			BoolField PGA_CONTROL_3_ENABLE0
				= new BoolField( 0x80, new NameInt("Disable", 0), new NameInt("Enable", 1 ) ){ Data = 1 };

			IntField PGA_CONTROL_3_GAIN0
				= new IntField( 0x00, false, 6 ) { Data = 0x00 };

			_PGA_CONTROL_3Register
				= new Register ( this, "PGA_CONTROL_3", _specMap.PGA_CONTROL_3, PGA_CONTROL_3_GAIN0, PGA_CONTROL_3_ENABLE0, PGA_CONTROL_3_PRECHARGE0 );
			

			// 0x03 is bits 0 and 1, two bits for the count of 2; no Data.
			IntField PGA_STEP_CONTROL_Filler
				= new IntField( 0x03, true, 2 );

			// 0x0c is bits 2 and 3; three of the four two-bit values are labelled and 3 is not.
			// Data = 0.
			IntListField PGA_STEP_CONTROL_RATE
				= new IntListField( 0x0c, false, 2, new NameInt("Setting 0", 0), new NameInt("Setting 1", 1), new NameInt("Setting 2", 2) ) { Data = 0 };

			// The four soft-step flags take 0x01, 0x02, 0x04 and 0x08, bits 0 to 3, with R below L
			// for each ADC, and all start in "Normal Mode".
			BoolField PGA_STEP_CONTROL_ADC0_R
				= new BoolField( 0x01, new NameInt("Normal Mode", 0), new NameInt("Soft-Stepping Mode", 1 ) ){ Data = 0 };

			BoolField PGA_STEP_CONTROL_ADC0_L
				= new BoolField( 0x02, new NameInt("Normal Mode", 0), new NameInt("Soft-Stepping Mode", 1 ) ){ Data = 0 };

			BoolField PGA_STEP_CONTROL_ADC1_R
				= new BoolField( 0x04, new NameInt("Normal Mode", 0), new NameInt("Soft-Stepping Mode", 1 ) ){ Data = 0 };

			BoolField PGA_STEP_CONTROL_ADC1_L
				= new BoolField( 0x08, new NameInt("Normal Mode", 0), new NameInt("Soft-Stepping Mode", 1 ) ){ Data = 0 };

			// The fields go in from ADC1_L (0x08) down to ADC0_R (0x01), then RATE and Filler.
			_PGA_STEP_CONTROLRegister
				= new Register ( this, "PGA_STEP_CONTROL", _specMap.PGA_STEP_CONTROL, PGA_STEP_CONTROL_ADC1_L, PGA_STEP_CONTROL_ADC1_R, PGA_STEP_CONTROL_ADC0_L, PGA_STEP_CONTROL_ADC0_R, PGA_STEP_CONTROL_RATE, PGA_STEP_CONTROL_Filler );
			

			// 0xf0 is bits 4 to 7, four bits for the count of 4. The four boost flags below take
			// 0x01 to 0x08, so 0xf0 + 0x0f = 0xff and the five fields fill one byte with no
			// overlap.
			IntField PGA_10DB_BOOST_Filler
				= new IntField( 0xf0, true, 4 );

			// Each boost flag starts at 0, "No Increase"; value 1 is "Add 10 dB". Here AUXADC and
			// ADC3 put L below R.
			BoolField PGA_10DB_BOOST_AUXADC_L
				= new BoolField( 0x01, new NameInt("No Increase", 0), new NameInt("Add 10 dB", 1 ) ){ Data = 0 };

			BoolField PGA_10DB_BOOST_AUXADC_R
				= new BoolField( 0x02, new NameInt("No Increase", 0), new NameInt("Add 10 dB", 1 ) ){ Data = 0 };

			BoolField PGA_10DB_BOOST_ADC3_L
				= new BoolField( 0x04, new NameInt("No Increase", 0), new NameInt("Add 10 dB", 1 ) ){ Data = 0 };

			BoolField PGA_10DB_BOOST_ADC3_R
				= new BoolField( 0x08, new NameInt("No Increase", 0), new NameInt("Add 10 dB", 1 ) ){ Data = 0 };

			// The fields go in from ADC3_R (0x08) down to AUXADC_L (0x01), then the filler.
			_PGA_10DB_BOOSTRegister
				= new Register ( this, "PGA_10DB_BOOST", _specMap.PGA_10DB_BOOST, PGA_10DB_BOOST_ADC3_R, PGA_10DB_BOOST_ADC3_L, PGA_10DB_BOOST_AUXADC_R, PGA_10DB_BOOST_AUXADC_L, PGA_10DB_BOOST_Filler );
			

			// 0xc0 is bits 6 and 7. The six flags below take 0x01 to 0x20, bits 0 to 5, so 0xc0 +
			// 0x3f = 0xff with no overlap.
			IntField POP_SUPPRESS_Filler
				= new IntField( 0xc0, true, 2 );

			// These labels run opposite to most flags here: 0 is "Enabled" and 1 is "Disabled".
			// All six suppression flags start at 1, so each one starts labelled "Disabled".
			BoolField POP_SUPPRESS_ADC0_R
				= new BoolField( 0x01, new NameInt("Enabled", 0), new NameInt("Disabled", 1 ) ){ Data = 1 };

			BoolField POP_SUPPRESS_ADC0_L
				= new BoolField( 0x02, new NameInt("Enabled", 0), new NameInt("Disabled", 1 ) ){ Data = 1 };

			BoolField POP_SUPPRESS_ADC1_R
				= new BoolField( 0x04, new NameInt("Enabled", 0), new NameInt("Disabled", 1 ) ){ Data = 1 };

			BoolField POP_SUPPRESS_ADC1_L
				= new BoolField( 0x08, new NameInt("Enabled", 0), new NameInt("Disabled", 1 ) ){ Data = 1 };

			BoolField POP_SUPPRESS_ADC2_R
				= new BoolField( 0x10, new NameInt("Enabled", 0), new NameInt("Disabled", 1 ) ){ Data = 1 };

			BoolField POP_SUPPRESS_ADC2_L
				= new BoolField( 0x20, new NameInt("Enabled", 0), new NameInt("Disabled", 1 ) ){ Data = 1 };

			// The fields go in from ADC2_L (0x20) down to ADC0_R (0x01), then the filler.
			_POP_SUPPRESSRegister
				= new Register ( this, "POP_SUPPRESS", _specMap.POP_SUPPRESS, POP_SUPPRESS_ADC2_L, POP_SUPPRESS_ADC2_R, POP_SUPPRESS_ADC1_L, POP_SUPPRESS_ADC1_R, POP_SUPPRESS_ADC0_L, POP_SUPPRESS_ADC0_R, POP_SUPPRESS_Filler );
			

			// 0x03 is bits 0 and 1. Each value names one ADCDAT-to-DAC route with matching
			// numbers, 0 to 3. Data = 0 starts on "ADCDAT0 --> DAC0".
			IntListField TALKTHRU_SEL
				= new IntListField( 0x03, false, 2, 
					new NameInt("ADCDAT0 --> DAC0", 0), new NameInt("ADCDAT1 --> DAC1", 1), new NameInt("ADCDAT2 --> DAC2", 2), new NameInt("ADCDAT3 --> DAC3", 3) ) { Data = 0 };

			// 0xfc is 1111 1100, bits 2 to 7, six bits for the count of 6; together with 0x03 it
			// makes 0xff. No Data.
			IntField TALKTHRU_POWER
				= new IntField( 0xfc, true, 6 );

			// The fields go in lowest bits first: TALKTHRU_SEL, then TALKTHRU_POWER.
			_TALKTHRURegister
				= new Register ( this, "TALKTHRU", _specMap.TALKTHRU, TALKTHRU_SEL, TALKTHRU_POWER );
			

			// TALKTHRU_GAIN0 and TALKTHRU_GAIN1 are single-field byte registers starting at 0x00.
			IntField TALKTHRU_GAIN0
				= new IntField( 0x00, false, 8 ) { Data = 0x00 };

			_TALKTHRU_GAIN0Register = new Register ( this, "TALKTHRU_GAIN0", _specMap.TALKTHRU_GAIN0, TALKTHRU_GAIN0 );
			

			IntField TALKTHRU_GAIN1
				= new IntField( 0x00, false, 8 ) { Data = 0x00 };

			_TALKTHRU_GAIN1Register = new Register ( this, "TALKTHRU_GAIN1", _specMap.TALKTHRU_GAIN1, TALKTHRU_GAIN1 );
			

			IntField MIC_BIAS_9
				= new IntField( 0x00, true, 2 );

			// The four bias enables take 0x08, 0x10, 0x20 and 0x40, bits 3 to 6, with the highest
			// channel number on the lowest bit: ENABLE3 is 0x08 and ENABLE0 is 0x40. All start
			// "Off".
			BoolField MIC_BIAS_ENABLE3
				= new BoolField( 0x08, new NameInt("Off", 0), new NameInt("On", 1 ) ){ Data = 0 };

			BoolField MIC_BIAS_ENABLE2
				= new BoolField( 0x10, new NameInt("Off", 0), new NameInt("On", 1 ) ){ Data = 0 };

			BoolField MIC_BIAS_ENABLE1
				= new BoolField( 0x20, new NameInt("Off", 0), new NameInt("On", 1 ) ){ Data = 0 };

			BoolField MIC_BIAS_ENABLE0
				= new BoolField( 0x40, new NameInt("Off", 0), new NameInt("On", 1 ) ){ Data = 0 };

			// 0x180 is bits 7 and 8, two bits for the count of 2; no Data.
			IntField MIC_BIAS_971512
				= new IntField( 0x180, true, 2 );

			// The field order mixes bit values: ENABLE0 (0x40), ENABLE1 (0x20), MIC_BIAS_971512
			// (0x180), ENABLE2, ENABLE3, then MIC_BIAS_9.
			_MIC_BIASRegister
				= new Register ( this, "MIC_BIAS", _specMap.MIC_BIAS, MIC_BIAS_ENABLE0, MIC_BIAS_ENABLE1, MIC_BIAS_971512, MIC_BIAS_ENABLE2, MIC_BIAS_ENABLE3, MIC_BIAS_9 );
			

			IntField DAC_CONTROL1_9
				= new IntField( 0x01, true, 2 );

			// 0x08 is bit 3, and ZERO_FLAG_WLDIV below is 0x10, bit 4. Both label 0 as "Read 1"
			// and 1 as "Writable Register", and both start at 0.
			BoolField DAC_CONTROL1_ZERO_FLAG_BCLKDIV
				= new BoolField( 0x08, new NameInt("Read 1", 0), new NameInt("Writable Register", 1 ) ){ Data = 0 };

			BoolField DAC_CONTROL1_ZERO_FLAG_WLDIV
				= new BoolField( 0x10, new NameInt("Read 1", 0), new NameInt("Writable Register", 1 ) ){ Data = 0 };

			// DAC_CONTROL1's enables sit at 0x20 (ENABLE0), 0x80 (ENABLE2) and 0x100 (ENABLE3),
			// with a filler at 0x40 between them. ENABLE0 starts at 0, "Power Off", while ENABLE2
			// and ENABLE3 start at 1.
			BoolField DAC_CONTROL1_ENABLE0
				= new BoolField( 0x20, new NameInt("Power Off", 0), new NameInt("Power On", 1 ) ){ Data = 0 };

			IntField DAC_CONTROL1_Filler
				= new IntField( 0x40, true, 1 );

			BoolField DAC_CONTROL1_ENABLE2
				= new BoolField( 0x80, new NameInt("Power Off", 0), new NameInt("Power On", 1 ) ){ Data = 1 };

			// 0x100 is bit 8, the highest bit value in this register.
			BoolField DAC_CONTROL1_ENABLE3
				= new BoolField( 0x100, new NameInt("Power Off", 0), new NameInt("Power On", 1 ) ){ Data = 1 };

			// The fields go in from ENABLE3 (0x100) down to ZERO_FLAG_BCLKDIV (0x08), then
			// DAC_CONTROL1_9.
			_DAC_CONTROL1Register
				= new Register ( this, "DAC_CONTROL1", _specMap.DAC_CONTROL1, DAC_CONTROL1_ENABLE3, DAC_CONTROL1_ENABLE2, DAC_CONTROL1_Filler, DAC_CONTROL1_ENABLE0, DAC_CONTROL1_ZERO_FLAG_WLDIV, DAC_CONTROL1_ZERO_FLAG_BCLKDIV, DAC_CONTROL1_9 );
			

			// DAC0_VOLUME and DAC1_VOLUME use the single-byte form and start at 0x00.
			IntField DAC0_VOLUME
				= new IntField( 0x00, false, 8 ) { Data = 0x00 };

			_DAC0_VOLUMERegister = new Register ( this, "DAC0_VOLUME", _specMap.DAC0_VOLUME, DAC0_VOLUME );
			

			IntField DAC1_VOLUME
				= new IntField( 0x00, false, 8 ) { Data = 0x00 };

			_DAC1_VOLUMERegister = new Register ( this, "DAC1_VOLUME", _specMap.DAC1_VOLUME, DAC1_VOLUME );
			

			IntField OP_STAGE_MUTES_9
				= new IntField( 0x01, true, 4 );

			// 0x600 is bits 9 and 10, two bits for the count of 2. All four values are labelled,
			// and the start is 0, "Enabled".
			IntListField DAC_MUTE1
				= new IntListField( 0x600, false, 2, new NameInt("Enabled", 0), new NameInt("Disabled", 1),  new NameInt("Do not change LSB+ output stage settings", 2), new NameInt("do not change LSB- output stage settings", 3) ) { Data = 0 };

			// 0x180 is bits 7 and 8, directly below DAC_MUTE1, so 0x180 + 0x600 = 0x780 covers
			// bits 7 to 10. It starts at 0, "Enabled".
			IntListField DAC_MUTE0
				= new IntListField( 0x180, false, 2, new NameInt("Enabled", 0), new NameInt("Disabled", 1), new NameInt("Do not change DSP output stage settings", 2), new NameInt("Do not change AD1979 output stage settings", 3) ) { Data = 0 };

			// DAC_MUTE0 goes in before DAC_MUTE1, lowest bits first.
			_OP_STAGE_MUTESRegister
				= new Register ( this, "OP_STAGE_MUTES", _specMap.OP_STAGE_MUTES, DAC_MUTE0, DAC_MUTE1, OP_STAGE_MUTES_9 );
			

			// Eight labels cover values 0 to 7. Data = 0 starts on "Slave serial port mode";
			// values 1 to 5 name master formats.
			IntListField SAI_0_MS
				= new IntListField( 0xe00, false, 4, 
					new NameInt( "Slave serial port mode", 0),
					new NameInt( "Left justified up to 16 bits, master serial port mode", 1),
					new NameInt( "I2S up to 24 bits, master serial port mode", 2),
					new NameInt( "I2S up to 16 bits, master serial port mode", 3),
					new NameInt( "Right justified 24 bits, master serial port mode", 4),
					new NameInt( "Right justified 16 bits, master serial port mode", 5),
					new NameInt( "TDM, PCM-A, PCM-B", 6),
					new NameInt( "TDM, PCM-B, PCM-A, SPI Compatible", 7) ) { Data = 0 };

			// 0xc0 is bits 6 and 7. There are four labels, and Data = 0 starts on "Left".
			IntListField SAI_0_LR
				= new IntListField( 0xc0, false, 2, new NameInt("Left", 0), new NameInt("Right",1), new NameInt("Left channel phase is set by LRCLK level and Right channel phase is set by LRCLK level",2), new NameInt("Right channel phase is set by LRCLK level and Left channel phase is set by LRCLK level",3) ) { Data = 0 };

			// 0x03 is bits 0 and 1; the four labels describe how a frame lines up with LRCLK. Data
			// = 0.
			IntListField SAI_0_LRCP
				= new IntListField( 0x03, false, 2, new NameInt("The LRCLK pulse starts a frame one BCLK cycle before the first bit of a new word is transmitted", 0), 
					new NameInt("The frame is one BCLK cycle", 1), 
					new NameInt("The LRCLK starts a frame when the first bit of new channel starts", 2), 
					new NameInt("Frame starts on rising or falling edge of the LRCLK regardless of when first bit of a new channel starts", 3) ) { Data = 0 };

			// The fields go in as MS, LRCP, then LR.
			_SAI_0Register
				= new Register ( this, "SAI_0", _specMap.SAI_0, SAI_0_MS, SAI_0_LRCP, SAI_0_LR );
			

			// SAI_1 is eight one-bit flags, one per bit from 0x80 (DESR) down to 0x01 (LDO_EN),
			// summing to 0xff, and every one starts at 0.
			BoolField SAI_1_DESR
				= new BoolField( 0x80, new NameInt("Normal Operation", 0), new NameInt("Discard Samples", 1 ) ){ Data = 0 };

			BoolField SAI_1_TDM16
				= new BoolField( 0x40, new NameInt("Defaults to transmitting 8 TDM slots", 0), new NameInt("Defaults to transmitting 16 TDM slots", 1 ) ){ Data = 0 };

			BoolField SAI_1_DRVEN
				= new BoolField( 0x20, new NameInt("Floating", 0), new NameInt("Enabled", 1 ) ){ Data = 0 };

			// Value 0 is labelled "Master" and 1 "Slave", so the start of 0 reads "Master".
			BoolField SAI_1_MASTER
				= new BoolField( 0x10, new NameInt("Master", 0), new NameInt("Slave", 1 ) ){ Data = 0 };

			BoolField SAI_1_LRINV
				= new BoolField( 0x08, new NameInt("Normal", 0), new NameInt("LRCLK is inverted", 1 ) ){ Data = 0 };

			BoolField SAI_1_BCINV
				= new BoolField( 0x04, new NameInt("Normal", 0), new NameInt("BCLK is inverted", 1 ) ){ Data = 0 };

			BoolField SAI_1_MSB
				= new BoolField( 0x02, new NameInt("MSB sent first", 0), new NameInt("MSB is replaced by LRCLK", 1 ) ){ Data = 0 };

			BoolField SAI_1_LDO_EN
				= new BoolField( 0x01, new NameInt("Floating", 0), new NameInt("LDO for BCLK and LRCLK floating", 1 ) ){ Data = 0 };

			// The fields go in from bit 0 (LDO_EN) up to bit 7 (DESR), the reverse of declaration
			// order.
			_SAI_1Register
				= new Register ( this, "SAI_1", _specMap.SAI_1, SAI_1_LDO_EN, SAI_1_MSB, SAI_1_BCINV, SAI_1_LRINV, SAI_1_MASTER, SAI_1_DRVEN, SAI_1_TDM16, SAI_1_DESR );
			

			// 0x040 is bit 6. The other SOUT_CONTROL0 flags sit far higher, at 0x10000 through
			// 0x400000, bits 16 to 22. All eight start at 0.
			BoolField SOUT_CONTROL0_DSD
				= new BoolField( 0x040, new NameInt("Standard SPIO outputs", 0), new NameInt("DSD or DST outputs", 1 ) ){ Data = 0 };

			// 0x10000 is bit 16; SDM and OUTMODE follow at bits 17 and 18.
			BoolField SOUT_CONTROL0_LSD
				= new BoolField( 0x10000, new NameInt("Normal operation", 0), new NameInt("Low speaker on LSB only", 1 ) ){ Data = 0 };

			BoolField SOUT_CONTROL0_SDM
				= new BoolField( 0x20000, new NameInt("PWM modulator", 0), new NameInt("Sigma-delta modulator", 1 ) ){ Data = 0 };

			BoolField SOUT_CONTROL0_OUTMODE
				= new BoolField( 0x40000, new NameInt("Performs gain/mute but no level conversion", 0), new NameInt("Performs level conversion but no gain/mute", 1 ) ){ Data = 0 };

			// The four speaker flags take bit 19 (SPK3, 0x80000) to bit 22 (SPK0, 0x400000), with
			// the highest channel on the lowest bit, and each starts "Single-ended output".
			BoolField SOUT_CONTROL0_SPK3
				= new BoolField( 0x080000, new NameInt("Single-ended output", 0), new NameInt("Differential output", 1 ) ){ Data = 0 };

			BoolField SOUT_CONTROL0_SPK2
				= new BoolField( 0x0100000, new NameInt("Single-ended output", 0), new NameInt("Differential output", 1 ) ){ Data = 0 };

			BoolField SOUT_CONTROL0_SPK1
				= new BoolField( 0x0200000, new NameInt("Single-ended output", 0), new NameInt("Differential output", 1 ) ){ Data = 0 };

			BoolField SOUT_CONTROL0_SPK0
				= new BoolField( 0x0400000, new NameInt("Single-ended output", 0), new NameInt("Differential output", 1 ) ){ Data = 0 };

			// The fields go in from SPK0 (bit 22) down to LSD (bit 16), then DSD (bit 6).
			_SOUT_CONTROL0Register
				= new Register ( this, "SOUT_CONTROL0", _specMap.SOUT_CONTROL0, SOUT_CONTROL0_SPK0, SOUT_CONTROL0_SPK1, SOUT_CONTROL0_SPK2, SOUT_CONTROL0_SPK3, SOUT_CONTROL0_OUTMODE, SOUT_CONTROL0_SDM, SOUT_CONTROL0_LSD, SOUT_CONTROL0_DSD );
			

			IntField MODE_MP0_8789
				= new IntField( 0x0f, true, 3 );

			// Labels cover 0 to 10 and 15 to 17, so 11 to 14 have none. Data = 0 starts on "GPIO".
			// MODE_MP1, MODE_MP4 and MODE_MP5 use this exact table.
			IntListField MODE_MP0_71
				= new IntListField( 0x03c000, false, 5, 
					new NameInt("GPIO", 0), new NameInt("PLL Lock", 1), new NameInt("ADDR0", 2), new NameInt("ADDR1", 3), new NameInt("ADDR2", 4), new NameInt("ADDR3", 5), new NameInt("ADDR4", 6), new NameInt("ADDR5", 7), new NameInt("SDA", 8), new NameInt("SCL", 9), new NameInt("SCL/SCLK", 10), new NameInt("LSB- high impedance", 15), new NameInt("AD1979 SMON<63>", 16), new NameInt("AD1979 CONV", 17) ) { Data = 0 };

			// Each MODE_MP register takes its labelled selector first, then its _8789 field. This
			// method builds such registers for pins 0, 1, 4, 5 and 6.
			_MODE_MP0Register
				= new Register ( this, "MODE_MP0", _specMap.MODE_MP0, MODE_MP0_71, MODE_MP0_8789 );
			

			IntField MODE_MP1_8789
				= new IntField( 0x0f, true, 3 );

			IntListField MODE_MP1_71
				= new IntListField( 0x03c000, false, 5, 
					new NameInt("GPIO", 0), new NameInt("PLL Lock", 1), new NameInt("ADDR0", 2), new NameInt("ADDR1", 3), new NameInt("ADDR2", 4), new NameInt("ADDR3", 5), new NameInt("ADDR4", 6), new NameInt("ADDR5", 7), new NameInt("SDA", 8), new NameInt("SCL", 9), new NameInt("SCL/SCLK", 10), new NameInt("LSB- high impedance", 15), new NameInt("AD1979 SMON<63>", 16), new NameInt("AD1979 CONV", 17) ) { Data = 0 };

			_MODE_MP1Register
				= new Register ( this, "MODE_MP1", _specMap.MODE_MP1, MODE_MP1_71, MODE_MP1_8789 );
			

			IntField MODE_MP4_8789
				= new IntField( 0x0f, true, 3 );

			IntListField MODE_MP4_71
				= new IntListField( 0x03c000, false, 5, 
					new NameInt("GPIO", 0), new NameInt("PLL Lock", 1), new NameInt("ADDR0", 2), new NameInt("ADDR1", 3), new NameInt("ADDR2", 4), new NameInt("ADDR3", 5), new NameInt("ADDR4", 6), new NameInt("ADDR5", 7), new NameInt("SDA", 8), new NameInt("SCL", 9), new NameInt("SCL/SCLK", 10), new NameInt("LSB- high impedance", 15), new NameInt("AD1979 SMON<63>", 16), new NameInt("AD1979 CONV", 17) ) { Data = 0 };

			_MODE_MP4Register
				= new Register ( this, "MODE_MP4", _specMap.MODE_MP4, MODE_MP4_71, MODE_MP4_8789 );
			

			IntField MODE_MP5_8789
				= new IntField( 0x0f, true, 3 );

			IntListField MODE_MP5_71
				= new IntListField( 0x03c000, false, 5, 
					new NameInt("GPIO", 0), new NameInt("PLL Lock", 1), new NameInt("ADDR0", 2), new NameInt("ADDR1", 3), new NameInt("ADDR2", 4), new NameInt("ADDR3", 5), new NameInt("ADDR4", 6), new NameInt("ADDR5", 7), new NameInt("SDA", 8), new NameInt("SCL", 9), new NameInt("SCL/SCLK", 10), new NameInt("LSB- high impedance", 15), new NameInt("AD1979 SMON<63>", 16), new NameInt("AD1979 CONV", 17) ) { Data = 0 };

			_MODE_MP5Register
				= new Register ( this, "MODE_MP5", _specMap.MODE_MP5, MODE_MP5_71, MODE_MP5_8789 );
			

			IntField MODE_MP6_8789
				= new IntField( 0x0f, true, 3 );

			// MODE_MP6 is the only pin table with a label past 17: "IR" = 18.
			IntListField MODE_MP6_71
				= new IntListField( 0x03c000, false, 5, 
					new NameInt("GPIO", 0), new NameInt("PLL Lock", 1), new NameInt("ADDR0", 2), new NameInt("ADDR1", 3), new NameInt("ADDR2", 4), new NameInt("ADDR3", 5), new NameInt("ADDR4", 6), new NameInt("ADDR5", 7), new NameInt("SDA", 8), new NameInt("SCL", 9), new NameInt("SCL/SCLK", 10), new NameInt("LSB- high impedance", 15), new NameInt("AD1979 SMON<63>", 16), new NameInt("AD1979 CONV", 17), new NameInt("IR", 18) ) { Data = 0 };

			// Its group, Multifunction_Pin_6_Register_grp, is the last MODE_MP group in
			// _downLoadGroups, followed there by the PB_VOL_SET group.
			_MODE_MP6Register
				= new Register ( this, "MODE_MP6", _specMap.MODE_MP6, MODE_MP6_71, MODE_MP6_8789 );
			

			// 0x1f is bits 0 to 4, five bits for the count of 5; no Data.
			IntField PB_VOL_SET_5
				= new IntField( 0x1f, true, 5 );

			// 0xe0 is bits 5 to 7, three bits for the count of 3, so 0x1f + 0xe0 = 0xff. Values 0
			// to 5 are labelled in 4 dB steps (1 is minus 4 dB, 5 is minus 20 dB); 6 and 7 have no
			// label. Data = 0.
			IntListField PB_VOL_SET_3Bit
				= new IntListField( 0xe0, false, 3, 
					new NameInt( "0 dB", 0),
					new NameInt( "–4 dB", 1),
					new NameInt( "–8 dB", 2),
					new NameInt( "–12 dB", 3),
					new NameInt( "–16 dB", 4),
					new NameInt( "–20 dB", 5) ) { Data = 0 };

			// The fields go in high bits first: the 3-bit selector, then the 5-bit remainder.
			_PB_VOL_SETRegister
				= new Register ( this, "PB_VOL_SET", _specMap.PB_VOL_SET, PB_VOL_SET_3Bit, PB_VOL_SET_5 );
			

			// PB_VOL_CONV is split into three labelled fields that tile one byte: 0xc0 (bits 6 and
			// 7) here, 0x38 (bits 3 to 5) and 0x07 (bits 0 to 2), and 0xc0 + 0x38 + 0x07 = 0xff.
			// Data = 2 starts on "Setting 2".
			IntListField PB_VOL_CONV_0
				= new IntListField( 0xc0, false, 2, 
					new NameInt( "Setting 0", 0),
					new NameInt( "Setting 1", 1),
					new NameInt( "Setting 2", 2),
					new NameInt( "Setting 3", 3) ) { Data = 2 };

			// 0x38 is 0011 1000, three bits for the count of 3, and all eight values are labelled.
			// Data = 0.
			IntListField PB_VOL_CONV_1
				= new IntListField( 0x38, false, 3, 
					new NameInt( "Setting 0", 0),
					new NameInt( "Setting 1", 1),
					new NameInt( "Setting 2", 2),
					new NameInt( "Setting 3", 3),
					new NameInt( "Setting 4", 4),
					new NameInt( "Setting 5", 5),
					new NameInt( "Setting 6", 6),
					new NameInt( "Setting 7", 7) ) { Data = 0 };

			// Values 0 to 5 are labelled in 4 dB steps, then 7 as minus 28 dB; 6 has no label.
			// Data = 7 starts on that minus 28 dB entry.
			IntListField PB_VOL_CONV_2
				= new IntListField( 0x07, false, 3, 
					new NameInt( "0 dB", 0),
					new NameInt( "–4 dB", 1),
					new NameInt( "–8 dB", 2),
					new NameInt( "–12 dB", 3),
					new NameInt( "–16 dB", 4),
					new NameInt( "–20 dB", 5),
					new NameInt( "–28 dB", 7) ) { Data = 7 };

			// The fields go in low bits first: _2, _1, then _0.
			_PB_VOL_CONVRegister
				= new Register ( this, "PB_VOL_CONV", _specMap.PB_VOL_CONV, PB_VOL_CONV_2, PB_VOL_CONV_1, PB_VOL_CONV_0 );
			

			// These two field names carry their own hex values. 0x001F is bits 0 to 4, five bits
			// for the count of 5; no Data.
			IntField DEBOUNCE_MODE_9_0x001F
				= new IntField( 0x001F, true, 5 );

			// 0x00e0 is bits 5 to 7, so 0x1f + 0xe0 = 0xff. Labels 6 and 7 are both "1024
			// samples", so two values read the same. Data = 5 starts on "256 samples".
			IntListField DEBOUNCE_MODE_3_0x00E0
				= new IntListField( 0x00e0, false, 3, 
					new NameInt( "First LRCLK", 0),
					new NameInt( "16 samples", 1),
					new NameInt( "32 samples", 2),
					new NameInt( "64 samples", 3),
					new NameInt( "128 samples", 4),
					new NameInt( "256 samples", 5),
					new NameInt( "1024 samples", 6),
					new NameInt( "1024 samples", 7) ) { Data = 5 };

			// The selector goes in before the 5-bit remainder.
			_DEBOUNCE_MODERegister
				= new Register ( this, "DEBOUNCE_MODE", _specMap.DEBOUNCE_MODE, DEBOUNCE_MODE_3_0x00E0, DEBOUNCE_MODE_9_0x001F );
			

			// The OP_STAGE_CTRL fields tile a byte: 0x03 here, INN0 0x04, INN1 0x08, SPW_Source
			// 0x30 and SPW_Mode 0xc0, and 0x03 + 0x04 + 0x08 + 0x30 + 0xc0 = 0xff.
			IntField OP_STAGE_CTRL_9
				= new IntField( 0x03, true, 2 );

			// INN0 and INN1 share labels, and both start at 1, the sync-point label.
			BoolField OP_STAGE_CTRL_INN0
				= new BoolField( 0x4, new NameInt("Not advance the DSD SPW counters", 0), new NameInt("Sets the DSD SPW counters to their sync points", 1 ) ){ Data = 1 };

			BoolField OP_STAGE_CTRL_INN1
				= new BoolField( 0x8, new NameInt("Not advance the DSD SPW counters", 0), new NameInt("Sets the DSD SPW counters to their sync points", 1 ) ){ Data = 1 };

			// 0x30 is bits 4 and 5, with four labelled sources. Data = 0 starts on "PWM VOUT1".
			IntListField SPW_Source
				= new IntListField( 0x30, false, 2, new NameInt("PWM VOUT1", 0), new NameInt("PWM VOUT3",1), new NameInt("PWM VOUT5",2), new NameInt("DSD LSB+",3) ) { Data = 0 };

			IntListField SPW_Mode
				= new IntListField( 0xc0, false, 2, new NameInt("Setting 0", 0), new NameInt("Setting 1",1), new NameInt("Setting 2",2), new NameInt("Setting 3",3) ) { Data = 0 };

			// The fields go in from the highest bits (SPW_Mode) down to OP_STAGE_CTRL_9.
			_OP_STAGE_CTRLRegister
				= new Register ( this, "OP_STAGE_CTRL", _specMap.OP_STAGE_CTRL, SPW_Mode, SPW_Source, OP_STAGE_CTRL_INN1, OP_STAGE_CTRL_INN0, OP_STAGE_CTRL_9 );
			

			// DECIM_PWR_MODES is eight flags, one per bit from 0x01 to 0x80, each labelled 0
			// "Normal Operation" and 1 "Low Power Operation". The four at 0x01 to 0x08 start at 0,
			// and the four at 0x10 to 0x80 start at 1.
			BoolField DECIM_PWR_MODES_ADC0_ADC2
				= new BoolField( 0x01, new NameInt("Normal Operation", 0), new NameInt("Low Power Operation", 1 ) ){ Data = 0 };

			BoolField DECIM_PWR_MODES_ADC0_ADC1
				= new BoolField( 0x02, new NameInt("Normal Operation", 0), new NameInt("Low Power Operation", 1 ) ){ Data = 0 };

			BoolField DECIM_PWR_MODES_ADC3_ADC5
				= new BoolField( 0x04, new NameInt("Normal Operation", 0), new NameInt("Low Power Operation", 1 ) ){ Data = 0 };

			BoolField DECIM_PWR_MODES_ADC3_ADC4
				= new BoolField( 0x08, new NameInt("Normal Operation", 0), new NameInt("Low Power Operation", 1 ) ){ Data = 0 };

			BoolField DECIM_PWR_MODES_AUX_ADC_ADC7
				= new BoolField( 0x10, new NameInt("Normal Operation", 0), new NameInt("Low Power Operation", 1 ) ){ Data = 1 };

			BoolField DECIM_PWR_MODES_AUX_ADC_ADC6
				= new BoolField( 0x20, new NameInt("Normal Operation", 0), new NameInt("Low Power Operation", 1 ) ){ Data = 1 };

			BoolField DECIM_PWR_MODES_SOURCE_DSP_1_0
				= new BoolField( 0x40, new NameInt("Normal Operation", 0), new NameInt("Low Power Operation", 1 ) ){ Data = 1 };

			BoolField DECIM_PWR_MODES_SOURCE_DSP_3_2
				= new BoolField( 0x80, new NameInt("Normal Operation", 0), new NameInt("Low Power Operation", 1 ) ){ Data = 1 };

			// The fields go in from 0x80 (SOURCE_DSP_3_2) down to 0x01 (ADC0_ADC2).
			_DECIM_PWR_MODESRegister
				= new Register ( this, "DECIM_PWR_MODES", _specMap.DECIM_PWR_MODES, DECIM_PWR_MODES_SOURCE_DSP_3_2, DECIM_PWR_MODES_SOURCE_DSP_1_0, DECIM_PWR_MODES_AUX_ADC_ADC6, DECIM_PWR_MODES_AUX_ADC_ADC7, DECIM_PWR_MODES_ADC3_ADC4, DECIM_PWR_MODES_ADC3_ADC5, DECIM_PWR_MODES_ADC0_ADC1, DECIM_PWR_MODES_ADC0_ADC2 );
			

			// 0x0f is bits 0 to 3, four bits for the count of 4. The flags below take 0x10 to
			// 0x80, so the five fields fill 0xff.
			IntField INTERP_PWR_MODES_9
				= new IntField( 0x0f, true, 4 );

			// DAC0_DAC1 and DAC2_DAC3 start at 1, low power, while DAC4_DAC5 and DAC6_DAC7 start
			// at 0, normal.
			BoolField INTERP_PWR_MODES_DAC0_DAC1
				= new BoolField( 0x010, new NameInt("Normal Operation", 0), new NameInt("Low Power Operation", 1 ) ){ Data = 1 };

			BoolField INTERP_PWR_MODES_DAC2_DAC3
				= new BoolField( 0x020, new NameInt("Normal Operation", 0), new NameInt("Low Power Operation", 1 ) ){ Data = 1 };

			BoolField INTERP_PWR_MODES_DAC4_DAC5
				= new BoolField( 0x040, new NameInt("Normal Operation", 0), new NameInt("Low Power Operation", 1 ) ){ Data = 0 };

			BoolField INTERP_PWR_MODES_DAC6_DAC7
				= new BoolField( 0x080, new NameInt("Normal Operation", 0), new NameInt("Low Power Operation", 1 ) ){ Data = 0 };

			// The fields go in from 0x080 down to the 4-bit remainder.
			_INTERP_PWR_MODESRegister
				= new Register ( this, "INTERP_PWR_MODES", _specMap.INTERP_PWR_MODES, INTERP_PWR_MODES_DAC6_DAC7, INTERP_PWR_MODES_DAC4_DAC5, INTERP_PWR_MODES_DAC2_DAC3, INTERP_PWR_MODES_DAC0_DAC1, INTERP_PWR_MODES_9 );
			

			// BIAS_CONTROL0 is four two-bit fields that tile a byte: HP_LDO 0x03, this field 0x0c,
			// BIAS2 0x30 and BIAS3 0xc0. All four start at 0.
			IntListField BIAS_CONTROL0_VREFBG_RFBIAS
				= new IntListField( 0xc, false, 2, new NameInt("20 ??A", 0), new NameInt("30 ??A",1), new NameInt("40 ??A (external cap. etect. < 4.7 ??F)",2), new NameInt("50 ??A (external cap. etect. >= 4.7 ??F)",3) ) { Data = 0 };

			// Each of the four labels pairs an output voltage with a supply range; Data = 0 starts
			// on the first.
			IntListField BIAS_CONTROL0_HP_LDO
				= new IntListField( 0x03, false, 2, new NameInt("1.0875 V for VAVDD = 1.8 V to 2.1 V", 0), new NameInt("1.1750 V for VAVDD = 1.8 V to 2.1 V",1), new NameInt("1.0875 V for VAVDD = 3.0 V to 3.3 V",2), new NameInt("1.1750 V for VAVDD = 3.0 V to 3.3 V",3) ) { Data = 0 };

			// BIAS2 and BIAS3 label only 0, 2 and 3. Value 1 has no label here, though
			// VREFBG_RFBIAS labels it.
			IntListField BIAS_CONTROL0_BIAS2
				= new IntListField( 0x30, false, 2, new NameInt("20 ??A", 0), new NameInt("40 ??A (external cap. etect. < 4.7 ??F)",2), new NameInt("50 ??A (external cap. etect. >= 4.7 ??F)",3) ) { Data = 0 };

			IntListField BIAS_CONTROL0_BIAS3
				= new IntListField( 0xc0, false, 2, new NameInt("20 ??A", 0), new NameInt("40 ??A (external cap. etect. < 4.7 ??F)",2), new NameInt("50 ??A (external cap. etect. >= 4.7 ??F)",3) ) { Data = 0 };

			// The fields go in as BIAS3, BIAS2, HP_LDO, then VREFBG_RFBIAS.
			_BIAS_CONTROL0Register
				= new Register ( this, "BIAS_CONTROL0", _specMap.BIAS_CONTROL0, BIAS_CONTROL0_BIAS3, BIAS_CONTROL0_BIAS2, BIAS_CONTROL0_HP_LDO, BIAS_CONTROL0_VREFBG_RFBIAS );
			

			// 0x80 is bit 7. With LOW_VCMREF_FULLSCALE 0x01, VREFBG 0x06, IADCDAC1 0x18 and
			// IADCDAC0 0x60, the five fields sum to 0xff. No Data.
			IntField BIAS_CONTROL1_Filler
				= new IntField( 0x80, true, 1 );

			// It starts at 0, labelled "2.5 V".
			BoolField BIAS_CONTROL1_LOW_VCMREF_FULLSCALE
				= new BoolField( 0x01, new NameInt("2.5 V", 0), new NameInt("2.25 V", 1 ) ){ Data = 0 };

			// 0x06 is bits 1 and 2, with four voltage labels. Data = 0 starts on the lowest, 0.8
			// V.
			IntListField BIAS_CONTROL1_VREFBG
				= new IntListField( 0x06, false, 2, new NameInt("VREFBG = 0.8 V", 0), new NameInt("VREFBG = 1.0 V",1), new NameInt("VREFBG = 1.0525 V",2), new NameInt("VREFBG = 1.10 V",3) ) { Data = 0 };

			// 0x18 is bits 3 and 4, and IADCDAC0 below is 0x60, bits 5 and 6. Both use labels
			// "0.75" to "1.5" and start at 0, "0.75".
			IntListField BIAS_CONTROL1_IADCDAC1
				= new IntListField( 0x18, false, 2, new NameInt("0.75", 0), new NameInt("1.0", 1), new NameInt("1.25", 2), new NameInt("1.5", 3) ) { Data = 0 };

			IntListField BIAS_CONTROL1_IADCDAC0
				= new IntListField( 0x60, false, 2, new NameInt("0.75", 0), new NameInt("1.0", 1), new NameInt("1.25", 2), new NameInt("1.5", 3) ) { Data = 0 };

			// The fields go in as IADCDAC0 (0x60), IADCDAC1, VREFBG, LOW_VCMREF_FULLSCALE, then
			// the filler.
			_BIAS_CONTROL1Register
				= new Register ( this, "BIAS_CONTROL1", _specMap.BIAS_CONTROL1, BIAS_CONTROL1_IADCDAC0, BIAS_CONTROL1_IADCDAC1, BIAS_CONTROL1_VREFBG, BIAS_CONTROL1_LOW_VCMREF_FULLSCALE, BIAS_CONTROL1_Filler );
			

			// PAD_CONTROL0 alternates tri-state and pull-up flags from 0x01 (RCLK tri-state) up to
			// 0x40 (MP1 tri-state). Every flag starts at 1, so tri-state flags start forced to
			// tri-state and pull-up flags, where 0 is "On" and 1 is "Off", start off.
			BoolField PAD_CONTROL0_TRISTATE_RCLK_PIN
				= new BoolField( 0x01, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 1 };

			BoolField PAD_CONTROL0_PULLUP_RCLK_PIN
				= new BoolField( 0x02, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 1 };

			BoolField PAD_CONTROL0_TRISTATE_BCLK_PIN
				= new BoolField( 0x04, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 1 };

			BoolField PAD_CONTROL0_PULLUP_BCLK_PIN
				= new BoolField( 0x08, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 1 };

			BoolField PAD_CONTROL0_TRISTATE_MP0_PIN
				= new BoolField( 0x10, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 1 };

			BoolField PAD_CONTROL0_PULLUP_MP0_PIN
				= new BoolField( 0x20, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 1 };

			BoolField PAD_CONTROL0_TRISTATE_MP1_PIN
				= new BoolField( 0x40, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 1 };

			// 0x100 is bit 8. Not to be confused with PAD_CONTROL0_Spare below, which goes into
			// PAD_CONTROL1.
			IntField PAD_CONTROL0Spare
				= new IntField( 0x100, true, 1 );

			// The fields go in from the MP1 tri-state flag (0x40) down to the RCLK tri-state flag
			// (0x01), then PAD_CONTROL0Spare.
			_PAD_CONTROL0Register
				= new Register ( this, "PAD_CONTROL0", _specMap.PAD_CONTROL0, PAD_CONTROL0_TRISTATE_MP1_PIN, PAD_CONTROL0_PULLUP_MP0_PIN, PAD_CONTROL0_TRISTATE_MP0_PIN, PAD_CONTROL0_PULLUP_BCLK_PIN, PAD_CONTROL0_TRISTATE_BCLK_PIN, PAD_CONTROL0_PULLUP_RCLK_PIN, PAD_CONTROL0_TRISTATE_RCLK_PIN, PAD_CONTROL0Spare );

			// Despite the PAD_CONTROL0 prefix, this field and the next four go into PAD_CONTROL1.
			// 0x1e is 0001 1110, bits 1 to 4, four bits for the count of 4. It is the only
			// true-flagged IntField in this method given a Data value, and it starts at 1.
			IntField PAD_CONTROL0_Spare
				= new IntField( 0x1e, true, 4 ){ Data = 1 };

			// The four flags at 0x20, 0x40, 0x80 and 0x100 pair tri-state and pull-up for the SPI
			// and PDN pins, and all start at 1, as in PAD_CONTROL0.
			BoolField PAD_CONTROL0_TRISTATE_SPI_PINS_PIN
				= new BoolField( 0x20, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 1 };

			BoolField PAD_CONTROL0_PULLUP_SPI_PINS_PIN
				= new BoolField( 0x40, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 1 };

			BoolField PAD_CONTROL0_TRISTATE_PDN_PIN
				= new BoolField( 0x80, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 1 };

			BoolField PAD_CONTROL0_PULLUP_PDN_PIN
				= new BoolField( 0x100, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 1 };

			// The fields go in from the PDN pull-up (0x100) down to the spare.
			_PAD_CONTROL1Register
				= new Register ( this, "PAD_CONTROL1", _specMap.PAD_CONTROL1, PAD_CONTROL0_PULLUP_PDN_PIN, PAD_CONTROL0_TRISTATE_PDN_PIN, PAD_CONTROL0_PULLUP_SPI_PINS_PIN, PAD_CONTROL0_TRISTATE_SPI_PINS_PIN, PAD_CONTROL0_Spare );
			

			IntField PAD_CONTROL2_Spare
				= new IntField( 0x000E, true, 1 );

			// The PAD_CONTROL2 flags take 0x0020 through 0x0800, bits 5 to 11. Unlike PAD_CONTROL0
			// and PAD_CONTROL1, every flag here starts at 0, so tri-state flags start "Active" and
			// pull-ups start "On".
			BoolField PAD_CONTROL2_TRISTATE_CLKOUT_PIN
				= new BoolField( 0x0020, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL2_PULLUP_CLKOUT_PIN
				= new BoolField( 0x0040, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL2_TRISTATE_VOUT1_PIN
				= new BoolField( 0x0080, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL2_PULLUP_VOUT1_PIN
				= new BoolField( 0x0100, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL2_TRISTATE_VOUT0_PIN
				= new BoolField( 0x0200, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL2_PULLUP_VOUT0_PIN
				= new BoolField( 0x0400, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL2_TRISTATE_VOUT3_PIN
				= new BoolField( 0x0800, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 0 };

			// The fields go in from the VOUT3 tri-state flag (0x0800) down to the CLKOUT tri-state
			// flag (0x0020), then the spare.
			_PAD_CONTROL2Register
				= new Register ( this, "PAD_CONTROL2", _specMap.PAD_CONTROL2, PAD_CONTROL2_TRISTATE_VOUT3_PIN, PAD_CONTROL2_PULLUP_VOUT0_PIN, PAD_CONTROL2_TRISTATE_VOUT0_PIN, PAD_CONTROL2_PULLUP_VOUT1_PIN, PAD_CONTROL2_TRISTATE_VOUT1_PIN, PAD_CONTROL2_PULLUP_CLKOUT_PIN, PAD_CONTROL2_TRISTATE_CLKOUT_PIN, PAD_CONTROL2_Spare );
			

			IntField PAD_CONTROL3_Spare1
				= new IntField( 0x00, true, 4 );

			// The PAD_CONTROL3 flags sit at 0x010000 to 0x080000, bits 16 to 19, with SDATA_OUT3
			// on the lower pair, and all start at 0.
			BoolField PAD_CONTROL3_TRISTATE_SDATA_OUT3_PIN
				= new BoolField( 0x010000, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL3_PULLUP_SDATA_OUT3_PIN
				= new BoolField( 0x020000, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL3_TRISTATE_SDATA_OUT2_PIN
				= new BoolField( 0x040000, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL3_PULLUP_SDATA_OUT2_PIN
				= new BoolField( 0x080000, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 0 };

			// The fields go in from the SDATA_OUT2 pull-up (bit 19) down to the SDATA_OUT3
			// tri-state flag (bit 16), then Spare1.
			_PAD_CONTROL3Register
				= new Register ( this, "PAD_CONTROL3", _specMap.PAD_CONTROL3, PAD_CONTROL3_PULLUP_SDATA_OUT2_PIN, PAD_CONTROL3_TRISTATE_SDATA_OUT2_PIN, PAD_CONTROL3_PULLUP_SDATA_OUT3_PIN, PAD_CONTROL3_TRISTATE_SDATA_OUT3_PIN, PAD_CONTROL3_Spare1 );
			

			IntField PAD_CONTROL4_Spare1
				= new IntField( 0x0007, true, 3 );

			// The PAD_CONTROL4 flags take 0x0002 to 0x0010, bits 1 to 4, with SCLK below RESET,
			// and all start at 0.
			BoolField PAD_CONTROL4_TRISTATE_SCLK_PIN
				= new BoolField( 0x0002, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL4_PULLUP_SCLK_PIN
				= new BoolField( 0x0004, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL4_TRISTATE_RESET_PIN
				= new BoolField( 0x0008, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL4_PULLUP_RESET_PIN
				= new BoolField( 0x0010, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 0 };

			// 0x0001 is bit 0, one bit for the count of 1; no Data.
			IntField PAD_CONTROL4_Spare
				= new IntField( 0x0001, true, 1 );

			// PAD_CONTROL4_Spare goes in first, then the flags from the RESET pull-up (0x0010)
			// down to the SCLK tri-state flag (0x0002), then Spare1.
			_PAD_CONTROL4Register
				= new Register ( this, "PAD_CONTROL4", _specMap.PAD_CONTROL4, PAD_CONTROL4_Spare, PAD_CONTROL4_PULLUP_RESET_PIN, PAD_CONTROL4_TRISTATE_RESET_PIN, PAD_CONTROL4_PULLUP_SCLK_PIN, PAD_CONTROL4_TRISTATE_SCLK_PIN, PAD_CONTROL4_Spare1 );
			

			IntField PAD_CONTROL5_Spare
				= new IntField( 0x007F, true, 4 );

			// 0x0080 is bit 7, and the pull-up below is 0x0100, bit 8. This one pair covers the
			// BCLK, RCLK and SDATAIN pins together, and both flags start at 0.
			BoolField PAD_CONTROL5_TRISTATE_BCLK_RCLK_SDATAIN_PINS
				= new BoolField( 0x0080, new NameInt("Active", 0), new NameInt("Force to be tri-stated", 1 ) ){ Data = 0 };

			BoolField PAD_CONTROL5_PULLUP_BCLK_RCLK_SDATAIN_PINS
				= new BoolField( 0x0100, new NameInt("On", 0), new NameInt("Off", 1 ) ){ Data = 0 };

			// 0x0600 is bits 9 and 10, two bits for the count of 2; no Data.
			IntField PAD_CONTROL5_Spare2
				= new IntField( 0x0600, true, 2 );

			// The fields go in from Spare2 (bits 9 and 10) down through the pull-up and tri-state
			// flags to the spare.
			_PAD_CONTROL5Register
				= new Register ( this, "PAD_CONTROL5", _specMap.PAD_CONTROL5, PAD_CONTROL5_Spare2, PAD_CONTROL5_PULLUP_BCLK_RCLK_SDATAIN_PINS, PAD_CONTROL5_TRISTATE_BCLK_RCLK_SDATAIN_PINS, PAD_CONTROL5_Spare );
			

			// As in the other single-byte fields, Data equals the first argument, but here that
			// value is 0xA0 rather than 0x00, so this is the only such register that starts
			// nonzero.
			IntField _ADCfix
				= new IntField( 0xA0, false, 8 ) { Data = 0xa0 };

			// The name string and the spec map member are both spelled ADC_fix, while the class
			// field is _ADCfixRegister.
			_ADCfixRegister = new Register ( this, "ADC_fix", _specMap.ADC_fix, _ADCfix );
			

			// One loose group is created for each register, and each group receives exactly one
			// Add below. The caption string is all a group is given here. Several captions repeat,
			// "PLL" six times and "Source Grp" four times, so groups are told apart by variable,
			// not by caption. Each caption names the register its group holds (the variable names
			// come from a caption list that was shifted against the registers); registers with no
			// caption of their own are captioned by their name.
			RegisterLooseGroup Clock_Control_Group = new RegisterLooseGroup( "Clock Control" );
			
			// PLL_GROUP and the four groups after it hold PLL_CTRL0 to PLL_CTRL4 in declaration
			// order; together with Clock_Control_Grp they make up PLLRegs.
			RegisterLooseGroup PLL_GROUP = new RegisterLooseGroup( "PLL" );
			
			RegisterLooseGroup PLL_CATEGORY = new RegisterLooseGroup( "PLL" );
			
			RegisterLooseGroup PLL_Category = new RegisterLooseGroup( "PLL" );
			
			RegisterLooseGroup PLL_Cat = new RegisterLooseGroup( "PLL" );
			
			RegisterLooseGroup PLL_category = new RegisterLooseGroup( "PLL" );
			
			// Despite its name, this group holds PLL_CTRL5; CLK_CONTROL is in Clock_Control_Group.
			RegisterLooseGroup Clock_Control_Grp = new RegisterLooseGroup( "PLL" );
			
			// This group holds CLKOUT_SEL and is the first entry of _downLoadGroups.
			RegisterLooseGroup Clkout_Control_Group = new RegisterLooseGroup( "Clkout Control Group" );
			
			RegisterLooseGroup Clkout_Control_Categoty = new RegisterLooseGroup( "Regulator Registers Grp" );
			
			RegisterLooseGroup clkout_control = new RegisterLooseGroup( "Source Select Group" );
			
			// Despite its name, this group holds SOUT_SOURCE_0_1; REGULATOR is in
			// Clkout_Control_Categoty.
			RegisterLooseGroup Regulator_Registers_Grp = new RegisterLooseGroup( "Source Grp" );
			
			RegisterLooseGroup Source_Select_Group = new RegisterLooseGroup( "Source Grp" );
			
			RegisterLooseGroup Source_Grp = new RegisterLooseGroup( "Source Grp" );
			
			RegisterLooseGroup Serial_Input_Control_Group = new RegisterLooseGroup( "Source Grp" );
			
			// Of the groups declared before the PB_VOL_SET group, this is the only one whose
			// caption is a register's exact name string.
			RegisterLooseGroup Serial_Input_Control_Grp = new RegisterLooseGroup( "ADC_SDATA_CH" );
			
			RegisterLooseGroup Serial_Input_Control_Grp_A = new RegisterLooseGroup( "ASRC Input Source Select Grp" );
			
			RegisterLooseGroup Serial_Input_Control_Grp_B = new RegisterLooseGroup( "ASRC Input Source Select Grp" );
			
			RegisterLooseGroup Serial_Input_Control_Grp_C = new RegisterLooseGroup( "ASRC mode group" );
			
			RegisterLooseGroup Serial_Input_Control_Grp_4 = new RegisterLooseGroup( "ADC Configuration Register 0 group" );
			
			RegisterLooseGroup ASRC_Input_Source_Select_Grp = new RegisterLooseGroup( "ADC Configuration Register 1 group" );
			
			RegisterLooseGroup ASRC_Input_Source_Select_Grp_3 = new RegisterLooseGroup( "ADC Configuration Register 2 group" );
			
			RegisterLooseGroup ASRC_Input_Source_Select_Grp_5 = new RegisterLooseGroup( "ADC Configuration Register 3 group" );
			
			RegisterLooseGroup ASRC_mode_group = new RegisterLooseGroup( "ADC PGA Volume Control group" );
			
			RegisterLooseGroup ADC_Configuration_Register_0_group = new RegisterLooseGroup( "ADC PGA Volume Control Grp" );
			
			RegisterLooseGroup ADC_Configuration_Register_1_group = new RegisterLooseGroup( "ADC PGA Volume Control Cat" );
			
			RegisterLooseGroup ADC_Configuration_Register_2_group = new RegisterLooseGroup( "ADC PGA Volume Control Category" );
			
			RegisterLooseGroup ADC_Configuration_Register_3_group = new RegisterLooseGroup( "PGA Control Register 0 group" );
			
			RegisterLooseGroup ADC_PGA_Volume_Control_group = new RegisterLooseGroup( "PGA Control Register 1 group" );
			
			RegisterLooseGroup ADC_PGA_Volume_Control_Grp = new RegisterLooseGroup( "PGA Control Register 2 group" );
			
			RegisterLooseGroup ADC_PGA_Volume_Control_Cat = new RegisterLooseGroup( "PGA Control Register 3 group" );
			
			RegisterLooseGroup ADC_PGA_Volume_Control_Category = new RegisterLooseGroup( "PGA Step Control Register group" );
			
			RegisterLooseGroup PGA_Control_Register_0_group = new RegisterLooseGroup( "PGA 10-dB Boost Register group" );
			
			RegisterLooseGroup PGA_Gain_Control_Register_0_group = new RegisterLooseGroup( "Popup Suppression Register Grp" );
			
			RegisterLooseGroup PGA_Gain_Control_Register_0_grp = new RegisterLooseGroup( "Talkthru Register group" );
			
			RegisterLooseGroup PGA_Control_Register_1_group = new RegisterLooseGroup( "Talkthru Gain 0 Register group" );
			
			RegisterLooseGroup PGA_Gain_Control_Register_1_group = new RegisterLooseGroup( "Talkthru Gain 1 Register group" );
			
			RegisterLooseGroup PGA_Gain_Control_Register_1_grp = new RegisterLooseGroup( "Microphone Bias Register Grp" );
			
			RegisterLooseGroup PGA_Control_Register_2_group = new RegisterLooseGroup( "DAC Control Register 0 group" );
			
			RegisterLooseGroup PGA_Gain_Control_Register_2_group = new RegisterLooseGroup( "DAC 0 Volume Control Register group" );
			
			RegisterLooseGroup PGA_Gain_Control_Register_2_grp = new RegisterLooseGroup( "DAC 1 Volume Control Register group" );
			
			RegisterLooseGroup PGA_Control_Register_3_group = new RegisterLooseGroup( "Output Stage Mutes Control group" );
			
			RegisterLooseGroup PGA_Gain_Control_Register_3_group = new RegisterLooseGroup( "Serial Output Port Registers A" );
			
			RegisterLooseGroup PGA_Gain_Control_Register_3_grp = new RegisterLooseGroup( "Serial Output Port Registers B" );
			
			// From this group through Serial_Output_Port_Registers_B, every caption is the exact
			// name string passed to the Register it holds, from "PB_VOL_SET" to "ADC_fix".
			RegisterLooseGroup PGA_Step_Control_Register_group = new RegisterLooseGroup( "PB_VOL_SET" );
			
			RegisterLooseGroup PGA_10_dB_Boost_Register_group = new RegisterLooseGroup( "PB_VOL_CONV" );
			
			RegisterLooseGroup Popup_Suppression_Register_Grp = new RegisterLooseGroup( "DEBOUNCE_MODE" );
			
			RegisterLooseGroup Talkthru_Register_group = new RegisterLooseGroup( "OP_STAGE_CTRL" );
			
			RegisterLooseGroup Talkthru_Gain_0_Register_group = new RegisterLooseGroup( "DECIM_PWR_MODES" );
			
			RegisterLooseGroup Talkthru_Gain_1_Register_group = new RegisterLooseGroup( "INTERP_PWR_MODES" );
			
			RegisterLooseGroup Microphone_Bias_Register_Grp = new RegisterLooseGroup( "BIAS_CONTROL0" );
			
			RegisterLooseGroup DAC_Control_Register_0_group = new RegisterLooseGroup( "BIAS_CONTROL1" );
			
			RegisterLooseGroup DAC_0_Volume_Control_Register_group = new RegisterLooseGroup( "PAD_CONTROL0" );
			
			RegisterLooseGroup DAC_1_Volume_Control_Register_group = new RegisterLooseGroup( "PAD_CONTROL1" );
			
			RegisterLooseGroup Output_Stage_Mutes_Control_group = new RegisterLooseGroup( "PAD_CONTROL2" );
			
			RegisterLooseGroup Output_Stage_Mutes_Control_Group = new RegisterLooseGroup( "PAD_CONTROL3" );
			
			RegisterLooseGroup Serial_Output_Port_Registers_Grp = new RegisterLooseGroup( "PAD_CONTROL4" );
			
			RegisterLooseGroup Serial_Output_Port_Registers_A = new RegisterLooseGroup( "PAD_CONTROL5" );
			
			RegisterLooseGroup Serial_Output_Port_Registers_B = new RegisterLooseGroup( "ADC_fix" );
			
			// This group is declared after the ADC_fix group but holds SOUT_CONTROL0, so in
			// _downLoadGroups it sits between the SAI_1 group and the MODE_MP0 group. The order of
			// these declarations is not the list order.
			RegisterLooseGroup Serial_Output_Format_Control_0_group = new RegisterLooseGroup( "Serial Output Format Control 0 group" );
			
			// The five Multifunction Pin groups hold MODE_MP0, MP1, MP4, MP5 and MP6, each
			// matching the pin number in its caption.
			RegisterLooseGroup Multifunction_Pin_0_Register_grp = new RegisterLooseGroup( "Multifunction Pin 0 Register grp" );
			
			RegisterLooseGroup Multifunction_Pin_1_Register_grp = new RegisterLooseGroup( "Multifunction Pin 1 Register grp" );
			
			RegisterLooseGroup Multifunction_Pin_4_Register_grp = new RegisterLooseGroup( "Multifunction Pin 4 Register grp" );
			
			RegisterLooseGroup Multifunction_Pin_5_Register_grp = new RegisterLooseGroup( "Multifunction Pin 5 Register grp" );
			
			RegisterLooseGroup Multifunction_Pin_6_Register_grp = new RegisterLooseGroup( "Multifunction Pin 6 Register grp" );
			
			((IUIGroup)Clock_Control_Group).Add(_CLK_CONTROLRegister);
			((IUIGroup)PLL_GROUP).Add(_PLL_CTRL0Register);
			((IUIGroup)PLL_CATEGORY).Add(_PLL_CTRL1Register);
			((IUIGroup)PLL_Category).Add(_PLL_CTRL2Register);
			((IUIGroup)PLL_Cat).Add(_PLL_CTRL3Register);
			((IUIGroup)PLL_category).Add(_PLL_CTRL4Register);
			((IUIGroup)Clock_Control_Grp).Add(_PLL_CTRL5Register);
			((IUIGroup)Clkout_Control_Group).Add(_CLKOUT_SELRegister);
			((IUIGroup)Clkout_Control_Categoty).Add(_REGULATORRegister);
			((IUIGroup)clkout_control).Add(_DAC_SOURCE_0_1Register);
			((IUIGroup)Regulator_Registers_Grp).Add(_SOUT_SOURCE_0_1Register);
			((IUIGroup)Source_Select_Group).Add(_SOUT_SOURCE_2_3Register);
			((IUIGroup)Source_Grp).Add(_SOUT_SOURCE_4_5Register);
			((IUIGroup)Serial_Input_Control_Group).Add(_SOUT_SOURCE_6_7Register);
			((IUIGroup)Serial_Input_Control_Grp).Add(_ADC_SDATA_CHRegister);
			((IUIGroup)Serial_Input_Control_Grp_A).Add(_ASRCO_SOURCE_0_1Register);
			((IUIGroup)Serial_Input_Control_Grp_B).Add(_ASRCO_SOURCE_2_3Register);
			((IUIGroup)Serial_Input_Control_Grp_C).Add(_ASRC_MODERegister);
			((IUIGroup)Serial_Input_Control_Grp_4).Add(_ADC_CONTROL0Register);
			((IUIGroup)ASRC_Input_Source_Select_Grp).Add(_ADC_CONTROL1Register);
			((IUIGroup)ASRC_Input_Source_Select_Grp_3).Add(_ADC_CONTROL2Register);
			((IUIGroup)ASRC_Input_Source_Select_Grp_5).Add(_ADC_CONTROL3Register);
			((IUIGroup)ASRC_mode_group).Add(_ADC0_VOLUMERegister);
			((IUIGroup)ADC_Configuration_Register_0_group).Add(_ADC1_VOLUMERegister);
			((IUIGroup)ADC_Configuration_Register_1_group).Add(_ADC2_VOLUMERegister);
			((IUIGroup)ADC_Configuration_Register_2_group).Add(_ADC3_VOLUMERegister);
			((IUIGroup)ADC_Configuration_Register_3_group).Add(_PGA_CONTROL_0Register);
			((IUIGroup)ADC_PGA_Volume_Control_group).Add(_PGA_CONTROL_1Register);
			((IUIGroup)ADC_PGA_Volume_Control_Grp).Add(_PGA_CONTROL_2Register);
			((IUIGroup)ADC_PGA_Volume_Control_Cat).Add(_PGA_CONTROL_3Register);
			((IUIGroup)ADC_PGA_Volume_Control_Category).Add(_PGA_STEP_CONTROLRegister);
			((IUIGroup)PGA_Control_Register_0_group).Add(_PGA_10DB_BOOSTRegister);
			((IUIGroup)PGA_Gain_Control_Register_0_group).Add(_POP_SUPPRESSRegister);
			((IUIGroup)PGA_Gain_Control_Register_0_grp).Add(_TALKTHRURegister);
			((IUIGroup)PGA_Control_Register_1_group).Add(_TALKTHRU_GAIN0Register);
			((IUIGroup)PGA_Gain_Control_Register_1_group).Add(_TALKTHRU_GAIN1Register);
			((IUIGroup)PGA_Gain_Control_Register_1_grp).Add(_MIC_BIASRegister);
			((IUIGroup)PGA_Control_Register_2_group).Add(_DAC_CONTROL1Register);
			((IUIGroup)PGA_Gain_Control_Register_2_group).Add(_DAC0_VOLUMERegister);
			((IUIGroup)PGA_Gain_Control_Register_2_grp).Add(_DAC1_VOLUMERegister);
			((IUIGroup)PGA_Control_Register_3_group).Add(_OP_STAGE_MUTESRegister);
			((IUIGroup)PGA_Gain_Control_Register_3_group).Add(_SAI_0Register);
			((IUIGroup)PGA_Gain_Control_Register_3_grp).Add(_SAI_1Register);
			((IUIGroup)Serial_Output_Format_Control_0_group).Add(_SOUT_CONTROL0Register);
			((IUIGroup)Multifunction_Pin_0_Register_grp).Add(_MODE_MP0Register);
			((IUIGroup)Multifunction_Pin_1_Register_grp).Add(_MODE_MP1Register);
			((IUIGroup)Multifunction_Pin_4_Register_grp).Add(_MODE_MP4Register);
			((IUIGroup)Multifunction_Pin_5_Register_grp).Add(_MODE_MP5Register);
			((IUIGroup)Multifunction_Pin_6_Register_grp).Add(_MODE_MP6Register);
			((IUIGroup)PGA_Step_Control_Register_group).Add(_PB_VOL_SETRegister);
			((IUIGroup)PGA_10_dB_Boost_Register_group).Add(_PB_VOL_CONVRegister);
			((IUIGroup)Popup_Suppression_Register_Grp).Add(_DEBOUNCE_MODERegister);
			((IUIGroup)Talkthru_Register_group).Add(_OP_STAGE_CTRLRegister);
			((IUIGroup)Talkthru_Gain_0_Register_group).Add(_DECIM_PWR_MODESRegister);
			((IUIGroup)Talkthru_Gain_1_Register_group).Add(_INTERP_PWR_MODESRegister);
			((IUIGroup)Microphone_Bias_Register_Grp).Add(_BIAS_CONTROL0Register);
			((IUIGroup)DAC_Control_Register_0_group).Add(_BIAS_CONTROL1Register);
			((IUIGroup)DAC_0_Volume_Control_Register_group).Add(_PAD_CONTROL0Register);
			((IUIGroup)DAC_1_Volume_Control_Register_group).Add(_PAD_CONTROL1Register);
			((IUIGroup)Output_Stage_Mutes_Control_group).Add(_PAD_CONTROL2Register);
			((IUIGroup)Output_Stage_Mutes_Control_Group).Add(_PAD_CONTROL3Register);
			((IUIGroup)Serial_Output_Port_Registers_Grp).Add(_PAD_CONTROL4Register);
			((IUIGroup)Serial_Output_Port_Registers_A).Add(_PAD_CONTROL5Register);
			((IUIGroup)Serial_Output_Port_Registers_B).Add(_ADCfixRegister);


			// PLLRegs lists the PLL_CTRL0 to PLL_CTRL5 groups in register order. Across the three
			// arrays, 6 + 1 + 57 = 64 groups, one per register, and each group is in exactly one
			// array. All three arrays are newly made on each call and typed IRegisterGroup[], so
			// RegisterLooseGroup must convert to IRegisterGroup for these lines to compile.
			PLLRegs = new IRegisterGroup[] {PLL_GROUP, PLL_CATEGORY, PLL_Category, PLL_Cat, PLL_category, Clock_Control_Grp};
			// ClockCtrlRegs holds only the CLK_CONTROL group, which therefore appears in neither
			// PLLRegs nor _downLoadGroups.
			ClockCtrlRegs = new IRegisterGroup[] {Clock_Control_Group};
			// The remaining groups are listed in the same order their registers were built, from
			// CLKOUT_SEL through ADC_fix. Serial_Output_Port_Registers_B, the group holding
			// ADC_fix, comes last in the download list.
			_downLoadGroups = new IRegisterGroup[] {Clkout_Control_Group, Clkout_Control_Categoty, clkout_control, Regulator_Registers_Grp, Source_Select_Group, Source_Grp,
				Serial_Input_Control_Group, Serial_Input_Control_Grp, Serial_Input_Control_Grp_A, Serial_Input_Control_Grp_B, Serial_Input_Control_Grp_C, Serial_Input_Control_Grp_4,
				ASRC_Input_Source_Select_Grp, ASRC_Input_Source_Select_Grp_3, ASRC_Input_Source_Select_Grp_5, ASRC_mode_group, ADC_Configuration_Register_0_group, ADC_Configuration_Register_1_group,
				ADC_Configuration_Register_2_group, ADC_Configuration_Register_3_group, ADC_PGA_Volume_Control_group, ADC_PGA_Volume_Control_Grp, ADC_PGA_Volume_Control_Cat, ADC_PGA_Volume_Control_Category,
				PGA_Control_Register_0_group, PGA_Gain_Control_Register_0_group, PGA_Gain_Control_Register_0_grp, PGA_Control_Register_1_group, PGA_Gain_Control_Register_1_group, PGA_Gain_Control_Register_1_grp,
				PGA_Control_Register_2_group, PGA_Gain_Control_Register_2_group, PGA_Gain_Control_Register_2_grp, PGA_Control_Register_3_group, PGA_Gain_Control_Register_3_group, PGA_Gain_Control_Register_3_grp,
				Serial_Output_Format_Control_0_group, Multifunction_Pin_0_Register_grp, Multifunction_Pin_1_Register_grp, Multifunction_Pin_4_Register_grp, Multifunction_Pin_5_Register_grp, Multifunction_Pin_6_Register_grp,
				PGA_Step_Control_Register_group, PGA_10_dB_Boost_Register_group, Popup_Suppression_Register_Grp, Talkthru_Register_group, Talkthru_Gain_0_Register_group, Talkthru_Gain_1_Register_group,
				Microphone_Bias_Register_Grp, DAC_Control_Register_0_group, DAC_0_Volume_Control_Register_group, DAC_1_Volume_Control_Register_group, Output_Stage_Mutes_Control_group, Output_Stage_Mutes_Control_Group,
				Serial_Output_Port_Registers_Grp, Serial_Output_Port_Registers_A, Serial_Output_Port_Registers_B};
		}
	}
}
