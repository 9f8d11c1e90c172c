/*
 * Declares serializable mixer algorithm types: a base class derived from MultiRepeaterAlgorithm,
 * and two subclasses that differ only in their attributes and in the mixer interface each
 * implements. No member shown performs any mixing. Initialize only forwards to the base class,
 * resource reservation always reports success, both counts report zero, Code yields null, and the
 * data-receiving methods do nothing.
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
    /// Marked Obsolete, so the compiler warns at each use, including where the subclasses below
    /// derive from it.
    /// </summary>
    [Serializable]
    [Obsolete]
    [AlgFriendlyName("NxM Mixer Base")]
    public class NxNMixBaseAlg : MultiRepeaterAlgorithm, IDspSigma300
    {
        private Dictionary<int, Dictionary<int, double>> multipliers;
        private ComplexArr data;

        #region DSP Capabilities
        public NxNMixBaseAlg()
        {
        }
        #endregion   //#DSP Capabilities	

        /// <summary>
        /// Serialization constructor: all restored state comes from the base constructor, and no
        /// extra entries are read from info here.
        /// </summary>
        public NxNMixBaseAlg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Delegates to the base class only, so no mixer-specific setup happens on either side of
        /// that call.
        /// </summary>
        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        /// <summary>
        /// Has an empty body, so the gain and the n and m indices passed in are discarded.
        /// </summary>
        public void ReceiveSingleChannel(double gain, int n, int m)
        {
        }

        protected void updateGain(int m, int n, double gain)
        {

        }
        /// <summary>
        /// Returns true for any value of a without allocating anything, so a caller's reservation
        /// step never fails here.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override void CalculateTF()
        {
        }

        #region Interface IMultMixerAlg
        /// <summary>
        /// Reports zero whatever the configuration, so any caller sizing loops by NCount or MCount
        /// iterates zero times.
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
        /// Yields null, not an empty list, so callers reading Code must handle null.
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
    [AlgVersion("A541", 1.01, "Fixed a Panic error issue caused when the inputs are less than 4 and output is 1 and Address of paramters", "3.15.3")]
    [PinsAttribute(1, 1)]
    [TreeToolBoxAtt("Mixers.Multiple Control.No Slew (Standard)")]
    public class NxNMixCtrlAlg : NxNMixBaseAlg, IMultipleCtrlMixerAlg
    {
        /// <summary>
        /// Private to this class and separate from the base class's private multipliers field of
        /// the same name, which this class cannot see.
        /// </summary>
        private Dictionary<int, Dictionary<int, double>> multipliers;

        #region DSP Capabilities
        public NxNMixCtrlAlg() : base()
        {
        }
        #endregion   //#DSP Capabilities	

        public NxNMixCtrlAlg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Replaces the base ReceiveData with an empty body, so the incoming ArrayList and repcount
        /// are ignored.
        /// </summary>
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }
    }

    [Serializable]
    [AlgFriendlyName("NxM Mixer")]
    [DebugAttr(true)]
    [Obsolete]
    [AlgVersion("A542", 1.01, "Fixed a Panic error issue caused when the inputs are less than 4 and output is 1", "3.15.3")]
    [PinsAttribute(1, 1)]
    [TreeToolBoxAtt("Mixers.NxM Control.No Slew (Standard)")]
    public class NxNMixAlg : NxNMixBaseAlg, INxMMixerAlg
    {
        /// <summary>
        /// Separate from the base class's private multipliers field, since private members are not
        /// inherited as accessible names.
        /// </summary>
        private Dictionary<int, Dictionary<int, double>> multipliers;

        #region DSP Capabilities
        public NxNMixAlg() : base()
        {
        }
        #endregion   //#DSP Capabilities	

        public NxNMixAlg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Empty override, so data sent to this mixer changes no state.
        /// </summary>
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }
    }
}
