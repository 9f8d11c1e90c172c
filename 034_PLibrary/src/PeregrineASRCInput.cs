/*
 * Declares an ASRC input block with the same fixed behaviour as the ADC input: reservation always
 * succeeds, any pin needs a permanent reservation, and received data is dropped.
 */
using Peregrine;
using Analog.BaseLib.Algorithm;
using EvviNex;
using System.Collections;
using System;
using System.Runtime.Serialization;


namespace PLibrary
{
    [Serializable]
    [TreeToolBoxAtt("ASRC Input")]
    [AlgFriendlyName("ASRC Input")]
    [PinsAttribute(0, 1)]
    [DebugAttr(true)]
    public class PeregrineASRCInput : PeregrineBaseAlgorithm, IADAU1787F, IInput, IASRCInP
    {
        /// <summary>
        /// See <see cref="PeregrineASRCInput"/>.
        /// </summary>
        protected int StartIx;

        /// <summary>
        /// See <see cref="PeregrineASRCInput"/>.
        /// </summary>
        protected int InputCount;

        private bool inst;

        public PeregrineASRCInput()
        {
        }

        public PeregrineASRCInput(SerializationInfo info, StreamingContext context)
        {
        }

        /// <summary>
        /// The sampling rate is discarded, so calling this has no effect on the instance.
        /// </summary>
        public void SetInitialSamplingRate(int samplingrate)
        { } 

        public override void ReceiveData(ArrayList arr, int repcount)
        {}

        public bool IsInputAvailable(int input) { return true; }

        /// <summary>
        /// Returns zero; a subclass can override it, but no code in this class calls it.
        /// </summary>
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        public override bool RequiresPermanentReservingResource(PeregrinePin p)
        {
            return true;

        }

        public override void ReserveFastDSPResource(FastCoreResourceController rc){}

        public override bool ReserveResources(int b) {return true;}

        public override void ReturnResources(){}
        /// <summary>
        /// Yields null rather than an empty list, so a caller iterating it must handle null.
        /// </summary>
        public override ArrayList Code
        {
            get { return null; }
        }
    }
}
