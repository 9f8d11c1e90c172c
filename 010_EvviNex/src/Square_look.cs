/*
 * Defines a square-wave source cell that stacks horizontally in the Sources category and requires
 * algorithms implementing ISquarelook. Serialization goes to the base class. The
 * post-deserialization, sampling-rate and packing handlers take no action, and control and
 * algorithm creation return null.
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
    [CellFriendlyName("Square")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(ISquarelook) })]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [Category("Sources")]
    [DisplayName("Generates a Square wave tone with selectable frequency.")]
    [Description("Square wave")]
    [Serializable]
    public class square_look : BaseCell
    {
        public square_look() :
            base()
        {
        }

        public square_look(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        // Unlike GetObjectData, this does not call the base implementation, so no base
        // post-deserialization step runs for this cell.
        public override void FinishDeserialize()
        {
        }

        public override Control CreateAlgCtrl(int ch)
        {
            return null;
        }

 

        public override void OnSetSamplingRate(object sender, EventArgs evt)
        {
        }

        // Returns null for any algorithm type, so adding an algorithm through this cell yields no
        // instance.
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            return null;
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }
    }
}
