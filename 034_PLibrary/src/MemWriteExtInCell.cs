/*
 * Declares a serializable cell bound by attribute to the IMemWriteExtIn algorithm interface, in
 * the Memory category. It shares the MemWrite friendly name and write icon with MemWriteCell but
 * is a separate type. Serialization passes through BaseCell, CreateAlgCtrl gives null, and
 * copyCellAttributes returns true without copying anything.
 */
using System ;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib ;
using Analog.Data;

using EvviNex ;

namespace PLibrary
{
    using Analog.BaseLib.Cell ;

    [global::System.Serializable()]
    [global::Analog.Data.UISerializable()]
    [global::Analog.Data.UIable()]
    [Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[]{typeof(PLibrary.IMemWriteExtIn)})]
	[Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
    [global::System.ComponentModel.Description("Memory Write Ext In")]
    [global::System.ComponentModel.Category("Memory")]
    [global::System.Drawing.ToolboxBitmap(typeof(PLibrary.IMemWriteExtIn), "Icons.WriteMem.ico")]
    [global::System.ComponentModel.ToolboxItem(false)]
    [Analog.BaseLib.Cell.CellFriendlyName("MemWrite")]
    [global::System.ComponentModel.DisplayName("Writes a specific external pin value into a State Memory (S0 -> S3) \nand Bank Parameters in a designated Program Memory Address.")]
    public class MemWriteExtInCell : BaseCell
	{
        public MemWriteExtInCell ()
        {
        }

        public MemWriteExtInCell(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {
        }

        // Stores base data only, matching the deserialization constructor, which reads nothing
        // beyond what BaseCell restores.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
        }

        public override Control CreateAlgCtrl(int repcount)
        {
            return null;
        }

		public override void PackData(Object sender, System.EventArgs evt)
		{
		}

		// Returns true for every cellNew, pasted or not, without transferring any of this cell's
		// settings to it.
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			return(true) ;
		}

	}
}
