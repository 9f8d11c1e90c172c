/*
 * A serializable gain algorithm with one input and one output pin that inherits all of its
 * behavior from its hardware-slew base class and only forwards its two constructors to it.
 */
using System;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib;


namespace EvviNex
    {
    /// <summary>
    /// The Serializable attribute lets the serialization constructor below rebuild the object from
    /// saved data; the other attributes place it under a toolbox path and display name.
    /// </summary>
    [Serializable()]
    [TreeToolBoxAtt("Adjustable Gain.Clickless HW Slew")]
    [AlgFriendlyName("Gain (HW slew)")]
    [PinsAttribute(1, 1)]
    [DebugAttr(true)]    
    public class MultipleControlGainHWSelwAlg : MultipleControlGainHWSelwBaseAlg, IMultipleControlGain
        {
        /// <summary>
        /// NoInlining keeps this constructor a separate method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MultipleControlGainHWSelwAlg()
            : base()
            {
            }

        /// \cond
        /// <summary>
        /// A constructor that loads the algorithm from file
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MultipleControlGainHWSelwAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
            {
            }
        }     
        /// \endcond
    }
