/*
 * Declares an obsolete two-input, two-output stereo compressor block, per Pins(2, 2), so the
 * compiler warns wherever it is used. It has no TreeToolBoxAtt or PinNameAtt and does not override
 * MakePin, leaving that to BaseAlgorithm; the overrides it does have return true or null or do
 * nothing.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex
{
    [Serializable]
    [Obsolete]
    [Pins(2, 2)]
    [AlgFriendlyName("Stereo 1 RMS (no post gain)")]
    public class TwoChannelSingleDetectAlgNoGain : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain, IDspSigma100
    {
        #region IBaseAlgorithm Members

        public TwoChannelSingleDetectAlgNoGain()
            : base()
        {
        }
        public TwoChannelSingleDetectAlgNoGain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reserved for serialization
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            // Free Resources
        }

        public override ArrayList Code
        {
            get { return null; }
        }

        #endregion
    }
}
