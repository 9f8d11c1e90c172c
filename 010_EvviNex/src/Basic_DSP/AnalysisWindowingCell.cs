/*
 * Defines a diagram cell for a 50% overlap analysis window that exposes a block size through
 * IWindowAnalysisBlockSize. Its serialization, deserialization, change and layout hooks all defer
 * to BaseCell. Its two static dictionaries are created once by the static constructor, so every
 * instance shares them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.Data;
using Northwoods.Go;
using System.Runtime.Serialization;

namespace EvviNex.Basic_DSP
{
    [Serializable]
    [Category("Frequency Domain")]
    [DisplayName("50% Overlap and Window")]
    [Description("Analysis Window")]
    [RequiredAlgIntf(typeof(IWindowingAnalysisAlg))]
    [UIable]
    [UISerializable]
    [CellFriendlyName("Analysis Window")]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [ToolboxItem(false)]
    public partial class AnalysisWindowingCell : BaseCell, IWindowAnalysisBlockSize
    {
        /// <summary>
        /// Static, so one table of coefficient arrays keyed by int serves every instance; it is
        /// allocated before any instance exists.
        /// </summary>
        private static Dictionary<int, double[]> SharedCoefficients;
        /// <summary>
        /// Keyed by string and also one per process; it is created alongside SharedCoefficients.
        /// </summary>
        private static Dictionary<string, bool> _isCoeffShared;

        static AnalysisWindowingCell()
        {
            SharedCoefficients = new Dictionary<int, double[]>();
            _isCoeffShared = new Dictionary<string, bool>();
        }
        


        public AnalysisWindowingCell()
        {
            
        }


        /// <summary>
        /// Deserialization constructor; BaseCell restores all stored state, since GetObjectData
        /// adds nothing of its own.
        /// </summary>
        public AnalysisWindowingCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }


        /// <summary>
        /// Returns false only when the base cell declines to build its menu; otherwise it returns
        /// true and adds no items of its own.
        /// </summary>
        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {     
            if (base.CreateContextMenu(evt, view) == false)
                return false;

            return true;
        }

        private void ChangeSharingCoeffOption(object sender, EventArgs e)
        {

        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        #region Properties

        public bool IsCoeffShared
        {
            get => true;
            set => value = false;
        }

        private void UpdateSharedCoefficients()
        {

        }

        /// <summary>
        /// Starts at 0 until a caller sets it; nothing in this cell checks its range.
        /// </summary>
        public int BlockSize { get; set; } = 0;

        #endregion


        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }
        
        public override void CloseChildForms()
        {

        }

        public override void ChangeValue(GoChangedEventArgs e, bool undo)
        {
            base.ChangeValue(e, undo);
        }

        public override void LayoutChildren(GoObject childchanged)
        {
            base.LayoutChildren(childchanged);
        }

    }
}
