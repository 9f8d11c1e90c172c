/*
 * A log-sweep generator block declared with no input pins and one output, exposed through
 * ILogSweepAlg and IInput. Its behaviour comes from BaseAlgorithm: construction, deserialization
 * and Initialize forward to the base. The remaining members return fixed values or do nothing, so
 * they may be called in any order without changing any state declared here.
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


	 /// <summary> A class that implements a Logarithmic Sweep </summary>
	 [PinNameAtt(new String[] {""}, new String[] {"Log Sweep Signal"})]
	 [TreeToolBoxAtt("Logarithmic Sweep.Tone Burst if Fstart = Fstop")]
	 [AlgFriendlyName("Log Sweep w/ tone burst")]
	 [PinsAttribute(0, 1)]
	 [Serializable]
	 public class LogSweepAlgBurstS300 : BaseAlgorithm, ILogSweepAlg, IInput, IDspSigma300
	 {
	 #region Init Stuff
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  int ParamIntLength()
		{
			return 0;
		}

		// Fractional length is fixed at 0, the same as ParamIntLength.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public  int ParamFractLength()
		 {
			return 0;
		 }
	 #endregion

	 #region Serialization Stuff
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public LogSweepAlgBurstS300(){//empty constructor needed for serialization
		 }

		// Serialization constructor restores only the base state from info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public LogSweepAlgBurstS300(SerializationInfo info,StreamingContext context) : base(info, context) { }
	 #endregion

	 #region Cell Stuff
		// The Initialize arguments are handed to the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Initialize(BaseCell cell, String sDspName, int iAlgCellIdx)
		{
			base.Initialize(cell, sDspName, iAlgCellIdx);
		}
	#endregion
		
	#region Compilation Stuff
		// Incoming parameter data and the repeat count are dropped, and no list contents are read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList paramarr, int repcount)
		{

		}
	#endregion

		
	#region Resource Stuff
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override bool  ReserveResources(int a)
		{
		return true;
		}

		// There is nothing to release, since ReserveResources records nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override void  ReturnResources()
		{

		}
		#endregion

	#region Signal Stuff
		// Does no calculation and changes no state.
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
		// Always null, even after Initialize, so the block contributes no code list.
		public override ArrayList Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;  
			}  
		}

		// The rate passed in is discarded, and SetFS likewise keeps none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetInitialSamplingRate(int samplingrate)
		{
		}
		#endregion
	 } // end class
}
