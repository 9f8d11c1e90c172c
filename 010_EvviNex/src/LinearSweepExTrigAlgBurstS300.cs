/*
 * A linear-sweep algorithm block with one input pin and one output pin, described mostly through
 * its attributes and carried by BaseAlgorithm. Each member either forwards to the base, does
 * nothing, or returns a fixed value, so no state of its own passes between calls. Reserving
 * resources and setting the sample rate both report true, and Code yields null.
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

	 /// <summary> Linear sweep Alg using Externally Triggered modules </summary>
	 [PinNameAtt(new String[] {"Externally Triggered Signal"}, new String[] {"Linear Sweep Signal"})]
	 [AlgFriendlyName("Linear Sweep w/ tone burst")]
	 [PinsAttribute(1, 1)]
	 [Serializable]
	 [TreeToolBoxAtt("Linear Sweep.Tone Burst if Fstart = Fstop")]
	 public class LinearSweepExTrigAlgBurstS300 : BaseAlgorithm, ILinearSweepAlg_ExTrig, IDspSigma300
	 {
	#region Init Stuff
		// Integer length is fixed at 0 whatever the block's settings.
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		 public LinearSweepExTrigAlgBurstS300(){//empty constructor needed for serialization
		 }

		// Serialization constructor reads only the base state from info, so a restored block carries
		// no saved settings of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LinearSweepExTrigAlgBurstS300(SerializationInfo info,StreamingContext context) : base(info, context){}
		 

	#endregion

	#region Cell Stuff

		// Initialize hands the cell, DSP name and cell index to the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Initialize(BaseCell cell, String sDspName, int iAlgCellIdx)
		{
			base.Initialize(cell, sDspName, iAlgCellIdx);
		}
	#endregion

	#region Compilation Stuff

		// Both paramarr and repcount are ignored, so a null or empty list is accepted and nothing
		// is stored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList paramarr, int repcount)
		{
		
		}

		#endregion

	#region Resource Stuff
		// Any a, including 0 or a negative value, succeeds without reserving anything, which
		// leaves ReturnResources nothing to free.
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CalculateTF()
		{
		}
		
		// Reports success without reading or storing a sample rate.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override bool SetFS()
		{
			return true;
		}
		#endregion

	#region SigmaStudio code Stuff
		// Yields null rather than an empty list, so callers that enumerate it must test for null
		// first.
		public override ArrayList Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;  
			}  
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetInitialSamplingRate(int samplingrate)
		{
		
		}
		#endregion
	 } // end class
}
