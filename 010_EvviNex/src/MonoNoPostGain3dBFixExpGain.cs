/*
 * Declares the mono no-post-gain compressor variant with an extra gain output: one input pin and
 * two outputs, Gain then Compressed Mono Out. Apart from that it behaves like
 * MonoNoPostGain3dBFix, ignoring data, holding no resources and returning the shared static Code.
 * MakePin is its only hook that singles out the gain pin.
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
	#region MonoNoPostGain3dBFixExpGain
	/// <summary>
	/// PinsAttribute(1, 2) pairs with the two output names; the toolbox path is the plain variant's
	/// path prefixed with External Gain Output.
	/// </summary>
	[Serializable]
	[TreeToolBoxAtt("External Gain Output.RMS.Standard Resolution.Full Range (-90 to +24 dB).No Post Gain.Mono.No Ext Detector Input"),
	 AlgFriendlyName("Mono RMS Full Range with Gain Output (No Post Gain)"),       
     PinsAttribute(1, 2),
     PinNameAtt(new string[] { "Mono In" }, new string[] { "Gain", "Compressed Mono Out" })]
    public class MonoNoPostGain3dBFixExpGain : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region PublicFunctions

		public MonoNoPostGain3dBFixExpGain()
			: base()
		{}

		public MonoNoPostGain3dBFixExpGain(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}

		#endregion

		#region PublicAlgImplementation

        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // (BaseAlgorithm.ReceiveData is abstract: the base takes no data.)
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            return;
        }

        // Creates every pin through the base and returns it unchanged; the Frequency check picks
        // out a pin but alters nothing.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            BasePin pin = base.MakePin(dir, signal, data);

            if (data == BasePin.PinData.Frequency)
            {
                // (The host labelled the pin "Gain" and made it FS-formattable; this program's
                // pins have neither.)
            }

            return pin;
        }

		// Returns the static AlgCode shared with the other algorithm classes.
		public override ArrayList Code
		{
			get { return BaseAlgorithm.AlgCode; }
		}
		#endregion
	}
	#endregion
}
