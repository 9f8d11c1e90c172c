/*
 * Defines an obsolete synthesis-window block algorithm: a 50% overlap-add window with one input
 * pin and one output pin, built on ADAU145XBaseBlockAlg. It implements the block, windowing and
 * synthesis-window interfaces. Each override returns a fixed result: MakePin yields null, Code
 * yields a new empty list, ReserveResources reports success, and the size and recursion getters
 * report 0. Unlike the analysis counterpart, this class declares its own private
 * SynthesisBlockSize field, which the BlockSize setter writes.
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
    /// Obsolete produces compiler warnings wherever the type is referenced. AlgVersion gives this
    /// synthesis algorithm version 1.0, alongside the analysis window's own identifier.
    /// </summary>
    [AlgFriendlyName("Synthesis Window (50% overlap-add)")]
    [TreeToolBoxAtt("Frequency Domain.Window")]
    [PinsAttribute(1, 1)]
    [Obsolete]
    [AlgVersion("A460", 1.0, " First Version of Algorthm", " 4.0 Release/Before")]
    [DebugAttr(true)]
    [Serializable]
    public class SynthesisWindowingADAU145X : ADAU145XBaseBlockAlg, IBlockAlg, IWindowingSynthesisAlg, IWindowingAlg, IDspSigma300
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SynthesisWindowingADAU145X():base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SynthesisWindowingADAU145X(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Every call returns null, whatever direction, signal or data is requested, so callers
        /// receive no pin.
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
        /// A new empty ArrayList is built on each read, so the code list is always empty and never
        /// shared between callers.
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

        #region IWindowingSynthesisAlg Members
        /// <summary>
        /// Starts at the int default of 0 and is written only by the BlockSize setter below.
        /// </summary>
        private int SynthesisBlockSize;
        /// <summary>
        /// The getter reports 0 no matter what SynthesisBlockSize holds.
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
                // An equal value returns early, so only a changed size is written to
                // SynthesisBlockSize.
                if (SynthesisBlockSize == value)
                    return;
                SynthesisBlockSize = value;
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
        /// Reports 0 recursive calls as a constant.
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
