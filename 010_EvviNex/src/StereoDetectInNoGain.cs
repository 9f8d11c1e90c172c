/*
 * Declares an obsolete stereo compressor block with three inputs and two outputs, per Pins(3, 2);
 * the Obsolete attribute makes the compiler warn where it is referenced. It has no TreeToolBoxAtt
 * or PinNameAtt and implements a shorter interface list than the other blocks here. Its overrides,
 * CalculateTF included, do nothing or return fixed values.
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
    [Pins(3, 2)]
    [AlgFriendlyName("Stereo RMS/Detect (no post gain)")]
    public class StereoDetectInNoGain : BaseAlgorithm, IDsp1940, ICompressorAlgNoGain, IDspSigma100
    {
        public StereoDetectInNoGain()
            : base()
        {
        }

        public StereoDetectInNoGain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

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

        /// <summary>
        /// Empty, so calling it changes nothing.
        /// </summary>
        public override void CalculateTF()
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override ArrayList Code
        {
            get { return null; }
        }
    };
}
