using System;
using Analog.BaseLib.Algorithm;
using System.Collections;
using System.Runtime.Serialization;
using EvviNex;
using System.Runtime.CompilerServices;

namespace PLibrary
{
    /// <summary>
    /// Input algorithm with no input pins and one output pin, as set by Pins(0, 1). It is saved
    /// with the design through the serialization constructor.
    /// </summary>
    [Serializable]
    [DebugAttr(true)]
    [AlgFriendlyName("Analog Inputs")]
    [Pins(0, 1)]
    [TreeToolBoxAtt("Input")]
    public class PeregrineADCInAlg : BaseAlgorithm, IInput, IPerADCIn, IDspSigmaLP3
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PeregrineADCInAlg()
            : base()
        {
            // Both constructors set the same severity, so a new algorithm and a reloaded one log
            // alike.
            _debug = LogSeverity.Critical;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PeregrineADCInAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            _debug = LogSeverity.Critical;

        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }




        /// <summary>
        /// Every index counts as available, including negative and out-of-range values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsInputAvailable(int input)
        {

            return true;
        }



        /// <summary>
        /// Overridden in derived classes to indicate available Inputs. Can vary from 1 to 8 for the eval board
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return default(int);
        }

        /// <summary>
        /// Gets or sets the RepeaterAttribute for an algorithm defining the algorithm's
        /// ability to be replicated
        /// </summary>
        public override RepeaterAttribute RepAttr
        {
            // A null attribute means no repeater settings are supplied for this algorithm.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Determines if resources are available and reserves them based upon repitition count of the alg
        /// </summary>
        /// <param name="b">repetition count of the algorithm. And implementation may return multiple resources</param>
        /// <returns>success or failure</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            // Reports success for any repetition count, including zero or negative, so reservation
            // never fails here.
            return true;
        }

        /// <summary>
        /// Returns resources to the pool
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
            // The base return runs only when the algorithm is tied to an IC. With no association,
            // nothing goes back to the pool and no exception is raised.
            if (ICAssociation != null)
            {
                base.ReturnResources();
            }
        }

        /// <summary>
        /// Returns the algorithm-specific code
        /// </summary>
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(ArrayList);
            }
        }





        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
			
        }







    }

}
