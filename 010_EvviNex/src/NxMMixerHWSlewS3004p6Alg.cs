/*
 * Defines the NxM mixer with clickless hardware slew as a serializable algorithm that derives from
 * NxMMixerSlewBaseS3004p6Alg and implements INxMMixerAlg. Its attributes place it under Mixers.NxM
 * Control.Clickless HW Slew in the tool box and give its friendly name and version record. Both
 * constructors run a base constructor. That base constructor opens the shared debug log in the
 * temp folder when MyStaticDebugOption is set and no writer exists yet.
 */
#region usingnamespace
using System;
using System.Collections;
using System.Collections.Generic;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Analog.ComplexN;
#endregion

namespace EvviNex
{
    #region attributes
    // Serializable works together with the (SerializationInfo, StreamingContext) constructor
    // below, which passes both arguments straight to the base.
    [Serializable]
    [TreeToolBoxAtt("Mixers.NxM Control.Clickless HW Slew")]
    [AlgFriendlyName("NxM Mixer Slew")]
    [AlgVersion("A558", 1.02, "Not working for some input/output configurations is fixed", "SS 4.6")]
    [PinsAttribute(1, 1)]
    [DebugAttr(true)]
    #endregion
    public class NxMMixerHWSlewS3004p6Alg : NxMMixerSlewBaseS3004p6Alg, INxMMixerAlg
    {
        private Dictionary<int, Dictionary<int, double>> multipliers;

        /// <summary>
        /// Constructor of the class
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public NxMMixerHWSlewS3004p6Alg()
        {
        }

        /// <summary>
        /// Constructor used for deserialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public NxMMixerHWSlewS3004p6Alg(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Receive data from the repeater Alg
        /// </summary>
        /// <param name="arr"></param>
        /// <param name="repcount"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }
    }
}
