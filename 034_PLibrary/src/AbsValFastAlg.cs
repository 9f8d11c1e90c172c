/*
 * Declares an "Absolute Value" algorithm block with one input pin and one output pin, placed by
 * its attributes under the arithmetic toolbox category. None of its overrides does any work:
 * resource reservation reports success, pin creation and the generated code list both yield null,
 * and serialization neither writes nor reads state.
 */
using System;
using Analog.BaseLib;
using System.Collections;
using System.Runtime.Serialization;
using EvviNex;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.ComplexN;
using Peregrine;

namespace PLibrary
{
    [AlgFriendlyName("Absolute Value")]
    [TreeToolBoxAtt("Arithmetic Operations")]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new string[] {"Input Signal"}, new string[] {"Absolute Value"})]
    [Serializable]
    public class AbsValFastAlg : PeregrineBaseAlgorithm, IAbs ,IADAU1787F
        {
            public AbsValFastAlg()
                {
                    // Checks for the exact runtime type, so creating a subclass would trip this
                    // assertion.
                    Util.Assert(GetType() == typeof (AbsValFastAlg));
                }

            public AbsValFastAlg(SerializationInfo info, StreamingContext context)
                {
                    // Nothing is read from info here, matching GetObjectData, which writes
                    // nothing.
                    Util.Assert(GetType() == typeof (AbsValFastAlg));
                }

            public override void GetObjectData(SerializationInfo info, StreamingContext context)
                {
                }

            public override void ReceiveData(System.Collections.ArrayList arra, Int32 repcount)
        {
        }

            public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
                {
            // Gives back no pin for any direction, signal or data kind.
            return null;
                }

            public override bool ReserveResources(int a)
            {
                // Reports success whatever count is passed.
                return true;
            }

            public override void ReturnResources()
                {
                }

            public override void CalculateTF()
            {
            }

            public override ArrayList Code
                {
                get { return null; }
                }
        }
}
