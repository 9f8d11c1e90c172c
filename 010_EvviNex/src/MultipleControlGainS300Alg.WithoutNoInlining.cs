using System;
using Analog.BaseLib.Algorithm;

namespace EvviNex
    
{
    /// <summary>
    /// This block adds no state of its own; its behaviour comes from the base. The (info, context)
    /// constructor passes saved design data to the base, so restoring a saved design depends on it.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Adjustable Gain.No Slew")]
    [Pins(1,1)]
    [AlgFriendlyName("Gain (no-slew)")]
    [DebugAttr(true)]
    public class MultipleControlGainS300Alg : MultipleControlGainBaseS300Alg, IMultipleControlGain
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MultipleControlGainS300Alg"/> class.
        /// </summary>
        public MultipleControlGainS300Alg()
        {
            
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MultipleControlGainS300Alg"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public MultipleControlGainS300Alg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }
    }
}
