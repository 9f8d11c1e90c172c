/*
 * Defines the version 1.01 analysis (50% overlap) and synthesis (50% overlap-add) window
 * algorithms. Both are obsolete one-input, one-output blocks built on ADAU145XBaseBlockAlg and
 * listed under Frequency Domain.Window. The two classes share one shape: MakePin yields null, Code
 * returns a new empty list, ReserveResources reports success, and the BlockSize and InputBlockSize
 * getters return 0. They differ in their interfaces and in the inherited field their BlockSize
 * setter writes: analysisBlockSize for analysis, synthesisBlockSize for synthesis. Neither
 * overrides MaxNumberofRecursiveCalls, so the base value applies.
 */
using System;
using System.Collections;

using Analog.BaseLib;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;


namespace EvviNex.Basic_DSP
{
    /// <summary>
    /// Uses the same friendly name, toolbox path and AlgVersion identifier as
    /// AnalysisWindowingADAU145X, but with version 1.01. Obsolete still makes the compiler warn at
    /// each reference.
    /// </summary>
    [AlgFriendlyName("Analysis Window (50% overlap)")]
    [TreeToolBoxAtt("Frequency Domain.Window")]
    [PinsAttribute(1, 1)]
    [Obsolete]
    [AlgVersion("A459", 1.01, " Second version of the Algorithm", " 4.1 Release")]
    [DebugAttr(true)]
    [Serializable]
    public class AnalysisWindowingS300BlkAlg : ADAU145XBaseBlockAlg, IBlockAlg, IWindowingAnalysisAlg, IWindowingAlg, IDspSigma300
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AnalysisWindowingS300BlkAlg()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AnalysisWindowingS300BlkAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Returns null for every combination of direction, signal and data, so no pin is built
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Analog.BaseLib.Pin.BasePin MakePin(global::Analog.BaseLib.Pin.BasePin.PinDirection dir, global::Analog.BaseLib.Pin.BasePin.PinSignal signal, global::Analog.BaseLib.Pin.BasePin.PinData data)
        {
            BasePin p = null;
            return p;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        /// <summary>
        /// Reports success for any value of a, and this override performs no reservation itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            //This is only doen for the DSP related to reserving the
            //Dat1 and Dat2 areas
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
            //This is only doen for the DSP related to 
            //removing the resrevation of the Dat1 and Dat2 areas
        }

        /// <summary>
        /// Builds a new empty ArrayList on each read, so callers can change it without affecting
        /// later reads.
        /// </summary>
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                ArrayList arr = new ArrayList();
                return arr;
            }
        }

        #region IWindowingAnalysisAlg Members
        /// <summary>
        /// The getter returns 0 regardless of what the setter stored.
        /// </summary>
        public override int BlockSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the inherited analysisBlockSize field, lower-case unlike the ADAU145X
                // class's AnalysisBlockSize, and only when the value changes.
                if (analysisBlockSize == value) return;
                analysisBlockSize = value;
            }
        }
        #endregion

        #region IWindowingAlg Members
        /// <summary>
        /// Reports an input block size of 0. MaxNumberofRecursiveCalls is not overridden here, so
        /// it comes from the base class.
        /// </summary>
        public override int InputBlockSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }
        #endregion
    }

    /// <summary>
    /// Synthesis counterpart of the class above. It uses the same friendly name and AlgVersion
    /// identifier as SynthesisWindowingADAU145X, at version 1.01, and is also marked Obsolete.
    /// </summary>
    [AlgFriendlyName("Synthesis Window (50% overlap-add)")]
    [TreeToolBoxAtt("Frequency Domain.Window")]
    [PinsAttribute(1, 1)]
    [Obsolete]
    [AlgVersion("A460", 1.01, " Second Version of Algorthm", " 4.1 Release")]
    [DebugAttr(true)]
    [Serializable]
    public class SynthesisWindowingS300BlkAlg : ADAU145XBaseBlockAlg, IBlockAlg, IWindowingSynthesisAlg, IWindowingAlg, IDspSigma300
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SynthesisWindowingS300BlkAlg()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SynthesisWindowingS300BlkAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Every request returns null, so this algorithm creates no pin of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Analog.BaseLib.Pin.BasePin MakePin(global::Analog.BaseLib.Pin.BasePin.PinDirection dir, global::Analog.BaseLib.Pin.BasePin.PinSignal signal, global::Analog.BaseLib.Pin.BasePin.PinData data)
        {
            BasePin p = null;
            return p;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        /// <summary>
        /// Returns true for any a without reserving anything in this override.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            //This is only doen for the DSP related to reserving the
            //Dat1 and Dat2 areas
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
            //This is only doen for the DSP related to 
            //removing the resrevation of the Dat1 and Dat2 areas
        }

        /// <summary>
        /// Each read returns a new, empty ArrayList.
        /// </summary>
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                ArrayList arr = new ArrayList();
                return arr;
            }
        }

        #region IWindowingSynthesisAlg Members
        /// <summary>
        /// Reads give 0 whatever synthesisBlockSize holds.
        /// </summary>
        public override int BlockSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Returns early on an unchanged value, so the inherited synthesisBlockSize field
                // is written only when the size actually changes.
                if (this.synthesisBlockSize == value)
                    return;
                this.synthesisBlockSize = value;
            }
        }
        #endregion

        #region IWindowingAlg Members
        /// <summary>
        /// Reports 0 on every read. The recursion-count property is left to the base class.
        /// </summary>
        public override int InputBlockSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }
        #endregion
    }
}
