/*
 * Defines the version 1.02 analysis (50% overlap) and synthesis (50% overlap-add) window
 * algorithms, which are not marked Obsolete. Both are one-input, one-output blocks built on
 * ADAU145XBaseBlockAlg and listed under Frequency Domain.Window. Both classes have the same shape:
 * MakePin yields null, Code returns a new empty list, ReserveResources reports success, and the
 * BlockSize and InputBlockSize getters return 0. The BlockSize setters write the inherited
 * analysisBlockSize or synthesisBlockSize field only when the value changes.
 * MaxNumberofRecursiveCalls is not overridden, so the base class decides it.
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
    /// Shares its friendly name, toolbox path and AlgVersion identifier with the earlier analysis
    /// window classes, at version 1.02. Without Obsolete, referencing it raises no compiler
    /// warning.
    /// </summary>
    [AlgFriendlyName("Analysis Window (50% overlap)")]
    [TreeToolBoxAtt("Frequency Domain.Window")]
    [PinsAttribute(1, 1)]
    [DebugAttr(true)]
    [AlgVersion("A459", 1.02, " Third version of the Algorithm(Removed Grow Algorithm)", " 4.2 Release")]
    [Serializable]
    public class AnalysisWindowingS300NBlkAlg : ADAU145XBaseBlockAlg, IBlockAlg, IWindowingAnalysisAlg, IWindowingAlg, IDspSigma300
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AnalysisWindowingS300NBlkAlg()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AnalysisWindowingS300NBlkAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Returns null for every direction, signal and data request, so no pin is produced here.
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
        /// Reports success for any a; this override reserves nothing.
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
        /// A new empty ArrayList is returned on each read, so the code list is empty and owned by
        /// the caller.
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
        /// Reads return 0 regardless of the stored analysis block size.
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
                // Writes the inherited analysisBlockSize field only when the new value differs
                // from the current one.
                if (this.analysisBlockSize == value)
                    return;
                this.analysisBlockSize = value;
            }
        }
        #endregion

        #region IWindowingAlg Members
        /// <summary>
        /// Reports 0. The recursion-count property is inherited unchanged.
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
    /// Synthesis counterpart at version 1.02. It reuses the AlgVersion identifier of the earlier
    /// synthesis window classes and is likewise not marked Obsolete.
    /// </summary>
    [AlgFriendlyName("Synthesis Window (50% overlap-add)")]
    [TreeToolBoxAtt("Frequency Domain.Window")]
    [PinsAttribute(1, 1)]
    [AlgVersion("A460", 1.02, " Third Version of Algorthm(Removed Grow Algorithm)", " 4.2 Release")]
    [DebugAttr(true)]
    [Serializable]
    public class SynthesisWindowingS300NBlkAlg : ADAU145XBaseBlockAlg, IBlockAlg, IWindowingSynthesisAlg, IWindowingAlg, IDspSigma300
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SynthesisWindowingS300NBlkAlg()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SynthesisWindowingS300NBlkAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Every combination of direction, signal and data returns null, so this class creates no
        /// pin.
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
        /// Returns true for any a with no reservation done in this override.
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
        /// Builds and returns a new empty ArrayList on every read.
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
        /// The getter reports 0 whatever synthesisBlockSize holds.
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
                // An unchanged value returns early, so the inherited synthesisBlockSize field is
                // written only on a real change.
                if (synthesisBlockSize == value)
                    return;
                synthesisBlockSize = value;
            }
        }
        #endregion

        #region IWindowingAlg Members
        /// <summary>
        /// Reports an input block size of 0; MaxNumberofRecursiveCalls comes from the base class.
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
