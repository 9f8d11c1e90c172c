/*
 * Declares a full-range mono peak class with no external detector input, implementing the
 * full-range peaking interface and two DSP interfaces only. It also overrides ReadCallBack. Every
 * override is empty or returns a constant, and MakePin is left to the base class.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using EvviNex;
using EvviNex.Compressor.Peak_NoPost;

namespace EvviNex
{
    /// <summary>
    /// PinNameAtt names two inputs, but PinsAttribute(1, 1) sets one input and one output.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Mono Peak Full Range(No Post Gain)")]
    [PinNameAtt(new string[] { "Signal In", "Ext Detect In" }, new string[] { "Compressed Out" }), TreeToolBoxAtt("Peak.Standard Resolution.Full Range (-90 to +24 dB).No Post Gain.Mono.No Ext Detector Input"), PinsAttribute(1, 1)]
    public class MonoPeak_StResHiRange_NoExtDet_NoPos_2ndGen : BaseAlgorithm, IDsp1940, EvviNex.Compressor.Peak_NoPost.IPeakingCompNGFullRange, IDspSigma100
    {

        #region "Constructors"
        public MonoPeak_StResHiRange_NoExtDet_NoPos_2ndGen()
        { }

        public MonoPeak_StResHiRange_NoExtDet_NoPos_2ndGen(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion

        // Ignores the returned package, so nothing that is read back changes this object.
        public override void ReadCallBack(PackageReturn packs)
        { }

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
