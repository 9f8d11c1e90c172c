/*
 * Declares serializable NxM mixer algorithm types built on MultiRepeaterAlgorithm. A base class
 * supplies the algorithm members, and two subclasses add only attributes, their own mixer
 * interface and an empty ReceiveData override. Across the shown code, Initialize only calls the
 * base class, ReserveResources always succeeds, NCount and MCount are zero, and Code is null. The
 * data, gain and transfer-function methods do nothing.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.ComplexN;

namespace EvviNex
{
    /// <summary>
    /// Unlike the NxNMixBaseAlg base class, this one carries no Obsolete attribute, so deriving
    /// from it raises no compiler warning.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("NxM Mixer Base")]
    public class NxNMixS300SS4p6BaseAlg : MultiRepeaterAlgorithm, IDspSigma300
    {
        private Dictionary<int, Dictionary<int, double>> multipliers;
        private ComplexArr data;

        #region DSP Capabilities
        public NxNMixS300SS4p6BaseAlg()
        {
        }
        #endregion   //#DSP Capabilities	

        /// <summary>
        /// Serialization constructor that defers entirely to the base constructor, so no fields of
        /// this class are read from info.
        /// </summary>
        public NxNMixS300SS4p6BaseAlg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Only forwards to the base Initialize, so the cell, DSP name and cell index are handled
        /// there.
        /// </summary>
        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        /// <summary>
        /// Empty body, so a single-channel gain for n and m has no effect on stored state.
        /// </summary>
        public void ReceiveSingleChannel(double gain, int n, int m)
        {
        }

        protected void updateGain(int m, int n, double gain)
        {

        }
        /// <summary>
        /// Always returns true and reserves nothing, whatever value a holds.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        /// <summary>
        /// Empty override, so no transfer function is computed for this algorithm.
        /// </summary>
        public override void CalculateTF()
        {
        }

        #region Interface IMultMixerAlg
        /// <summary>
        /// Both counts return zero regardless of configuration, so they give no mixer dimensions to
        /// callers.
        /// </summary>
        public int NCount
        {
            get
            {
                return 0;
            }
        }

        public int MCount
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns null, so consumers of Code must check for null before iterating.
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
        #endregion
    }

    [Serializable]
    [AlgFriendlyName("Multiple Ctrl Mixer")]
    [DebugAttr(true)]
    [AlgVersion("A541", 1.02, "Fixed a functionality broken issue when inputs greater than 15 and outputs greater than 15", "ss 4.6")]
    [TreeToolBoxAtt("Mixers.Multiple Control.No Slew (Standard)")]
    [PinsAttribute(1, 1)]
    public class NxNMixCtrlS3004p6Alg : NxNMixS300SS4p6BaseAlg, IMultipleCtrlMixerAlg
    {
        /// <summary>
        /// Private to this subclass and distinct from the base class's private multipliers field,
        /// which is not accessible here.
        /// </summary>
        private Dictionary<int, Dictionary<int, double>> multipliers;

        #region DSP Capabilities
        public NxNMixCtrlS3004p6Alg() : base()
        {
        }
        #endregion   //#DSP Capabilities	

        public NxNMixCtrlS3004p6Alg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Empty override that discards the ArrayList and repcount, replacing whatever the base
        /// ReceiveData would do.
        /// </summary>
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }
    }

    [Serializable]
    [AlgFriendlyName("NxM Mixer")]
    [DebugAttr(true)]
    [AlgVersion("A542", 1.02, "Fixed a functionality broken issue when inputs greater than 15 and outputs greater than 15", "SS 4.6")]
    [TreeToolBoxAtt("Mixers.NxM Control.No Slew (Standard)")]
    [PinsAttribute(1, 1)]
    public class NxNMixS3004p6Alg : NxNMixS300SS4p6BaseAlg, INxMMixerAlg
    {
        /// <summary>
        /// Separate private field from the base class's multipliers, with the same type.
        /// </summary>
        private Dictionary<int, Dictionary<int, double>> multipliers;

        #region DSP Capabilities
        public NxNMixS3004p6Alg() : base()
        {
        }
        #endregion   //#DSP Capabilities	

        public NxNMixS3004p6Alg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Empty override, so data received by this mixer leaves every field unchanged.
        /// </summary>
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }
    }
}
