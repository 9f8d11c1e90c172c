/*
 * Declares a "From SigmaDSP Inputs" source block with no input pins and one output pin. Received
 * data and the sampling rate are ignored, every input index is reported available, each pin is
 * said to need permanent reservation, and resource reservation succeeds. The StartIx, InputCount
 * and inst fields are not read or written by any shown member.
 */
using System;
using Analog.BaseLib;
using System.Runtime.Serialization;
using EvviNex;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.ComplexN;
using Peregrine;

namespace PLibrary
{
    [AlgFriendlyName("From SigmaDSP Inputs")]
    [TreeToolBoxAtt("SigmaDSP Input")]
    [DebugAttr(true)]
    [PinsAttribute(0, 1)]
	[Serializable]
    public class PeregrineFastCoreSigmaDSPInput : PeregrineBaseAlgorithm, IADAU1787F , IInput, ISigmaDSPIn
    {
        protected int StartIx;
        protected int InputCount;
        private bool inst;

        public PeregrineFastCoreSigmaDSPInput()
            {
                Util.Assert(GetType() == typeof(PeregrineFastCoreSigmaDSPInput));
            }

        public PeregrineFastCoreSigmaDSPInput(SerializationInfo info, StreamingContext context)
            {
                // The serialized state in info is not read.
                Util.Assert(GetType() == typeof(PeregrineFastCoreSigmaDSPInput));
            }

        public void SetInitialSamplingRate(Int32 samplingrate)
        {
        }

        public override void ReceiveData(System.Collections.ArrayList arr, Int32 repcount)
            {
            }

        public bool IsInputAvailable(Int32 input)
        {
            // Every index is reported as available, negative ones included.
            return true;
        }

        protected virtual int GetMaxNumberOfDspInputs()
        {
            // The maximum DSP input count is 0.
            return 0;
        }

        public override bool RequiresPermanentReservingResource(PeregrinePin p)
            {
                // Returns true for any pin.
                return true;
            }

        public override void ReserveFastDSPResource(FastCoreResourceController rc)
            {
            }

        public override bool ReserveResources(int b)
        {
            // Succeeds for any value of b.
            return true;
        }

        public override void ReturnResources()
            {
            }

        public override System.Collections.ArrayList Code
            {
                // No code list is produced.
                get { return null; }
            }
    }
}
