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
	/// Text-in - All the 2nd order algorithms
	/// </summary>
	[Serializable()]
	[StackingAttribute(StackingAttribute.StackDir.Vertical)]
	[RequiredAlgIntfAttribute(typeof(IMultiEQ))]
    [UIable]
    [UISerializable]
	[Category("Filters")]
	[ToolboxItem(false)]
	[CellFriendlyName("Txt Filter")]
	[DisplayName("Multi-Channel Text-In 2nd order IIR filter, text based in cell controls")]
	[Description("Text-In Eq")]
	public class MultiTextFilter : TextFilter, System.Runtime.Serialization.ISerializable
	{
		#region Constructors
		///<summary>
		///The default constructor
		///</summary>
		public MultiTextFilter () : base ()
		{
		}

		///<summary>
		///The deserialization constructor.  It just needs to call base().
		///</summary>
		///<param name="info">The serialized information.</param>
		///<param name="context">The serialized context information.</param>
		public MultiTextFilter (SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		#endregion
	}
}
