using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Analog.BaseLib.Cell;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.Data;

namespace EvviNex
{
	/// <summary>
	/// The creator app's cell.
	/// </summary>
	[Obsolete]
	[RequiredAlgIntfAttribute(new Type[] { typeof(IChimeWGain) })]
	[Description("Chime with gain")]
	[StackingAttribute(StackingAttribute.StackDir.Vertical)]
	[Category("RALDAREN Algorithms")]
	[CellFriendlyName("ChimeWG")]
	[UIable()]
	[UISerializable()]
	[DisplayName("Creates a musical or signaling chime.")]
	[Serializable]
	public class ChimeCellWithGain : BaseCell
	{

		#region Constructor and Serialization
		/// <summary>
		/// Base class cell creator constructor.
		/// </summary>
		public ChimeCellWithGain()
		{
		}

		/// <summary>
		/// For deserialization and persist.  The serialization engine will call this with
		/// the serialized data.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context"> StreamingContext</param>
		public ChimeCellWithGain(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
		}

		#endregion //Constructor and Serialization


		// NoInlining keeps this override as its own call frame. It only forwards to the base
		// class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{
			base.FinishDeserialize();
		}

		#region method to construct and init the algorithm control.
		/// <summary>
		/// Construct the user control (if any) for this cell.
		/// </summary>
		public override Control CreateAlgCtrl(int a)
		{
			// Returns null, so no editing control is created for this cell.
			return null;
		}

		// Empty change handler; nothing is subscribed to it in this class.
		private void Change (object sender, EventArgs e)
		{
		}


		#endregion

		#region pack data functions
		/// <summary>
		/// (optional) Pack GUI data and send it to the algorithm object.
		/// </summary>
		public override void PackData (object sender, System.EventArgs evt)
		{
		}
		#endregion



	}
}
