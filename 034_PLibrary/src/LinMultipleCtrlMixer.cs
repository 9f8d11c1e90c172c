/*
 * Declares a serializable mixer cell on BaseCell, linked by its attributes to the
 * ILinMultCtrlMixer algorithm interface and the Mixers/Splitters toolbox category. Deserialization
 * is handed to the base constructor. Both CreateAlgCtrl overloads return null, so no control is
 * built for this cell, per instance or per dimension.
 */
using System ;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib ;
using Analog.Data;

namespace PLibrary
{
    using Northwoods.Go ;
    using EvviNex;
    using Analog.BaseLib.Cell ;
    using PeregrineCompilers.FastCore;

    /// <summary>
    /// Summary description for LinMultipleCtrlMixer.
    /// </summary>
	[global::System.Serializable()]
	[global::Analog.Data.UIable()]
	[global::Analog.Data.UISerializable()]
	[global::Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[]{typeof(PeregrineCompilers.FastCore.ILinMultCtrlMixer)})]
	[global::Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
    [global::System.ComponentModel.DisplayName("Allows to select the exact number of inputs\nto mix down with variable linear gain, to one output\nsignal.")]
    [global::System.ComponentModel.Category("Mixers/Splitters")]
    [global::System.ComponentModel.Description("Linear Multiple Control Mixer")]
    [global::System.Drawing.ToolboxBitmap(typeof(EvviNex.MultipleCtrlMixer),"Icons.MultCtrlMixer.ico")]
    [global::System.ComponentModel.ToolboxItem(false)]
    [global::Analog.BaseLib.Cell.CellFriendlyName("LinM Mixer")]
    public class LinMultipleCtrlMixer : Analog.BaseLib.Cell.BaseCell
	{
        public LinMultipleCtrlMixer()
        {
        }

        // Restores only the state BaseCell saved; this class adds no serialized fields and does
        // not override GetObjectData.
        public LinMultipleCtrlMixer(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {
        }

        public override void FinishDeserialize()
        {
        }

        public override Control CreateAlgCtrl(int a)
        {
            return(null) ;
        }

        // Like the single-argument overload, returns null for any a and any ixDimension.
        public override Control CreateAlgCtrl(int a, int ixDimension)
        {
            return (null);
        }

        public override void PackData(object sender , System.EventArgs evt)
        {
        }

    }

}
