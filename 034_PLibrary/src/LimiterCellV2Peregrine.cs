/*
 * Defines a serializable limiter cell built on BaseCell. Its attributes tie it to the ILimiter
 * algorithm interface, horizontal stacking and the Dynamics Processors category. Serialization
 * passes straight through to the base class. Every other member here either returns a fixed value
 * (null or zero) or leaves state unchanged, so the cell's working behaviour comes from BaseCell.
 */
using System ;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib ;

namespace PLibrary
{
    using Analog.BaseLib.Cell ;
    using EvviNex ;
    using Analog.Data ;

    [global::System.Serializable()] 
	[global::Analog.Data.UIable()]
	[global::Analog.Data.UISerializable()]
	[Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[]{typeof(PLibrary.ILimiter)})]
	[Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
    [global::System.ComponentModel.Description("Limiter")]
    [global::System.ComponentModel.Category("Dynamics Processors")]
    [global::System.ComponentModel.DisplayName("Dynamically Controls Input Signal Level by Limiting it's gain.")]
    [global::System.ComponentModel.ToolboxItem(false)]
    [Analog.BaseLib.Cell.CellFriendlyName("Limit")]
    public class LimiterCellV2Peregrine : Analog.BaseLib.Cell.BaseCell
	{
        public LimiterCellV2Peregrine ()
        {
 
        }
        // Deserialization constructor: the base constructor restores whatever BaseCell stored, and
        // no fields of this class are read from info.
        public LimiterCellV2Peregrine(SerializationInfo info, StreamingContext context)
            :
        base(info, context)
        {
        }

        public override void FinishDeserialize()
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Only base data is written, which matches the deserialization constructor reading
            // nothing extra; a field added to this class would need storing here and reading
            // there.
            base.GetObjectData(info, context);
        }

        // Returns null for any value of a, so callers receive no algorithm control for this cell.
        public override Control CreateAlgCtrl(int a)
        {
            return(null) ;
        }

        private void LimCellClick(object sender, EventArgs e)
        {
        }

		private void DecayStepDataChanged(object sender , System.EventArgs e)
		{
		}

		private void AttackStepDataChanged(object sender , System.EventArgs e)
		{
           

		}

		public string AttackReleaseStepLbldBText(double attStepValue, bool isDecay)
		{
			// Returns null for every attStepValue and isDecay pair, so callers taking this as
			// label text must handle null.
			return null ;
		}

		private double GetCurrentSampleRate()
		{
			// Reports a sample rate of 0 in all cases.
			return(0) ;
		}

		private void ThresholdDataChanged(object sender , System.EventArgs e)
		{

		}


		private void MinGainDataChanged(object sender , System.EventArgs e)
		{
		}

		private void MaxGainDataChanged(object sender , System.EventArgs e)
		{
		}

		private void AttackStepSldrLinearSelectChanged(object sender , System.EventArgs e)
		{ 
		}

		private void DecayStepSldrLinearSelectChanged(object sender , System.EventArgs e)
		{
        }


		private void UpdateCell(object sender , System.EventArgs e)
		{
		}

		public override void PackData(object sender , System.EventArgs evt)
		{
		}

        public void SetFormLocation()
        {
        }

        private void LimFormClosing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }

        // Overrides the base method without calling it, so any child-form closing that BaseCell
        // performs does not run for this cell.
        public override void CloseChildForms()
        {
        }
    }
}
