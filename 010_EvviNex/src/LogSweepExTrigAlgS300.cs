/*
 * A log-sweep block with one input pin and one output pin, implementing ILogSweepAlg_ExTrig and
 * IDspSigma300. Only construction, deserialization and Initialize reach BaseAlgorithm. Every other
 * member returns a constant or has an empty body, so the block holds no sweep settings of its own
 * and its answers stay the same before and after Initialize.
 */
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
	 [TreeToolBoxAtt("Logarithmic Sweep.Continuous Tone if Fstart = Fstop")]
	 [PinsAttribute(1, 1)]
	 [AlgFriendlyName("Log Sweep w/ continuous tone")]
	 [Serializable]
	 public class LogSweepExTrigAlgS300 : BaseAlgorithm, ILogSweepAlg_ExTrig, IDspSigma300
	 {
	#region Init Stuff
		// Returns 0 for the integer part on every call.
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

		// Leaves every field at the base class defaults.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public LogSweepExTrigAlgS300(){//empty constructor needed for serialization
		 }

		// Serialization constructor reads only the base state, so a reloaded block's own settings are
		// defaults.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public LogSweepExTrigAlgS300(SerializationInfo info,StreamingContext context) : base(info, context){}

	#endregion

	#region Cell Stuff
		// Initialize hands its arguments to the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Initialize(BaseCell cell, String sDspName, int iAlgCellIdx)
		{
			base.Initialize(cell, sDspName, iAlgCellIdx);
		}
	#endregion

	#region Compilation Stuff		
		// paramarr and repcount are not read, so any list, null included, is accepted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList paramarr, int repcount)
		{
			
		}
	#endregion

	#region Resource Stuff
			// Returns true for any a without keeping a count, so repeated reservations all
			// succeed.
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
		// The body is empty, so calling it before or after SetFS makes no difference.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CalculateTF()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override bool SetFS()
		{
			return true;
		}
		#endregion

	#region SigmaStudio code Stuff
		// null is returned on every get.
		public override ArrayList Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;  
			}  
		}

		// samplingrate is discarded and not stored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetInitialSamplingRate(int samplingrate)
		{
		
		}
		#endregion
	 } // end class
}
