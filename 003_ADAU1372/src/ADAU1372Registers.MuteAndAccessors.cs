/*
 * Wraps the ADAU1372 register set with a force-mute and unmute pair and read-only accessors for
 * each register and register group. Muting reads DAC0_VOLUME, DAC1_VOLUME and OP_STAGE_MUTES,
 * saves them in Last_Values when WasUnmuted is set, then writes fixed mute values. Unmuting writes
 * the saved values back and sets WasUnmuted again. Last_Values and WasUnmuted are the state that
 * links the two, so calls are meant to alternate: a mute followed by an unmute restores the
 * pre-mute levels, while repeated mutes keep the first snapshot. Initialize builds the spec map,
 * and CreateName derives indexed field names.
 */
using Analog.BaseLib;
using Analog.FixInt;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace ADAU1372
{
	public partial class ADAU1372Registers : SigmaRegisters
	{
		/// <summary>
		/// Builds an indexed name from a memory field name, and an index of -1 returns the name
		/// unchanged. For a name ending in "_0_1", the character at Length - 2 (the underscore
		/// before the final 1) is removed before the index is appended, so ("DAC_SOURCE_0_1", 3)
		/// gives "DAC_SOURCE_013". Any other name just gets the index appended, so ("SAI_", 1)
		/// gives "SAI_1". A null memFieldName with any index other than -1 throws at EndsWith.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected string CreateName(string memFieldName, int index)
		{
			if (index == -1)
			{
				return memFieldName;
			}
			if (memFieldName.EndsWith("_0_1"))
			{
				return memFieldName.Remove(memFieldName.Length - 2, 1) + index;
			}
			return memFieldName + index;
		}

		/// <summary>
		/// Stores a new ADAU1372SpecMap in _spiMap on both branches of the _contiguous check,
		/// replacing any map left by an earlier call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Initialize(IRegister[] regs)
		{
			if (_contiguous != null)
			{
				_spiMap = new ADAU1372SpecMap();
			}
			else
			{
				_spiMap = new ADAU1372SpecMap();
			}
		}

		/// <summary>
		/// Mute DAC before changing PLL, CLKOUT_SEL, SDATAOUT_1, or SDATAOUT_2 registers
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<int> CoreForceMute(bool internalReg)
		{
			// Delegates to the four-flag overload with the arguments true, false, false, false.
			return CoreForceMute(true, false, false, false);
		}

		/// <summary>
		/// Mute registers before changing various registers
		/// </summary>
		/// <returns>return the register values before the write</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<int> CoreForceMute(bool internalReg, bool dac, bool adc, bool serialIn)
		{
			// Mutes through the suspended variant first, then sets SuspendEvents to false on the
			// three registers that variant wrote, once all three already hold their mute values.
			List<int> resultVals = CoreForceMuteSuspended(internalReg, dac, adc, serialIn);
			_DAC0_VOLUMERegister.SuspendEvents = false;
			_DAC1_VOLUMERegister.SuspendEvents = false;
			_OP_STAGE_MUTESRegister.SuspendEvents = false;
			// The list holds the pre-mute readings in the order DAC0_VOLUME, DAC1_VOLUME,
			// OP_STAGE_MUTES, including when the chip was already muted.
			return resultVals;
		}

		/// <summary>
		/// Mute registers, but don't allow updating the draw
		/// </summary>
		/// <returns>the starting volume.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected List<int> CoreForceMuteSuspended(bool internalReg, bool dac, bool adc, bool serialIn)
		{
			List<int> resultVals = new List<int>();

			// Reads the current values before they are overwritten. Index 0 is DAC0_VOLUME, 1 is
			// DAC1_VOLUME and 2 is OP_STAGE_MUTES, the order CoreForceUnMute relies on when it
			// restores them.
			int DAC0_VOLUME = _DAC0_VOLUMERegister.DataInt;
			resultVals.Add(DAC0_VOLUME);
			int DAC1_VOLUME = _DAC1_VOLUMERegister.DataInt;
			resultVals.Add(DAC1_VOLUME);
			int OP_STAGE_MUTES = _OP_STAGE_MUTESRegister.DataInt;
			resultVals.Add(OP_STAGE_MUTES);

			// Update the last volume only when the mute is engaged
			if (WasUnmuted)
			{
				// Copies into a fresh list, so Last_Values does not share the list returned to the
				// caller. Saving only after an unmute keeps a second mute from overwriting the
				// snapshot with mute values. With volumes 40, 40, 0, the first mute saves [40, 40,
				// 0]. A second mute reads and returns [255, 255, 15], but Last_Values stays [40,
				// 40, 0]. If WasUnmuted is false on the first mute, Last_Values keeps whatever it
				// held before.
				Last_Values = new List<int>();
				Last_Values.AddRange(resultVals);
			}

			// Writes the fixed mute values, then clears WasUnmuted so that later mutes skip the
			// snapshot until CoreForceUnMute runs.
			_DAC0_VOLUMERegister.DataInt = 255;
			_DAC1_VOLUMERegister.DataInt = 255;
			_OP_STAGE_MUTESRegister.DataInt = 15;
			WasUnmuted = false;


			return resultVals;
		}

		/// <summary>
		/// Restore the DAC volumes and output stage mutes saved before muting
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<int> CoreForceUnMute(bool internalReg)
		{
			// Delegates to the four-flag overload with the arguments true, false, false, false.
			return CoreForceUnMute(true, false, false, false);
		}

		/// <summary>
		/// Restore the registers saved before muting
		/// </summary>
		/// <returns>the restored register values</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<int> CoreForceUnMute(bool internalReg, bool dac, bool adc, bool serialIn)
		{
			List<int> resultVals = new List<int>();
			// Nothing to restore before the first mute.
			if (Last_Values == null)
				return resultVals;
			// Setting WasUnmuted lets the next mute take a fresh snapshot. Last_Values is not
			// cleared, so a second unmute writes the same values again.
			WasUnmuted = true;

			// Writes OP_STAGE_MUTES (index 2) before the two DAC volumes (indexes 0 and 1). Unlike
			// CoreForceMute, this method does not change SuspendEvents.
			_OP_STAGE_MUTESRegister.DataInt = Last_Values[2];
			_DAC0_VOLUMERegister.DataInt = Last_Values[0];
			_DAC1_VOLUMERegister.DataInt = Last_Values[1];
			// Returns the stored list itself rather than a copy. A caller that edits it changes
			// what a later unmute restores, until the next mute replaces Last_Values.
			return Last_Values;

		}

		#region Properties

		/// <summary>
		/// Clock Control Register
		/// </summary>
		public virtual Register CLK_CONTROL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _CLK_CONTROLRegister; }
		}

		/// <summary>
		/// Each register property is a virtual getter that returns its backing register field, so a
		/// derived class can override it to hand out a different Register.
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

		public virtual Register PLL_CTRL2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PLL_CTRL2Register; }
		}

		public virtual Register PLL_CTRL3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PLL_CTRL3Register; }
		}

		public virtual Register PLL_CTRL4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PLL_CTRL4Register; }
		}

		public virtual Register PLL_CTRL5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PLL_CTRL5Register; }
		}

		public virtual Register CLKOUT_SEL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _CLKOUT_SELRegister; }
		}

		public virtual Register REGULATOR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _REGULATORRegister; }
		}

		public virtual Register DAC_SOURCE_0_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _DAC_SOURCE_0_1Register; }
		}

		public virtual Register SOUT_SOURCE_0_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SOUT_SOURCE_0_1Register; }
		}

		public virtual Register SOUT_SOURCE_2_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SOUT_SOURCE_2_3Register; }
		}

		public virtual Register SOUT_SOURCE_4_5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SOUT_SOURCE_4_5Register; }
		}

		public virtual Register SOUT_SOURCE_6_7
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SOUT_SOURCE_6_7Register; }
		}

		public virtual Register ADC_SDATA_CH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ADC_SDATA_CHRegister; }
		}

		public virtual Register ASRCO_SOURCE_0_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ASRCO_SOURCE_0_1Register; }
		}

		public virtual Register ASRCO_SOURCE_2_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ASRCO_SOURCE_2_3Register; }
		}	

		public virtual Register ASRC_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ASRC_MODERegister; }
		}

		public virtual Register ADC_CONTROL0
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ADC_CONTROL0Register; }
		}

		public virtual Register ADC_CONTROL1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ADC_CONTROL1Register; }
		}

		public virtual Register ADC_CONTROL2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ADC_CONTROL2Register; }
		}

		public virtual Register ADC_CONTROL3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ADC_CONTROL3Register; }
		}

		public virtual Register ADC0_VOLUME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ADC0_VOLUMERegister; }
		}

		public virtual Register ADC1_VOLUME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ADC1_VOLUMERegister; }
		}

		public virtual Register ADC2_VOLUME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ADC2_VOLUMERegister; }
		}

		public virtual Register ADC3_VOLUME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ADC3_VOLUMERegister; }
		}

		public virtual Register PGA_CONTROL_0
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PGA_CONTROL_0Register; }
		}

		public virtual Register PGA_CONTROL_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PGA_CONTROL_1Register; }
		}

		public virtual Register PGA_CONTROL_2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PGA_CONTROL_2Register; }
		}

		public virtual Register PGA_CONTROL_3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PGA_CONTROL_3Register; }
		}

		public virtual Register PGA_STEP_CONTROL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PGA_STEP_CONTROLRegister; }
		}

		public virtual Register PGA_10DB_BOOST
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PGA_10DB_BOOSTRegister; }
		}

		public virtual Register POP_SUPPRESS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _POP_SUPPRESSRegister; }
		}

		public virtual Register TALKTHRU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _TALKTHRURegister; }
		}

		public virtual Register TALKTHRU_GAIN0
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _TALKTHRU_GAIN0Register; }
		}

		public virtual Register TALKTHRU_GAIN1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _TALKTHRU_GAIN1Register; }
		}

		public virtual Register MIC_BIAS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MIC_BIASRegister; }
		}

		public virtual Register DAC_CONTROL1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _DAC_CONTROL1Register; }
		}

		/// <summary>
		/// DAC0_VOLUME, DAC1_VOLUME and OP_STAGE_MUTES return the same registers the mute methods
		/// overwrite. While muted they read 255, 255 and 15, and the earlier levels are held only
		/// in Last_Values.
		/// </summary>
		public virtual Register DAC0_VOLUME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _DAC0_VOLUMERegister; }
		}

		public virtual Register DAC1_VOLUME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _DAC1_VOLUMERegister; }
		}

		public virtual Register OP_STAGE_MUTES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _OP_STAGE_MUTESRegister; }
		}

		public virtual Register SAI_0
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SAI_0Register; }
		}

		public virtual Register SAI_1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SAI_1Register; }
		}

		public virtual Register SOUT_CONTROL0
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SOUT_CONTROL0Register; }
		}

		public virtual Register MODE_MP0
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MODE_MP0Register; }
		}

		public virtual Register MODE_MP1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MODE_MP1Register; }
		}

		public virtual Register MODE_MP4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MODE_MP4Register; }
		}

		public virtual Register MODE_MP5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MODE_MP5Register; }
		}

		public virtual Register MODE_MP6
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MODE_MP6Register; }
		}

		public virtual Register PB_VOL_SET
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get { return _PB_VOL_SETRegister; }
		}

		public virtual Register PB_VOL_CONV
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PB_VOL_CONVRegister; }
		}

		public virtual Register DEBOUNCE_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _DEBOUNCE_MODERegister; }
		}

		public virtual Register OP_STAGE_CTRL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _OP_STAGE_CTRLRegister; }
		}

		public virtual Register DECIM_PWR_MODES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _DECIM_PWR_MODESRegister; }
		}

		public virtual Register INTERP_PWR_MODES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _INTERP_PWR_MODESRegister; }
		}

		public virtual Register BIAS_CONTROL0
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _BIAS_CONTROL0Register; }
		}

		public virtual Register BIAS_CONTROL1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _BIAS_CONTROL1Register; }
		}

		public virtual Register PAD_CONTROL0
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PAD_CONTROL0Register; }
		}

		public virtual Register PAD_CONTROL1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PAD_CONTROL1Register; }
		}

		public virtual Register PAD_CONTROL2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PAD_CONTROL2Register; }
		}

		public virtual Register PAD_CONTROL3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PAD_CONTROL3Register; }
		}

		public virtual Register PAD_CONTROL4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PAD_CONTROL4Register; }
		}

		public virtual Register PAD_CONTROL5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PAD_CONTROL5Register; }
		}


		/// <summary>
		/// Returns the _specMap field as it stands; this getter builds nothing.
		/// </summary>
		public BaseSpiSpecMap SpecMap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _specMap; }
		}


		public IRegisterGroup HWConfiguration
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _hwConfiguration; }
		}


		public Analog.BaseLib.IC.Package[] RegistersToPreserve
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _registersToPreserve; }
		}

		/// <summary>
		/// PLLGroup and Clock_CtrlGroup expose the PLLRegs and ClockCtrlRegs fields under different
		/// names. Like the other array properties here, they return the arrays themselves, so
		/// element writes by a caller change this object's groups.
		/// </summary>
		public IRegisterGroup[] PLLGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return PLLRegs; }
		}

		public IRegisterGroup[] Clock_CtrlGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ClockCtrlRegs; }
		}

		/// <summary>
		/// Returns _downLoadGroups as stored, with no copy and no null check.
		/// </summary>
		public IRegisterGroup[] DownLoadGroups
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _downLoadGroups; }
		}

		#endregion
	}
}
