using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Drawing;
using System.ComponentModel; // needed for attributes
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Drawing.Design;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;

using Analog.Data;


namespace EvviNex
{
    /// <summary>
    /// Router cell mixing any number of inputs to any number of outputs. It stacks horizontally, is
    /// marked UIable so its values can be checked from a UI, and requires
    /// IAudioSignalRouterMix16NoSlewAlg.
    /// </summary>
    [Serializable]
    [ToolboxItem(false)]
    [Category("Mixers/Splitters")]
    [CellFriendlyName("Router")]
    [Description("Audio Signal Router No Slew (Cross Gain)")]
    [DisplayName("Mix 'N' inputs to 'M' outputs\nThe number of Inputs and outputs are independent.")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [UIable]
    [RequiredAlgIntfAttribute(new[] { typeof(IAudioSignalRouterMix16NoSlewAlg) })]
    public class AudioSignalRouterMix16NoSlewCell : BaseCell
    {
        #region Constructor and Serialization/Deserialization

        // Parameterless constructor for a newly placed router; all setup is left to BaseCell.
        public AudioSignalRouterMix16NoSlewCell()
            : base()
        {
        }

        // Deserialization constructor; labels and NumTables are not restored here, only what
        // BaseCell handles.
        public AudioSignalRouterMix16NoSlewCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Only BaseCell data is written, so InLabels, OutLabels and NumTables are not serialized
        // by this class.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // call the base method to handle all the algorithms
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// This method is called by the deserialization constructor 
        /// in BaseCell on the control specific to the algorithm. It allows
        /// the control to handle it's algorithm specifics.
        /// </summary>
        public override void FinishDeserialize()
        {
        }

        // Always returns null, so a caller adding an algorithm to this cell gets no algorithm
        // back.
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            return null;
        }

        // Reports success without copying anything, so a copied or pasted router keeps none of
        // this cell's own values.
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }

        /// <summary>
        /// handles adding or deleting algorithms
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void GrowReduceAlgorithm(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This method creates the control for the algorithm
        /// </summary>
        /// <param name="repCount">this is used by Hifi Studio.</param>
        /// <returns></returns>
        public override Control CreateAlgCtrl(int repCount)
        {
            // No control is built for this router, so a caller gets null whatever repCount is
            // passed.
            return null;
        }
        #endregion

        #region settings wdow methods
        // Both label lists start as null and are never set by this class; check for null before
        // reading them.
        public List<string> InLabels { get; set; }
        public List<string> OutLabels { get; set; }

        /// <summary>
        /// Puts the table information that the window controls into the unerlying table
        /// and the lookup table. This is used to verify json parameters
        /// </summary>
        public void DefineUIData()
        {
        }
        // Bind and unbind, and the settings window handlers below, have empty bodies and change no
        // table or gain state.
        private void BindUIData()
        {
        }
        private void UnbindUIData()
        {
        }
        private void bitmapBox1_Click(object sender, EventArgs e)
        {
        }
        private void CreateSettingsWdw(Point loc)
        {

        }
        private void settingswndw_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        private void settingswndw_CurrentTableChanged(object sender, EventArgs e)
        {
        }
        private void settingswndw_GainChanged(object sender, EventArgs e)
        {
        }
        private void settingswndw_NumTablesChanged(object sender, EventArgs e)
        {

        }
        private void settingswndw_Closed(object sender, EventArgs e)
        {

        }
        #endregion

        #region Misc Methods
        // Has an empty body, so closing the cell leaves any settings or graph windows as they are.
        public override void CloseChildForms()
        {
        }

        // Has an empty body; GainInc does not change any gain table.
        public void setGainValues(double GainInc)
        {

        }

        // Plain auto property starting at zero; nothing here checks it against the number of
        // tables that exist.
        public int NumTables
        {
            get;
            set;
        }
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
