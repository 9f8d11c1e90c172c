/*
 * Declares a source block for serial audio input 1 with no input pins and one output pin, excluded
 * by attribute for one named IC type. Received data and the sampling rate are ignored, fast core
 * resource reserve and release do nothing, and general resource reservation reports success. Every
 * pin needs permanent reservation and every input index is reported available, while the maximum
 * DSP input count is 0 and the repeater attribute and code list are null.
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
    [AlgFriendlyName("ADAU1787 SAInputs1 0-15")]
    [TreeToolBoxAtt("Serial Audio Input 1")]
    [DebugAttr(true)]
    [PinsAttribute(0, 1)]
    [Serializable]
    [Exclude(new string[] {"ADAU1788FastIC"})]
    public class SAInput1ADAU1787Alg : PeregrineBaseAlgorithm, IADAU1787F, IInput, ISAIn1
    {
        protected int StartIx;
        protected int InputCount;
        private bool inst;

        public SAInput1ADAU1787Alg()
            {
                Util.Assert(GetType() == typeof(SAInput1ADAU1787Alg));
            }

        public SAInput1ADAU1787Alg(SerializationInfo info, StreamingContext context)
            {
                // Nothing is restored from info.
                Util.Assert(GetType() == typeof(SAInput1ADAU1787Alg));
            }

        public override void ReceiveData(System.Collections.ArrayList arr, Int32 repcount)
            {
            }

        public override void ReleaseFastDSPResrouce(FastCoreResourceController rc)
            {
            }

        public override Boolean RequiresPermanentReservingResource(PeregrinePin p)
        {
            // True for any pin passed in.
            return true;
        }

        public override void ReserveFastDSPResource(FastCoreResourceController rc)
            {
            }

        public virtual bool IsInputAvailable(int input)
        {
            // Reports any index as available, even beyond the count of 0 from
            // GetMaxNumberOfDspInputs.
            return true;
        }

        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        public override bool ReserveResources(int b)
        {
            // Succeeds whatever value b has.
            return true;
        }

        public override void ReturnResources()
            {
            }

        public override RepeaterAttribute RepAttr
            {
                // No repeater attribute is given.
                get { return null; }
            }

        public void SetInitialSamplingRate(Int32 samplingrate)
        {
        }

        public override System.Collections.ArrayList Code
            {
                // Yields no code list.
                get { return null; }
            }
    }
}
