using System;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using DrasaZa;

namespace EvviNex
    {
    /// <summary>
    /// An S300 implementation of Multiple Control Gain
    /// </summary>
    /// 
    [Serializable()]
    [TreeToolBoxAtt("Adjustable Gain.No Slew")]
    [AlgFriendlyName("Gain (no-slew)")]
    [PinsAttribute(1, 1)]
    [DebugAttr(true)]
    public class MultipleControlGainS300Alg : MultipleControlGainBaseS300Alg, IMultipleControlGain
        {
        /// <summary>
        /// Both constructors only forward to the base class. The serialization constructor must
        /// stay because C# constructors are not inherited. Without it, a saved design holding this
        /// block could not be loaded. NoInlining keeps each constructor as its own method, so the
        /// JIT never folds it into the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MultipleControlGainS300Alg() : base()
            {
            }

        /// <summary>
        /// A constructor that loads the algorithm from file
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MultipleControlGainS300Alg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
            {
            }
        }
    }
