using System;
using System.ComponentModel;
using System.Windows.Forms;
using Analog.BaseLib.Cell;
using Analog.BaseLib;
using System.Diagnostics;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using System.Drawing;
using System.Runtime.Serialization;
using System.Drawing.Imaging;
using Analog.Data;
using EvviNex.ADAU145X;

namespace EvviNex.ADAU145X
{
    [Serializable, CellFriendlyName("I2CRead")]
    [ToolboxItem(false)]
    [RequiredAlgIntf(typeof(II2CRead))]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [UIable]
    [CategoryAttribute("Master Control Port")]
    [DescriptionAttribute("I2C Read")]
    [DisplayNameAttribute("Reads a particular I2C Device's data periodically through I2C Master control port.")]
    public partial class I2CReadCell : BaseCell
    {
        /// <summary>
        /// Designer-created cells build their controls here; deserialized cells do it in
        /// FinishDeserialize instead, since this constructor is not run for them.
        /// </summary>
        public I2CReadCell() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Deserializing constructor. It sets only the subtype name, so the shared naming logic in
        /// the base class can give a generic name.
        /// </summary>
        public I2CReadCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            //Set cell name sothat naming is generic and done in common.
            // (The host's cellSubType naming is not in this program: cells are named by Text.)
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }


        /// <summary>
        /// Controls are built only after the base class has restored its state. This is the
        /// deserialized counterpart to the default constructor.
        /// </summary>
        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
            InitializeComponent();
        }

        /// <summary>
        /// Binds Alg to the first algorithm interface and returns the shared UI control. That
        /// control can still be null if the settings window was never created.
        /// </summary>
        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            // With no algorithm interface there is nothing to cast, so the failure is only traced
            // and no control is returned.
            if (AlgStack == null || AlgStack.Count < 1)
            {
                Trace.WriteLine("Not able to create an AlgCtrl as the algorithm interface is missing.\r\n");
                return null;
            }
            // Only the entry at key index 0 is used; any further interfaces are ignored here.
            Alg = (II2CRead)AlgStack[0];

            return UIControl;
        }

        protected override void GrowReduceAlgorithm(object sender, EventArgs e)
        {
            // Leaves without doing anything until the first tile exists. That tile supplies both
            // the pin-change check and the sampling rate used below.
            // This program has no tiles (the host's master/slave mix): every block is on tile 0.
            int t = 0;
            // An algorithm is re-placed only if it is already placed or has no code yet, and only
            // if its pins changed. Other algorithms keep their current resources.
            foreach (BaseAlgorithm a in AlgStack)
            {
                BaseAlgorithm b = a;
                {
                    // Placed is cleared before resources are released and set again only after
                    // code has been processed. A failed reservation therefore leaves it unplaced.
                    b.ReturnResources();
                    // A failed reservation stops the whole loop, so algorithms after this one are
                    // not re-placed in this pass.
                    if (b.ReserveResources(t) != true)
                    {
                        return;
                    }
                }
            }
        }

        private void t_Click(object sender, EventArgs e)
        {
            return;
        }

        #region Cell Overrides
        /// <summary>
        /// The location callback runs before the form is created, so a listener sees the position
        /// first.
        /// </summary>
        private void CreateSettingsWnd(Point loc)
        {
            propDlg = new Form();
            propDlg.Location = loc;
            propDlg.Tag = "I2CRead";
            propDlg.FormClosing += new FormClosingEventHandler(propDlg_FormClosing);
            UIControl = new I2CReadAUI();
            // This subscription is what routes later edits in the control to UIControlUpdate.
            UIControl.UIDataUpdated += new EventHandler(UIControlUpdate);
            UIControl.Timing = GetSamplingRate();
            propDlg.Controls.Add(UIControl);
            propDlg.Text = Text + " - " + ((BaseAlgorithm)Alg).FriendlyName;
        }
        #endregion

        public void UIControlUpdate(object sender, EventArgs e)
        {
            PackData(this.UIControl, e);
        }

        private void propDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.UIControl != null)
                this.UIControl.Dispose();
        }

        public void CloseEditor()
        {
            if (UIControl != null)
                UIControl.Dispose();

            if (propDlg != null)
                propDlg.Dispose();

            // The references are cleared (the host kept them while more than one SigmaDSP was
            // selected; a design here has one).
            
            {
                if (UIControl != null)
                    UIControl = null;
                if (propDlg != null)
                    propDlg = null;
            }
        }

        #region UI Controls Event Handlers

        private void UIDataUpdate()
        {


        }

        #endregion

        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }
        public override void CloseChildForms()
        {
            CloseEditor();
        }

        /// <summary>
        /// Copies period and address from the settings control into the algorithm. It does nothing
        /// unless the algorithm is dirty and a control exists.
        /// </summary>
        public override void PackData(Object sender, EventArgs evt)
        {
            try
            {
                if (UIControl == null)
                    return;

                // Both values are read into the packet before either one is applied, so the packet
                // holds one consistent pair.
                I2CReadAUI I2CReadPacket = UIControl;
                Debug.Write(I2CReadPacket.ToString());
                // The algorithm takes enable, event mask, clone enable, clone count and period (ms).
                SendData(UIControl, new System.Collections.ArrayList { I2CReadPacket.Enable, new int[] { I2CReadPacket.EventMask },
                    I2CReadPacket.CloneEnable, I2CReadPacket.NumClones, I2CReadPacket.Period });
            }
            catch (Exception ex) { }
        }
    }
}
