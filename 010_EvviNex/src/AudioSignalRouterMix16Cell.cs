/*
 * A designer cell that holds input and output label lists and a table count, and links
 * serialization to UI setup. The deserialization constructor raises _isDeserializing, which the
 * next PackData call consumes. After loading, FinishDeserialize calls DefineUIData only when a
 * ControlPanel is present, and that call binds UI data only outside design mode. The algorithm
 * hooks AddAlgorithm and CreateAlgCtrl return null, and copyCellAttributes returns true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Analog.BaseLib.Cell;
using Analog.Data;
using Analog.BaseLib;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using System.Xml.Serialization;
using System.Drawing;

using System.Runtime.Serialization;

namespace EvviNex
{
    [Serializable]
    [DisplayName("Mix 'N' inputs to 'M' outputs\nThe number of Inputs and outputs are independent.")]
    [Analog.BaseLib.Cell.CellFriendlyName("Router")]
    [Category("Mixers/Splitters")]
    [Description("Audio Signal Router (Cross Gain)")]
    [ToolboxItem(false)]
    [UIable]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntf(typeof(IAudioSignalRouterMix16Alg))]
    public partial class AudioSignalRouterMix16Cell : BaseCell
    {
        public List<string> InLabels { get; set; }
        public List<string> OutLabels { get; set; }

        public AudioSignalRouterMix16Cell()
        {
        }

        public AudioSignalRouterMix16Cell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Setting the flag here marks this instance as freshly loaded until PackData next
            // runs.
            _isDeserializing = true;
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // This override adds no fields of its own to info; only the base cell writes state
            // here.
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
            // Without a control panel the call does nothing, so UI data is defined only for cells
            // that have one.
            if (ControlPanel != null)
            {
                DefineUIData();
            }
        }

        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            // Callers get null for any algorithm type and DSP name passed in.
            return null;
        }

        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {

            // Reports success for any target cell and either paste mode, without copying anything
            // in this override.
            return true;
        }

        protected override void GrowReduceAlgorithm(object sender, EventArgs e)
        {
        }
        public override Control CreateAlgCtrl(int a)
        {

            return null;
        }

        public int NumTables
        {
            // The value is stored and returned as given, with no range check.
            get { return _numTables; }
            set { _numTables = value; }
        }


        public void DefineUIData()
        {
            // In the designer, binding is skipped.
            if (!DesignMode)
            {
                BindUIData();
            }
        }

        private void BindUIData()
        {
        }



        private void UnbindUIData()
        {
        }

        private void bitmapBox1_Click(object sender, EventArgs e)
        {

        }


        #region settings window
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
        public override void CloseChildForms()
        {
        }
        #endregion settings window


        private void ctrl_SlewStepChanged(object sender, EventArgs e)
        {

        }

        public void setGainValues(double GainInc)
        {
        }

        public override void PackData(object sender, EventArgs evt)
        {
            // The first call after the deserialization constructor only clears the flag and
            // returns, so exactly one pack is skipped per load.
            if (_isDeserializing)
            {
                _isDeserializing = false;
                return;
            }
        }
    }
}
