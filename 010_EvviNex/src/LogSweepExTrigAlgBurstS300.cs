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


	 /// <summary> A class that implements a Logarithmic Sweep using Externally Triggered modules</summary>
	 [PinNameAtt(new String[] {"Externally Triggered Signal"}, new String[] {"Log Sweep Signal"})]
	 [TreeToolBoxAtt("Logarithmic Sweep.Tone Burst if Fstart = Fstop")]
	 [PinsAttribute(1, 1)]
	 [AlgFriendlyName("Log Sweep w/ tone burst")]
	 [Serializable]
	 public class LogSweepExTrigAlgBurstS300 : BaseAlgorithm, ILogSweepAlg_ExTrig, IDspSigma300
	 {
	#region Init Stuff
		// Both length queries return zero integer and fractional bits.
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
		 public LogSweepExTrigAlgBurstS300(){//empty constructor needed for serialization
		 }

		// Serialization constructor passes info and context to the base only, so no settings of its
		// own come back on load.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public LogSweepExTrigAlgBurstS300(SerializationInfo info,StreamingContext context) : base(info, context){}

	#endregion

	#region Cell Stuff
		// Initialize hands the cell, name and index to the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Initialize(BaseCell cell, String sDspName, int iAlgCellIdx)
		{
			base.Initialize(cell, sDspName, iAlgCellIdx);
		}
	#endregion

	#region Compilation Stuff		
		// Parameter data and repeat count are accepted and dropped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList paramarr, int repcount)
		{
			
		}
	#endregion

	#region Resource Stuff
		// Always reports that resources were reserved.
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

		// Always accepts the new sample rate.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override bool SetFS()
		{
		return true;

		}
		#endregion

	#region SigmaStudio code Stuff
		// Code is always null, so callers must allow for a null list.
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
