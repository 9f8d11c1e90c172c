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
            cellSubType = "I2CReadCell";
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
            if (AlgorithmInterfaces == null || AlgorithmInterfaces.Count < 1)
            {
                WriteTrace("Not able to create an AlgCtrl as the algorithm interface is missing.\r\n");
                return null;
            }
            // Only the entry at key index 0 is used; any further interfaces are ignored here.
            IAlg1 ia = (IAlg1)AlgorithmInterfaces[AlgorithmInterfaces.GetKey(0)];
            Alg = (II2CRead)(ia.DynamicCastTo(ia.GetActualType(), typeof(II2CRead)));

            return UIControl;
        }

        protected override void GrowReduceAlgorithm(object sender, EventArgs e)
        {
            // Leaves without doing anything until the first tile exists. That tile supplies both
            // the pin-change check and the sampling rate used below.
            if ((Analog.Utility.Global.Core.GlobalMasterSlaveAccess.Instance.Mix.Tiles == null) ||
                 (Analog.Utility.Global.Core.GlobalMasterSlaveAccess.Instance.Mix.Tiles.Length < 1))
                return;
            if (Analog.Utility.Global.Core.GlobalMasterSlaveAccess.Instance.Mix.Tiles[0] == null)
                return;
            int t = 0;
            if (GetCellTile != null)
                t = GetCellTile(this);
            // An algorithm is re-placed only if it is already placed or has no code yet, and only
            // if its pins changed. Other algorithms keep their current resources.
            foreach (IAlg1 a in AlgorithmInterfaces.Values)
            {
                BaseAlgorithm b = ((BaseAlgorithm)a);
                if ((b.Placed == true || b.Code.Count == 0) && Analog.Utility.Global.Core.GlobalMasterSlaveAccess.Instance.Mix.Tiles[0].PinsChangedForAlgorithm(b) == true)
                {
                    // Placed is cleared before resources are released and set again only after
                    // code has been processed. A failed reservation therefore leaves it unplaced.
                    b.Placed = false;
                    b.ReturnResources();
                    // A failed reservation stops the whole loop, so algorithms after this one are
                    // not re-placed in this pass.
                    if (b.ReserveResources(t) != true)
                    {
                        return;
                    }
                    b.ProcessCode( Analog.Utility.Global.Core.GlobalMasterSlaveAccess.Instance.Mix.Tiles[0].SamplingRate, t);
                    b.Placed = true;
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
            if (OnPropDlgHoldCellLocation != null)
                OnPropDlgHoldCellLocation(loc);

            propDlg = new CellPropertyForm();
            propDlg.SetLocation(loc.X, loc.Y);
            propDlg.AlgBaseType = "I2CRead";
            propDlg.FormClosing += new FormClosingEventHandler(propDlg_FormClosing);
            UIControl = new I2CReadAUI();
            // This subscription is what routes later edits in the control to UIControlUpdate.
            UIControl.UIDataUpdated += new EventHandler(UIControlUpdate);
            ((I2CReadAUI)UIControl).Timing = MinimumSampleRate;
            propDlg.PropCtrlCollection.Add(UIControl);
            propDlg.Alg = Alg;
            propDlg.Text = DisplayName + " - " + this.AlgorithmName;
            ((Analog.Utility.Global.Core.RootAlg)Alg).ToUI(UIControl);
        }
        #endregion

        public void UIControlUpdate(object sender, EventArgs e)
        {
            this.InvokedUpdateUIAccessorValue(this.UIControl, e);
        }

        private void propDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.UIControl != null)
                this.UIControl.InvodedDispose();
        }

        public void CloseEditor()
        {
            if (UIControl != null)
                UIControl.InvodedDispose();

            if (propDlg != null)
                propDlg.InvodedDispose();

            // The references are cleared only when exactly one SigmaDSP is selected. With more
            // than one selected, the disposed objects are still referenced.
            if (NumSigmaDspSelected() == 1)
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
                if (this.isAlgorithmDirty == false)
                    return;
                if (UIControl == null)
                    return;

                // Both values are read into the packet before either one is applied, so the packet
                // holds one consistent pair.
                I2CReadPacket.Period = ((I2CReadAUI)UIControl).Period;
                I2CReadPacket.Address = ((I2CReadAUI)UIControl).Address;
                Debug.Write(I2CReadPacket.ToString());
                // The period goes through SetPeriod, while the address is assigned as a property.
                Alg.SetPeriod(I2CReadPacket.Period);
                Alg.Address = I2CReadPacket.Address;
            }
            catch (Exception ex) { }
        }
    }
}
