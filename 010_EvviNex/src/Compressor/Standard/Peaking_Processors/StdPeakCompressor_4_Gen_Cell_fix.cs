/*
 * Declares the editor cell for a standard peak compressor. Its attributes place it in the Dynamics
 * Processors category, hide it from the toolbox, mark it for UI serialization, stack it
 * vertically, and require its bound algorithm to implement IStdPeakCompressor4Gen. The class adds
 * no fields, so GetObjectData and the deserialization constructor leave all saved state to
 * BaseCell. Its overrides return fixed values, and its event handlers, pack methods and timer
 * callbacks have empty bodies, so raising any of them changes no state held here.
 */
namespace EvviNex.Compressor.Standard.Peaking_Processors
{
    using Analog.BaseLib.Cell;
    using EvviNex.Compressor.Standard.RMS_Processors;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Runtime.Versioning;
    using Analog.Data;
    using System.Windows.Forms;
    using Analog.BaseLib.Pin;
    using EvviNex.Compressor.Standard.Peaking_Processors;

    [Serializable]
    [DisplayName("Standard Peak Compressor")]
    [CellFriendlyName("Compressor")]
    [Category("Dynamics Processors")]
    [Description("Standard Peak")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IStdPeakCompressor4Gen) })]
    [ToolboxItem(false)]
    [Analog.Data.UIable]
    [Analog.Data.UISerializable]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    public class StdPeakCompressor_4_Gen_Cell_fix : BaseCell, IStdCompressor4Gen_Properties
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakCompressor_4_Gen_Cell_fix()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StdPeakCompressor_4_Gen_Cell_fix(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
        {
        }

        // Returns null for any repcount, so a host asking for an algorithm control gets none and
        // must check before adding it to a form.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int repcount)
        {
            return null;
        }

        // Reports success for both paste and non-paste copies while copying no attributes of its
        // own onto cellNew.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void pts_Changed(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void bitmapBox1_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EnablePointDensity_Menu()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        // Only the base class writes to info; the cell has no fields of its own, so nothing else
        // needs saving.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TimerInit()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void timer1_Tick(object sender, EventArgs evt)
        {
        }

        // The getter is fixed at true and the setter discards its value, so assigning false does
        // not stop later reads from returning true.
        internal bool ReadyToSendReadPack
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LevelSwt_OnOffChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cgraph1_Closed(object sender, EventArgs e)
        {
        }

        // The pack methods and IndividualPack share the event-handler signature, so any of them
        // can be attached to an EventHandler event; each has an empty body.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PackData2(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PackData3(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void IndividualPack(object sender, EventArgs evt)
        {
        }

        // readData is never read, so any array, including null, is accepted.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void RenderData(object sender, Array readData)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void SendData(object sender, ArrayList data)
        {
        }

        // TableSize always reads 0, and values assigned to it are discarded.
        public int TableSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UIChanged(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Clock_Tick(object sender, EventArgs eArgs)
        {
        }
    }
}
