/*
 * Declares an ADC input block for the Peregrine algorithm library whose overrides return fixed
 * answers: resources are always granted, every pin asks for permanent reservation, incoming data
 * is discarded and no code is produced.
 */
using Peregrine;
using Analog.BaseLib.Algorithm;
using EvviNex;
using System.Collections;
using System;
using System.Runtime.Serialization;

namespace PLibrary
{
    [PinsAttribute(0, 1)]
    [Serializable]
    [AlgFriendlyName("ADC Inputs")]
    [TreeToolBoxAtt("ADC Input")]

    [DebugAttr(true)]
    public class PeregrineADCInput : PeregrineBaseAlgorithm, IADAU1787F, IInput, IADCIn
    {
        /// <summary>
        /// See <see cref="PeregrineADCInput"/>.
        /// </summary>
        protected int StartIx;

        /// <summary>
        /// See <see cref="PeregrineADCInput"/>.
        /// </summary>
        protected int InputCount;

        private bool inst;

        public PeregrineADCInput()
        {
            
        }

        public PeregrineADCInput(SerializationInfo info, StreamingContext context)
        {}

        public void SetInitialSamplingRate(int samplingrate)
        {}

        /// <summary>
        /// Returns true for any pin, including null, since p is never read.
        /// </summary>
        public override bool RequiresPermanentReservingResource(PeregrinePin p)
        {
            return true;
        }

        public override RepeaterAttribute RepAttr
        {
            get { return null; }
        }


        public override void ReserveFastDSPResource(FastCoreResourceController rc) {}

        /// <summary>
        /// Ignores both the list and repcount; arr is neither read nor changed.
        /// </summary>
        public override void ReceiveData(ArrayList arr, int repcount)
        {}
    

        /// <summary>
        /// Reports every index as available, negative or out of range included.
        /// </summary>
        public bool IsInputAvailable(int input) { return true; }

        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        /// <summary>
        /// Grants any request b without checking it, and ReturnResources has nothing to release.
        /// </summary>
        public override bool ReserveResources(int b) {return true;}

        public override void ReturnResources(){}
        public override ArrayList Code
        {
            get { return null; }
        }
    }
}
