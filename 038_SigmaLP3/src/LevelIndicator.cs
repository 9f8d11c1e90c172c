/*
 * A Windows Forms level-meter control built on SingleBandLevel that also implements IReadCallback,
 * so hardware read results can be handed to it through DataReady. The constructor builds the
 * designer layout and then attaches a handler to the control's own Disposed event, which ties
 * cleanup to the control's lifetime. The rest of its state is a set of auto-properties for UI
 * names, parameter names and two unsigned addresses, which callers set from outside the class.
 */
using System;
using System.Windows.Forms;
using Analog.Data;
using CustomADIControls;
using Analog.BaseLib.HWCommsCallback;
using Analog.BaseLib.IC;

namespace SigmaLP3
{
    public partial class LevelIndicator : SingleBandLevel, IReadCallback
    {

        #region Constructor
        #pragma warning disable CS1591
        public LevelIndicator()
        {
            // InitializeComponent has to run first so that the designer-created child controls
            // exist before any other constructor step touches them.
            InitializeComponent();          
            // Subscribing to its own Disposed event makes LevelIndicator_Disposed run when Dispose
            // is called on this control, either directly or through a parent form disposing its
            // children.
            this.Disposed += new EventHandler(LevelIndicator_Disposed);
        }
        #endregion

        #region Methods

        #pragma warning disable CS1591
        public void SetLvlParams(string UI_Name, bool SW_UI_Value, bool Average_UI_Value, bool Inverse_UI_Value, int MaxRange_UI_Value, int MinRange_UI_Value, BaseIC Current_IC)
        {


        }
        #pragma warning disable CS1591
        public void SetLvlParams(UIData Indicator, UIData Average, UIData Inverse, UIData MaxRange, UIData MinRange, BaseIC Current_IC)
        {

        }

        #pragma warning disable CS1591
        public void SetNames(string UI_Name)
        {

        }

        #pragma warning disable CS1591
        private void SetParams()
        {

        }

        #endregion

        #region Fields
        #pragma warning disable CS1591
        /// <summary>
        /// Internal, so only code in this assembly can read or set it, and it starts as false until
        /// something assigns it.
        /// </summary>
        internal bool ReadyToSendReadPack { get; set; }
        #pragma warning disable CS1591
        private void TimerInit()
        {
        }

        #endregion

        #region Events
        #pragma warning disable CS1591
        private void timer_Tick(object sender, EventArgs evt)
        {
        }
        #pragma warning disable CS1591
        private void DoRead()
        {
        }
        #pragma warning disable CS1591
        /// <summary>
        /// DataReady is the IReadCallback member, the entry point through which a PackageReturn
        /// from a hardware read reaches this control.
        /// </summary>
        public void DataReady(PackageReturn packs)
        {
 
        }
        #pragma warning disable CS1591
        private void RenderData(object sender, PackageReturn packs)
        {

        }

        #pragma warning disable CS1591
        private void Level_Indicator_Interpolator(double X_hi, double X_lo, LevelIndicator LvlIndCtrl)
        {
            //Interpolation prodecure to maintain the smoothly movement of the level indicator bar

        }

        #pragma warning disable CS1591
        private double GetDouble(byte[] bte)
        {
            return 0;
        }

        #endregion
        #pragma warning disable CS1591
        public void Level_Indicator_MaxRangeChanged(object sender, EventArgs e)
        {

        }
        #pragma warning disable CS1591
        public void LevelIndicator_OnOffChanged(object sender, EventArgs e)
        {

        }
        #pragma warning disable CS1591
        /// <summary>
        /// These name properties are plain auto-properties with no checks, so they stay null until
        /// assigned and store any string as given, including empty ones.
        /// </summary>
        public string MinRangeName { get; set; }
        #pragma warning disable CS1591
        public string MaxRangeName { get; set; }
        #pragma warning disable CS1591
        public string InverseName { get; set; }
        #pragma warning disable CS1591
        public string AverageName { get; set; }
        #pragma warning disable CS1591
        public string IndicatorName { get; set; }
        #pragma warning disable CS1591
        /// <summary>
        /// Being uint, Pack_Address and Pack_Lo_Address start at 0 and cannot hold negative values;
        /// a caller converting from int must deal with the sign.
        /// </summary>
        public uint Pack_Address { get; set; }
        #pragma warning disable CS1591
        public uint Pack_Lo_Address { get; set; }
        #pragma warning disable CS1591
        public string UI_Name { get; set; }
        #pragma warning disable CS1591
        public string Parameter_Name { get; set; }
        #pragma warning disable CS1591
        public string Parameter_Lo_Name { get; set; }
        #pragma warning disable CS1591
        /// <summary>
        /// This is the handler attached to Disposed in the constructor.
        /// </summary>
        private void LevelIndicator_Disposed(object sender, EventArgs e)
        {

        }
    }

}
