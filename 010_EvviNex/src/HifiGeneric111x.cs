using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.ComponentModel; // needed for attributes

using System.Xml.Schema;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;

using Analog.Data;


namespace EvviNex
{
    /// <summary>
    /// Cell whose only required algorithm interface is IGeneric111. Instances stack vertically and
    /// are kept out of the toolbox.
    /// </summary>
    [Serializable]
    [ToolboxItem(false)]
    [Category("Generics")]
    [CellFriendlyName("HiFiGeneric111x")]
    [Description("Generic111x")]
    [DisplayName("Generic111x")]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntfAttribute(new[] { typeof(IGeneric111) })]
    public class HifiGeneric111x : BaseCell
    {
        #region Constructor and Serialization/Deserialization

        // Since we have no local data we don't have
        // to add any local data to the class or serialize
        // or deserialize and such. All our data is in the 
        // algorithm

        public HifiGeneric111x()
            : base()
        {
        }

        // Deserialization constructor; BaseCell restores everything, since the class keeps all its
        // data in the algorithm.
        public HifiGeneric111x(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Override this method so we can serialize any 
        /// data local to this class
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // call the base method to handle all the algorithms
            base.GetObjectData(info, context);
        }

        // Returns null rather than an empty list, so callers must handle a null parameter list for
        // this cell.
        public override List<Tuple<string, uint, string>> GetParameters()
        {
            return null;
        }

        /// <summary>
        /// This method is called by the deserialization constructor 
        /// in BaseCell on the control specific to the algorithm. It allows
        /// the control to handle it's algorithm specifics.
        /// </summary>
        public override void FinishDeserialize()
        {
        }

        /// <summary>
        /// This method creates the control for the algorithm
        /// </summary>
        /// <param name="repCount">this is used by Hifi Studio</param>
        /// <returns></returns>
        public override Control CreateAlgCtrl(int repCount)
        {
            // No control is built for this cell, so a caller gets null whatever repCount is
            // passed.
            return null;
        }
        #endregion

        #region Misc Methods
        /// <summary>
        /// Pulls all the data out of this control that needs to be retained and puts it into
        /// the lookup table for the algorithm.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="evt"></param>
        public override void PackData(object sender, EventArgs evt)
        {
        }
        #endregion
    }
}
