/*
 * Declares a serializable memory-read cell on BaseCell, bound by attribute to the IMemRead
 * algorithm interface and the Memory category. Serialization in both directions goes only through
 * BaseCell. CreateAlgCtrl returns null for any repcount, and PackData leaves state untouched.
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
    /// Summary description for MemReadCell.
    /// </summary>
    [global::System.Serializable()]
    [global::Analog.Data.UISerializable()]
    [global::Analog.Data.UIable()]
	[Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[]{typeof(PLibrary.IMemRead)})]
	[Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
    [global::System.ComponentModel.Description("Memory Read")]
    [global::System.Drawing.ToolboxBitmap(typeof(PLibrary.IMemRead), "Icons.ReadBack.ico")]
    [global::System.ComponentModel.Category("Memory")]
    [global::System.ComponentModel.ToolboxItem(false)]
    [Analog.BaseLib.Cell.CellFriendlyName("MemRead")]
    [global::System.ComponentModel.DisplayName("Reads information by selecting a State Memory (S0 -> S3) \nBank Parameters and Program Memory Address.")]
    public class MemReadCell : BaseCell
	{
        public MemReadCell ()
        {
        }

        public MemReadCell(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {
        }

        // Writes only base state, keeping it symmetric with the deserialization constructor above,
        // which reads nothing of its own.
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

		// Returns true for any target cell, whether pasting or not, without transferring any
		// attributes of this cell into cellNew.
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			return(true) ;
		}
    }
}
