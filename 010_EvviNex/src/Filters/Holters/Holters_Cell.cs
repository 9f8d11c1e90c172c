/*
 * Declares the cell that hosts high-order shelving algorithms, and its RequiredAlgIntf attribute
 * names IHolters as the interface an algorithm must implement. It has no fields. Serialization and
 * deserialization go entirely through BaseCell, while the UI, conversion and copy methods either
 * do nothing or return fixed values (null, zero or true).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DrasaZa;
using Analog.BaseLib.Cell;
using Analog.Data;
using System.Diagnostics.Contracts;
using Northwoods.Go;
using Analog.BaseLib.Algorithm;
using System.ComponentModel.Design;

namespace EvviNex.Filters.Holters
{
    /// <summary>
    /// ToolboxItem(false) keeps the type out of the standard component-model toolbox, while
    /// Category, Description and DisplayName give the text shown for the cell.
    /// </summary>
    [CellFriendlyName("HighOrder")]
    [Category("Filters")]
    [Description("High Order Shelving")]
    [DisplayName("Dynamic precision Holters filter.\nUser controls # of bands, center frequencies of the first/last bands,\n as well as the gain of each band by growing the algorithm.\n")]
    [StackingAttribute(StackingAttribute.StackDir.None)]
    [ToolboxItem(false)]
    [UIable]
    [UISerializable]
    [RequiredAlgIntf(typeof(IHolters))]
    [Serializable]
    public class Holters_Cell : BaseCell, IHolters
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }
        public Holters_Cell()
        {
        }
        public Holters_Cell(SerializationInfo info, StreamingContext context)
            : base(info,context)
        {
        }
        /// <summary>
        /// Only BaseCell's data is written, which matches the deserialization constructor above
        /// passing everything to the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// No control is built for any repcount; callers receive null.
        /// </summary>
        public override Control CreateAlgCtrl(int repcount)
        {

            return null;
        }

        protected override void AddRemoveMenuItem()
        {
        }

        private void unify_bw_it_Click(object sender, EventArgs e)
        {
        }

        private void bw_frm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        public override void CloseChildForms()
        {
        }
        public void SetFormLocation()
        {
        }

        private void Calculate_BW_btn_Click(object sender, EventArgs e)
        {
        }

        public override bool OnEnterLeave(GoObject from, GoObject to, GoView view)
        {
            return true;
        }

        public void PackIndividualBiQuad(object sender, EventArgs e)
        {
        }
  
        /// <summary>
        /// Each conversion helper ignores its group and returns zero or null, so none of them reads
        /// or writes UI values.
        /// </summary>
        private double ConvertBWToOct(IUIGroup uisRepC)
        {
            return 0;
        }

        private double ConvertOctToBW(IUIGroup uisRepC)
        {
            return 0;
        }

        private double[] ConvertFcNoctToFlFu(IUIGroup uisRepC)
        {
            return null;
        }

        private double[] ConvertFlFuToFcNoct(IUIGroup uisRepC)
        {
            return null;
        }

        private void ActivateCell()
        {
        }
   
        public override void PackData(object sender, EventArgs evt)
        {
        }

        private void UpdateControl()
        {
            }
        /// <summary>
        /// Reports success without copying anything into cellNew, whether or not the cell is being
        /// pasted.
        /// </summary>
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }

        public List<bool> DoublePrecision { get { return null; } set { } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateCell()
        {
        }
    }
}
