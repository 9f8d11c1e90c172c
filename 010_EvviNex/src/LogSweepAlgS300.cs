namespace EvviNex
{
	using Analog.BaseLib.Algorithm;
	using Analog.BaseLib.Cell;
	using Analog.BaseLib;
	using Analog;
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Formatters.Binary;


	 /// <summary> A class that implements a Logarithmic Sweep </summary>
	 [PinNameAtt(new String[] {""}, new String[] {"Log Sweep Signal"})]
	 [AlgFriendlyName("Log Sweep w/ continuous tone")]
	 [PinsAttribute(0, 1)]
	 [TreeToolBoxAtt("Logarithmic Sweep.Continuous Tone if Fstart = Fstop")]
	 [Serializable]
	 public class LogSweepAlgS300 : BaseAlgorithm, ILogSweepAlg, IInput, IDspSigma300
	 {
	#region Init Stuff
		// Both length queries return zero integer and zero fractional bits for this block.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  int ParamIntLength()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public  int ParamFractLength()
		{
			return 0;
		}
	#endregion

	#region Serialization Stuff
		// Parameterless constructor kept for serialization; it sets no state.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public LogSweepAlgS300(){//empty constructor needed for serialization
		 }

		// Serialization constructor passes info and context to the base only, so no saved settings of
		// its own are restored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public LogSweepAlgS300(SerializationInfo info,StreamingContext context) 
			: base(info, context)
		{ 
		 }
	#endregion

	#region Cell Stuff
		// Cell, DSP name and index passed to Initialize are handed to the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Initialize(BaseCell cell, String sDspName, int iAlgCellIdx)
		{
			base.Initialize(cell, sDspName, iAlgCellIdx);
		}
	#endregion

	#region Compilation Stuff
		// Parameter data and repeat count are accepted without being stored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList paramarr, int repcount)
		{
		
		}
	#endregion

	#region Resource Stuff
		// Reservation always succeeds for any requested amount.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override bool  ReserveResources(int a)
		{
		return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override void  ReturnResources()
		{

		}
		#endregion


	#region Signal Stuff
		// No transfer function is computed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CalculateTF()
		{
		}


		// Always accepts the sample-rate change.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override bool SetFS()
		{
			return true;
		}
		#endregion

	#region SigmaStudio code Stuff
		// Code is always null; callers reading it must allow for a null list.
		public override ArrayList Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;  
			}  
		}

		// The sampling rate argument is discarded.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetInitialSamplingRate(int samplingrate)
		{
		
		}

		#endregion




	 } // end class
}
