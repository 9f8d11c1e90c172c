/*
 * A pulse generator block with no input pins and one output, marked with DebugAttr(true) and
 * otherwise declared like PulseAlgS300. Its constructors and Initialize hand everything to
 * BaseAlgorithm. Each other member returns a constant or ignores its arguments, so no pulse
 * settings are held here.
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

	 /// <summary> A class that implements a pulse generator</summary>
	 [PinNameAtt(new String[] {""}, new String[] {"Pulse Signal"})]
	 [PinsAttribute(0, 1)]
	 [AlgFriendlyName("Pulse Generator")]
	 [TreeToolBoxAtt("Oscillators")]
	 [Serializable]
	 [DebugAttr(true)]
	 public class PulseS300Alg : BaseAlgorithm, IPulselook, IInput, IDspSigma300
	 {
		#region Init Stuff
		 // No fields are set here.
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public PulseS300Alg(){}
		#endregion
		#region Serialization Stuff
		 // Serialization constructor restores only the base state from info.
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public PulseS300Alg(SerializationInfo info,StreamingContext context) : base(info, context) { }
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
		// Ignores paramarr and repcount, and nothing is passed on to the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList paramarr, int repcount)
		{
		
		}


		// Drops arr and ParameterName, so a single coefficient sent here has no effect.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReceiveSingleCoeff(ArrayList arr,string ParameterName)
		{
		}

		#endregion

		#region Resource Stuff
		// Reports success for any a.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override bool ReserveResources(int a)
		{
		return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override void ReturnResources()
		{

		}
		#endregion

		#region Signal Stuff
		// Computes nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override void CalculateTF()
		{

		}

		// Always true, and no sample rate is stored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public override bool SetFS()
		{
			return true;
		}
		#endregion

		#region SigmaStudio code Stuff
		// The getter returns null on every call.
		public override ArrayList Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;  
			}  
		}

		// Discards samplingrate.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetInitialSamplingRate(int samplingrate)
		{
		
		}
		#endregion

	 } // end class
}
