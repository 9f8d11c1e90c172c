using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.Data;

namespace EvviNex
{
	/// <summary>
	/// Custom filter - all the 2nd order algorithms
	/// </summary>
	[Serializable()]
	[StackingAttribute(StackingAttribute.StackDir.Vertical)]
	[Category("Filters")]
	[ToolboxItem(false)]
	[CellFriendlyName("Mid Filter")]
	[Description("Medium-Size Eq")]
	[DisplayName("2nd order IIR filter algorithms with in cell controls. Parametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
    [UISerializable]
    [UIable]
	[RequiredAlgIntfAttribute(typeof(IMultiEQ))]
	public class  MultiFilterMidEQ : Equalizer, System.Runtime.Serialization.ISerializable
	{
		#region Constructors
		///<summary>
		///The default constructor
		///</summary>
		public MultiFilterMidEQ () : base ()
		{
		}

		///<summary>
		///The deserialization constructor.  It just needs to call base().
		///</summary>
		///<param name="info">The serialized information.</param>
		///<param name="context">The serialized context information.</param>
		public MultiFilterMidEQ (SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		#endregion
	}
}
