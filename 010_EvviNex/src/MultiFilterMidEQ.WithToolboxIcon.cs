/*
 * Declares a mid-size equalizer cell that adds no behavior or state of its own and inherits
 * everything from Equalizer. Its attributes hide it from the toolbox, stack it vertically, take
 * its icon from a resource found through the Filter type's assembly, and name IMultiEQ as its
 * required algorithm interface.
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
	/// <summary>
	/// Multi Filter Medium-size EQ Control
	/// </summary>
	[Serializable(), ToolboxItem(false), UISerializable, UIable]
	[DisplayName("2nd order IIR filter algorithms with in cell controls. Parametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
    [Category("Filters"), Description("Medium-Size Eq"), CellFriendlyName("Mid Filter")]
	[Stacking(StackingAttribute.StackDir.Vertical)]
	[ToolboxBitmap(typeof(Filter), "Icons.EQCtrl.ico")]
    [RequiredAlgIntf(typeof(IMultiEQ))]
	public class MultiFilterMidEQ : Equalizer
	{
        /// <summary>
        /// The parameterless constructor used for normal creation only runs the Equalizer setup.
        /// </summary>
        public MultiFilterMidEQ() : base() { }

        /// <summary>
        /// Deserialization constructor: restoring the saved state is left entirely to Equalizer.
        /// </summary>
        public MultiFilterMidEQ(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
