using System;
using System.ComponentModel;
using System.Windows.Forms;
using Analog.BaseLib.Cell;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using System.Drawing;
using System.Runtime.Serialization;
using System.Drawing.Imaging;
using Analog.Data;
using EvviNex.ADAU145X;

namespace EvviNex.ADAU145X
{
    [Serializable]
    [RequiredAlgIntf(typeof(IWavPlayer))]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [UIable]
    [CategoryAttribute("Master Control Port")]
    [DescriptionAttribute("Wav Player")]
    [DisplayNameAttribute("Reads SPI flash and send out the read wav/pcm file.")]
    [ToolboxItem(false)]
    [Analog.BaseLib.Cell.CellFriendlyName("Wav")]
    public partial class WavPlayerCell : BaseCell
    {
        #region Constructor - Initializers

        /// <summary>
        /// Constructor
        /// </summary>
        public WavPlayerCell()
            : base()
        {
            // Controls for a newly created cell. Deserialized cells build them in
            // FinishDeserialize.
            InitializeComponent();
        }




        /// <summary>
        /// Deserializing Constructor.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public WavPlayerCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            //Set cell name sothat naming is generic and done in common.
            // (The host's cellSubType naming is not in this program: cells are named by Text.)
        }

        /// <summary>
        /// Serialization of instance data
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);    //serialize the base class properties first
        }

        /// <summary>
        /// InitializeComponent runs only after base deserialization has finished.
        /// </summary>
        public override void FinishDeserialize()
        {

            base.FinishDeserialize();

            InitializeComponent();

        }

        #endregion

        private void UpdatePins()
        {
        }

        /// <summary>
        /// Creates the UI control for this cell. The UIControl
        /// is shared between all the sigma DSP's.
        /// </summary>
        /// <returns></returns>

        public override Control CreateAlgCtrl(int a)
        {
            if (AlgStack == null || AlgStack.Count < 1)
            {
                // The missing interface is reported through a shared error string, and no control
                // is returned.
                System.Diagnostics.Trace.WriteLine("E5187");
                return null;
            }

            // Only the first algorithm interface is bound to Alg.
            Alg = (IWavPlayer)AlgStack[0];

            return UIControl;
        }

        /// <summary>
        /// Shows the settings window (the host's OnShowAlgCtrl request is not in this program).
        /// </summary>
        void BitmapClick(object sender, EventArgs e)
        {
            CreateSettingsWnd(Point.Round(Location));
        }

        #region Cell Overrides
        /// <summary>
        /// Unlike the I2C cell, this neither hooks UI updates nor pushes algorithm state into the
        /// new control.
        /// </summary>
        private void CreateSettingsWnd(Point loc)
        {
            propDlg = new Form();
            propDlg.Location = loc;
            propDlg.Tag = "WavPlayer";
            propDlg.FormClosing += new FormClosingEventHandler(PropWndFormClosing);
            UIControl = new WavPlayerUI();
            propDlg.Controls.Add(UIControl);
            propDlg.Text = Text + " - " + ((BaseAlgorithm)Alg).FriendlyName;
        }
        #endregion

        private void PropWndFormClosing(object sender, FormClosingEventArgs e)
        {
        }

        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {


            return true;
        }

        public override void CloseChildForms()
        {
            // (The host kept the shared dialog open while more than one SigmaDSP was selected.)
            if (propDlg != null)
                propDlg.Close();
        }

        /// <summary>
        /// Pushes the WAV settings from the UI into the algorithm. This requires both the control
        /// and its WavProps to be non-null.
        /// </summary>
        public override void PackData(Object sender, EventArgs evt)
        {
            try
            {
                // Any wave player takes the settings; its ReceiveData writes the flash addresses.
                if (UIControl != null && UIControl.WavProps != null)
                {
                    Alg.WavProps = UIControl.WavProps;
                    SendData(UIControl, new System.Collections.ArrayList { UIControl.WavProps });
                }
            }
            catch
            {

            }
        }
    }
}
