/*
 * Defines the multiple-control mixer with clickless hardware slew as a serializable algorithm that
 * derives from NxMMixerSlewBaseS3004p6Alg and implements IMultipleCtrlMixerAlg. Its attributes
 * list it under Mixers.Multiple Control.Clickless HW Slew in the tool box, with its friendly name
 * and version record. Either constructor goes through a base constructor, which creates the shared
 * temp-folder debug log when MyStaticDebugOption is on and StaticDebugFileWriter is still null.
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
    // Serializable works together with the (SerializationInfo, StreamingContext) constructor,
    // which hands both arguments to the base unchanged.
    [Serializable]
    [TreeToolBoxAtt("Mixers.Multiple Control.Clickless HW Slew")]
    [AlgVersion("A540", 1.02, "Not working for some input/output configurations is fixed", "SS 4.6")]
    [AlgFriendlyName("Multiple Ctrl Mixer HW Slew")]
    [PinsAttribute(1, 1)]
    [DebugAttr(true)]
    #endregion
    public class NxMMixerMultiControlHWSlewS3004p6Alg : NxMMixerSlewBaseS3004p6Alg, IMultipleCtrlMixerAlg
    {
        private Dictionary<int, Dictionary<int, double>> multipliers;

        /// <summary>
        /// Constructor of the class
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public NxMMixerMultiControlHWSlewS3004p6Alg()
        {
        }

        /// <summary>
        /// Constructor used for deserialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public NxMMixerMultiControlHWSlewS3004p6Alg(SerializationInfo info, StreamingContext context) : base(info, context) { }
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
