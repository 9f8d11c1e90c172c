/*
 * Declares a vertically stacked IO cell that shows a level on a single bar and is kept out of the
 * toolbox. It needs an algorithm implementing IDBregDisplay. The cell keeps no fields: its
 * constructors, deserialization finish, timer, rendering and send handlers return without effect,
 * and the few members that return values give fixed answers.
 */
namespace _1772Blocks {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using EvviNex;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Cell;
    using BaseLib;
    using System.Drawing.Drawing2D;
    using System.Runtime.Serialization;
    
    
    
    [Serializable()]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntfAttribute(new System.Type[] {
                typeof(_1772Blocks.IDBregDisplay)})]
    [ToolboxBitmap(typeof(EvviNex.SingleCntrlMixerCell), "Icons.SevenBandDetector.ico")]
    [DisplayName("Displays output level on a single bar"), Category("IO"), Description("Single Level Detector"), ToolboxItem(false), CellFriendlyName("dBDisplay")]
    public class SingleBandDetector1772 : BaseCell {
        
        public SingleBandDetector1772() {
        }
        
        public SingleBandDetector1772(SerializationInfo info, StreamingContext context) {
        }
        
        #region Serialization
        public override void FinishDeserialize() {
        }
        #endregion
        
        private void TimerInit() {
        }
        
        // Returns null for any index a, so no control is built for the hosted algorithm.
        public override Control CreateAlgCtrl(int a) {
            return null;
        }
        
        #region Packing Data.
        // PackData and PackData2 share the event-handler signature, so either can be attached to
        // an event, and both return without effect.
        public override void PackData(object sender, System.EventArgs evt) {
        }
        
        public void PackData2(object sender, System.EventArgs evt) {
        }
        #endregion
        
        public override void CloseChildForms() {
        }
        
        // The getter always reads true and the setter discards its value, so setting false does
        // not change a later read.
        internal bool ReadyToSendReadPack {
            get {
                return true;
            }
            set {
            }
        }
        
        private void timer_Tick(object sender, System.EventArgs evt) {
        }
        
        // The readData value is not stored or drawn.
        public void RenderThisData(object sender, double readData) {
        }
        
        protected override void maybeUpdateImage() {
        }
        
        protected override void SendData(object sender, ArrayList data) {
        }
        
        // Reports success whether or not bPasting is set, and copies nothing into cellNew.
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting) {
            return true;
        }
    }
}
