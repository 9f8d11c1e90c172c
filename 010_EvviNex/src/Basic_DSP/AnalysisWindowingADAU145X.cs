/*
 * Defines an obsolete analysis-window block algorithm: a 50% overlap window with one input pin and
 * one output pin, built on ADAU145XBaseBlockAlg. It implements the block, windowing and
 * analysis-window interfaces. Each override returns a fixed result: MakePin yields null, Code
 * yields a new empty list, ReserveResources reports success, and the size and recursion getters
 * report 0. The BlockSize setter writes the inherited AnalysisBlockSize field, and the getter does
 * not read it.
 */
using System;
using System.Collections;

using Analog.BaseLib;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace EvviNex.Basic_DSP
{
    /// <summary>
    /// Obsolete makes the compiler warn at each reference to this type. AlgVersion gives this
    /// algorithm version 1.0, and PinsAttribute declares one input and one output.
    /// </summary>
    [AlgFriendlyName("Analysis Window (50% overlap)")]
    [TreeToolBoxAtt("Frequency Domain.Window")]
    [PinsAttribute(1, 1)]
    [AlgVersion("A459", 1.0, " First Version of Algorthm", " 4.0 Release/Before")]
    [Obsolete]
    [DebugAttr(true)]
    [Serializable]
    public class AnalysisWindowingADAU145X : ADAU145XBaseBlockAlg, IBlockAlg, IWindowingAnalysisAlg, IWindowingAlg, IDspSigma300
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AnalysisWindowingADAU145X():base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AnalysisWindowingADAU145X(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Returns null for every combination of direction, signal and data, so no pin object is
        /// created here.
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
        /// Returns true if resources are reserved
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
        /// Each read builds a new empty ArrayList. Callers get no code entries and can change the
        /// returned list without affecting later reads.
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void createWindowCoeffs()
        {
        }

        #region IWindowingAnalysisAlg Members
        /// <summary>
        /// The getter returns the constant 0, whatever the setter last stored.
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
                // Writes the inherited AnalysisBlockSize field only when the new value differs
                // from the stored one. Assigning the same size again leaves the field untouched.
                if (AnalysisBlockSize == value) return;
                AnalysisBlockSize = value;
            }
        }
        #endregion

        #region IWindowingAlg Members
        /// <summary>
        /// Reports an input block size of 0 on every read.
        /// </summary>
        public override int InputBlockSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Reports 0 recursive calls; this class overrides the base value with a constant.
        /// </summary>
        public override long MaxNumberofRecursiveCalls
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
