using System;
using Analog.BaseLib.Algorithm;

namespace EvviNex
{
    /// <summary>
    /// This block has the same shape as the no-slew block, but its base ramps gain in hardware. The
    /// attributes set its toolbox entry, its display name, and its one input and one output.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Adjustable Gain.Clickless HW Slew")]
    [AlgFriendlyName("Gain (HW slew)")]
    [Pins(1,1)]
    [DebugAttr(true)]
    public class MultipleControlGainHWSelwAlg : MultipleControlGainHWSelwBaseAlg, IMultipleControlGain
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MultipleControlGainHWSelwAlg"/> class.
        /// </summary>
        public MultipleControlGainHWSelwAlg()
        {
            
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MultipleControlGainHWSelwAlg"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public MultipleControlGainHWSelwAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }
    }
}
