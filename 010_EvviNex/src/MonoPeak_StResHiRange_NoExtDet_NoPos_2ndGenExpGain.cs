/*
 * Declares a full-range mono peak class that adds a Gain output beside the compressed output, with
 * one input and two outputs per PinsAttribute. Its overrides do no work: ReadCallBack and
 * ReceiveData ignore their arguments, ReserveResources returns true for any count, and MakePin and
 * Code return null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using EvviNex;
using EvviNex.Compressor.Peak_NoPost;
using Analog.BaseLib.IC;
using System.Runtime.InteropServices;

namespace EvviNex
{
    /// <summary>
    /// Output names are listed in the order Gain, then Compressed Out. The input names still
    /// include the Ext Detect In entry, although only one input is counted.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Mono Peak Full Range with Gain Output (No Post Gain)")]
    [PinNameAtt(new string[] { "Signal In", "Ext Detect In" }, new string[] { "Gain", "Compressed Out" }), TreeToolBoxAtt("External Gain Output.Peak.Standard Resolution.Full Range (-90 to +24 dB).No Post Gain.Mono.No Ext Detector Input"), PinsAttribute(1, 2)]
    public class MonoPeak_StResHiRange_NoExtDet_NoPos_2ndGenExpGain : BaseAlgorithm, IDsp1940, EvviNex.Compressor.Peak_NoPost.IPeakingCompNGFullRange, global::EvviNex.IDspSigma100
    {

        #region "Constructors"
        public MonoPeak_StResHiRange_NoExtDet_NoPos_2ndGenExpGain()
        { }

        public MonoPeak_StResHiRange_NoExtDet_NoPos_2ndGenExpGain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion

        public override void ReadCallBack(PackageReturn packs)
        { }

        public override void ReceiveData(ArrayList arr, int repcount)
        { }

        public override bool ReserveResources(int a)
        { return true; }

        public override void ReturnResources()
        { }

        // Returns null for every combination of direction, signal and data.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        { return null; }

        #region "Code"
        public override ArrayList Code
        {
            get { return null; }
        }
        #endregion
    }
}
