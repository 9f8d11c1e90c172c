/*
 * Defines a diagram cell, built on BaseCell, whose attributes stack it vertically, keep it out of
 * the toolbox, file it under Dynamics Processors and require the interface that
 * PeakDBCompLUTAlgPGZeroTOMaxAttVarHoldDecHistStepClip implements. Change events for eight
 * parameter groups each reach their own private DownLoad method, so one change never resends the
 * other groups. Graph clicks and point shifts take a different path and end in PackData. The class
 * holds no fields, so serialization, loading and form cleanup pass straight to BaseCell.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Northwoods.Go;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.Data;
using EvviNex;

namespace EvviNex
{
    /// <summary>
    /// ToolboxItem(false) keeps the cell out of a designer toolbox. RequiredAlgIntfAttribute names
    /// the interface of the algorithm class that also has a hysteresis download, while the cell
    /// without hysteresis names a different interface.
    /// </summary>
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [Serializable]
    [CellFriendlyName("PkZXwTOMaxAClipAttImRVarDHistStepC")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IPeakCompressorLUTPGZeroTimeOutMaxAttVarHoldHistStepClipp) } )]
    [ToolboxItem(false)]
    [Category("Dynamics Processors"),
    Description("Peak Index w/ Post, Zero, TimeOut, MaxAtt, Immediate Release, Stepped Clipping Attack, Variable Decay and Histeresis"), DisplayName("Peak Compressor w/ post gain, Index Selectable Curve, Zero Cross, Time Out, Maximum Attack, Immediate Release, Stepped Clipping Attack, Variable Decay and Histeresis"), UIable(), UISerializable()]
    public class DynCompAllDiffClip : BaseCell
    {
        public DynCompAllDiffClip() : base()
        {
        }
        // This is the streaming constructor; the class has no fields, so BaseCell reads everything
        // there is to restore.
        public DynCompAllDiffClip(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        //=====================================
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes only base data, matching the streaming constructor, which reads only base
            // data; a field added later must be written here and read there under the same name.
            base.GetObjectData(info, context);
        }
        //==================================================
        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }
        //==========================
        public override Control CreateAlgCtrl(int a)
        {
            // Returns null for any a, so no algorithm control is built for this cell.
            return null;
        }
        //==========================
        protected override IUIData[] UIsActive(IUIGroup uisRep)
        {
            return null;
        }
        public void PackIndividualBiQuad(object sender, EventArgs e)
        {
        }
        public override void PackData(object sender, EventArgs evt)
        {
        }

        //==============================================================
        private void t_GraphClicked(object sender, EventArgs e)
        {
            // The cast requires the sender to be an NLSGraphForm; any other sender throws
            // InvalidCastException, and a null sender fails with NullReferenceException at Close.
            NLSGraphForm graph = (NLSGraphForm)sender;
            graph.Close();
            // Passes this cell as sender, not the form that was just closed.
            this.PackData(this, new EventArgs());
        }
        //=====================================================
        public override void CloseChildForms()
        {

            base.CloseChildForms();
        }
        //============================================
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            // Returns true without copying anything, since the class has no fields to carry into
            // cellNew; bPasting does not change the result.
            return true;
        }

        //=====================================================================================
        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            return false;
        }

        //==================================================================================
        private void CreateExtraForm(object sender, EventArgs evt)
        {
        }
        //=============================================================================================
        #region Downloading
        private void ext_ClippingParametersChanged(object sender, EventArgs e)
        {
            // Each handler in this region ignores sender and arguments and calls exactly one
            // DownLoad method, so a change resends only its own group.
            this.DownLoadClippingParameters();
        }
        private void ext_HistersisChanged( object sender, EventArgs e )
        {
            // Only this cell has a hysteresis handler; its algorithm class takes the value as a
            // single double, hist.
            this.DownLoadHistereis();
        }
        //==================================================================
        private void ext_DecayChanged(object sender, EventArgs e)
        {
            // Decay changes become one parameterless call, while the algorithm method of the same
            // name takes two values, fastdecay and fastdecaytime.
            this.DownLoadFastDecay();
        }
        //==============================================================
        private void ext_TCFastChanged(object sender, EventArgs e)
        {
            // Fast and slow time constants download separately, so changing one leaves the other
            // as it was.
            this.DownLoadTCFast();
        }
        //=====================================================================
        private void ext_TCSlowChanged(object sender, EventArgs e)
        {
            this.DownLoadTCSlow();
        }
        //================================================================
        private void ext_ThresholdChanged(object sender, EventArgs e)
        {
            this.DownLoadThreshold();
        }
        //================================================================
        private void ext_MaxAttackChanged(object sender, EventArgs e)
        {
            this.DownLoadMaxAttackTime();
        }
        //===================================================================
        private void ext_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        //======================================================================
        private void ext_TimeOutChanged(object sender, EventArgs evt)
        {
            // Routes to DownLoadTimeOut; on the algorithm class the matching method is
            // DownLoadTimeOutThresh, which takes one threshold.
            this.DownLoadTimeOut();
        }
        #endregion
        #region Download Methods
        //===========================================================
		private void DownLoadFastDecay()
		{
		}
        //===========================================================
        private void DownLoadThreshold()
        {
        }
        //===========================================================
        private void DownLoadTCSlow()
        {
        }
        //===========================================================
        private void DownLoadTCFast()
        {
        }
        //===========================================================
        private void DownLoadTimeOut()
        {
        }
        //===========================================================
        private void DownLoadMaxAttackTime()
        {
        }
        //===========================================================
        private void DownLoadHistereis()
        {
        }
        //=============================================
        private void DownLoadClippingParameters()
        {
        }
        #endregion
        // Forwards the caller's sender rather than this cell, unlike t_GraphClicked, and builds a
        // new EventArgs instead of passing evt on.
        public void OnShiftPoints( object sender, EventArgs evt )
        {
            this.PackData( sender, new EventArgs() );
        }
    }
}
