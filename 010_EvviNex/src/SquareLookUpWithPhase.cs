/*
 * Defines a square-wave source cell that is marked obsolete, stacks horizontally in the Sources
 * category and requires algorithms implementing ISquareLookUpWithPhaseAlg. Serialization and the
 * post-deserialization step go to the base class. Control creation and algorithm creation return
 * null. The sampling-rate, grow/reduce and packing handlers take no action, and so do the private
 * handlers for checked, frequency and phase changes.
 */
using System;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog;
using System.Windows.Forms;
using System.ComponentModel;
using Analog.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace EvviNex
{
    [UIable]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [CellFriendlyName("Square")]
    [Obsolete]
    [RequiredAlgIntfAttribute(new Type[] { typeof(ISquareLookUpWithPhaseAlg) })]
    [Category("Sources")]
    [Description("Square wave")]
    [DisplayName("Generates a Square wave tone with selectable frequency and phase.")]
    [Serializable]
    public class SquareLookUpWithPhase : BaseCell
    {
        #region Constructors
        public SquareLookUpWithPhase() :
            base()
        {
        }

        public SquareLookUpWithPhase(SerializationInfo info, StreamingContext context) : base(info, context)
      
        {
        }

        // Writes nothing of its own, so a saved cell holds only what the base class records.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        #endregion

        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        #region Cell
        // Returns null for every channel, so no per-channel control is built for this cell.
        public override Control CreateAlgCtrl(int ch)
        {
             return null;
        }
        #endregion



        protected override void GrowReduceAlgorithm(Object sender, EventArgs e)
        {
        }

        private void sc_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void sc_FrequencyChanged(object sender, EventArgs e)
        {
         
        }

        private void sc_PhaseChanged(object sender, EventArgs e)
        {
       

        }

        #region Cell
        public override void OnSetSamplingRate(object sender, EventArgs evt)
        {
        }

        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            // Returns null whatever algorithm type or DSP name is given, so callers receive no
            // algorithm instance.
            return null;
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        #endregion


    }
}
