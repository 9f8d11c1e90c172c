/*
 * Declares a multi-channel filter cell with text-based in-cell controls. It adds no members and
 * inherits everything from TextFilter. Its attributes hide it from the toolbox, stack it
 * vertically, reuse the equalizer icon found through the Filter type's assembly, and name IMultiEQ
 * as its required algorithm interface.
 */
using System;
using System.Runtime.Serialization;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.Serialization;
using Analog.Data;
using Analog;
using Analog.BaseLib.Cell;

namespace EvviNex
{
	#region MultiTEXT EQ Control
	/// <summary>
	/// MultiTEXT EQ Control
	/// </summary>
	[Serializable(), ToolboxItem(false), UIable, UISerializable]
    [DisplayName("Multi-Channel Text-In 2nd order IIR filter, text based in cell controls")]
    [Category("Filters"), Description("Text-In Eq"), CellFriendlyName("Txt Filter")]
	[Stacking(StackingAttribute.StackDir.Vertical)]
	[ToolboxBitmap(typeof(Filter), "Icons.EQCtrl.ico")]
    [RequiredAlgIntf(typeof(IMultiEQ))]
	public class MultiTextFilter : TextFilter
	{
		/// <summary>
		/// The parameterless constructor only runs the TextFilter setup.
		/// </summary>
		public MultiTextFilter() : base() { }
		
        /// <summary>
        /// Deserialization constructor: all saved state is read back by TextFilter.
        /// </summary>
        public MultiTextFilter(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
	#endregion
}
