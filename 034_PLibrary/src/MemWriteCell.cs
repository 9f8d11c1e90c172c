/*
 * Declares a serializable memory-write cell on BaseCell, bound by attribute to the IMemWrite
 * algorithm interface and the Memory category. State travels through BaseCell serialization alone.
 * The algorithm control is null, and copyCellAttributes returns true without moving any
 * attributes. The LayoutRectangle override takes the place of the base layout with a method that
 * leaves the shape as it is.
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

    /// <summary>
    /// Summary description for MemWriteCell.
    /// </summary>
    [global::System.Serializable()]
    [global::Analog.Data.UISerializable()]
    [global::Analog.Data.UIable()]
	[Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[]{typeof(PLibrary.IMemWrite)})]
	[Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
    [global::System.ComponentModel.Description("Memory Write")]
    [global::System.Drawing.ToolboxBitmap(typeof(PLibrary.IMemWrite), "Icons.WriteMem.ico")]
    [global::System.ComponentModel.Category("Memory")]
    [global::System.ComponentModel.ToolboxItem(false)]
    [Analog.BaseLib.Cell.CellFriendlyName("MemWrite")]
    [global::System.ComponentModel.DisplayName("Writes a specific value into a State Memory (S0 -> S3) \nand Bank Parameters in a designated Program Memory Address.")]
    public class MemWriteCell : BaseCell
	{
        public MemWriteCell ()
        {
        }

        public MemWriteCell(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Saves only base data; a field added to this class would need storing here and
            // reading in the constructor that takes SerializationInfo.
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
        }

        public override Control CreateAlgCtrl(int repcount)
        {
            // Returns null for every repcount, so no editor control exists for this cell.
            return null;
        }

		public override void PackData(Object sender, System.EventArgs evt)
		{
		}

		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			return(true) ;
		}

        // Because this override does not call the base method, the pin counts and pinheight passed
        // in have no effect on this cell's rectangle.
        protected override void LayoutRectangle(int inputpins, int ouputpins, int pinheight)
        {
        }

	}
}
