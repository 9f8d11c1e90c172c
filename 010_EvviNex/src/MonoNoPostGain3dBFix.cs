/*
 * Declares the one-in, one-out mono RMS compressor algorithm with no post gain. It is placed in
 * the toolbox tree under the TreeToolBoxAtt path and marked with every platform interface it
 * lists. It holds no state: received data is ignored, resources are never held, and Code is the
 * shared static list.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.Data;

#pragma warning disable 1591

namespace EvviNex
{
	#region MonoNoPostGain3dBFix
	/// <summary>
	/// PinsAttribute(1, 1) matches the single name in each PinNameAtt array; changing one needs the
	/// other kept in step.
	/// </summary>
	[Serializable]
	[TreeToolBoxAtt("RMS.Standard Resolution.Full Range (-90 to +24 dB).No Post Gain.Mono.No Ext Detector Input")]
	[AlgFriendlyName("Mono RMS Full Range (No Post Gain)"), PinsAttribute(1, 1), PinNameAtt(new string[] { "Mono In" }, new string[] { "Compressed Mono Out" })]
	public class MonoNoPostGain3dBFix : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
	{
		#region PublicFunctions

		public MonoNoPostGain3dBFix()
			: base()
		{
		}

		public MonoNoPostGain3dBFix(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}

		#endregion

		#region PublicAlgImplementation

        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // (BaseAlgorithm.ReceiveData is abstract: the base takes no data.)
        }

        // Reports success without reserving anything, so ReturnResources has nothing to release.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            return;
        }

		public override ArrayList Code
		{
			get { return BaseAlgorithm.AlgCode; }
		}
		#endregion
	}
	#endregion
}
