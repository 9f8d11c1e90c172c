/*
 * A serializable Log10 cell that, through its attributes, requires an algorithm implementing
 * ILog10 and stacks horizontally. Its overrides do no work of their own. The post-load hook and
 * data packing are empty, and no algorithm control is built. A context menu request reports
 * success without adding any items.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.Data;
using Northwoods.Go;
namespace EvviNex
{
    [Serializable]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [CellFriendlyName("Log10")]
    [ToolboxItem(false)]
    [Category("Basic DSP")]
    [Description("Log10")]
    [RequiredAlgIntfAttribute(typeof(ILog10))]
    [DisplayName("Calculates the base 10 logarithm of the input")]

    public class Log10 : BaseCell
    {
        // --------------------------------------------------------------------
        #region constructors and deserialization
        public Log10()
            : base()
        {
        }

        /// <summary>
        /// Restores only the base cell state, so the rest of a reloaded Log10 cell starts from
        /// constructor defaults.
        /// </summary>
        public Log10(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Nothing is rebuilt after loading, since no state beyond the base cell is read.
        /// </summary>
        public override void FinishDeserialize()
        {
        }

        #endregion
        //--------------------------------------------------------------
        #region createContextMenu

        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            // Returning true reports the menu as handled even though no menu items are added here.
            return true;
        }
        #endregion

        //--------------------------------------------------------------
        #region private

        private void ConfigureCalcSteps(object sender, EventArgs e)
        {
        }

        #endregion
        //-------------------------------------------------------
        #region createAlgCtrl and packdata

        public override Control CreateAlgCtrl(int a)
        {
            // Null is returned whatever the argument, so this cell supplies no algorithm control.
            return null;
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }
        #endregion
    }
}
