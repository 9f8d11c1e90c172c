using System;
using Analog.BaseLib.Cell;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib;
using Analog.Data;

namespace EvviNex
{
	/// <summary>
	/// The creator app's cell.
	/// </summary>
	[RequiredAlgIntfAttribute(new Type[] { typeof(IChimeWGain) })]
	[Description("Chime Freq-Gain")]
	[Category("Sources")]
	[StackingAttribute(StackingAttribute.StackDir.Vertical)]
	[CellFriendlyName("ChimeWG")]
	[UIable()]
	[UISerializable()]
	[DisplayName("Creates a musical or signaling chime. Requires external input")]
	[Serializable]
	public class ChimeCellWithGainGui : BaseCell, IChimeWGainGUI
	{
		#region Constructor and Serialization

		/// <summary>
		/// Base class cell creator constructor.
		/// </summary>
		public ChimeCellWithGainGui()
		{
		}

		/// <summary>
		/// For deserialization and persist.  The serialization engine will call this with
		/// the serialized data.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context"> StreamingContext</param>
		public ChimeCellWithGainGui (SerializationInfo info, StreamingContext context) :
			base(info,context)
		{
		}

		#endregion //Constructor and Serialization

		#region old
		// Only forwards to the base class; the cell keeps no state of its own to restore.
		public override void FinishDeserialize()
		{
			base.FinishDeserialize();
		}

		#region methods to construct and init the algorithm control.
		// The method for construction the user control of the cell.
		public override Control CreateAlgCtrl(int repcount)
		{
			// Returns null, so this cell shows no frequency or gain editor.
			return null;
		}

		private void bitmapBox1_Click (object sender, EventArgs e)
		{
		}

		private void envelopeControlCurveEditor1_MouseDown(object sender, MouseEventArgs e)
		{
		}

		private void envelopeControlCurveEditor1_MouseUp(object sender, MouseEventArgs e)
		{
		}

		private void ChimeUpdate(object sender, EventArgs e)
		{
		}

        // Overload of the event handler above that takes a control; both are empty.
        protected void ChimeUpdate(Control ctrl)
		{
		}

		/// <summary>
		/// (optional) Pack GUI data and send it to the algorithm object.
		/// </summary>
		public void PackIndividualChime(object sender, System.EventArgs evt)
		{
		}

		#endregion
		#region pack data functions

		/// <summary>
		/// (optional) Pack GUI data and send it to the algorithm object.
		/// </summary>
		public override void PackData(object sender, EventArgs evt)
		{
		}

		private void frm1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

        // There are no child forms to close; the empty body keeps the base contract.
        public override void CloseChildForms()
        {
        }

        public int NumberOfFreqPoints
        {
            get
            {
                // Always 0, so callers that size arrays from this get empty ones.
                return 0;
            }
        }

        public int NumberOfGainPoints
        {
            get
            {
                // Always 0, same as NumberOfFreqPoints.
                return 0;
            }
        }

		// Write-only and the value is discarded, so setting it has no effect.
		public string RepIndex
		{
			set
			{

			}
		}

		#endregion

        #endregion old

    }
}
