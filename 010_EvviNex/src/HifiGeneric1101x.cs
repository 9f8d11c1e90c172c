using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.ComponentModel; // needed for attributes

using System.Xml.Schema;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;

using Analog.Data;


// for big graph popup



namespace EvviNex
{
    /// <summary>
    /// Cell whose only required algorithm interface is IGeneric1101. Instances of this cell stack
    /// vertically in the schematic, and it stays off the toolbox.
    /// </summary>
    [Serializable]
    [ToolboxItem(false)]
    [Category("Generics")]
    [CellFriendlyName("HiFiGeneric1101x")]
    [Description("Generic1101x")]
    [DisplayName("Generic1101x")]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntfAttribute(new[] { typeof(IGeneric1101) })]
    class HifiGeneric1101x : BaseCell
    {
        #region Constructor and Serialization/Deserialization

        // Parameterless constructor used when the cell is placed new; all setup is left to
        // BaseCell.
        public HifiGeneric1101x()
            : base()
        {
        }

        // Deserialization constructor; BaseCell restores the algorithm data, as this class adds no
        // fields of its own.
        public HifiGeneric1101x(SerializationInfo info, StreamingContext context)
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

        public override List<Tuple<string, uint, string>> GetParameters()
        {
            // Returns null rather than an empty list, so callers must handle a null parameter list
            // for this cell.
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

        #region Event Handlers
        // Knee and graph handlers below have empty bodies and are not wired to any event in this
        // class.
        private void SetKneeButtonColor()
        {
        }
        private void T_KneeChanged(object sender, EventArgs e)
        {
        }
        private void _t_GraphClicked(object sender, EventArgs e)
        {
        }
        // Closing the graph window does nothing here, so no state is written back on close.
        private void Cgraph1_FormClosing(object sender, FormClosingEventArgs e)
        {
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
