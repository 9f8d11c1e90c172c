/*
 * Declares two mute algorithms for the toolbox, one without slew and one with hardware slew. Each
 * inherits all of its behaviour from a multiple-control gain base class and changes only the gain
 * variable name it reports, which is fixed per class.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using System.Numerics;
using System.Runtime.Serialization;

namespace EvviNex
{
    [AlgFriendlyName("Multiple Control Mute (No Slew)")]
    [TreeToolBoxAtt("Mute.No Slew")]
    [PinsAttribute(1, 1)]
    [DebugAttr(true)]
    [Serializable]
    public class MultipleControlMuteS300Alg : MultipleControlGainBaseS300Alg, IMultiControlMute
    {
        public MultipleControlMuteS300Alg()
            : base()
        {
        }

        /// <summary>
        /// Deserialization constructor. This class declares no fields, so everything restored comes
        /// from the base class.
        /// </summary>
        public MultipleControlMuteS300Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        /// <summary>
        /// The getter ignores any stored value and always returns the fixed name. A value written
        /// through the setter reaches the base but never changes what this override reports.
        /// </summary>
        protected override string GainVariableName
        {
            get
            {
                return "MuteVolumeControlMono";

            }
            set
            {
                base.GainVariableName = value;
            }
        }
    }

    [AlgFriendlyName("Multiple Control Mute (HW Slew)")]
    [TreeToolBoxAtt("Mute.Clickless HW Slew")]
    [PinsAttribute(1, 1)]
    [DebugAttr(true)]
    [Serializable]
    public class MultipleControlMuteS300HWSelwAlg : MultipleControlGainHWSelwBaseAlg, IMultiControlMute
    {
        public MultipleControlMuteS300HWSelwAlg()
            : base()
        {
        }

        public MultipleControlMuteS300HWSelwAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        /// <summary>
        /// Same pattern as the no-slew variant, but with its own fixed name. This lets the
        /// hardware-slew mute report a different gain variable than its gain base.
        /// </summary>
        protected override string GainVariableName
        {
            get
            {
                return "MultipleControlMute";

            }
            set
            {
                base.GainVariableName = value;
            }
        }
    }
}
