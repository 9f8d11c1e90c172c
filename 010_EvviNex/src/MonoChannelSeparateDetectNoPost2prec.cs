/*
 * Declares a mono peak algorithm class with two inputs and one output. Its members do no work: the
 * pin factory returns null, incoming data is ignored, resource reservation succeeds for any count,
 * and the code list is null. The class holds no fields, so all it adds is the metadata in its
 * attributes and interface list, and its serialized state is whatever the base class records.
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
    /// <summary>
    /// PinsAttribute(2, 1) matches the two input names and the one output name given to PinNameAtt.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Mono Peak with Ext. Detect (No Post Gain)")]
    [PinNameAtt(new string[] { "Mono In", "Mono Ext Detect" }, new string[] { "Mono Out" }), TreeToolBoxAtt("Peak.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Mono.Ext Detector Input"), PinsAttribute(2, 1)]
    public class MonoChannelSeparateDetectNoPost2prec : BaseAlgorithm, IDsp1940, global::EvviNex.IPeakingCompNG, global::EvviNex.IDspSigma100, global::EvviNex.IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {

        #region "Constructors"
        public MonoChannelSeparateDetectNoPost2prec()
        { }

        public MonoChannelSeparateDetectNoPost2prec(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        { return null; }

        public override void ReceiveData(ArrayList arr, int repcount)
        { }

        // Returns true for every argument without recording anything, so ReturnResources has
        // nothing to release.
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
