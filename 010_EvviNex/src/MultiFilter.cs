using System;
using System.Windows.Forms;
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
	/// This cell does not need a specific set of controls since there is a greater and greater number
	/// of general control interfaces available. Use the control wiring diagram here and then order
	/// the blocks (algorithms) to match the cell's required controls. The algorithms
	/// should then be inserted into a generic cell from the tool box 
	/// </summary>
	[Serializable()]
	[StackingAttribute(StackingAttribute.StackDir.Vertical)]
	[Category("Filters")]
	[ToolboxItem(false)]
	[CellFriendlyName("Gen Filter")]
	[Description("General Eq (2nd order)")]
	[DisplayName("General 2nd order IIR filter algorithms. Parametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
    [UISerializable]
    [UIable]
	[RequiredAlgIntfAttribute(typeof(IMultiEQ))]
	public class MultiFilter : Filter, System.Runtime.Serialization.ISerializable
	{
		#region Constructors
		///<summary>
		///The default constructor
		///</summary>
		public MultiFilter () : base ()
		{
		}

		///<summary>
		///The deserialization constructor.  It just needs to call base().
		///</summary>
		///<param name="info">The serialized information.</param>
		///<param name="context">The serialized context information.</param>
		public MultiFilter (SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		#endregion
	}
}
