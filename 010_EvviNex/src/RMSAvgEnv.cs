/*
 * Declares a serializable cell that adds nothing to Envelope except its attributes and
 * constructors.
 */
using System;
using Analog.BaseLib.Cell;
using System.Windows.Forms;
using System.ComponentModel;
using Analog.Data;

namespace EvviNex
{
    /// <summary>
    /// ToolboxItem(false) keeps it out of the toolbox, StackDir.None sets no stacking direction,
    /// and IAvgEnv names the required algorithm interface.
    /// </summary>
    [Serializable, UIable, Description("Running Average"), Category("Dynamics Processors"), ToolboxItem(false)]
    [RequiredAlgIntf(typeof(IAvgEnv)), Analog.BaseLib.Cell.Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.None), CellFriendlyName("AvgEnv")]
    public class RMSAvgEnv : Envelope
    {
        public RMSAvgEnv() : base() { }

        /// <summary>
        /// Passes serialized state straight to Envelope so deserialization restores it.
        /// </summary>
        public RMSAvgEnv(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
