using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.Data;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using EvviNex.Sources.Plug_String;


namespace EvviNex.Sources.Plug_String
{
	/// <summary>
	/// Summary description for PlugString.
	/// </summary>
	[Serializable]
	[StackingAttribute(StackingAttribute.StackDir.Vertical)]
	[Category("Sources")] // so plug string will appear under sources in the tree view
	[DisplayName("String Sound Synthesis")] // Name displayed in tree
	[CellFriendlyName("String Sound")] //Name the user refers to on screen
	[Description("Karplus–Strong")] // Some tool tip text for the user.
	[ToolboxItem(false)]
	[RequiredAlgIntf(typeof(IPlugString))]
	[UISerializable]
	[UIable]
	public class PlugString : BaseCell
	{
		/// <summary>
		/// Constructor
		/// </summary>
		#region c'tor
		public PlugString() : base()
		{
		}
		#endregion
		#region Serialization
		/// <summary>
		/// Serialization implementation.
		/// </summary>
		public PlugString(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// All state is kept by the base cell, so only the base data is written.
		/// </summary>
		public override void GetObjectData(SerializationInfo info,StreamingContext context)
		{			
			base.GetObjectData(info, context);
		}

		/// <summary>
		/// Reset all the reference variables in a resurrected item.
		/// </summary>
		public override void FinishDeserialize()
		{
			// The base method must run first so the base state is restored before anything in this
			// class uses it.
			base.FinishDeserialize();    // Do not forget to call the base method first	
		}


		#endregion
		#region IAlgorithmHolder Members

		/// <summary>
		/// Return the control to display the cell’s algorithm with.
		/// </summary>
		/// <param name="UILevel"> Level of User Interface to return control for</param>
		/// <returns> The algorithm control </returns>
		public override Control CreateAlgCtrl(int UILevel)
		{
			// No algorithm control is supplied for any UI level; callers receive null.
			return null;
		}

		#endregion
		#region IDsp Members

		/// <summary>
		/// packs the variable names in an array in order to be sent to the algorithm code.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="evt"></param>
		public void IndividualPack(object sender, EventArgs evt) // individual pack for each parameter
		{
		}
		
		/// <summary>
		/// Nothing is packed here, so no parameter data reaches the algorithm from this cell.
		/// </summary>
		public override void PackData(object sender, EventArgs evt)
		{
			
		}



		#endregion
	}
}
