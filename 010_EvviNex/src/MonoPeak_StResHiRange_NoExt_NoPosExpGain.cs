/*
 * Declares a full-range mono peak class with two inputs, signal and external detect, and two
 * outputs: a gain output followed by the compressed output. It shares the interface list of the
 * non-gain external-detect class. Each override is a no-op that returns null, true or nothing, so
 * the class contributes only its attribute metadata and its serialization hookup.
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
    /// <summary>
    /// PinsAttribute(2, 2) agrees with the two input names and two output names in PinNameAtt.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Mono Peak Full Range with Ext. Detect and Gain Output (No Post Gain)")]
    [PinNameAtt(new string[] { "Signal In", "Ext Detect In" }, new string[] { "Gain", "Compressed Out" }), TreeToolBoxAtt("External Gain Output.Peak.Standard Resolution.Full Range (-90 to +24 dB).No Post Gain.Mono.Ext Detector Input"), PinsAttribute(2, 2)]
    public class MonoPeak_StResHiRange_NoExt_NoPosExpGain : BaseAlgorithm, IPeakingCompNGFullRange, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {

        #region "Constructors"
        public MonoPeak_StResHiRange_NoExt_NoPosExpGain()
        { }

        public MonoPeak_StResHiRange_NoExt_NoPosExpGain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion

        public override void ReadCallBack(Analog.BaseLib.IC.PackageReturn packs)
        { }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        { return null; }

        public override void ReceiveData(ArrayList arr, int repcount)
        { }

        // Returns true without reading a.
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
