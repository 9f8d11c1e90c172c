/*
 * Defines an obsolete mono interpolator algorithm with feedback, with one input pin and one output
 * pin. It implements IDynamicInterpolator_w_FbGUIAlg, the interface the feedback cell requires,
 * plus several DSP family interfaces. Reserving resources succeeds for every argument, and the
 * algorithm offers no pin and a null code list. Received data and read callbacks are accepted
 * without changing it.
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
	/// Obsolete carries no message, so use compiles with a warning rather than an error. The two
	/// PinNameAtt arrays name the single pin on each side that Pins(1, 1) declares.
	/// </summary>
	[Serializable,
	AlgFriendlyName("Mono RMS with Feedback (No Post Gain)"),
	TreeToolBoxAtt("Interpolator"),
	PinNameAtt(new string[] {"Mono In"}, new string[] {"Mono Out"}),
	Pins(1, 1), ObsoleteAttribute()
	 ]
    public class Dynamic_Proc_Interpolator_wFbckGUI_Alg : BaseAlgorithm, IDsp1940, IDynamicInterpolator_w_FbGUIAlg, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3
	{
		#region Constructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public Dynamic_Proc_Interpolator_wFbckGUI_Alg() : base()
		{

			

		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public Dynamic_Proc_Interpolator_wFbckGUI_Alg(SerializationInfo info, StreamingContext context)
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
			// Returns true for every a with nothing reserved, so ReturnResources has no state to
			// undo.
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
				// Returns null, not an empty list, so callers must test for null before
				// enumerating.
				return null;
			}
		}
		#endregion


		#region override
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override void ReadCallBack(PackageReturn packs)
		{
		}
		#endregion
	}
	#endregion
}
