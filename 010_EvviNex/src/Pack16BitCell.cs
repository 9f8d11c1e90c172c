/*
 * Declares a serializable UI cell that RequiredAlgIntfAttribute ties to algorithms implementing
 * IPack16Bit, with ToolboxItem(false) keeping it out of the designer toolbox. Finishing
 * deserialization and packing data do nothing here.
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
    [Description("Pack 16bit Audio")] 
    [CellFriendlyName("Pack16To32")]
    [DisplayName("Pack 16bit Audio")]
    [UIable]
    [ToolboxItem(false)]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IPack16Bit) })]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    [Category("IO")]
    public class Pack16BitCell : BaseCell
    {
        #region Constructors
        public Pack16BitCell()
            : base()
        {

        }

        // Deserialization constructor; state is restored by the base class alone.
        public Pack16BitCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        public override void FinishDeserialize()
        {

        }

        public override Control CreateAlgCtrl(int a)
        {
            // Returns null for every index, so this cell supplies no control of its own.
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
