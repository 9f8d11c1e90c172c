/*
 * Builds the register map model: for each register it creates named fields, gives most of them a
 * starting Data value and wraps them in a Register tied to an entry of the spec map. Fields come
 * in three kinds: BoolField takes two labelled values, IntListField takes a labelled list, and
 * IntField takes a plain number. Each Register is then placed alone in a RegisterLooseGroup. Four
 * of those groups are stored in _downLoadGroups. The method reads _specMap, which must already
 * hold an SSM2529SpecMap, and assigns every _reg…Register and _EQ…Register field plus
 * _downLoadGroups, so those fields only hold these objects after it has run.
 */
using System;
using System.Runtime.CompilerServices;

using Analog.Data;
using Analog.FixInt;
using Analog.BaseLib;

namespace SSM2529
{
	public partial class SSM2529Registers : SigmaRegisters
	{
	    /// <summary>
	    /// NoInlining stops the JIT from inlining this method into its callers, so it stays its own
	    /// frame in stack traces and profilers. Because the method is virtual, a subclass can
	    /// replace it. An override that never calls this base version leaves every register field
	    /// and _downLoadGroups without the objects assigned here.
	    /// </summary>
	    [MethodImplAttribute(MethodImplOptions.NoInlining)]
	    protected virtual void CreateRegisters()
		{
			// _specMap is read once. After this line every spec lookup goes through the cast local
			// below, and nothing in the method reads the field again.
			BaseSpiSpecMap m = _specMap;
			// The explicit cast throws InvalidCastException when _specMap holds another
			// BaseSpiSpecMap type. A null _specMap passes the cast and then fails with a
			// NullReferenceException at the first ssm2529Map.reg00 read, when Register 0x00 is
			// built.
			SSM2529SpecMap ssm2529Map = (SSM2529SpecMap) m;


			#region reg0

			// In every register of this method, the fields are declared in one order and passed to
			// the Register constructor in exactly the reverse order. Here PD_IN0 is declared first
			// and passed last. To add a field at position k among a register's declarations, put
			// it at position k from the end of that register's argument list. PD_IN0 starts at 0,
			// the value paired with "Powered Up".
			BoolField fieldPdIn0 = new BoolField( "PD_IN0", new NameInt( "Powered Up", 0 ), new NameInt( "Powered Down", 1 ));
			fieldPdIn0.Data = 0;
			// PD_PLL pairs 0 with "PowerOff" and 1 with "PowerOn". This is the opposite polarity
			// to PD_IN0 above, where 1 is paired with "Powered Down". So the same Data value means
			// a different state in these two neighbouring fields.
			BoolField fieldPdPll = new BoolField( "PD_PLL", new NameInt( "PowerOff", 0 ), new NameInt( "PowerOn", 1 ));
			fieldPdPll.Data = 0;
			// PD_DITHERL starts at 1, paired with "Powered on". It shares the PD_PLL polarity, not
			// the PD_IN0 one.
			BoolField fieldPdDitherL = new BoolField( "PD_DITHERL", new NameInt( "Powered off", 0 ), new NameInt( "Powered on", 1 ));
			fieldPdDitherL.Data = 1;
			// RS_MODE starts at 0, the value paired with "48kHz". The 1 entry is "96kHz".
			BoolField fieldRsMode = new BoolField( "RS_MODE", new NameInt( "48kHz", 0 ), new NameInt( "96kHz", 1 ));
			fieldRsMode.Data = 0;

			// SDIV_V passes 3 as its third argument and lists eight entries, values 0 to 7, which
			// is 2 to the power of 3. Values 6 and 7 are both labelled "Reserved". The labels
			// double from value 1 to 5: 2, 4, 8, 16 and 32 times.
			IntListField fieldSdivV = new IntListField( "SDIV_V", false, 3, 
				new NameInt[]{new NameInt( "Use bclk", 0 ),
				new NameInt( "Use bclk 2 times", 1 ),
				new NameInt( "Use bclk 4 times", 2 ),
				new NameInt( "Use bclk 8 times", 3 ),
				new NameInt( "Use bclk 16 times", 4 ),
				new NameInt( "Use bclk 32 times", 5 ),
				new NameInt( "Reserved", 6 ),
				new NameInt( "Reserved", 7 )});
			// The starting value 1 is the "Use bclk 2 times" entry, not the plain "Use bclk" entry
			// at 0.
			fieldSdivV.Data = 1;

			// FS_DET starts at 1, the value paired with "44.1/48kHz". 0 is paired with "32kHz".
			BoolField fieldFsDet = new BoolField( "FS_DET", new NameInt( "32kHz", 0 ), new NameInt( "44.1/48kHz", 1 ));
			fieldFsDet.Data = 1;


			// Each Register gets this SSM2529Registers instance, a display name, its spec-map
			// entry from the cast map, and its fields. The display name "Register 0x00" is typed
			// again as the group name further down. The two strings are separate literals, so
			// changing one does not change the other.
			_reg00Register = new Register( this, "Register 0x00", ssm2529Map.reg00,
				fieldFsDet, fieldSdivV, fieldRsMode, fieldPdDitherL, fieldPdPll,
				fieldPdIn0);
			#endregion

			#region reg01

			// LRCK_EDGE starts at 0, paired with "Normal". Every field of Register 0x01 starts at
			// 0 except BPF_CFG7.
			BoolField fieldLrckEdge = new BoolField( "LRCK_EDGE", new NameInt( "Normal", 0 ), new NameInt( "Invert", 1 ));
			fieldLrckEdge.Data = 0;
			BoolField fieldI2sFspol = new BoolField( "I2S_FSPOL", new NameInt( "Standard", 0 ), new NameInt( "Inverse", 1 ));
			fieldI2sFspol.Data = 0;
			// BPF_CFG7 starts at 1, paired with "Stereo". It is the only field of Register 0x01
			// that starts at 1.
			BoolField fieldBpfCfg7 = new BoolField( "BPF_CFG7", new NameInt( "No Effect", 0 ), new NameInt( "Stereo", 1 ));
			fieldBpfCfg7.Data = 1;
			// FS_EDGE pairs 0 with "Fall Edge" and 1 with "Rise Edge", and starts on the falling
			// edge.
			BoolField fieldFsEdge = new BoolField( "FS_EDGE", new NameInt( "Fall Edge", 0 ), new NameInt( "Rise Edge", 1 ));
			fieldFsEdge.Data = 0;			
			// EN_SAI starts at 0, paired with "Off".
			BoolField fieldEnSai = new BoolField( "EN_SAI", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldEnSai.Data = 0;
			// SAI_MODE_V passes 2 and lists four entries, values 0 to 3. Only 0 ("I2S") and 1
			// ("LJ") are named, and 2 and 3 are "Reserved". Register 0xF0's IO_I2S_V_LE_RI gives
			// the same two values the same labels but names 2 and 3.
			IntListField fieldSaiModeV = new IntListField( "SAI_MODE_V", false, 2, 
				new NameInt[]{new NameInt( "I2S", 0 ),
				new NameInt( "LJ", 1 ),
				new NameInt( "Reserved", 2 ),
				new NameInt( "Reserved", 3 )} );
			fieldSaiModeV.Data = 0;
			// In LRPHS the first label is paired with 1 and the second with 0. This is the reverse
			// of the order most BoolFields here use. The starting Data of 0 is therefore the value
			// paired with "InverseI2S", not "Standard". Keep each label with its number when
			// editing.
			BoolField fieldLrphs = new BoolField( "LRPHS", new NameInt( "Standard", 1 ), new NameInt( "InverseI2S", 0 ));
			fieldLrphs.Data = 0;

			// Seven fields are passed in mirrored order, from LRPHS, the last declared, to
			// LRCK_EDGE, the first declared.
			_reg01Register = new Register( this, "Register 0x01", ssm2529Map.reg01,
				fieldLrphs, fieldSaiModeV, fieldEnSai, fieldFsEdge, fieldBpfCfg7,
				fieldI2sFspol, fieldLrckEdge );


			#endregion

			#region reg02

			// BPF_CFG07_V passes 2 and lists four filter mixes, values 0 to 3, with nothing marked
			// reserved. It starts at 0, "All Pass". BPF_CFG12_V in Register 0x03 carries the same
			// four labels under the same values.
			IntListField fieldBpfCfg07V = new IntListField( "BPF_CFG07_V", false, 2, 
				new NameInt[]{new NameInt( "All Pass", 0 ),
				new NameInt( "AP (1/3) + BP (2/3)", 1 ),
				new NameInt( "AP (1/3) + LP (1/6) + BP (1/2)", 2 ),
				new NameInt( "AP (1/3) + LP (2/3)", 3 )} );
			fieldBpfCfg07V.Data = 0;
			// BPF_CFG06_V passes 3 and lists eight entries. Values 0 to 3 are left-justified
			// formats of 24, 20, 18 and 16 bits. Values 4 and 5 are right-justified 24 and 20
			// bits. Values 6 and 7 are reserved. It starts at 0, "24bits LJ".
			IntListField fieldBpfCfg06V = new IntListField( "BPF_CFG06_V", false, 3, 
				new NameInt[]{new NameInt( "24bits LJ", 0 ),
				new NameInt( "20bits LJ", 1 ),
				new NameInt( "18bits LJ", 2 ),
				new NameInt( "16bits LJ", 3 ),
				new NameInt( "24bits RJ", 4 ),
				new NameInt( "20bits RJ", 5 ),
				new NameInt( "Reserved", 6 ),
				new NameInt( "Reserved", 7 )});
			fieldBpfCfg06V.Data = 0;
			// For I2S_MODE_V the bit count in each label is 16 plus the value, from 0 ("16bits
			// I2S") to 6 ("22bits I2S"). Value 7 is reserved. The starting Data of 2 gives 16 + 2
			// = 18, the "18bits I2S" entry.
			IntListField fieldI2sModeV = new IntListField( "I2S_MODE_V", false, 3, 
				new NameInt[]{new NameInt( "16bits I2S", 0 ),
				new NameInt( "17bits I2S", 1 ),
				new NameInt( "18bits I2S", 2 ),
				new NameInt( "19bits I2S", 3 ),
				new NameInt( "20bits I2S", 4 ),
				new NameInt( "21bits I2S", 5 ),
				new NameInt( "22bits I2S", 6 ),
				new NameInt( "Reserved", 7 )} );
			fieldI2sModeV.Data = 2;
			


			// Register 0x02 has only list fields. They are passed as I2S_MODE_V, BPF_CFG06_V,
			// BPF_CFG07_V, the reverse of how they were declared.
			_reg02Register = new Register( this, "Register 0x02", ssm2529Map.reg02,
				fieldI2sModeV, fieldBpfCfg06V, fieldBpfCfg07V );
			#endregion

			#region reg03

			// MIXER0 and MIXER1 in this register, and MIXER2 and MIXER3 in Register 0x07, all pair
			// 0 with "Off" and 1 with "On", and all start Off.
			BoolField fieldMixer0 = new BoolField( "MIXER0", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldMixer0.Data = 0;
			// BPF_CFG12_V reuses the four mixes of BPF_CFG07_V in Register 0x02. The same label
			// carries the same value in both lists.
			IntListField fieldBpfCfg12V = new IntListField( "BPF_CFG12_V", false, 2, 
				new NameInt[]{new NameInt( "All Pass", 0 ),
				new NameInt( "AP (1/3) + BP (2/3)", 1 ),
				new NameInt( "AP (1/3) + LP (1/6) + BP (1/2)", 2 ),
				new NameInt( "AP (1/3) + LP (2/3)", 3 )} );
			fieldBpfCfg12V.Data = 0;
			// PCM_FSPOL has the same 0 "Standard" and 1 "Inverse" pairing as I2S_FSPOL in Register
			// 0x01, and it also starts at 0.
			BoolField fieldPcmFspol = new BoolField( "PCM_FSPOL", new NameInt( "Standard", 0 ), new NameInt( "Inverse", 1 ));
			fieldPcmFspol.Data = 0;
			// BPF_CFG13 is a two-value choice between labels that BPF_CFG12_V encodes differently.
			// "AP (1/3) + BP (2/3)" is 0 here but 1 in BPF_CFG12_V. "AP (1/3) + LP (2/3)" is 1
			// here but 3 there. A value cannot be copied between these fields unchanged.
			BoolField fieldBpfCfg13 = new BoolField( "BPF_CFG13", new NameInt( "AP (1/3) + BP (2/3)", 0 ), new NameInt( "AP (1/3) + LP (2/3)", 1 ));
			fieldBpfCfg13.Data = 0;
			// The local is spelled fieldBqlpf, but the name string given to the field is "BQLP".
			// The name string is what the field itself carries.
			BoolField fieldBqlpf = new BoolField( "BQLP", new NameInt( "Normal", 0 ), new NameInt( "Filter", 1 ));
			fieldBqlpf.Data = 0;
			// UNMOL pairs 1 with "Mute Output". It starts at 0 ("Normal"), so the output is not
			// muted at the start.
			BoolField fieldUnmol = new BoolField( "UNMOL", new NameInt( "Normal", 0 ), new NameInt( "Mute Output", 1 ));
			fieldUnmol.Data = 0;
			BoolField fieldMixer1 = new BoolField( "MIXER1", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldMixer1.Data = 0;


			// Every field of Register 0x03 starts at 0. The seven fields are passed from MIXER1,
			// the last declared, to MIXER0, the first declared.
			_reg03Register = new Register( this, "Register 0x03", ssm2529Map.reg03,
				fieldMixer1, fieldUnmol, fieldBqlpf, fieldBpfCfg13, fieldPcmFspol,
				fieldBpfCfg12V, fieldMixer0 );
			#endregion

			#region reg04

			// BPF_CFG21_V passes 4 and lists sixteen entries in four blocks of four: LJ at 0 to 3,
			// RJ at 4 to 7, I2S at 8 to 11 and PCM at 12 to 15. In the first three blocks the bit
			// thresholds fall 24, 20, 18, 16. The PCM block falls 40, 32, 24, 16.
			IntListField fieldBpfCfg21V = new IntListField( "BPF_CFG21_V", false, 4, 
				new NameInt[]{new NameInt( ">=24bits LJ", 0 ),
				new NameInt( ">=20bits LJ", 1 ),
				new NameInt( ">=18bits LJ", 2 ),
				new NameInt( ">=16bits LJ", 3 ),
				new NameInt( ">=24bits RJ", 4 ),
				new NameInt( ">=20bits RJ", 5 ),
				new NameInt( ">=18bits RJ", 6 ),
				new NameInt( ">=16bits RJ", 7 ),
				new NameInt( ">=24bits I2S", 8 ),
				new NameInt( ">=20bits I2S", 9 ),
				new NameInt( ">=18bits I2S", 10 ),
				new NameInt( ">=16bits I2S", 11 ),
				new NameInt( ">=40bits PCM", 12 ),
				new NameInt( ">=32bits PCM", 13 ),
				new NameInt( ">=24bits PCM", 14 ),
				new NameInt( ">=16bits PCM", 15 )} );
			// The starting value 1 lands on the second LJ entry, ">=20bits LJ".
			fieldBpfCfg21V.Data = 1;
			
			// BPF_CFG11_V matches BPF_CFG21_V entry for entry from 0 to 11. In the PCM block (12
			// to 15), its labels read 40, 32, 40 and 24 instead of 40, 32, 24 and 16. The two
			// lists are separate arrays and should not be treated as one shared table.
			IntListField fieldBpfCfg11V = new IntListField( "BPF_CFG11_V", false, 4, 
				new NameInt[]{new NameInt( ">=24bits LJ", 0 ),
				new NameInt( ">=20bits LJ", 1 ),
				new NameInt( ">=18bits LJ", 2 ),
				new NameInt( ">=16bits LJ", 3 ),
				new NameInt( ">=24bits RJ", 4 ),
				new NameInt( ">=20bits RJ", 5 ),
				new NameInt( ">=18bits RJ", 6 ),
				new NameInt( ">=16bits RJ", 7 ),
				new NameInt( ">=24bits I2S", 8 ),
				new NameInt( ">=20bits I2S", 9 ),
				new NameInt( ">=18bits I2S", 10 ),
				new NameInt( ">=16bits I2S", 11 ),
				new NameInt( ">=40bits PCM", 12 ),
				new NameInt( ">=32bits PCM", 13 ),
				new NameInt( ">=40bits PCM", 14 ),
				new NameInt( ">=24bits PCM", 15 )} );
			// This field starts at 0, ">=24bits LJ", while its neighbour in the same register
			// starts at 1.
			fieldBpfCfg11V.Data = 0;

			// BPF_CFG11_V, declared last, is passed first, keeping the mirrored order with
			// BPF_CFG21_V.
			_reg04Register = new Register( this, "Register 0x04", ssm2529Map.reg04,
				fieldBpfCfg11V, fieldBpfCfg21V );
			#endregion

			#region reg05

			// LEFT_EQ_BQ_L is an 8-wide IntField that fills Register 0x05 by itself. It starts at
			// 0x40, which is 64.
			IntField fieldLeftEqBqL = new IntField( "LEFT_EQ_BQ_L", false, 8 );
			fieldLeftEqBqL.Data = 0x40;

			// Single-field registers like this one show the same mirror rule trivially, since
			// there is only one field to pass.
			_reg05Register = new Register( this, "Register 0x05", ssm2529Map.reg05,
				fieldLeftEqBqL );
			#endregion

			#region reg06

			// RIGHT_EQ_BQ_L mirrors the left field in Register 0x05. It has the same width and the
			// same starting value, 0x40, so both channels start equal.
			IntField fieldRightEqBqL = new IntField( "RIGHT_EQ_BQ_L", false, 8 );
			fieldRightEqBqL.Data = 0x40;

			_reg06Register = new Register( this, "Register 0x06", ssm2529Map.reg06,
				fieldRightEqBqL );
			#endregion

			#region reg07

			// MIXER2 and MIXER3 sit on either side of BPF_CFG41_V in the declaration order. Once
			// the order is mirrored, MIXER3 is passed before BPF_CFG41_V and MIXER2 comes last.
			BoolField fieldMixer2 = new BoolField( "MIXER2", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldMixer2.Data = 0;
			// BPF_CFG41_V passes 3 and lists eight entries. Only 0 to 3 carry bit widths (24, 20,
			// 18, 16), and 4 to 7 are all "Reserved".
			IntListField fieldBpfCfg41V = new IntListField( "BPF_CFG41_V", false, 3, 
				new NameInt[]{new NameInt( "24bits", 0 ),
				new NameInt( "20bits", 1 ),
				new NameInt( "18bits", 2 ),
				new NameInt( "16bits", 3 ),
				new NameInt( "Reserved", 4 ),
				new NameInt( "Reserved", 5 ),
				new NameInt( "Reserved", 6 ),
				new NameInt( "Reserved", 7 ) } );
			// The starting value 2 is the "18bits" entry. It is the only field of Register 0x07
			// that does not start at 0.
			fieldBpfCfg41V.Data = 2;
			BoolField fieldMixer3 = new BoolField( "MIXER3", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldMixer3.Data = 0;
			// BQLP_EQ_L and BQLP_EQ_R are a left/right pair with identical labels. Both start at
			// 0, "Normal". They are passed right first, then left.
			BoolField fieldBqlpEqL = new BoolField( "BQLP_EQ_L", new NameInt( "Normal", 0 ), new NameInt( "Filter", 1 ));
			fieldBqlpEqL.Data = 0;
			BoolField fieldBqlpEqR = new BoolField( "BQLP_EQ_R", new NameInt( "Normal", 0 ), new NameInt( "Filter", 1 ));
			fieldBqlpEqR.Data = 0;
			// UNMOL_EQ pairs 1 with "Mute Output" like UNMOL in Register 0x03, and it starts
			// unmuted at 0.
			BoolField fieldUnmolEq = new BoolField( "UNMOL_EQ", new NameInt( "Normal", 0 ), new NameInt( "Mute Output", 1 ));
			fieldUnmolEq.Data = 0;

			// Six fields are passed from UNMOL_EQ, the last declared, to MIXER2, the first
			// declared.
			_reg07Register = new Register( this, "Register 0x07", ssm2529Map.reg07,
				fieldUnmolEq, fieldBqlpEqR, fieldBqlpEqL, fieldMixer3,
				fieldBpfCfg41V, fieldMixer2 );
			#endregion

			#region reg08

			// Every field in this method built with true as its second argument gets no Data
			// assignment, so it keeps whatever value its constructor leaves. EQ_FS_L is the first
			// such field. Every field built with false is given an explicit starting value in the
			// next statement.
			IntField fieldEqFsL = new IntField( "EQ_FS_L", true, 1 );
			// EQ_BYP_DELAY_V passes 3 but lists only three entries, 0 to 2, counted in bclk.
			// Values 3 to 7 have no label in the list.
			IntListField fieldEqBypDelayV = new IntListField( "EQ_BYP_DELAY_V", false, 3, 
				new NameInt[]{new NameInt( "0 bclk", 0 ),
				new NameInt( "1 bclk", 1 ),
				new NameInt( "2 bclk", 2 )} );
			fieldEqBypDelayV.Data = 0;
			// EQ_MODE_V passes 4 and lists eleven entries, values 0 to 10. The label suffix counts
			// from 7.1, so value n is labelled 7.(n+1). For example, value 7 is "7.8 - HPF1" and
			// value 10 is "7.11 - AP2". Values 11 to 15 have no entry.
			IntListField fieldEqModeV = new IntListField( "EQ_MODE_V", false, 4, 
				new NameInt[]{new NameInt( "7.1 - BQ1", 0 ),
				new NameInt( "7.2 - BQ2", 1 ),
				new NameInt( "7.3 - BQ3", 2 ),
				new NameInt( "7.4 - BQ4", 3 ),
				new NameInt( "7.5 - BQ5", 4 ),
				new NameInt( "7.6 - BQ6", 5 ),
				new NameInt( "7.7 - BQ7", 6 ),
				new NameInt( "7.8 - HPF1", 7 ),
				new NameInt( "7.9 - HPF2", 8 ),
				new NameInt( "7.10 - AP1", 9 ),
				new NameInt( "7.11 - AP2", 10 )} );
			// The starting value 0 is "7.1 - BQ1".
			fieldEqModeV.Data = 0;

			// EQ_FS_L is declared first and has no starting Data. It is passed last, after the two
			// list fields.
			_reg08Register = new Register( this, "Register 0x08", ssm2529Map.reg08,
				fieldEqModeV, fieldEqBypDelayV, fieldEqFsL );

			#endregion

			#region reg09

			// Registers 0x09 to 0x0C are four single-field registers holding 8-wide IntFields.
			// They form left/right pairs: 0x09/0x0A for VOL_RAMP and 0x0B/0x0C for HTRAMP_GAIN.
			// All four start at 0.
			IntField fieldLeftVolRampR = new IntField( "LEFT_VOL_RAMP_R", false, 8 );
			fieldLeftVolRampR.Data = 0;

			_reg09Register = new Register( this, "Register 0x09", ssm2529Map.reg09,
				fieldLeftVolRampR );
			#endregion

			#region reg0a

			// RIGHT_VOL_RAMP_R matches LEFT_VOL_RAMP_R in Register 0x09 in width and start value.
			IntField fieldRightVolRampR = new IntField( "RIGHT_VOL_RAMP_R", false, 8 );
			fieldRightVolRampR.Data = 0;

			_reg0aRegister = new Register( this, "Register 0x0A", ssm2529Map.reg0a,
				fieldRightVolRampR );
			#endregion

			#region reg0b

			// LEFT_HTRAMP_GAIN_R starts at 0, like the volume ramp pair above.
			IntField fieldLeftHtrampGainR = new IntField( "LEFT_HTRAMP_GAIN_R", false, 8 );
			fieldLeftHtrampGainR.Data = 0;

			_reg0bRegister = new Register( this, "Register 0x0B", ssm2529Map.reg0b,
				fieldLeftHtrampGainR );
			#endregion

			#region reg0c

			// RIGHT_HTRAMP_GAIN_R is the right-hand partner of Register 0x0B's field.
			IntField fieldRightHtrampGainR = new IntField( "RIGHT_HTRAMP_GAIN_R", false, 8 );
			fieldRightHtrampGainR.Data = 0;

			_reg0cRegister = new Register( this, "Register 0x0C", ssm2529Map.reg0c,
				fieldRightHtrampGainR );
			#endregion

			#region reg0d

			// INVERSE_MINUS is built with true and width 1, so like EQ_FS_L it gets no starting
			// Data.
			IntField fieldInverseMinus = new IntField( "INVERSE_MINUS", true, 1 );
			// INPUT_FINE_MGAIN_R is a 4-wide number starting at 0. It is separate from the coarse
			// list that follows.
			IntField fieldInputFineMgainR = new IntField( "INPUT_FINE_MGAIN_R", false, 4 );
			fieldInputFineMgainR.Data = 0;
			// INPUT_COARSE_MGAIN_V steps 20 dB per value for 0 to 2: 0 is 0dB, 1 is +20dB and 2 is
			// +40dB. Value 3 repeats the "+40dB" label, so two values share one label.
			IntListField fieldInputCoarseMgainV = new IntListField( "INPUT_COARSE_MGAIN_V", false, 2, 
				new NameInt[]{new NameInt( "0dB", 0 ),
				new NameInt( "+20dB", 1 ),
				new NameInt( "+40dB", 2 ),
				new NameInt( "+40dB", 3 )} );
			// Coarse gain starts at 0, "0dB". Together with the fine field's 0, Register 0x0D
			// starts with no added gain in either field.
			fieldInputCoarseMgainV.Data = 0;
			// The local is fieldFadewAuxR, while the field's name string is "FADEW_AUX". It starts
			// at 0, "Not Fading".
			BoolField fieldFadewAuxR = new BoolField( "FADEW_AUX", new NameInt( "Not Fading", 0 ), new NameInt( "Fading", 1 ));
			fieldFadewAuxR.Data = 0;

			// The fields are passed from FADEW_AUX down to INVERSE_MINUS, reversing the
			// declaration order.
			_reg0dRegister = new Register( this, "Register 0x0D", ssm2529Map.reg0d,
				fieldFadewAuxR, fieldInputCoarseMgainV, fieldInputFineMgainR, fieldInverseMinus );
			#endregion

			#region reg0e

			// In LIM_PRECLIP_TYPE_V, value n carries the label "Digital Preclip Type" n+1. For
			// example, 3 is "Type4". It starts at 0, Type1.
			IntListField fieldLimPreclipTypeV = new IntListField( "LIM_PRECLIP_TYPE_V", false, 2, 
				new NameInt[]{new NameInt( "Digital Preclip Type1", 0 ),
				new NameInt( "Digital Preclip Type2", 1 ),
				new NameInt( "Digital Preclip Type3", 2 ),
				new NameInt( "Digital Preclip Type4", 3 )} );
			fieldLimPreclipTypeV.Data = 0;
			// DYN_NG01 and DYN_NG00 both start at 1, paired with "Enable". They are the only
			// fields of Register 0x0E that start at 1.
			BoolField fieldDynNg01 = new BoolField( "DYN_NG01", new NameInt( "Disable", 0 ), new NameInt( "Enable", 1 ));
			fieldDynNg01.Data = 1;
			BoolField fieldDynNg00 = new BoolField( "DYN_NG00", new NameInt( "Disable", 0 ), new NameInt( "Enable", 1 ));
			fieldDynNg00.Data = 1;
			// COMP and EN_LIM both start at 0 ("Off"). The COMP name string is also used by a
			// different field in Register 0x57.
			BoolField fieldComp = new BoolField( "COMP", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldComp.Data = 0;
			BoolField fieldEnLim = new BoolField( "EN_LIM", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldEnLim.Data = 0;
			// COMP_LIM picks between two labels, 0 "Compressor" and 1 "Limiter", rather than
			// switching anything on or off. It starts on "Compressor".
			BoolField fieldCompLim = new BoolField( "COMP_LIM", new NameInt( "Compressor", 0 ), new NameInt( "Limiter", 1 ));
			fieldCompLim.Data = 0;
			// NGEN starts Off while DYN_NG00 and DYN_NG01 start enabled. Each field keeps its own
			// start value.
			BoolField fieldNgen = new BoolField( "NGEN", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldNgen.Data = 0;

			// NGEN, the last declared, is passed first. LIM_PRECLIP_TYPE_V, the first declared,
			// closes the list.
			_reg0eRegister = new Register( this, "Register 0x0E", ssm2529Map.reg0e,
				fieldNgen, fieldCompLim, fieldEnLim, fieldComp, fieldDynNg00,
				fieldDynNg01, fieldLimPreclipTypeV );
			#endregion

			#region reg0f

			// DC_FILT_G0 is built with true and width 3 and gets no starting Data.
			IntField fieldDcFiltG0 = new IntField( "DC_FILT_G0", true, 3 );
			BoolField fieldDynRmvEqL = new BoolField( "DYNRMV_EQ_L", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldDynRmvEqL.Data = 0;
			BoolField fieldDynRmvEqR = new BoolField( "DYNRMV_EQ_R", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldDynRmvEqR.Data = 0;
			// DIGITAL_GAIN_CLR and HT_CLR pair 1 with "Clear" and start at 0, "No Action". The
			// OTCLR_ fields in Register 0x15 use the same labels.
			BoolField fieldDigitalGainClr = new BoolField( "DIGITAL_GAIN_CLR", new NameInt( "No Action", 0 ), new NameInt( "Clear", 1 ));
			fieldDigitalGainClr.Data = 0;
			BoolField fieldHtClr = new BoolField( "HT_CLR", new NameInt( "No Action", 0 ), new NameInt( "Clear", 1 ));
			fieldHtClr.Data = 0;
			// DC_FILT_HOLD starts at 0, "Not Hold".
			BoolField fieldDcFiltHold = new BoolField( "DC_FILT_HOLD", new NameInt( "Not Hold", 0 ), new NameInt( "Holding", 1 ));
			fieldDcFiltHold.Data = 0;

			// Six fields are passed from DC_FILT_HOLD down to DC_FILT_G0.
			_reg0fRegister = new Register( this, "Register 0x0F", ssm2529Map.reg0f,
				fieldDcFiltHold, fieldHtClr, fieldDigitalGainClr, fieldDynRmvEqR,
				fieldDynRmvEqL, fieldDcFiltG0 );
			#endregion

			#region reg10

			// PASS_G is built with true and width 1 and gets no starting Data.
			IntField fieldPassG = new IntField( "PASS_G", true, 1 );
			// PASS_FC_1_V and PASS_FC_0_V use the same four-entry frequency list: 0 is 100Hz, 1 is
			// 150Hz, 2 is 300Hz and 3 is 1000Hz. Each field has its own separate array.
			IntListField fieldPassFc1V = new IntListField( "PASS_FC_1_V", false, 2, 
				new NameInt[]{new NameInt( "100Hz", 0 ),
				new NameInt( "150Hz", 1 ),
				new NameInt( "300Hz", 2 ),
				new NameInt( "1000Hz", 3 )} );
			// PASS_FC_1_V starts at 2, which is 300Hz.
			fieldPassFc1V.Data = 2;
			BoolField fieldWideMode = new BoolField( "WIDE_MODE", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldWideMode.Data = 0;
			IntListField fieldPassFc0V = new IntListField( "PASS_FC_0_V", false, 2, 
				new NameInt[]{new NameInt( "100Hz", 0 ),
				new NameInt( "150Hz", 1 ),
				new NameInt( "300Hz", 2 ),
				new NameInt( "1000Hz", 3 )} );
			// PASS_FC_0_V starts at 3, which is 1000Hz, so the two cutoff fields start on
			// different entries of the same list.
			fieldPassFc0V.Data = 3;
			
			// PASS_TYPE_V names 0 "Low", 1 "High" and 2 "All", and marks 3 "Reserved". It starts
			// at 0.
			IntListField fieldPassTypeV = new IntListField( "PASS_TYPE_V", false, 2, 
				new NameInt[]{new NameInt( "Low", 0 ),
				new NameInt( "High", 1 ),
				new NameInt( "All", 2 ),
				new NameInt( "Reserved", 3 )} );
			fieldPassTypeV.Data = 0;

			// WIDE_MODE sits in the middle of the declarations, so it stays in the middle of the
			// mirrored argument list, between the two cutoff fields.
			_reg10Register = new Register( this, "Register 0x10", ssm2529Map.reg10,
				fieldPassTypeV, fieldPassFc0V, fieldWideMode, fieldPassFc1V,
				fieldPassG );
			#endregion

			#region reg14

			// HTG is built with true and width 5 and gets no starting Data.
			IntField fieldHtg = new IntField( "HTG", true, 5 );
			// Each NG_FREQ_V label is double the one before it, so value n is labelled 0.1875 ×
			// 2^n. For example, 2 gives 0.1875 × 4 = 0.75 and 3 gives 1.5. It starts at 0,
			// "0.1875".
			IntListField fieldNgFreqV = new IntListField( "NG_FREQ_V", false, 2, 
				new NameInt[]{new NameInt( "0.1875", 0 ),
				new NameInt( "0.375", 1 ),
				new NameInt( "0.75", 2 ),
				new NameInt( "1.5", 3 )} );
			fieldNgFreqV.Data = 0;
			// FORCE_EQ_UNMUTED pairs its first label with 1 and its second with 0. The starting
			// Data of 0 is therefore the value paired with "Force Unmute", not "No Change".
			BoolField fieldForceEqUnmuted = new BoolField( "FORCE_EQ_UNMUTED", new NameInt( "No Change", 1 ), new NameInt( "Force Unmute", 0 ));
			fieldForceEqUnmuted.Data = 0;

			_reg14Register = new Register( this, "Register 0x14", ssm2529Map.reg14,
				fieldForceEqUnmuted, fieldNgFreqV, fieldHtg );
			#endregion

			#region reg15

			// COMP_G is built with true and width 1 and gets no starting Data.
			IntField fieldCompG = new IntField( "COMP_G", true, 1 );
			// COMP_RATIO_V passes 5 but lists eight entries, 0 to 7. The seven ratios rise from 1
			// : 1 at 0 to 5 : 1 at 6, and 7 is "Reserved". It starts at 0, "1 : 1".
			IntListField fieldCompRatioV = new IntListField( "COMP_RATIO_V", false, 5, 
				new NameInt[]{new NameInt( "1 : 1", 0 ),
				new NameInt( "1.5 : 1", 1 ),
				new NameInt( "2 : 1", 2 ),
				new NameInt( "2.5 : 1", 3 ),
				new NameInt( "3 : 1", 4 ),
				new NameInt( "4 : 1", 5 ),
				new NameInt( "5 : 1", 6 ),
				new NameInt( "Reserved", 7 )} );
			fieldCompRatioV.Data = 0;
			// OTCLR_COMP and OTCLR_LIM both start at 0, "No Action". They are passed limiter first
			// because the order is mirrored.
			BoolField fieldOtclrComp = new BoolField( "OTCLR_COMP", new NameInt( "No Action", 0 ), new NameInt( "Clear", 1 ));
			fieldOtclrComp.Data = 0;
			BoolField fieldOtclrLim = new BoolField( "OTCLR_LIM", new NameInt( "No Action", 0 ), new NameInt( "Clear", 1 ));
			fieldOtclrLim.Data = 0;

			// The four fields are passed from OTCLR_LIM down to COMP_G.
			_reg15Register = new Register( this, "Register 0x15", ssm2529Map.reg15,
				fieldOtclrLim, fieldOtclrComp, fieldCompRatioV, fieldCompG );
			#endregion

			#region EQ1_COEF0

			// The registers from here through EQ7 come in _HI/_LO pairs. Each holds one 8-wide
			// IntField starting at 0 and uses the field name as its display name. EQ1 to EQ5 each
			// have COEF0 to COEF4, which is ten registers each. EQ6 and EQ7 stop at COEF2, six
			// registers each, for 62 registers in total.
			IntField fieldEQ1_COEF0_HI = new IntField( "EQ1_COEF0_HI", false, 8 );
			fieldEQ1_COEF0_HI.Data = 0;

			// Unlike the numbered registers, this one's display name is the same string as its
			// field name and its spec-map member name.
			_EQ1_COEF0_HIRegister = new Register( this, "EQ1_COEF0_HI", ssm2529Map.EQ1_COEF0_HI,
				fieldEQ1_COEF0_HI );
			#endregion

			#region EQ1_COEF0_LO

			// The _LO register uses the same pattern as its _HI partner. Only the name and
			// spec-map member change.
			IntField fieldEQ1_COEF0_LO = new IntField( "EQ1_COEF0_LO", false, 8 );
			fieldEQ1_COEF0_LO.Data = 0;

			_EQ1_COEF0_LORegister = new Register( this, "EQ1_COEF0_LO", ssm2529Map.EQ1_COEF0_LO,
				fieldEQ1_COEF0_LO );
			#endregion

			#region EQ1_COEF1_HI

			IntField fieldEQ1_COEF1_HI = new IntField( "EQ1_COEF1_HI", false, 8 );
			fieldEQ1_COEF1_HI.Data = 0;

			_EQ1_COEF1_HIRegister = new Register( this, "EQ1_COEF1_HI", ssm2529Map.EQ1_COEF1_HI,
				fieldEQ1_COEF1_HI );
			#endregion

			#region EQ1_COEF1_LO

			IntField fieldEQ1_COEF1_LO = new IntField( "EQ1_COEF1_LO", false, 8 );
			fieldEQ1_COEF1_LO.Data = 0;

			_EQ1_COEF1_LORegister = new Register( this, "EQ1_COEF1_LO", ssm2529Map.EQ1_COEF1_LO,
				fieldEQ1_COEF1_LO );
			#endregion

			#region EQ1_COEF2_HI

			IntField fieldEQ1_COEF2_HI = new IntField( "EQ1_COEF2_HI", false, 8 );
			fieldEQ1_COEF2_HI.Data = 0;

			_EQ1_COEF2_HIRegister = new Register( this, "EQ1_COEF2_HI", ssm2529Map.EQ1_COEF2_HI,
				fieldEQ1_COEF2_HI );
			#endregion

			#region EQ1_COEF2_LO

			IntField fieldEQ1_COEF2_LO = new IntField( "EQ1_COEF2_LO", false, 8 );
			fieldEQ1_COEF2_LO.Data = 0;

			_EQ1_COEF2_LORegister = new Register( this, "EQ1_COEF2_LO", ssm2529Map.EQ1_COEF2_LO,
				fieldEQ1_COEF2_LO );
			#endregion

			#region EQ1_COEF3_HI

			IntField fieldEQ1_COEF3_HI = new IntField( "EQ1_COEF3_HI", false, 8 );
			fieldEQ1_COEF3_HI.Data = 0;

			_EQ1_COEF3_HIRegister = new Register( this, "EQ1_COEF3_HI", ssm2529Map.EQ1_COEF3_HI,
				fieldEQ1_COEF3_HI );
			#endregion

			#region EQ1_COEF3_LO

			IntField fieldEQ1_COEF3_LO = new IntField( "EQ1_COEF3_LO", false, 8 );
			fieldEQ1_COEF3_LO.Data = 0;

			_EQ1_COEF3_LORegister = new Register( this, "EQ1_COEF3_LO", ssm2529Map.EQ1_COEF3_LO,
				fieldEQ1_COEF3_LO );
			#endregion

			#region EQ1_COEF4_HI

			IntField fieldEQ1_COEF4_HI = new IntField( "EQ1_COEF4_HI", false, 8 );
			fieldEQ1_COEF4_HI.Data = 0;

			_EQ1_COEF4_HIRegister = new Register( this, "EQ1_COEF4_HI", ssm2529Map.EQ1_COEF4_HI,
				fieldEQ1_COEF4_HI );
			#endregion

			#region EQ1_COEF4_LO

			IntField fieldEQ1_COEF4_LO = new IntField( "EQ1_COEF4_LO", false, 8 );
			fieldEQ1_COEF4_LO.Data = 0;

			_EQ1_COEF4_LORegister = new Register( this, "EQ1_COEF4_LO", ssm2529Map.EQ1_COEF4_LO,
				fieldEQ1_COEF4_LO );
			#endregion

			#region EQ2_COEF0_HI

			// EQ2 repeats EQ1's ten-register layout exactly: COEF0 to COEF4, each split into _HI
			// and _LO, all starting at 0.
			IntField fieldEQ2_COEF0_HI = new IntField( "EQ2_COEF0_HI", false, 8 );
			fieldEQ2_COEF0_HI.Data = 0;

			_EQ2_COEF0_HIRegister = new Register( this, "EQ2_COEF0_HI", ssm2529Map.EQ2_COEF0_HI,
				fieldEQ2_COEF0_HI );
			#endregion

			#region EQ2_COEF0_LO

			IntField fieldEQ2_COEF0_LO = new IntField( "EQ2_COEF0_LO", false, 8 );
			fieldEQ2_COEF0_LO.Data = 0;

			_EQ2_COEF0_LORegister = new Register( this, "EQ2_COEF0_LO", ssm2529Map.EQ2_COEF0_LO,
				fieldEQ2_COEF0_LO );
			#endregion

			#region EQ2_COEF1_HI

			IntField fieldEQ2_COEF1_HI = new IntField( "EQ2_COEF1_HI", false, 8 );
			fieldEQ2_COEF1_HI.Data = 0;

			_EQ2_COEF1_HIRegister = new Register( this, "EQ2_COEF1_HI", ssm2529Map.EQ2_COEF1_HI,
				fieldEQ2_COEF1_HI );
			#endregion

			#region EQ2_COEF1_LO

			IntField fieldEQ2_COEF1_LO = new IntField( "EQ2_COEF1_LO", false, 8 );
			fieldEQ2_COEF1_LO.Data = 0;

			_EQ2_COEF1_LORegister = new Register( this, "EQ2_COEF1_LO", ssm2529Map.EQ2_COEF1_LO,
				fieldEQ2_COEF1_LO );
			#endregion

			#region EQ2_COEF2_HI

			IntField fieldEQ2_COEF2_HI = new IntField( "EQ2_COEF2_HI", false, 8 );
			fieldEQ2_COEF2_HI.Data = 0;

			_EQ2_COEF2_HIRegister = new Register( this, "EQ2_COEF2_HI", ssm2529Map.EQ2_COEF2_HI,
				fieldEQ2_COEF2_HI );
			#endregion

			#region EQ2_COEF2_LO

			IntField fieldEQ2_COEF2_LO = new IntField( "EQ2_COEF2_LO", false, 8 );
			fieldEQ2_COEF2_LO.Data = 0;

			_EQ2_COEF2_LORegister = new Register( this, "EQ2_COEF2_LO", ssm2529Map.EQ2_COEF2_LO,
				fieldEQ2_COEF2_LO );
			#endregion

			#region EQ2_COEF3_HI

			IntField fieldEQ2_COEF3_HI = new IntField( "EQ2_COEF3_HI", false, 8 );
			fieldEQ2_COEF3_HI.Data = 0;

			_EQ2_COEF3_HIRegister = new Register( this, "EQ2_COEF3_HI", ssm2529Map.EQ2_COEF3_HI,
				fieldEQ2_COEF3_HI );
			#endregion

			#region EQ2_COEF3_LO

			IntField fieldEQ2_COEF3_LO = new IntField( "EQ2_COEF3_LO", false, 8 );
			fieldEQ2_COEF3_LO.Data = 0;

			_EQ2_COEF3_LORegister = new Register( this, "EQ2_COEF3_LO", ssm2529Map.EQ2_COEF3_LO,
				fieldEQ2_COEF3_LO );
			#endregion

			#region EQ2_COEF4_HI

			IntField fieldEQ2_COEF4_HI = new IntField( "EQ2_COEF4_HI", false, 8 );
			fieldEQ2_COEF4_HI.Data = 0;

			_EQ2_COEF4_HIRegister = new Register( this, "EQ2_COEF4_HI", ssm2529Map.EQ2_COEF4_HI,
				fieldEQ2_COEF4_HI );
			#endregion

			#region EQ2_COEF4_LO

			IntField fieldEQ2_COEF4_LO = new IntField( "EQ2_COEF4_LO", false, 8 );
			fieldEQ2_COEF4_LO.Data = 0;

			_EQ2_COEF4_LORegister = new Register( this, "EQ2_COEF4_LO", ssm2529Map.EQ2_COEF4_LO,
				fieldEQ2_COEF4_LO );
			#endregion

			#region EQ3_COEF0_HI

			// EQ3 uses the same ten-register layout as EQ1 and EQ2.
			IntField fieldEQ3_COEF0_HI = new IntField( "EQ3_COEF0_HI", false, 8 );
			fieldEQ3_COEF0_HI.Data = 0;

			_EQ3_COEF0_HIRegister = new Register( this, "EQ3_COEF0_HI", ssm2529Map.EQ3_COEF0_HI,
				fieldEQ3_COEF0_HI );
			#endregion

			#region EQ3_COEF0_LO

			IntField fieldEQ3_COEF0_LO = new IntField( "EQ3_COEF0_LO", false, 8 );
			fieldEQ3_COEF0_LO.Data = 0;

			_EQ3_COEF0_LORegister = new Register( this, "EQ3_COEF0_LO", ssm2529Map.EQ3_COEF0_LO,
				fieldEQ3_COEF0_LO );
			#endregion

			#region EQ3_COEF1_HI

			IntField fieldEQ3_COEF1_HI = new IntField( "EQ3_COEF1_HI", false, 8 );
			fieldEQ3_COEF1_HI.Data = 0;

			_EQ3_COEF1_HIRegister = new Register( this, "EQ3_COEF1_HI", ssm2529Map.EQ3_COEF1_HI,
				fieldEQ3_COEF1_HI );
			#endregion

			#region EQ3_COEF1_LO

			IntField fieldEQ3_COEF1_LO = new IntField( "EQ3_COEF1_LO", false, 8 );
			fieldEQ3_COEF1_LO.Data = 0;

			_EQ3_COEF1_LORegister = new Register( this, "EQ3_COEF1_LO", ssm2529Map.EQ3_COEF1_LO,
				fieldEQ3_COEF1_LO );
			#endregion

			#region EQ3_COEF2_HI

			IntField fieldEQ3_COEF2_HI = new IntField( "EQ3_COEF2_HI", false, 8 );
			fieldEQ3_COEF2_HI.Data = 0;

			_EQ3_COEF2_HIRegister = new Register( this, "EQ3_COEF2_HI", ssm2529Map.EQ3_COEF2_HI,
				fieldEQ3_COEF2_HI );
			#endregion

			#region EQ3_COEF2_LO

			IntField fieldEQ3_COEF2_LO = new IntField( "EQ3_COEF2_LO", false, 8 );
			fieldEQ3_COEF2_LO.Data = 0;

			_EQ3_COEF2_LORegister = new Register( this, "EQ3_COEF2_LO", ssm2529Map.EQ3_COEF2_LO,
				fieldEQ3_COEF2_LO );
			#endregion

			#region EQ3_COEF3_HI

			IntField fieldEQ3_COEF3_HI = new IntField( "EQ3_COEF3_HI", false, 8 );
			fieldEQ3_COEF3_HI.Data = 0;

			_EQ3_COEF3_HIRegister = new Register( this, "EQ3_COEF3_HI", ssm2529Map.EQ3_COEF3_HI,
				fieldEQ3_COEF3_HI );
			#endregion

			#region EQ3_COEF3_LO

			IntField fieldEQ3_COEF3_LO = new IntField( "EQ3_COEF3_LO", false, 8 );
			fieldEQ3_COEF3_LO.Data = 0;

			_EQ3_COEF3_LORegister = new Register( this, "EQ3_COEF3_LO", ssm2529Map.EQ3_COEF3_LO,
				fieldEQ3_COEF3_LO );
			#endregion

			#region EQ3_COEF4_HI

			IntField fieldEQ3_COEF4_HI = new IntField( "EQ3_COEF4_HI", false, 8 );
			fieldEQ3_COEF4_HI.Data = 0;

			_EQ3_COEF4_HIRegister = new Register( this, "EQ3_COEF4_HI", ssm2529Map.EQ3_COEF4_HI,
				fieldEQ3_COEF4_HI );
			#endregion

			#region EQ3_COEF4_LO

			IntField fieldEQ3_COEF4_LO = new IntField( "EQ3_COEF4_LO", false, 8 );
			fieldEQ3_COEF4_LO.Data = 0;

			_EQ3_COEF4_LORegister = new Register( this, "EQ3_COEF4_LO", ssm2529Map.EQ3_COEF4_LO,
				fieldEQ3_COEF4_LO );
			#endregion

			#region EQ4_COEF0_HI

			// EQ4 again has COEF0 to COEF4 in _HI/_LO pairs.
			IntField fieldEQ4_COEF0_HI = new IntField( "EQ4_COEF0_HI", false, 8 );
			fieldEQ4_COEF0_HI.Data = 0;

			_EQ4_COEF0_HIRegister = new Register( this, "EQ4_COEF0_HI", ssm2529Map.EQ4_COEF0_HI,
				fieldEQ4_COEF0_HI );
			#endregion

			#region EQ4_COEF0_LO

			IntField fieldEQ4_COEF0_LO = new IntField( "EQ4_COEF0_LO", false, 8 );
			fieldEQ4_COEF0_LO.Data = 0;

			_EQ4_COEF0_LORegister = new Register( this, "EQ4_COEF0_LO", ssm2529Map.EQ4_COEF0_LO,
				fieldEQ4_COEF0_LO );
			#endregion

			#region EQ4_COEF1_HI

			IntField fieldEQ4_COEF1_HI = new IntField( "EQ4_COEF1_HI", false, 8 );
			fieldEQ4_COEF1_HI.Data = 0;

			_EQ4_COEF1_HIRegister = new Register( this, "EQ4_COEF1_HI", ssm2529Map.EQ4_COEF1_HI,
				fieldEQ4_COEF1_HI );
			#endregion

			#region EQ4_COEF1_LO

			IntField fieldEQ4_COEF1_LO = new IntField( "EQ4_COEF1_LO", false, 8 );
			fieldEQ4_COEF1_LO.Data = 0;

			_EQ4_COEF1_LORegister = new Register( this, "EQ4_COEF1_LO", ssm2529Map.EQ4_COEF1_LO,
				fieldEQ4_COEF1_LO );
			#endregion

			#region EQ4_COEF2_HI

			IntField fieldEQ4_COEF2_HI = new IntField( "EQ4_COEF2_HI", false, 8 );
			fieldEQ4_COEF2_HI.Data = 0;

			_EQ4_COEF2_HIRegister = new Register( this, "EQ4_COEF2_HI", ssm2529Map.EQ4_COEF2_HI,
				fieldEQ4_COEF2_HI );
			#endregion

			#region EQ4_COEF2_LO

			IntField fieldEQ4_COEF2_LO = new IntField( "EQ4_COEF2_LO", false, 8 );
			fieldEQ4_COEF2_LO.Data = 0;

			_EQ4_COEF2_LORegister = new Register( this, "EQ4_COEF2_LO", ssm2529Map.EQ4_COEF2_LO,
				fieldEQ4_COEF2_LO );
			#endregion

			#region EQ4_COEF3_HI

			IntField fieldEQ4_COEF3_HI = new IntField( "EQ4_COEF3_HI", false, 8 );
			fieldEQ4_COEF3_HI.Data = 0;

			_EQ4_COEF3_HIRegister = new Register( this, "EQ4_COEF3_HI", ssm2529Map.EQ4_COEF3_HI,
				fieldEQ4_COEF3_HI );
			#endregion

			#region EQ4_COEF3_LO

			IntField fieldEQ4_COEF3_LO = new IntField( "EQ4_COEF3_LO", false, 8 );
			fieldEQ4_COEF3_LO.Data = 0;

			_EQ4_COEF3_LORegister = new Register( this, "EQ4_COEF3_LO", ssm2529Map.EQ4_COEF3_LO,
				fieldEQ4_COEF3_LO );
			#endregion

			#region EQ4_COEF4_HI

			IntField fieldEQ4_COEF4_HI = new IntField( "EQ4_COEF4_HI", false, 8 );
			fieldEQ4_COEF4_HI.Data = 0;

			_EQ4_COEF4_HIRegister = new Register( this, "EQ4_COEF4_HI", ssm2529Map.EQ4_COEF4_HI,
				fieldEQ4_COEF4_HI );
			#endregion

			#region EQ4_COEF4_LO

			IntField fieldEQ4_COEF4_LO = new IntField( "EQ4_COEF4_LO", false, 8 );
			fieldEQ4_COEF4_LO.Data = 0;

			_EQ4_COEF4_LORegister = new Register( this, "EQ4_COEF4_LO", ssm2529Map.EQ4_COEF4_LO,
				fieldEQ4_COEF4_LO );
			#endregion

			#region EQ5_COEF0_HI

			// EQ5 is the last block with all five coefficients. EQ6 and EQ7 below stop at COEF2.
			IntField fieldEQ5_COEF0_HI = new IntField( "EQ5_COEF0_HI", false, 8 );
			fieldEQ5_COEF0_HI.Data = 0;

			_EQ5_COEF0_HIRegister = new Register( this, "EQ5_COEF0_HI", ssm2529Map.EQ5_COEF0_HI,
				fieldEQ5_COEF0_HI );
			#endregion

			#region EQ5_COEF0_LO

			IntField fieldEQ5_COEF0_LO = new IntField( "EQ5_COEF0_LO", false, 8 );
			fieldEQ5_COEF0_LO.Data = 0;

			_EQ5_COEF0_LORegister = new Register( this, "EQ5_COEF0_LO", ssm2529Map.EQ5_COEF0_LO,
				fieldEQ5_COEF0_LO );
			#endregion

			#region EQ5_COEF1_HI

			IntField fieldEQ5_COEF1_HI = new IntField( "EQ5_COEF1_HI", false, 8 );
			fieldEQ5_COEF1_HI.Data = 0;

			_EQ5_COEF1_HIRegister = new Register( this, "EQ5_COEF1_HI", ssm2529Map.EQ5_COEF1_HI,
				fieldEQ5_COEF1_HI );
			#endregion

			#region EQ5_COEF1_LO

			IntField fieldEQ5_COEF1_LO = new IntField( "EQ5_COEF1_LO", false, 8 );
			fieldEQ5_COEF1_LO.Data = 0;

			_EQ5_COEF1_LORegister = new Register( this, "EQ5_COEF1_LO", ssm2529Map.EQ5_COEF1_LO,
				fieldEQ5_COEF1_LO );
			#endregion

			#region EQ5_COEF2_HI

			IntField fieldEQ5_COEF2_HI = new IntField( "EQ5_COEF2_HI", false, 8 );
			fieldEQ5_COEF2_HI.Data = 0;

			_EQ5_COEF2_HIRegister = new Register( this, "EQ5_COEF2_HI", ssm2529Map.EQ5_COEF2_HI,
				fieldEQ5_COEF2_HI );
			#endregion

			#region EQ5_COEF2_LO

			IntField fieldEQ5_COEF2_LO = new IntField( "EQ5_COEF2_LO", false, 8 );
			fieldEQ5_COEF2_LO.Data = 0;

			_EQ5_COEF2_LORegister = new Register( this, "EQ5_COEF2_LO", ssm2529Map.EQ5_COEF2_LO,
				fieldEQ5_COEF2_LO );
			#endregion

			#region EQ5_COEF3_HI

			IntField fieldEQ5_COEF3_HI = new IntField( "EQ5_COEF3_HI", false, 8 );
			fieldEQ5_COEF3_HI.Data = 0;

			_EQ5_COEF3_HIRegister = new Register( this, "EQ5_COEF3_HI", ssm2529Map.EQ5_COEF3_HI,
				fieldEQ5_COEF3_HI );
			#endregion

			#region EQ5_COEF3_LO

			IntField fieldEQ5_COEF3_LO = new IntField( "EQ5_COEF3_LO", false, 8 );
			fieldEQ5_COEF3_LO.Data = 0;

			_EQ5_COEF3_LORegister = new Register( this, "EQ5_COEF3_LO", ssm2529Map.EQ5_COEF3_LO,
				fieldEQ5_COEF3_LO );
			#endregion

			#region EQ5_COEF4_HI

			IntField fieldEQ5_COEF4_HI = new IntField( "EQ5_COEF4_HI", false, 8 );
			fieldEQ5_COEF4_HI.Data = 0;

			_EQ5_COEF4_HIRegister = new Register( this, "EQ5_COEF4_HI", ssm2529Map.EQ5_COEF4_HI,
				fieldEQ5_COEF4_HI );
			#endregion

			#region EQ5_COEF4_LO

			IntField fieldEQ5_COEF4_LO = new IntField( "EQ5_COEF4_LO", false, 8 );
			fieldEQ5_COEF4_LO.Data = 0;

			_EQ5_COEF4_LORegister = new Register( this, "EQ5_COEF4_LO", ssm2529Map.EQ5_COEF4_LO,
				fieldEQ5_COEF4_LO );
			#endregion

			#region EQ6_COEF0_HI

			// EQ6 has only COEF0 to COEF2, so it has six registers instead of ten. No EQ6_COEF3 or
			// EQ6_COEF4 register is created.
			IntField fieldEQ6_COEF0_HI = new IntField( "EQ6_COEF0_HI", false, 8 );
			fieldEQ6_COEF0_HI.Data = 0;

			_EQ6_COEF0_HIRegister = new Register( this, "EQ6_COEF0_HI", ssm2529Map.EQ6_COEF0_HI,
				fieldEQ6_COEF0_HI );
			#endregion

			#region EQ6_COEF0_LO

			IntField fieldEQ6_COEF0_LO = new IntField( "EQ6_COEF0_LO", false, 8 );
			fieldEQ6_COEF0_LO.Data = 0;

			_EQ6_COEF0_LORegister = new Register( this, "EQ6_COEF0_LO", ssm2529Map.EQ6_COEF0_LO,
				fieldEQ6_COEF0_LO );
			#endregion

			#region EQ6_COEF1_HI

			IntField fieldEQ6_COEF1_HI = new IntField( "EQ6_COEF1_HI", false, 8 );
			fieldEQ6_COEF1_HI.Data = 0;

			_EQ6_COEF1_HIRegister = new Register( this, "EQ6_COEF1_HI", ssm2529Map.EQ6_COEF1_HI,
				fieldEQ6_COEF1_HI );
			#endregion

			#region EQ6_COEF1_LO

			IntField fieldEQ6_COEF1_LO = new IntField( "EQ6_COEF1_LO", false, 8 );
			fieldEQ6_COEF1_LO.Data = 0;

			_EQ6_COEF1_LORegister = new Register( this, "EQ6_COEF1_LO", ssm2529Map.EQ6_COEF1_LO,
				fieldEQ6_COEF1_LO );
			#endregion

			#region EQ6_COEF2_HI

			IntField fieldEQ6_COEF2_HI = new IntField( "EQ6_COEF2_HI", false, 8 );
			fieldEQ6_COEF2_HI.Data = 0;

			_EQ6_COEF2_HIRegister = new Register( this, "EQ6_COEF2_HI", ssm2529Map.EQ6_COEF2_HI,
				fieldEQ6_COEF2_HI );
			#endregion

			#region EQ6_COEF2_LO

			IntField fieldEQ6_COEF2_LO = new IntField( "EQ6_COEF2_LO", false, 8 );
			fieldEQ6_COEF2_LO.Data = 0;

			_EQ6_COEF2_LORegister = new Register( this, "EQ6_COEF2_LO", ssm2529Map.EQ6_COEF2_LO,
				fieldEQ6_COEF2_LO );
			#endregion

			#region EQ7_COEF0_HI

			// EQ7 has the same three-coefficient layout as EQ6. Its COEF2_LO is the last
			// coefficient register built.
			IntField fieldEQ7_COEF0_HI = new IntField( "EQ7_COEF0_HI", false, 8 );
			fieldEQ7_COEF0_HI.Data = 0;

			_EQ7_COEF0_HIRegister = new Register( this, "EQ7_COEF0_HI", ssm2529Map.EQ7_COEF0_HI,
				fieldEQ7_COEF0_HI );
			#endregion

			#region EQ7_COEF0_LO

			IntField fieldEQ7_COEF0_LO = new IntField( "EQ7_COEF0_LO", false, 8 );
			fieldEQ7_COEF0_LO.Data = 0;

			_EQ7_COEF0_LORegister = new Register( this, "EQ7_COEF0_LO", ssm2529Map.EQ7_COEF0_LO,
				fieldEQ7_COEF0_LO );
			#endregion

			#region EQ7_COEF1_HI

			IntField fieldEQ7_COEF1_HI = new IntField( "EQ7_COEF1_HI", false, 8 );
			fieldEQ7_COEF1_HI.Data = 0;

			_EQ7_COEF1_HIRegister = new Register( this, "EQ7_COEF1_HI", ssm2529Map.EQ7_COEF1_HI,
				fieldEQ7_COEF1_HI );
			#endregion

			#region EQ7_COEF1_LO

			IntField fieldEQ7_COEF1_LO = new IntField( "EQ7_COEF1_LO", false, 8 );
			fieldEQ7_COEF1_LO.Data = 0;

			_EQ7_COEF1_LORegister = new Register( this, "EQ7_COEF1_LO", ssm2529Map.EQ7_COEF1_LO,
				fieldEQ7_COEF1_LO );
			#endregion

			#region EQ7_COEF2_HI

			IntField fieldEQ7_COEF2_HI = new IntField( "EQ7_COEF2_HI", false, 8 );
			fieldEQ7_COEF2_HI.Data = 0;

			_EQ7_COEF2_HIRegister = new Register( this, "EQ7_COEF2_HI", ssm2529Map.EQ7_COEF2_HI,
				fieldEQ7_COEF2_HI );
			#endregion

			#region EQ7_COEF2_LO

			IntField fieldEQ7_COEF2_LO = new IntField( "EQ7_COEF2_LO", false, 8 );
			fieldEQ7_COEF2_LO.Data = 0;

			_EQ7_COEF2_LORegister = new Register( this, "EQ7_COEF2_LO", ssm2529Map.EQ7_COEF2_LO,
				fieldEQ7_COEF2_LO );
			#endregion

			#region EQ_CTRL1

			// GAIN_CTRL is built with true and width 4 and gets no starting Data.
			IntField fieldGainCtrl = new IntField( "GAIN_CTRL", true, 4 );
			// IGNORE_BAD_EQ_DER starts at 0, "Don't Ignore".
			BoolField fieldIgnoreBadEqDer = new BoolField( "IGNORE_BAD_EQ_DER", new NameInt( "Don't Ignore", 0 ), new NameInt( "Ignore", 1 ));
			fieldIgnoreBadEqDer.Data = 0;
			// INTERNAL_LATCH and STATUS_LATCH_CTRL both start at 0. For INTERNAL_LATCH that is
			// "Enable Back Pulse"; for STATUS_LATCH_CTRL it is "Latch Output".
			BoolField fieldInternalLatch = new BoolField( "INTERNAL_LATCH", new NameInt( "Enable Back Pulse", 0 ), new NameInt( "Static Latch", 1 ));
			fieldInternalLatch.Data = 0;
			BoolField fieldStatusLatchCtrl = new BoolField( "STATUS_LATCH_CTRL", new NameInt( "Latch Output", 0 ), new NameInt( "Latch Input", 1 ));
			fieldStatusLatchCtrl.Data = 0;
			// DLY_ON_OFF pairs its first label with 1 and its second with 0. The starting Data of
			// 0 is therefore the value paired with "By-pass".
			BoolField fieldDlyOnOff = new BoolField( "DLY_ON_OFF", new NameInt( "Processing", 1 ), new NameInt( "By-pass", 0 ));
			fieldDlyOnOff.Data = 0;

			// EQ_CTRL1 is one of the four registers whose groups go into _downLoadGroups at the
			// end. Its five fields are passed from DLY_ON_OFF down to GAIN_CTRL.
			_EQ_CTRL1Register = new Register( this, "EQ_CTRL1", ssm2529Map.EQ_CTRL1,
				fieldDlyOnOff, fieldStatusLatchCtrl, fieldInternalLatch, fieldIgnoreBadEqDer, fieldGainCtrl );
			#endregion

			#region EQ_CTRL2

			// DLY_DLY0 pairs 0 with "1 BCLK" and 1 with "0 BCLKs", so the larger Data value is
			// paired with the smaller delay. It starts at 0.
			BoolField fieldDlyDly0 = new BoolField( "DLY_DLY0", new NameInt( "1 BCLK", 0 ), new NameInt( "0 BCLKs", 1 ));
			fieldDlyDly0.Data = 0;
			// Seven bypass flags follow, one per number EQ7 down to EQ1, matching the coefficient
			// blocks above by name. Each pairs 0 with "Process" and 1 with "By-pass", and all
			// start at 0.
			BoolField fieldDlyBypassEq7 = new BoolField( "DLY_BYPASS_EQ7", new NameInt( "Process", 0 ), new NameInt( "By-pass", 1 ));
			fieldDlyBypassEq7.Data = 0;
			BoolField fieldDlyBypassEq6 = new BoolField( "DLY_BYPASS_EQ6", new NameInt( "Process", 0 ), new NameInt( "By-pass", 1 ));
			fieldDlyBypassEq6.Data = 0;
			BoolField fieldDlyBypassEq5 = new BoolField( "DLY_BYPASS_EQ5", new NameInt( "Process", 0 ), new NameInt( "By-pass", 1 ));
			fieldDlyBypassEq5.Data = 0;
			BoolField fieldDlyBypassEq4 = new BoolField( "DLY_BYPASS_EQ4", new NameInt( "Process", 0 ), new NameInt( "By-pass", 1 ));
			fieldDlyBypassEq4.Data = 0;
			BoolField fieldDlyBypassEq3 = new BoolField( "DLY_BYPASS_EQ3", new NameInt( "Process", 0 ), new NameInt( "By-pass", 1 ));
			fieldDlyBypassEq3.Data = 0;
			BoolField fieldDlyBypassEq2 = new BoolField( "DLY_BYPASS_EQ2", new NameInt( "Process", 0 ), new NameInt( "By-pass", 1 ));
			fieldDlyBypassEq2.Data = 0;
			BoolField fieldDlyBypassEq1 = new BoolField( "DLY_BYPASS_EQ1", new NameInt( "Process", 0 ), new NameInt( "By-pass", 1 ));
			fieldDlyBypassEq1.Data = 0;

			// Because the order is mirrored, the bypass flags go in rising order from EQ1 to EQ7,
			// and DLY_DLY0, declared first, is passed last.
			_EQ_CTRL2Register = new Register( this, "EQ_CTRL2", ssm2529Map.EQ_CTRL2,
				fieldDlyBypassEq1, fieldDlyBypassEq2, fieldDlyBypassEq3, fieldDlyBypassEq4, fieldDlyBypassEq5,
				fieldDlyBypassEq6, fieldDlyBypassEq7, fieldDlyDly0 );
			#endregion

			#region reg56

			// EQ is built with true and width 4 and gets no starting Data. CLIP, the other 4-wide
			// field, starts at 0.
			IntField fieldEq = new IntField( "EQ", true, 4 );
			IntField fieldClip = new IntField( "CLIP", false, 4 );
			fieldClip.Data = 0;

			// Register 0x56 is followed by 0x57 to 0x5F, all built from pairs or triples of small
			// fields.
			_reg56Register = new Register( this, "Register 0x56", ssm2529Map.reg56,
				fieldClip, fieldEq );
			#endregion

			#region reg57

			// The local is fieldComp0, but its name string is "COMP", the same string as the COMP
			// BoolField in Register 0x0E. They are two separate objects in two separate registers.
			IntField fieldComp0 = new IntField( "COMP", false, 4 );
			fieldComp0.Data = 0;
			// GATE is the 4-wide partner of COMP here. Both start at 0.
			IntField fieldGate = new IntField( "GATE", false, 4 );
			fieldGate.Data = 0;

			_reg57Register = new Register( this, "Register 0x57", ssm2529Map.reg57,
				fieldGate, fieldComp0 );
			#endregion

			#region reg58

			// ATK and DCY are both 4-wide and start at 0. They are passed DCY first.
			IntField fieldAtk = new IntField( "ATK", false, 4 );
			fieldAtk.Data = 0;
			IntField fieldDcy = new IntField( "DCY", false, 4 );
			fieldDcy.Data = 0;

			_reg58Register = new Register( this, "Register 0x58", ssm2529Map.reg58,
				fieldDcy, fieldAtk );
			#endregion

			#region reg59

			// Registers 0x59, 0x5A and 0x5B share one shape: a true, width 1 field with no
			// starting Data, plus a false, width 7 field starting at 0.
			IntField fieldMlNgpck = new IntField( "ML_NGPCK", true, 1 );
			IntField fieldMlNgt = new IntField( "ML_NGT", false, 7 );
			fieldMlNgt.Data = 0;

			_reg59Register = new Register( this, "Register 0x59", ssm2529Map.reg59,
				fieldMlNgt, fieldMlNgpck );
			#endregion

			#region reg5a

			// ML_HTGPCK and ML_HTGT follow the Register 0x59 shape exactly.
			IntField fieldMlHtgpck = new IntField( "ML_HTGPCK", true, 1 );
			IntField fieldMlHtgt = new IntField( "ML_HTGT", false, 7 );
			fieldMlHtgt.Data = 0;

			_reg5aRegister = new Register( this, "Register 0x5A", ssm2529Map.reg5a,
				fieldMlHtgt, fieldMlHtgpck );
			#endregion

			#region reg5b

			// M_HT_VAL is the width 1 field with no starting Data. ML_HTVAL is the 7-wide field
			// starting at 0.
			IntField fieldMHtVal = new IntField( "M_HT_VAL", true, 1 );
			IntField fieldMlHtval = new IntField( "ML_HTVAL", false, 7 );
			fieldMlHtval.Data = 0;

			_reg5bRegister = new Register( this, "Register 0x5B", ssm2529Map.reg5b,
				fieldMlHtval, fieldMHtVal );
			#endregion

			#region reg5c

			// DGAIN_LO and DGAIN_HI both start at 8. They are the only IntFields from Register
			// 0x56 to 0x5F with a nonzero starting value.
			IntField fieldDgainLo = new IntField( "DGAIN_LO", false, 4 );
			fieldDgainLo.Data = 8;
			IntField fieldDgainHi = new IntField( "DGAIN_HI", false, 4 );
			fieldDgainHi.Data = 8;

			_reg5cRegister = new Register( this, "Register 0x5C", ssm2529Map.reg5c,
				fieldDgainHi, fieldDgainLo );
			#endregion

			#region reg5d

			// ING is built with true and width 4 and gets no starting Data. LEVDET starts at 0.
			IntField fieldIng = new IntField( "ING", true, 4 );
			IntField fieldLevDet = new IntField( "LEVDET", false, 4 );
			fieldLevDet.Data = 0;

			_reg5dRegister = new Register( this, "Register 0x5D", ssm2529Map.reg5d,
				fieldLevDet, fieldIng );
			#endregion

			#region reg5e

			// REL and HOLD are both 4-wide and start at 0. They are passed HOLD first.
			IntField fieldRel = new IntField( "REL", false, 4 );
			fieldRel.Data = 0;
			IntField fieldHold = new IntField( "HOLD", false, 4 );
			fieldHold.Data = 0;

			_reg5eRegister = new Register( this, "Register 0x5E", ssm2529Map.reg5e,
				fieldHold, fieldRel );
			#endregion

			#region reg5f

			// COMP_THRESHOLD is built with true and width 2 and gets no starting Data. EREL is
			// 4-wide and starts at 0.
			IntField fieldCompThreshold = new IntField( "COMP_THRESHOLD", true, 2 );
			IntField fieldErel = new IntField( "EREL", false, 4 );
			fieldErel.Data = 0;
			// Each EATK_V label halves the previous rate, so value n is labelled fs/(16 × 2^n).
			// For example, 2 gives fs/64 and 3 gives fs/128. It starts at 0, fs/16.
			IntListField fieldEatkV = new IntListField( "EATK_V", false, 2, 
				new NameInt[]{new NameInt( "Attack Time fs/16", 0 ),
				new NameInt( "Attack Time fs/32", 1 ),
				new NameInt( "Attack Time fs/64", 2 ),
				new NameInt( "Attack Time fs/128", 3 )} );
			fieldEatkV.Data = 0;

			// Register 0x5F has three fields, passed as EATK_V, EREL, COMP_THRESHOLD, the reverse
			// of their declaration.
			_reg5fRegister = new Register( this, "Register 0x5F", ssm2529Map.reg5f,
				fieldEatkV, fieldErel, fieldCompThreshold );
			#endregion

			#region reg60

			// LIM_TC pairs 0 with "No Action", but COMP_TC just below pairs 0 with "Hold". Both
			// start at 0, so they start paired with different labels.
			BoolField fieldLimTc = new BoolField( "LIM_TC", new NameInt( "No Action", 0 ), new NameInt( "Hold", 1 ));
			fieldLimTc.Data = 0;
			BoolField fieldCompTc = new BoolField( "COMP_TC", new NameInt( "No Action", 1 ), new NameInt( "Hold", 0 ));
			fieldCompTc.Data = 0;
			// LIM_DIG, COMP_DIG, EXLIM_CLAMP and EXLIM_OFF all start at 1. That is four of the
			// seven fields in Register 0x60.
			BoolField fieldLimDig = new BoolField( "LIM_DIG", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldLimDig.Data = 1;
			BoolField fieldCompDig = new BoolField( "COMP_DIG", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldCompDig.Data = 1;
			BoolField fieldExlimClamp = new BoolField( "EXLIM_CLAMP", new NameInt( "Normal", 0 ), new NameInt( "Clamp", 1 ));
			fieldExlimClamp.Data = 1;
			// EXLIM_OFF pairs 0 with "On" and 1 with "Off". Its starting Data of 1 is therefore
			// the "Off" entry.
			BoolField fieldExlimOff = new BoolField( "EXLIM_OFF", new NameInt( "On", 0 ), new NameInt( "Off", 1 ));
			fieldExlimOff.Data = 1;
			// The EXLIM_GLAT_V array order is not the value order. Level 1 is 0, Level 2 is 3,
			// Level 3 is 1 and Level 4 is 2. An entry's position in the array is not its encoded
			// value. It starts at 0, Level 1.
			IntListField fieldExlimGlatV = new IntListField( "EXLIM_GLAT_V", false, 2, 
				new NameInt[]{new NameInt( "Gradual Release Level 1", 0 ),
				new NameInt( "Gradual Release Level 2", 3 ),
				new NameInt( "Gradual Release Level 3", 1 ),
				new NameInt( "Gradual Release Level 4", 2 )} );
			fieldExlimGlatV.Data = 0;

			// Seven fields are passed from EXLIM_GLAT_V, the last declared, to LIM_TC, the first
			// declared.
			_reg60Register = new Register( this, "Register 0x60", ssm2529Map.reg60,
				fieldExlimGlatV, fieldExlimOff, fieldExlimClamp, fieldCompDig,
				fieldLimDig, fieldCompTc, fieldLimTc );
			#endregion

			#region reg61

			// EXLIM_TARGET is built with true and width 7 and gets no starting Data. ARTLIM starts
			// at 0, "Not Auto".
			IntField fieldExlimTarget = new IntField( "EXLIM_TARGET", true, 7 );
			BoolField fieldArtlim = new BoolField( "ARTLIM", new NameInt( "Not Auto", 0 ), new NameInt( "Auto Weighting", 1 ));
			fieldArtlim.Data = 0;

			_reg61Register = new Register( this, "Register 0x61", ssm2529Map.reg61,
				fieldArtlim, fieldExlimTarget );
			#endregion

			#region reg80

			// BEEP_FREQ is built with true and width 7 and gets no starting Data. BEEP_AUTO starts
			// at 0, "Disable".
			IntField fieldBeepFreq = new IntField( "BEEP_FREQ", true, 7 );
			BoolField fieldBeepAuto = new BoolField( "BEEP_AUTO", new NameInt( "Disable", 0 ), new NameInt( "Enable", 1 ));
			fieldBeepAuto.Data = 0;

			_reg80Register = new Register( this, "Register 0x80", ssm2529Map.reg80,
				fieldBeepAuto, fieldBeepFreq );
			#endregion

			#region reg81

			// Registers 0x81 to 0x8E are fourteen single-field registers holding BEEP25 to BEEP38.
			// Each is 8-wide with its own starting value. In order, the values are 25, 64, 8, 63,
			// 129, 0, 85, 1, 34, 2, 9, 0, 0 and 100.
			IntField fieldBeep25 = new IntField( "BEEP25", false, 8 );
			fieldBeep25.Data = 25;

			_reg81Register = new Register( this, "Register 0x81", ssm2529Map.reg81,
				fieldBeep25 );
			#endregion

			#region reg82

			// BEEP26 starts at 64, the same number as the 0x40 used for the EQ_BQ fields in
			// Registers 0x05 and 0x06.
			IntField fieldBeep26 = new IntField( "BEEP26", false, 8 );
			fieldBeep26.Data = 64;

			_reg82Register = new Register( this, "Register 0x82", ssm2529Map.reg82,
				fieldBeep26 );
			#endregion

			#region reg83

			IntField fieldBeep27 = new IntField( "BEEP27", false, 8 );
			fieldBeep27.Data = 8;

			_reg83Register = new Register( this, "Register 0x83", ssm2529Map.reg83,
				fieldBeep27 );
			#endregion

			#region reg84

			IntField fieldBeep28 = new IntField( "BEEP28", false, 8 );
			fieldBeep28.Data = 63;

			_reg84Register = new Register( this, "Register 0x84", ssm2529Map.reg84,
				fieldBeep28 );
			#endregion

			#region reg85

			// BEEP29 starts at 129, the only beep value above 127. It still lies within 0 to 255.
			IntField fieldBeep29 = new IntField( "BEEP29", false, 8 );
			fieldBeep29.Data = 129;

			_reg85Register = new Register( this, "Register 0x85", ssm2529Map.reg85,
				fieldBeep29 );
			#endregion

			#region reg86

			// BEEP30 is the first of three beep registers that start at 0. BEEP36 and BEEP37 are
			// the other two.
			IntField fieldBeep30 = new IntField( "BEEP30", false, 8 );
			fieldBeep30.Data = 0;

			_reg86Register = new Register( this, "Register 0x86", ssm2529Map.reg86,
				fieldBeep30 );
			#endregion

			#region reg87

			IntField fieldBeep31 = new IntField( "BEEP31", false, 8 );
			fieldBeep31.Data = 85;

			_reg87Register = new Register( this, "Register 0x87", ssm2529Map.reg87,
				fieldBeep31 );
			#endregion

			#region reg88

			IntField fieldBeep32 = new IntField( "BEEP32", false, 8 );
			fieldBeep32.Data = 1;

			_reg88Register = new Register( this, "Register 0x88", ssm2529Map.reg88,
				fieldBeep32 );
			#endregion

			#region reg89

			IntField fieldBeep33 = new IntField( "BEEP33", false, 8 );
			fieldBeep33.Data = 34;

			_reg89Register = new Register( this, "Register 0x89", ssm2529Map.reg89,
				fieldBeep33 );
			#endregion

			#region reg8a

			IntField fieldBeep34 = new IntField( "BEEP34", false, 8 );
			fieldBeep34.Data = 2;

			_reg8aRegister = new Register( this, "Register 0x8A", ssm2529Map.reg8a,
				fieldBeep34 );
			#endregion

			#region reg8b

			IntField fieldBeep35 = new IntField( "BEEP35", false, 8 );
			fieldBeep35.Data = 9;

			_reg8bRegister = new Register( this, "Register 0x8B", ssm2529Map.reg8b,
				fieldBeep35 );
			#endregion

			#region reg8c

			IntField fieldBeep36 = new IntField( "BEEP36", false, 8 );
			fieldBeep36.Data = 0;

			_reg8cRegister = new Register( this, "Register 0x8C", ssm2529Map.reg8c,
				fieldBeep36 );
			#endregion

			#region reg8d

			// BEEP37 starts at 0, like BEEP36 in Register 0x8C just before it.
			IntField fieldBeep37 = new IntField( "BEEP37", false, 8 );
			fieldBeep37.Data = 0;

			_reg8dRegister = new Register( this, "Register 0x8D", ssm2529Map.reg8d,
				fieldBeep37 );
			#endregion

			#region reg8e

			// BEEP38 starts at 100. It is the last of the fourteen beep registers.
			IntField fieldBeep38 = new IntField( "BEEP38", false, 8 );
			fieldBeep38.Data = 100;

			_reg8eRegister = new Register( this, "Register 0x8E", ssm2529Map.reg8e,
				fieldBeep38 );
			#endregion

			#region reg8f

			// DUR_CNT and DIT_CNT are both 4-wide and start at 4. They are passed DIT_CNT first.
			IntField fieldDurCnt = new IntField( "DUR_CNT", false, 4 );
			fieldDurCnt.Data = 4;
			IntField fieldDitCnt = new IntField( "DIT_CNT", false, 4 );
			fieldDitCnt.Data = 4;

			_reg8fRegister = new Register( this, "Register 0x8F", ssm2529Map.reg8f,
				fieldDitCnt, fieldDurCnt );
			#endregion

			#region regf0

			// PLUG_DISABLE_CTRL starts at 0, "Normal Auto".
			BoolField fieldPlugDisableCtrl = new BoolField( "PLUG_DISABLE_CTRL", new NameInt( "Normal Auto", 0 ), new NameInt( "Valid Only", 1 ));
			fieldPlugDisableCtrl.Data = 0;
			// The five IO_PU_CTRL flags all pair 1 with "Enable Pullup". IO_PU_CTRLSs is the only
			// one that starts at 0. The other four start at 1.
			BoolField fieldIoPuCtrlls = new BoolField( "IO_PU_CTRLLs", new NameInt( "No Change", 0 ), new NameInt( "Enable Pullup", 1 ));
			fieldIoPuCtrlls.Data = 1;
			BoolField fieldIoPuCtrlls0 = new BoolField( "IO_PU_CTRLLs0", new NameInt( "No Change", 0 ), new NameInt( "Enable Pullup", 1 ));
			fieldIoPuCtrlls0.Data = 1;
			BoolField fieldIoPuCtrlss = new BoolField( "IO_PU_CTRLSs", new NameInt( "No Change", 0 ), new NameInt( "Enable Pullup", 1 ));
			fieldIoPuCtrlss.Data = 0;
			BoolField fieldIoPuCtrlss0 = new BoolField( "IO_PU_CTRLSs0", new NameInt( "No Change", 0 ), new NameInt( "Enable Pullup", 1 ));
			fieldIoPuCtrlss0.Data = 1;
			BoolField fieldIoPuCtrlss1 = new BoolField( "IO_PU_CTRLSs1", new NameInt( "No Change", 0 ), new NameInt( "Enable Pullup", 1 ));
			fieldIoPuCtrlss1.Data = 1;
			// IO_I2S_V_LE_RI names all four values: 0 "I2S", 1 "LJ", 2 "RJ" and 3 "TDM".
			// SAI_MODE_V in Register 0x01 leaves 2 and 3 reserved. This field starts at 0.
			IntListField fieldIoI2sVLeRiV = new IntListField( "IO_I2S_V_LE_RI", false, 2, 
				new NameInt[]{new NameInt( "I2S", 0 ),
				new NameInt( "LJ", 1 ),
				new NameInt( "RJ", 2 ),
				new NameInt( "TDM", 3 )} );
			fieldIoI2sVLeRiV.Data = 0;

			// Seven fields are passed from IO_I2S_V_LE_RI down to PLUG_DISABLE_CTRL.
			_regf0Register = new Register( this, "Register 0xF0", ssm2529Map.regf0,
				fieldIoI2sVLeRiV, fieldIoPuCtrlss1, fieldIoPuCtrlss0, fieldIoPuCtrlss,
				fieldIoPuCtrlls0, fieldIoPuCtrlls, fieldPlugDisableCtrl );
			#endregion

			#region regf1

			// IO_BCK_M_DIV and IO_BCK_EX_DIV are both 3-wide but start at 0 and 2 respectively.
			IntField fieldIoBckMDiv = new IntField( "IO_BCK_M_DIV", false, 3 );
			fieldIoBckMDiv.Data = 0;
			IntField fieldIoBckExDiv = new IntField( "IO_BCK_EX_DIV", false, 3 );
			fieldIoBckExDiv.Data = 2;
			// IO_CLKSEL pairs 1 with "Pass-through", while IO_WCLK_INV pairs 0 with
			// "Pass-through". The same label sits on opposite values in these two neighbouring
			// fields. Both start at 0.
			BoolField fieldIoClksel = new BoolField( "IO_CLKSEL", new NameInt( "PWD_MAIN_PLL Ratio", 0 ), new NameInt( "Pass-through", 1 ));
			fieldIoClksel.Data = 0;
			BoolField fieldIoWclkInv = new BoolField( "IO_WCLK_INV", new NameInt( "Pass-through", 0 ), new NameInt( "Invert", 1 ));
			fieldIoWclkInv.Data = 0;

			_regf1Register = new Register( this, "Register 0xF1", ssm2529Map.regf1,
				fieldIoWclkInv, fieldIoClksel, fieldIoBckExDiv,
				fieldIoBckMDiv );
			#endregion

			#region regf2

			// The GPIO fields are plain IntFields of widths 2, 3, 1 and 1, all starting at 0.
			// JTAG_SEL starts at 0, "Normal Mode".
			IntField fieldIoGpioSel = new IntField( "IO_GPIO_SEL", false, 2 );
			fieldIoGpioSel.Data = 0;
			IntField fieldIoGpioDir = new IntField( "IO_GPIO_DIR", false, 3 );
			fieldIoGpioDir.Data = 0;
			IntField fieldIoGpioType = new IntField( "IO_GPIO_TYPE", false, 1 );
			fieldIoGpioType.Data = 0;
			IntField fieldIoGpioOdType = new IntField( "IO_GPIO_OD_TYPE", false, 1 );
			fieldIoGpioOdType.Data = 0;
			BoolField fieldJtagSel = new BoolField( "JTAG_SEL", new NameInt( "Normal Mode", 0 ), new NameInt( "JTAG Mode", 1 ));
			fieldJtagSel.Data = 0;

			_regf2Register = new Register( this, "Register 0xF2", ssm2529Map.regf2,
				fieldJtagSel, fieldIoGpioOdType, fieldIoGpioType,
				fieldIoGpioDir, fieldIoGpioSel );
			#endregion

			#region regf3

			// I2C_INTERFACE and IO_DIF_OP_SCALE are both built with true and width 1 and get no
			// starting Data.
			IntField fieldI2cInterface = new IntField( "I2C_INTERFACE", true, 1 );
			IntField fieldIoDifOpScale = new IntField( "IO_DIF_OP_SCALE", true, 1 );
			// IO_OP3_V_V to IO_OP0_V_V are four 1-wide fields starting at 0. They are passed from
			// OP0 up to OP3.
			IntField fieldIoOp3VV = new IntField( "IO_OP3_V_V", false, 1 );
			fieldIoOp3VV.Data = 0;
			IntField fieldIoOp2VV = new IntField( "IO_OP2_V_V", false, 1 );
			fieldIoOp2VV.Data = 0;
			IntField fieldIoOp1VV = new IntField( "IO_OP1_V_V", false, 1 );
			fieldIoOp1VV.Data = 0;
			IntField fieldIoOp0VV = new IntField( "IO_OP0_V_V", false, 1 );
			fieldIoOp0VV.Data = 0;
			IntField fieldIoOpIpRatioV = new IntField( "IO_OP_IP_RATIO_V", false, 1 );
			fieldIoOpIpRatioV.Data = 0;
			// AUX_GAIN_SEL starts at 0, "Normal". As the last field declared, it is the first
			// field passed for Register 0xF3.
			BoolField fieldAuxGainSel = new BoolField( "AUX_GAIN_SEL", new NameInt( "Normal", 0 ), new NameInt( "Aux input scaling", 1 ));
			fieldAuxGainSel.Data = 0;

			_regf3Register = new Register( this, "Register 0xF3", ssm2529Map.regf3,
				fieldAuxGainSel, fieldIoOpIpRatioV, fieldIoOp0VV, fieldIoOp1VV,
				fieldIoOp2VV, fieldIoOp3VV, fieldIoDifOpScale, fieldI2cInterface );
			#endregion

			#region regf4

			// Registers 0xF4 to 0xFB hold IO_SPI_CONTROL272 to IO_SPI_CONTROL279. These are eight
			// single 8-wide fields, all starting at 0.
			IntField fieldIoSpiControl272 = new IntField( "IO_SPI_CONTROL272", false, 8 );
			fieldIoSpiControl272.Data = 0;

			_regf4Register = new Register( this, "Register 0xF4", ssm2529Map.regf4,
				fieldIoSpiControl272 );
			#endregion

			#region regf5

			IntField fieldIoSpiControl273 = new IntField( "IO_SPI_CONTROL273", false, 8 );
			fieldIoSpiControl273.Data = 0;

			_regf5Register = new Register( this, "Register 0xF5", ssm2529Map.regf5,
				fieldIoSpiControl273 );
			#endregion

			#region regf6

			IntField fieldIoSpiControl274 = new IntField( "IO_SPI_CONTROL274", false, 8 );
			fieldIoSpiControl274.Data = 0;

			_regf6Register = new Register( this, "Register 0xF6", ssm2529Map.regf6,
				fieldIoSpiControl274 );
			#endregion

			#region regf7

			IntField fieldIoSpiControl275 = new IntField( "IO_SPI_CONTROL275", false, 8 );
			fieldIoSpiControl275.Data = 0;

			_regf7Register = new Register( this, "Register 0xF7", ssm2529Map.regf7,
				fieldIoSpiControl275 );
			#endregion

			#region regf8

			IntField fieldIoSpiControl276 = new IntField( "IO_SPI_CONTROL276", false, 8 );
			fieldIoSpiControl276.Data = 0;

			_regf8Register = new Register( this, "Register 0xF8", ssm2529Map.regf8,
				fieldIoSpiControl276 );
			#endregion

			#region regf9

			IntField fieldIoSpiControl277 = new IntField( "IO_SPI_CONTROL277", false, 8 );
			fieldIoSpiControl277.Data = 0;

			_regf9Register = new Register( this, "Register 0xF9", ssm2529Map.regf9,
				fieldIoSpiControl277 );
			#endregion

			#region regfa

			IntField fieldIoSpiControl278 = new IntField( "IO_SPI_CONTROL278", false, 8 );
			fieldIoSpiControl278.Data = 0;

			_regfaRegister = new Register( this, "Register 0xFA", ssm2529Map.regfa,
				fieldIoSpiControl278 );
			#endregion

			#region regfb

			IntField fieldIoSpiControl279 = new IntField( "IO_SPI_CONTROL279", false, 8 );
			fieldIoSpiControl279.Data = 0;

			_regfbRegister = new Register( this, "Register 0xFB", ssm2529Map.regfb,
				fieldIoSpiControl279 );
			#endregion

			#region regfc

			// Register 0xFC splits its space differently: IO_SPI_CONTROL280 is built with true and
			// width 1 and gets no Data, and IO_SPI_CONTROL281 is 7-wide and starts at 0.
			IntField fieldIoSpiControl280 = new IntField( "IO_SPI_CONTROL280", true, 1 );
			IntField fieldIoSpiControl281 = new IntField( "IO_SPI_CONTROL281", false, 7 );
			fieldIoSpiControl281.Data = 0;

			_regfcRegister = new Register( this, "Register 0xFC", ssm2529Map.regfc,
				fieldIoSpiControl281, fieldIoSpiControl280 );
			#endregion

			#region regfd

			// RETRY is 4-wide and starts at 0.
			IntField fieldRetry = new IntField( "RETRY", false, 4 );
			fieldRetry.Data = 0;
			// In each PLL_N_REF_DIV_V label the upper bound is twice the lower. For example, 0 is
			// "75-150" and 3 is "300-600". It starts at 0.
			IntListField fieldPllNRefDivV = new IntListField( "PLL_N_REF_DIV_V", false, 2, 
				new NameInt[]{new NameInt( "75-150", 0 ),
				new NameInt( "100-200", 1 ),
				new NameInt( "150-300", 2 ),
				new NameInt( "300-600", 3 )} );
			fieldPllNRefDivV.Data = 0;
			// SDM_RESET starts at 1, paired with "Reset". It is the only field of Register 0xFD
			// that starts at 1.
			BoolField fieldSdmReset = new BoolField( "SDM_RESET", new NameInt( "Normal", 0 ), new NameInt( "Reset", 1 ));
			fieldSdmReset.Data = 1;
			BoolField fieldManual = new BoolField( "MANUAL", new NameInt( "Off", 0 ), new NameInt( "On", 1 ));
			fieldManual.Data = 0;

			_regfdRegister = new Register( this, "Register 0xFD", ssm2529Map.regfd,
				fieldManual, fieldSdmReset, fieldPllNRefDivV, fieldRetry );
			#endregion

			#region regfe

			// PLL_M_DIV and PLL_N_DIV in Register 0xFF are 8-wide fields that fill their registers
			// alone and start at 0.
			IntField fieldPllMDiv = new IntField( "PLL_M_DIV", false, 8 );
			fieldPllMDiv.Data = 0;

			_regfeRegister = new Register( this, "Register 0xFE", ssm2529Map.regfe,
				fieldPllMDiv );
			#endregion

			#region regff

			IntField fieldPllNDiv = new IntField( "PLL_N_DIV", false, 8 );
			fieldPllNDiv.Data = 0;

			_regffRegister = new Register( this, "Register 0xFF", ssm2529Map.regff,
				fieldPllNDiv );
			#endregion


			// One RegisterLooseGroup is created per register built above, named like that
			// register. The groups are created first and filled in a separate pass below.
			IRegisterGroup reg00Group = new RegisterLooseGroup( "Register 0x00" );
			IRegisterGroup reg01Group = new RegisterLooseGroup( "Register 0x01" );
			IRegisterGroup reg02Group = new RegisterLooseGroup( "Register 0x02" );
			IRegisterGroup reg03Group = new RegisterLooseGroup( "Register 0x03" );
			IRegisterGroup reg04Group = new RegisterLooseGroup( "Register 0x04" );
			IRegisterGroup reg05Group = new RegisterLooseGroup( "Register 0x05" );
			IRegisterGroup reg06Group = new RegisterLooseGroup( "Register 0x06" );
			IRegisterGroup reg07Group = new RegisterLooseGroup( "Register 0x07" );
			IRegisterGroup reg08Group = new RegisterLooseGroup( "Register 0x08" );
			IRegisterGroup reg09Group = new RegisterLooseGroup( "Register 0x09" );
			IRegisterGroup reg0aGroup = new RegisterLooseGroup( "Register 0x0A" );
			IRegisterGroup reg0bGroup = new RegisterLooseGroup( "Register 0x0B" );
			IRegisterGroup reg0cGroup = new RegisterLooseGroup( "Register 0x0C" );
			IRegisterGroup reg0dGroup = new RegisterLooseGroup( "Register 0x0D" );
			IRegisterGroup reg0eGroup = new RegisterLooseGroup( "Register 0x0E" );
			IRegisterGroup reg0fGroup = new RegisterLooseGroup( "Register 0x0F" );
			IRegisterGroup reg10Group = new RegisterLooseGroup( "Register 0x10" );
			IRegisterGroup reg14Group = new RegisterLooseGroup( "Register 0x14" );
			IRegisterGroup reg15Group = new RegisterLooseGroup( "Register 0x15" );
			IRegisterGroup EQ1_COEF0_HIGroup = new RegisterLooseGroup(" EQ1_COEF0_HI");
			IRegisterGroup EQ1_COEF0_LOGroup = new RegisterLooseGroup("EQ1_COEF0_LO");
			IRegisterGroup EQ1_COEF1_HIGroup = new RegisterLooseGroup("EQ1_COEF1_HI");
			IRegisterGroup EQ1_COEF1_LOGroup = new RegisterLooseGroup("EQ1_COEF1_LO");
			IRegisterGroup EQ1_COEF2_HIGroup = new RegisterLooseGroup("EQ1_COEF2_HI");
			IRegisterGroup EQ1_COEF2_LOGroup = new RegisterLooseGroup("EQ1_COEF2_LO");
			IRegisterGroup EQ1_COEF3_HIGroup = new RegisterLooseGroup("EQ1_COEF3_HI");
			IRegisterGroup EQ1_COEF3_LOGroup = new RegisterLooseGroup("EQ1_COEF3_LO");
			IRegisterGroup EQ1_COEF4_HIGroup = new RegisterLooseGroup("EQ1_COEF4_HI");
			IRegisterGroup EQ1_COEF4_LOGroup = new RegisterLooseGroup("EQ1_COEF4_LO");
			IRegisterGroup EQ2_COEF0_HIGroup = new RegisterLooseGroup("EQ2_COEF0_HI");
			IRegisterGroup EQ2_COEF0_LOGroup = new RegisterLooseGroup("EQ2_COEF0_LO");
			IRegisterGroup EQ2_COEF1_HIGroup = new RegisterLooseGroup("EQ2_COEF1_HI");
			IRegisterGroup EQ2_COEF1_LOGroup = new RegisterLooseGroup("EQ2_COEF1_LO");
			IRegisterGroup EQ2_COEF2_HIGroup = new RegisterLooseGroup("EQ2_COEF2_HI");
			IRegisterGroup EQ2_COEF2_LOGroup = new RegisterLooseGroup("EQ2_COEF2_LO");
			IRegisterGroup EQ2_COEF3_HIGroup = new RegisterLooseGroup("EQ2_COEF3_HI");
			IRegisterGroup EQ2_COEF3_LOGroup = new RegisterLooseGroup("EQ2_COEF3_LO");
			IRegisterGroup EQ2_COEF4_HIGroup = new RegisterLooseGroup("EQ2_COEF4_HI");
			IRegisterGroup EQ2_COEF4_LOGroup = new RegisterLooseGroup("EQ2_COEF4_LO");
			IRegisterGroup EQ3_COEF0_HIGroup = new RegisterLooseGroup("EQ3_COEF0_HI");
			IRegisterGroup EQ3_COEF0_LOGroup = new RegisterLooseGroup("EQ3_COEF0_LO");
			IRegisterGroup EQ3_COEF1_HIGroup = new RegisterLooseGroup("EQ3_COEF1_HI");
			IRegisterGroup EQ3_COEF1_LOGroup = new RegisterLooseGroup("EQ3_COEF1_LO");
			IRegisterGroup EQ3_COEF2_HIGroup = new RegisterLooseGroup("EQ3_COEF2_HI");
			IRegisterGroup EQ3_COEF2_LOGroup = new RegisterLooseGroup("EQ3_COEF2_LO");
			IRegisterGroup EQ3_COEF3_HIGroup = new RegisterLooseGroup("EQ3_COEF3_HI");
			IRegisterGroup EQ3_COEF3_LOGroup = new RegisterLooseGroup("EQ3_COEF3_LO");
			IRegisterGroup EQ3_COEF4_HIGroup = new RegisterLooseGroup("EQ3_COEF4_HI");
			IRegisterGroup EQ3_COEF4_LOGroup = new RegisterLooseGroup("EQ3_COEF4_LO");
			IRegisterGroup EQ4_COEF0_HIGroup = new RegisterLooseGroup("EQ4_COEF0_HI");
			IRegisterGroup EQ4_COEF0_LOGroup = new RegisterLooseGroup("EQ4_COEF0_LO");
			IRegisterGroup EQ4_COEF1_HIGroup = new RegisterLooseGroup("EQ4_COEF1_HI");
			IRegisterGroup EQ4_COEF1_LOGroup = new RegisterLooseGroup("EQ4_COEF1_LO");
			IRegisterGroup EQ4_COEF2_HIGroup = new RegisterLooseGroup("EQ4_COEF2_HI");
			IRegisterGroup EQ4_COEF2_LOGroup = new RegisterLooseGroup("EQ4_COEF2_LO");
			IRegisterGroup EQ4_COEF3_HIGroup = new RegisterLooseGroup("EQ4_COEF3_HI");
			IRegisterGroup EQ4_COEF3_LOGroup = new RegisterLooseGroup("EQ4_COEF3_LO");
			IRegisterGroup EQ4_COEF4_HIGroup = new RegisterLooseGroup("EQ4_COEF4_HI");
			IRegisterGroup EQ4_COEF4_LOGroup = new RegisterLooseGroup("EQ4_COEF4_LO");
			IRegisterGroup EQ5_COEF0_HIGroup = new RegisterLooseGroup("EQ5_COEF0_HI");
			IRegisterGroup EQ5_COEF0_LOGroup = new RegisterLooseGroup("EQ5_COEF0_LO");
			IRegisterGroup EQ5_COEF1_HIGroup = new RegisterLooseGroup("EQ5_COEF1_HI");
			IRegisterGroup EQ5_COEF1_LOGroup = new RegisterLooseGroup("EQ5_COEF1_LO");
			IRegisterGroup EQ5_COEF2_HIGroup = new RegisterLooseGroup("EQ5_COEF2_HI");
			IRegisterGroup EQ5_COEF2_LOGroup = new RegisterLooseGroup("EQ5_COEF2_LO");
			IRegisterGroup EQ5_COEF3_HIGroup = new RegisterLooseGroup("EQ5_COEF3_HI");
			IRegisterGroup EQ5_COEF3_LOGroup = new RegisterLooseGroup("EQ5_COEF3_LO");
			IRegisterGroup EQ5_COEF4_HIGroup = new RegisterLooseGroup("EQ5_COEF4_HI");
			IRegisterGroup EQ5_COEF4_LOGroup = new RegisterLooseGroup("EQ5_COEF4_LO");
			IRegisterGroup EQ6_COEF0_HIGroup = new RegisterLooseGroup("EQ6_COEF0_HI");
			IRegisterGroup EQ6_COEF0_LOGroup = new RegisterLooseGroup("EQ6_COEF0_LO");
			IRegisterGroup EQ6_COEF1_HIGroup = new RegisterLooseGroup("EQ6_COEF1_HI");
			IRegisterGroup EQ6_COEF1_LOGroup = new RegisterLooseGroup("EQ6_COEF1_LO");
			IRegisterGroup EQ6_COEF2_HIGroup = new RegisterLooseGroup("EQ6_COEF2_HI");
			IRegisterGroup EQ6_COEF2_LOGroup = new RegisterLooseGroup("EQ6_COEF2_LO");
			IRegisterGroup EQ7_COEF0_HIGroup = new RegisterLooseGroup("EQ7_COEF0_HI");
			IRegisterGroup EQ7_COEF0_LOGroup = new RegisterLooseGroup("EQ7_COEF0_LO");
			IRegisterGroup EQ7_COEF1_HIGroup = new RegisterLooseGroup("EQ7_COEF1_HI");
			IRegisterGroup EQ7_COEF1_LOGroup = new RegisterLooseGroup("EQ7_COEF1_LO");
			IRegisterGroup EQ7_COEF2_HIGroup = new RegisterLooseGroup("EQ7_COEF2_HI");
			IRegisterGroup EQ7_COEF2_LOGroup = new RegisterLooseGroup("EQ7_COEF2_LO");
			IRegisterGroup EQ_CTRL1Group = new RegisterLooseGroup("EQ_CTRL1");
			IRegisterGroup EQ_CTRL2Group = new RegisterLooseGroup("EQ_CTRL2");
			IRegisterGroup reg56Group = new RegisterLooseGroup( "Register 0x56" );
			IRegisterGroup reg57Group = new RegisterLooseGroup( "Register 0x57" );
			IRegisterGroup reg58Group = new RegisterLooseGroup( "Register 0x58" );
			IRegisterGroup reg59Group = new RegisterLooseGroup( "Register 0x59" );
			IRegisterGroup reg5aGroup = new RegisterLooseGroup( "Register 0x5A" );
			IRegisterGroup reg5bGroup = new RegisterLooseGroup( "Register 0x5B" );
			IRegisterGroup reg5cGroup = new RegisterLooseGroup( "Register 0x5C" );
			IRegisterGroup reg5dGroup = new RegisterLooseGroup( "Register 0x5D" );
			IRegisterGroup reg5eGroup = new RegisterLooseGroup( "Register 0x5E" );
			IRegisterGroup reg5fGroup = new RegisterLooseGroup( "Register 0x5F" );
			IRegisterGroup reg60Group = new RegisterLooseGroup( "Register 0x60" );
			IRegisterGroup reg61Group = new RegisterLooseGroup( "Register 0x61" );
			IRegisterGroup reg80Group = new RegisterLooseGroup( "Register 0x80" );
			IRegisterGroup reg81Group = new RegisterLooseGroup( "Register 0x81" );
			IRegisterGroup reg82Group = new RegisterLooseGroup( "Register 0x82" );
			IRegisterGroup reg83Group = new RegisterLooseGroup( "Register 0x83" );
			IRegisterGroup reg84Group = new RegisterLooseGroup( "Register 0x84" );
			IRegisterGroup reg85Group = new RegisterLooseGroup( "Register 0x85" );
			IRegisterGroup reg86Group = new RegisterLooseGroup( "Register 0x86" );
			IRegisterGroup reg87Group = new RegisterLooseGroup( "Register 0x87" );
			IRegisterGroup reg88Group = new RegisterLooseGroup( "Register 0x88" );
			IRegisterGroup reg89Group = new RegisterLooseGroup( "Register 0x89" );
			IRegisterGroup reg8aGroup = new RegisterLooseGroup( "Register 0x8A" );
			IRegisterGroup reg8bGroup = new RegisterLooseGroup( "Register 0x8B" );
			IRegisterGroup reg8cGroup = new RegisterLooseGroup( "Register 0x8C" );
			IRegisterGroup reg8dGroup = new RegisterLooseGroup( "Register 0x8D" );
			IRegisterGroup reg8eGroup = new RegisterLooseGroup( "Register 0x8E" );
			IRegisterGroup reg8fGroup = new RegisterLooseGroup( "Register 0x8F" );
			IRegisterGroup regf0Group = new RegisterLooseGroup( "Register 0xF0" );
			IRegisterGroup regf1Group = new RegisterLooseGroup( "Register 0xF1" );
			IRegisterGroup regf2Group = new RegisterLooseGroup( "Register 0xF2" );
			IRegisterGroup regf3Group = new RegisterLooseGroup( "Register 0xF3" );
			IRegisterGroup regf4Group = new RegisterLooseGroup( "Register 0xF4" );
			IRegisterGroup regf5Group = new RegisterLooseGroup( "Register 0xF5" );
			IRegisterGroup regf6Group = new RegisterLooseGroup( "Register 0xF6" );
			IRegisterGroup regf7Group = new RegisterLooseGroup( "Register 0xF7" );
			IRegisterGroup regf8Group = new RegisterLooseGroup( "Register 0xF8" );
			IRegisterGroup regf9Group = new RegisterLooseGroup( "Register 0xF9" );
			IRegisterGroup regfaGroup = new RegisterLooseGroup( "Register 0xFA" );
			IRegisterGroup regfbGroup = new RegisterLooseGroup( "Register 0xFB" );
			IRegisterGroup regfcGroup = new RegisterLooseGroup( "Register 0xFC" );
			IRegisterGroup regfdGroup = new RegisterLooseGroup( "Register 0xFD" );
			IRegisterGroup regfeGroup = new RegisterLooseGroup( "Register 0xFE" );
			IRegisterGroup regffGroup = new RegisterLooseGroup( "Register 0xFF" );

			// Each group receives exactly one register, its namesake. No register is added to two
			// groups, and no group gets two registers.
			reg00Group.Add( _reg00Register );
			reg01Group.Add( _reg01Register );
			reg02Group.Add( _reg02Register );
			reg03Group.Add( _reg03Register );
			reg04Group.Add( _reg04Register );
			reg05Group.Add( _reg05Register );
			reg06Group.Add( _reg06Register );
			reg07Group.Add( _reg07Register );
			reg08Group.Add( _reg08Register );
			reg09Group.Add( _reg09Register );
			reg0aGroup.Add( _reg0aRegister );
			reg0bGroup.Add( _reg0bRegister );
			reg0cGroup.Add( _reg0cRegister );
			reg0dGroup.Add( _reg0dRegister );
			reg0eGroup.Add( _reg0eRegister );
			reg0fGroup.Add( _reg0fRegister );
			reg10Group.Add( _reg10Register );
			reg14Group.Add( _reg14Register );
			reg15Group.Add( _reg15Register );
			EQ1_COEF0_HIGroup.Add( _EQ1_COEF0_HIRegister );
			EQ1_COEF0_LOGroup.Add( _EQ1_COEF0_LORegister );
			EQ1_COEF1_HIGroup.Add( _EQ1_COEF1_HIRegister );
			EQ1_COEF1_LOGroup.Add( _EQ1_COEF1_LORegister );
			EQ1_COEF2_HIGroup.Add( _EQ1_COEF2_HIRegister );
			EQ1_COEF2_LOGroup.Add( _EQ1_COEF2_LORegister );
			EQ1_COEF3_HIGroup.Add( _EQ1_COEF3_HIRegister );
			EQ1_COEF3_LOGroup.Add( _EQ1_COEF3_LORegister );
			EQ1_COEF4_HIGroup.Add( _EQ1_COEF4_HIRegister );
			EQ1_COEF4_LOGroup.Add( _EQ1_COEF4_LORegister );
			EQ2_COEF0_HIGroup.Add( _EQ2_COEF0_HIRegister );
			EQ2_COEF0_LOGroup.Add( _EQ2_COEF0_LORegister );
			EQ2_COEF1_HIGroup.Add( _EQ2_COEF1_HIRegister );
			EQ2_COEF1_LOGroup.Add( _EQ2_COEF1_LORegister );
			EQ2_COEF2_HIGroup.Add( _EQ2_COEF2_HIRegister );
			EQ2_COEF2_LOGroup.Add( _EQ2_COEF2_LORegister );
			EQ2_COEF3_HIGroup.Add( _EQ2_COEF3_HIRegister );
			EQ2_COEF3_LOGroup.Add( _EQ2_COEF3_LORegister );
			EQ2_COEF4_HIGroup.Add( _EQ2_COEF4_HIRegister );
			EQ2_COEF4_LOGroup.Add( _EQ2_COEF4_LORegister );
			EQ3_COEF0_HIGroup.Add( _EQ3_COEF0_HIRegister );
			EQ3_COEF0_LOGroup.Add( _EQ3_COEF0_LORegister );
			EQ3_COEF1_HIGroup.Add( _EQ3_COEF1_HIRegister );
			EQ3_COEF1_LOGroup.Add( _EQ3_COEF1_LORegister );
			EQ3_COEF2_HIGroup.Add( _EQ3_COEF2_HIRegister );
			EQ3_COEF2_LOGroup.Add( _EQ3_COEF2_LORegister );
			EQ3_COEF3_HIGroup.Add( _EQ3_COEF3_HIRegister );
			EQ3_COEF3_LOGroup.Add( _EQ3_COEF3_LORegister );
			EQ3_COEF4_HIGroup.Add( _EQ3_COEF4_HIRegister );
			EQ3_COEF4_LOGroup.Add( _EQ3_COEF4_LORegister );
			EQ4_COEF0_HIGroup.Add( _EQ4_COEF0_HIRegister );
			EQ4_COEF0_LOGroup.Add( _EQ4_COEF0_LORegister );
			EQ4_COEF1_HIGroup.Add( _EQ4_COEF1_HIRegister );
			EQ4_COEF1_LOGroup.Add( _EQ4_COEF1_LORegister );
			EQ4_COEF2_HIGroup.Add( _EQ4_COEF2_HIRegister );
			EQ4_COEF2_LOGroup.Add( _EQ4_COEF2_LORegister );
			EQ4_COEF3_HIGroup.Add( _EQ4_COEF3_HIRegister );
			EQ4_COEF3_LOGroup.Add( _EQ4_COEF3_LORegister );
			EQ4_COEF4_HIGroup.Add( _EQ4_COEF4_HIRegister );
			EQ4_COEF4_LOGroup.Add( _EQ4_COEF4_LORegister );
			EQ5_COEF0_HIGroup.Add( _EQ5_COEF0_HIRegister );
			EQ5_COEF0_LOGroup.Add( _EQ5_COEF0_LORegister );
			EQ5_COEF1_HIGroup.Add( _EQ5_COEF1_HIRegister );
			EQ5_COEF1_LOGroup.Add( _EQ5_COEF1_LORegister );
			EQ5_COEF2_HIGroup.Add( _EQ5_COEF2_HIRegister );
			EQ5_COEF2_LOGroup.Add( _EQ5_COEF2_LORegister );
			EQ5_COEF3_HIGroup.Add( _EQ5_COEF3_HIRegister );
			EQ5_COEF3_LOGroup.Add( _EQ5_COEF3_LORegister );
			EQ5_COEF4_HIGroup.Add( _EQ5_COEF4_HIRegister );
			EQ5_COEF4_LOGroup.Add( _EQ5_COEF4_LORegister );
			EQ6_COEF0_HIGroup.Add( _EQ6_COEF0_HIRegister );
			EQ6_COEF0_LOGroup.Add( _EQ6_COEF0_LORegister );
			EQ6_COEF1_HIGroup.Add( _EQ6_COEF1_HIRegister );
			EQ6_COEF1_LOGroup.Add( _EQ6_COEF1_LORegister );
			EQ6_COEF2_HIGroup.Add( _EQ6_COEF2_HIRegister );
			EQ6_COEF2_LOGroup.Add( _EQ6_COEF2_LORegister );
			EQ7_COEF0_HIGroup.Add( _EQ7_COEF0_HIRegister );
			EQ7_COEF0_LOGroup.Add( _EQ7_COEF0_LORegister );
			EQ7_COEF1_HIGroup.Add( _EQ7_COEF1_HIRegister );
			EQ7_COEF1_LOGroup.Add( _EQ7_COEF1_LORegister );
			EQ7_COEF2_HIGroup.Add( _EQ7_COEF2_HIRegister );
			EQ7_COEF2_LOGroup.Add( _EQ7_COEF2_LORegister );
			EQ_CTRL1Group.Add( _EQ_CTRL1Register );
			EQ_CTRL2Group.Add( _EQ_CTRL2Register );
			reg56Group.Add( _reg56Register );
			reg57Group.Add( _reg57Register );
			reg58Group.Add( _reg58Register );
			reg59Group.Add( _reg59Register );
			reg5aGroup.Add( _reg5aRegister );
			reg5bGroup.Add( _reg5bRegister );
			reg5cGroup.Add( _reg5cRegister );
			reg5dGroup.Add( _reg5dRegister );
			reg5eGroup.Add( _reg5eRegister );
			reg5fGroup.Add( _reg5fRegister );
			reg60Group.Add( _reg60Register );
			reg61Group.Add( _reg61Register );
			reg80Group.Add( _reg80Register );
			reg81Group.Add( _reg81Register );
			reg82Group.Add( _reg82Register );
			reg83Group.Add( _reg83Register );
			reg84Group.Add( _reg84Register );
			reg85Group.Add( _reg85Register );
			reg86Group.Add( _reg86Register );
			reg87Group.Add( _reg87Register );
			reg88Group.Add( _reg88Register );
			reg89Group.Add( _reg89Register );
			reg8aGroup.Add( _reg8aRegister );
			reg8bGroup.Add( _reg8bRegister );
			reg8cGroup.Add( _reg8cRegister );
			reg8dGroup.Add( _reg8dRegister );
			reg8eGroup.Add( _reg8eRegister );
			reg8fGroup.Add( _reg8fRegister );
			regf0Group.Add( _regf0Register );
			regf1Group.Add( _regf1Register );
			regf2Group.Add( _regf2Register );
			regf3Group.Add( _regf3Register );
			regf4Group.Add( _regf4Register );
			regf5Group.Add( _regf5Register );
			regf6Group.Add( _regf6Register );
			regf7Group.Add( _regf7Register );
			regf8Group.Add( _regf8Register );
			regf9Group.Add( _regf9Register );
			regfaGroup.Add( _regfaRegister );
			regfbGroup.Add( _regfbRegister );
			regfcGroup.Add( _regfcRegister );
			regfdGroup.Add( _regfdRegister );
			regfeGroup.Add( _regfeRegister );
			regffGroup.Add( _regffRegister );
		
			 // Only four of the groups are stored, in this order: Register 0x00, Register 0x01,
			 // EQ_CTRL1 and EQ_CTRL2. Code reading _downLoadGroups sees just these four, in this
			 // order.
			 _downLoadGroups = new IRegisterGroup[]{reg00Group, reg01Group, EQ_CTRL1Group, EQ_CTRL2Group};

		}
	}
}
