/*
 * A gain cell derived from LinGain that requires an algorithm implementing IMultipleControlGain
 * and does not stack. It serializes only LinGain and base data. Its CreateAlgCtrl and
 * LayoutChildren overrides replace LinGain's versions without calling base, so no algorithm
 * control is built and no child layout happens.
 */
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.Data;
using Northwoods.Go;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace EvviNex
{
    [Serializable]
    [CellFriendlyName("Gain")]
    [ToolboxItem(false)]
    [Category("Basic DSP")]
    [Description("Multiple Control Linear Gain")]
    [Stacking(StackingAttribute.StackDir.None)]
    [UIable]
    [RequiredAlgIntfAttribute(typeof(IMultipleControlGain))]
    [DisplayName("Multiplies the input by the desired value.")]

    public class MultipleControlLinGain : LinGain
    {
        #region constructors and deserialization

        /// <summary>
        /// Relies on LinGain's parameterless constructor for all setup.
        /// </summary>
        public MultipleControlLinGain()
        {
        }

        /// <summary>
        /// LinGain restores all serialized state; nothing specific to this cell is read.
        /// </summary>
        public MultipleControlLinGain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Writes only what LinGain and BaseCell write; this cell adds nothing of its own.
        /// </summary>
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Deserialization state is restored by the base serialization constructor; nothing extra
        /// is done here.
        /// </summary>
        public override void FinishDeserialize()
        {
        }

        /// <summary>
        /// Returns null for any repCount instead of deferring to LinGain.
        /// </summary>
        public override Control CreateAlgCtrl(int repCount)
        {
            return null;
        }

        #endregion

        //----------------------------------------------------------------
        #region Event Handlers

        public override void PackData(object sender, EventArgs evt)
        {
        }

        /// <summary>
        /// Public handler with an empty body, so a single-gain change has no effect in this cell.
        /// </summary>
        public void SingleGainChanged(object sender, EventArgs evt)
        {
        }
        #endregion

        //----------------------------------------------------------------
        #region private

        public override void LayoutChildren(GoObject childchanged)
        {
        }
        #endregion
    }
}
