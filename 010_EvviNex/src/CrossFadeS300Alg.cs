/*
 * Declares a serializable cross-fade algorithm whose attributes name three inputs and one output
 * for its toolbox entry. Every override returns a fixed value: no pin, zero input pins, successful
 * reservation and a null code list, while received data is ignored.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex
{
    [Serializable]
    [TreeToolBoxAtt("Cross Fade.External Control")]
    [PinNameAtt(new string[] { "Source Select", "Input", "Input" }, new string[] { "Output" })]
    [AlgFriendlyName("Externally Controlled XFade")]
    [PinsAttribute(3, 1)]
    [AlgVersion("A562", 1.01, "Fixed an no output issue when algorithm growth is more than two in CrossFade Algorithm", "SS4.6")]
    public class CrossFadeS300Alg : BaseAlgorithm, IXFade, IDspSigma300
    {
        public CrossFadeS300Alg()
        {
        }

        public CrossFadeS300Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Returns null for any direction, signal or data kind, so no pin object comes from this
        // type.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override long InputPinCount
        {
            get
            {
                return 0L;
            }
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        // Reports success for any count without reserving anything, so ReturnResources has nothing
        // to release.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
}
