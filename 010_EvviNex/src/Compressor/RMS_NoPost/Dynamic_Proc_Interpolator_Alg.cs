/*
 * Defines a mono table-interpolator algorithm, marked Obsolete, with one input pin named Mono In
 * and one output pin named Mono Out. It implements IDynamicInterpolatorAlg, the interface the
 * interpolator cells require, along with several DSP family interfaces. Resource reservation
 * reports success for every argument, and the algorithm supplies no pin and no code list.
 */
using System;
using System.Collections;
using Analog.Data;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace EvviNex.Compressor.RMS_NoPost
{
	#region Dynamic Processor Interpolator
	/// <summary>
	/// ObsoleteAttribute has no message, so each use of this type compiles with a warning. Pins(1,
	/// 1) matches the single name in each PinNameAtt array.
	/// </summary>
	[Serializable,
	AlgFriendlyName("Mono RMS (No Post Gain)"),
	TreeToolBoxAtt("Interpolator"),
	PinNameAtt(new string[] { "Mono In"}, new string[] { "Mono Out" }),
			Pins(1, 1), ObsoleteAttribute()
	 ]
    public class Dynamic_Proc_Interpolator_Alg : BaseAlgorithm, IDsp1940, IDynamicInterpolatorAlg, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3
	{
		#region Constructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public Dynamic_Proc_Interpolator_Alg() : base()
		{

			
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public Dynamic_Proc_Interpolator_Alg(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}
		#endregion


		#region Receive Data
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList arr, int repcount)
		{
		}
		#endregion

		#region Operations
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
		{
			// Succeeds for every a without recording anything, so ReturnResources has nothing to
			// release.
			return true;
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void ReturnResources()
		{

		}
		#endregion

		#region Stacking Pin Making:

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Returns null for any combination of direction, signal and data.
			return null;
		}

		#endregion


		#region Required IAlgCodeGen  Methods
		public override ArrayList Code
		{
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				// Returns null rather than an empty list, so anything enumerating Code must test
				// for null first.
				return null;
			}
		}
		#endregion
	}
	#endregion
}
