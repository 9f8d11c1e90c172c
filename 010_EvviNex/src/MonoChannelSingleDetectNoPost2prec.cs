/*
 * Declares a single-input, single-output mono peak class that implements the mono peaking
 * interface instead of the two-input one. It does not override MakePin, so pin creation stays with
 * the base class. Its other overrides do nothing: ReceiveData ignores its data, ReserveResources
 * returns true for any count, ReturnResources is empty and Code returns null.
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
    [PinNameAtt(new string[] { "Mono In" }, new string[] { "Mono Out" }), TreeToolBoxAtt("Peak.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Mono.No Ext Detector Input"), PinsAttribute(1, 1)]
    [AlgFriendlyName("Mono Peak (No Post Gain)")]
    public class MonoChannelSingleDetectNoPost2prec : BaseAlgorithm, IDsp1940, global::EvviNex.IPeakingCompNGMono, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {

        #region "Constructors"
        public MonoChannelSingleDetectNoPost2prec()
        { }

        public MonoChannelSingleDetectNoPost2prec(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion

        public override void ReceiveData(ArrayList arr, int repcount)
        { }

        // Succeeds for every value of a, including zero or negative counts, because nothing is
        // checked.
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
