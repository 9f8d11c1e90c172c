/*
 * Declares a serializable, UI-capable Sources cell that needs an algorithm implementing
 * IWavPlayerInternal and stacks vertically. Serialization and FinishDeserialize defer to BaseCell.
 * BitmapClick rounds the cell's Location to whole pixels and passes it to CreateSettingsWnd, which
 * takes no action. LoadDataFile hands back a fresh empty list. The timer, play, stop, loopback and
 * speed handlers, as well as PackData and RenderData, leave state unchanged.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using System.Timers;
using System.Drawing;
using System.Drawing.Design;

namespace EvviNex.ADAU145X
{
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Pin;
    using Analog.BaseLib.Cell;
    using Analog.BaseLib.IC;
    using Analog.Data;
    using EvviNex;
    using EvviNex.ADAU145X;

    [Serializable]
    [UISerializable]    
    [UIable]
    [Description("Wav Player")]
    [Category("Sources")]
    [CellFriendlyName("Wav Player")]
    [ToolboxItem(false)]
    [DisplayName("Stores the value in internal memory and send out the read wav/pcm file.")]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IWavPlayerInternal) })]
    public class WavPlayerInternalCell : BaseCell
    {

        public WavPlayerInternalCell():base()
        {
        }

        // Ignores its arguments and changes no state on each tick.
        void Timer_Tick(object sender, EventArgs e)
        {
        }

        // Deserialization constructor with restoring left to BaseCell.
        public WavPlayerInternalCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
       
        }

        #region Serialization

        // Hidden from the property grid. Adds only the base cell entries to info.
        [Browsable(false)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        // Adds no post-deserialization work of its own on top of BaseCell.
        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        #endregion

        #region Overrides of BaseCell

        [Browsable(false)]
        public override Control CreateAlgCtrl(int a)
        {
            // Null for any a, so there is no runtime control.
            return null;
        }

        // Point.Round uses Math.Round, which rounds halves to even. For example, a Location of
        // (12.5, 3.6) becomes (12, 4).
        void BitmapClick(object sender, EventArgs e)
        {

            // Opens the settings window at the cell's location.
            CreateSettingsWnd(Point.Round(Location));

        }

        // The location is accepted but no window is created.
        void CreateSettingsWnd(Point loc)
        {

        }

        List<double> LoadDataFile()
        {
            // A new empty list on each call, so callers get zero samples and can modify the result
            // without affecting other callers.
            return new List<double>();
        }

        // The closing form is not intercepted.
        private void PropWndFormClosing(object sender, FormClosingEventArgs e)
        {
        }

        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            // Reports success for any cellNew and bPasting without copying any fields.
            return true;
        }

        // No child forms are held, so none are closed.
        public override void CloseChildForms()
        {
        }

        // Packs nothing from sender or evt.
        public override void PackData(object sender, EventArgs evt)
        {
          
        }

        #region UIDataExchange

        // Playback state is not toggled.
        void PlayPauseBitmapClick(object sender, EventArgs e)
        {
        }

        // Does not stop or reset playback.
        void StopBitmapClick(object sender, EventArgs e)
        {
        }

        // The loop setting is left as it is.
        void LoopbackBitmapClick(object sender, EventArgs e)
        {
        }
        // Speed changes are not applied.
        void SpeedValueChanged(object sender, EventArgs e)
        {
        }

        #endregion

        // The returned package is not drawn or stored.
        public override void RenderData(object sender, PackageReturn package)
        {
            
        }


        #endregion
    }
}
