/*
 * Declares a serializable UI cell tied through RequiredAlgIntfAttribute to algorithms implementing
 * IUnpack16Bit and kept out of the designer toolbox by ToolboxItem(false). Finishing
 * deserialization and packing data both return without acting.
 */
using System;
using Analog.BaseLib.Cell;
using Analog.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvviNex
{
    [Serializable]
    [Description("Unpack 16bit Audio")] 
    [CellFriendlyName("Unpack32To16")]
    [DisplayName("Unpack 16bit Audio")]
    [UIable]
    [ToolboxItem(false)]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IUnpack16Bit) })]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    [Category("IO")]
    public class Unpack16BitCell : BaseCell
    {
        #region Constructors
        public Unpack16BitCell()
            : base()
        {

        }

        // Deserialization constructor; state is restored by the base class only.
        public Unpack16BitCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        public override void FinishDeserialize()
        {

        }

        public override Control CreateAlgCtrl(int a)
        {
            // Returns null whatever index is passed, so this cell creates no control.
            return null;
        }
        #endregion

        #region Public Methods
        public override void PackData(object sender, EventArgs evt)
        {
            
        }



        #endregion
    }
}
