/*
 * Declares a full-range mono peak class with a signal input, an external detect input and one
 * compressed output. It is listed for a different set of DSP interfaces than the 2ndGen class with
 * the same pin layout. Every override is inert: ReadCallBack and ReceiveData ignore their
 * arguments, MakePin and Code return null, and ReserveResources reports success for any count.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using EvviNex;
using EvviNex.Compressor.Peak_NoPost;

namespace EvviNex
{
    [Serializable]
    [AlgFriendlyName("Mono Peak Full Range with Ext. Detect (No Post Gain)")]
    [PinNameAtt(new string[] { "Signal In", "Ext Detect In" }, new string[] { "Compressed Out" }), TreeToolBoxAtt("Peak.Standard Resolution.Full Range (-90 to +24 dB).No Post Gain.Mono.Ext Detector Input"), PinsAttribute(2, 1)]
    public class MonoPeak_StResHiRange_NoExt_NoPos : BaseAlgorithm, IPeakingCompNGFullRange, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {

        #region "Constructors"
        public MonoPeak_StResHiRange_NoExt_NoPos()
        { }

        public MonoPeak_StResHiRange_NoExt_NoPos(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion

        // Uses the fully qualified PackageReturn type because this file has no using directive for
        // Analog.BaseLib.IC.
        public override void ReadCallBack(Analog.BaseLib.IC.PackageReturn packs)
        { }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        { return null; }

        public override void ReceiveData(ArrayList arr, int repcount)
        { }

        public override bool ReserveResources(int a)
        { return true; }

        public override void ReturnResources()
        { }

        #region "Code"
        public override ArrayList Code
        {
            get { return null; }
        }
        #endregion
    }
}
