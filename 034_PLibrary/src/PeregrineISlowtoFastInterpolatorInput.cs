/*
 * Declares a slow-to-fast interpolator input block whose members all return constants or do
 * nothing: every resource request succeeds, each pin requires permanent reservation, and neither
 * sampling rate nor received data is stored.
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
    [AlgFriendlyName("SlowtoFastInterpolator Inputs")]
    [TreeToolBoxAtt("SlowtoFastInterpolator Input")]
    [DebugAttr(true)]
    public class PeregrineISlowtoFastInterpolatorInput : PeregrineBaseAlgorithm, IADAU1787F, IInput, ISlowtoFastInterpolatorIn
    {
        /// <summary>
        /// See <see cref="PeregrineISlowtoFastInterpolatorInput"/>.
        /// </summary>
        protected int StartIx;

        /// <summary>
        /// See <see cref="PeregrineISlowtoFastInterpolatorInput"/>.
        /// </summary>
        protected int InputCount;

        private bool inst;

        public PeregrineISlowtoFastInterpolatorInput()
        {
            
        }

        /// <summary>
        /// The serialization constructor reads nothing, so a deserialized block keeps StartIx,
        /// InputCount and inst at their defaults of 0 and false.
        /// </summary>
        public PeregrineISlowtoFastInterpolatorInput(SerializationInfo info, StreamingContext context)
        {}

        public void SetInitialSamplingRate(int samplingrate)
        {}

            
        public override void ReceiveData(ArrayList arr, int repcount)
        {}
    

        /// <summary>
        /// Returns true for any input index without consulting InputCount.
        /// </summary>
        public bool IsInputAvailable(int input) { return true; }

        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        public override bool RequiresPermanentReservingResource(PeregrinePin p)
        {
            return true;
 
        }

        /// <summary>
        /// Leaves the fast-core controller untouched, so this block reserves nothing there.
        /// </summary>
        public override void ReserveFastDSPResource(FastCoreResourceController rc){}

        public override bool ReserveResources(int b) {return true;}

        public override void ReturnResources(){}
        /// <summary>
        /// Returns null, so no code is contributed for this block.
        /// </summary>
        public override ArrayList Code
        {
            get { return null; }
        }
    }
}
