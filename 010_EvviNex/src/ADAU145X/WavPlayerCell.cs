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
            cellSubType = "WavPlayerCell";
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
            if (AlgorithmInterfaces == null || AlgorithmInterfaces.Count < 1)
            {
                // The missing interface is reported through a shared error string, and no control
                // is returned.
                WriteTrace(Global.Errors.E5187 + "\r\n");
                return null;
            }

            // Only the first algorithm interface is bound to Alg.
            IAlg1 ia = (IAlg1)AlgorithmInterfaces[AlgorithmInterfaces.GetKey(0)];
            Alg = (IWavPlayer)(ia.DynamicCastTo(ia.GetActualType(), typeof(IWavPlayer)));

            return UIControl;
        }

        /// <summary>
        /// Asks the host to show the algorithm control. This only happens when a handler is
        /// attached.
        /// </summary>
        void BitmapClick(object sender, EventArgs e)
        {
            if (OnShowAlgCtrl != null)
                OnShowAlgCtrl(this);
        }

        #region Cell Overrides
        /// <summary>
        /// Unlike the I2C cell, this neither hooks UI updates nor pushes algorithm state into the
        /// new control.
        /// </summary>
        private void CreateSettingsWnd(Point loc)
        {
            if (OnPropDlgHoldCellLocation != null)
                OnPropDlgHoldCellLocation(loc);

            propDlg = new CellPropertyForm();
            propDlg.SetLocation(loc.X, loc.Y);
            propDlg.AlgBaseType = "WavPlayer";
            propDlg.FormClosing += new FormClosingEventHandler(PropWndFormClosing);
            UIControl = new WavPlayerUI();
            propDlg.PropCtrlCollection.Add(UIControl);
            propDlg.Text = DisplayName + " - " + this.AlgorithmName;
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
            // With more than one SigmaDSP selected the dialog stays open, because it is shared.
            if (this.NumSigmaDspSelected() > 1)
            {
                return;
            }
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
                // The direct cast assumes Alg is a WavPlayer45Alg; an InvalidCastException from it
                // is swallowed by the catch below.
                if (UIControl != null && UIControl.WavProps != null)
                    ((WavPlayer45Alg)Alg).WavProps = UIControl.WavProps;
            }
            catch
            {

            }
        }
    }
}
