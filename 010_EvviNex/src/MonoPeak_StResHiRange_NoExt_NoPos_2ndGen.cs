/*
 * Declares the second-generation full-range mono peak class with external detect, taking a signal
 * input and a detect input to one compressed output. It is listed for IDsp1940 and IDspSigma100
 * rather than the Sigma200 and LP interfaces. All overrides are empty or constant: ReadCallBack
 * and ReceiveData drop their input, MakePin and Code return null, and ReserveResources returns
 * true.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using EvviNex;
using EvviNex.Compressor.Peak_NoPost;
using Analog.BaseLib.IC;

namespace EvviNex
{
    [Serializable]
    [AlgFriendlyName("Mono Peak Full Range with Ext. Detect(No Post Gain)")]
    [PinNameAtt(new string[] { "Signal In", "Ext Detect In" }, new string[] { "Compressed Out" }), TreeToolBoxAtt("Peak.Standard Resolution.Full Range (-90 to +24 dB).No Post Gain.Mono.Ext Detector Input"), PinsAttribute(2, 1)]
    public class MonoPeak_StResHiRange_NoExt_NoPos_2ndGen : BaseAlgorithm, IDsp1940, EvviNex.Compressor.Peak_NoPost.IPeakingCompNGFullRange, IDspSigma100
    {

        #region "Constructors"
        public MonoPeak_StResHiRange_NoExt_NoPos_2ndGen()
        { }

        // Passes info and context to the base constructor unchanged; with no fields declared here,
        // no extra values are read.
        public MonoPeak_StResHiRange_NoExt_NoPos_2ndGen(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion

        public override void ReadCallBack(PackageReturn packs)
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
