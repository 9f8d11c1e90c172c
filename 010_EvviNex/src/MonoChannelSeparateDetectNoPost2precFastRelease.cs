/*
 * Declares a fast-release variant of the two-input, one-output mono peak class. In the code shown,
 * it differs from MonoChannelSeparateDetectNoPost2prec only in its friendly name and the extra
 * final segment of its tree path. Every override is a no-op: MakePin returns null, ReceiveData
 * discards its list, ReserveResources returns true for any count and Code returns null.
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
using System.Runtime.InteropServices;

namespace EvviNex
{
    [Serializable]
    [AlgFriendlyName("Fast Release Mono Peak with Ext. Detect (No Post Gain)")]
    [PinNameAtt(new string[] { "Mono In", "Mono Ext Detect" }, new string[] { "Mono Out" }), TreeToolBoxAtt("Peak.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Mono.Ext Detector Input.Fast Release"), PinsAttribute(2, 1)]
    public class MonoChannelSeparateDetectNoPost2precFastRelease : BaseAlgorithm, IDsp1940, global::EvviNex.IPeakingCompNG, global::EvviNex.IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {

        #region "Constructors"
        public MonoChannelSeparateDetectNoPost2precFastRelease()
        { }

        // Hands the serialization data straight to the base constructor, since the class has no
        // fields of its own to restore.
        public MonoChannelSeparateDetectNoPost2precFastRelease(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion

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
