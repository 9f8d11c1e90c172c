/*
 * Defines a cell, built on BaseCell, whose attributes stack it vertically, hide it from the
 * toolbox and require the interface that PeakDBCompLUTAlgZeroTOMaxAttVarHoldDecStepClip_withoutHys
 * implements. Seven parameter-change handlers cover clipping, decay, fast and slow time constants,
 * threshold, maximum attack and time out, and each calls only its own private DownLoad method.
 * Closing the graph form and shifting points lead to PackData instead. With no fields of its own,
 * the cell leaves serialization, loading and form cleanup to BaseCell.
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
    /// The Description and DisplayName strings leave out hysteresis. RequiredAlgIntfAttribute names
    /// the _withoutHys interface, and in this document that interface is implemented by the
    /// algorithm class that has no DownLoadHistereis.
    /// </summary>
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [Serializable]
    [CellFriendlyName("PkZXwTOMaxAClipAttImRVarDStepC")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IPeakCompressorLUTPGZeroTimeOutMaxAttVarHoldStepClipp_withoutHys) } )]
    [ToolboxItem(false)]
    [Category("Dynamics Processors"),
    Description("Peak Index w/, Zero, TimeOut, MaxAtt, Immediate Release, Stepped Clipping Attack, Variable Decay"), UIable(), UISerializable(),
    DisplayName("Peak Compressor w/, Index Selectable Curve, Zero Cross, Time Out, Maximum Attack, Immediate Release, Stepped Clipping Attack, Variable Decay")]
    public class DynCompAllDiffClip_withoutHys : BaseCell
    {
        public DynCompAllDiffClip_withoutHys() : base()
        {
        }
        // This is the streaming constructor; with no fields, the class leaves all restoring to
        // BaseCell.
        public DynCompAllDiffClip_withoutHys(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        //=====================================
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Must stay symmetric with the streaming constructor, since both handle only base
            // data. Any new field needs an AddValue here and a matching read there under one name.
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
            // Returns null for every a, so no algorithm control is made.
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
            // Casting throws InvalidCastException if the event comes from anything but an
            // NLSGraphForm; a null sender fails at Close instead.
            NLSGraphForm graph = (NLSGraphForm)sender;
            graph.Close();
            // The form is closed first, and packing then runs with this cell as sender.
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
            // Reports success without copying, because the class has nothing to carry to cellNew,
            // whether pasting or not.
            return true;
        }

        //=====================================================================================
        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            // No context menu entries are added, and false is returned for any input.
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
            // Handlers here discard sender and event data and each trigger a single DownLoad
            // method; this cell has no hysteresis handler.
            this.DownLoadClippingParameters();
        }
        //==================================================================
        private void ext_DecayChanged(object sender, EventArgs e)
        {
            // A decay change becomes one call with no values, while the algorithm-side
            // DownLoadFastDecay expects both a decay value and its time.
            this.DownLoadFastDecay();
        }
        //==============================================================
        private void ext_TCFastChanged(object sender, EventArgs e)
        {
            this.DownLoadTCFast();
        }
        //=====================================================================
        private void ext_TCSlowChanged(object sender, EventArgs e)
        {
            // Slow and fast time constants go out through separate methods, so one never resends
            // the other.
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
            // Time-out changes reach DownLoadTimeOut; the algorithm names its counterpart
            // DownLoadTimeOutThresh.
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
        //=============================================
        private void DownLoadClippingParameters()
        {
        }
        #endregion
        // Hands the caller's sender to PackData with a fresh EventArgs, unlike t_GraphClicked,
        // which names this cell as sender.
        public void OnShiftPoints( object sender, EventArgs evt )
        {
            this.PackData( sender, new EventArgs() );
        }
    }
}
