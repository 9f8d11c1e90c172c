using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.Data;
using System.Runtime.Serialization;
namespace EvviNex
{
    /// <summary>
    /// Output block whose controls are drop-down lists of the channels the first algorithm offers.
    /// Each list's selection is saved under "SerializedData" and restored in control order.
    /// </summary>
    [Serializable]
    [ToolboxItem(false),
    ToolboxBitmap(typeof(OutputCell), "Icons.Outputcell.ico"),
    Category("IO"),
    Description("HiFi Output"),
    DisplayName("HiFi Output"),
    CellFriendlyName("HiFiOut"),
    RequiredAlgIntf(typeof(IHiFiOutput)),
    Stacking(StackingAttribute.StackDir.Horizontal)]

    [UIable]
    public class HiFiOutputCell : BaseCell
    {
        #region Private Data Members 
        protected object saveditem = null;
        public ArrayList _savedItemList = null;
        protected ArrayList dataarr = null;
        #endregion

        #region Constructors
        /// <summary>
        /// Cell constructor, called when a cell is created from the cell attributes description.
        /// </summary>
        public HiFiOutputCell()
        {
            // (The host\'s InitAlgCtrlDesc: the controls are built in CreateAlgCtrl.)
            _savedItemList = new ArrayList();
        }
        /// <summary>
        /// Helper for C# deserialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public HiFiOutputCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The deserialization constructor does not run the default one, so the same setup is
            // repeated here.
            // (The host\'s InitAlgCtrlDesc: the controls are built in CreateAlgCtrl.)
            _savedItemList = new ArrayList();
            try
            {
                _savedItemList = (ArrayList)info.GetValue("SerializedData", typeof(ArrayList));

            }
            catch (Exception)
            {
                // Data that is not an ArrayList makes the cast throw, so it is read as one object
                // and wrapped in a one-item list. FinishDeserialize then handles both forms alike.
                saveditem = info.GetValue("SerializedData", typeof(Object));
                _savedItemList.Add(saveditem);
            }
        }
        #endregion


        #region public
        #region serialization

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            ArrayList _nsavedItemList = new ArrayList();
            if (controlarr.Count != 0)
            {
                if (_nsavedItemList.Count != 0)
                    _nsavedItemList.Clear();
                foreach (object _tmpctrl in controlarr)
                {
                    // One entry per control, in controlarr order, because FinishDeserialize pairs
                    // entries with controls by index. A control with no selection saves null.
                    _nsavedItemList.Add(((ComboBox)(_tmpctrl)).SelectedItem);
                }
            }
            info.AddValue("SerializedData", _nsavedItemList);
        }
        public override void FinishDeserialize()
        {
            try
            {
                if (controlarr.Count != 0)
                {
                    // A null entry (a control saved with no selection) and a control past the
                    // end of the list leave the control unselected.
                    for (int i = 0; i < controlarr.Count && i < _savedItemList.Count; i++)
                    {
                        if (_savedItemList[i] != null)
                        {
                            ((ComboBox)(controlarr[i])).Items.Add(_savedItemList[i]);
                            ((ComboBox)(controlarr[i])).SelectedItem = _savedItemList[i];
                        }
                    }
                }
                _savedItemList.Clear();
            }
            catch { }
        }
        #endregion
        #region create controls
        /// <summary>
        /// Creates and adds cell's control to the two data arrays.
        /// </summary>
        public override Control CreateAlgCtrl(int i)
        {

            ComboBox ctrl = null;
            ctrl = new ComboBox();

            float _fontadj = Label.Font.Size - 1;
            ctrl.Font = new Font("Arial", _fontadj, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
            ctrl.DropDownStyle = ComboBoxStyle.DropDownList;
            ctrl.Size = new Size(100, 17);

            // The list is rebuilt on every opening so it shows what the hardware offers at that
            // moment.
            ctrl.DropDown += new EventHandler(UpdateControl);

            ctrl.SelectionChangeCommitted += new EventHandler(PackData2);
            ctrl.SelectedIndexChanged += DefineUI(i, "TAG", ctrl, "SelectedIndex", ctrl.SelectedIndex);

            return ctrl;
        }

        public void UpdateControl(Object sender, EventArgs evt)
        {
            ArrayList al = ((IHiFiOutput)(AlgStack[0])).GetAvailableResources();
            // keep the current selection
            Object uA = ((ComboBox)sender).SelectedItem;
            // clear the list
            ((ComboBox)sender).Items.Clear();
            // restore the current selection
            if (uA != null)
            {
                if ((string)uA != "")
                    ((ComboBox)sender).Items.Add(uA);
            }
            //insert to the top,  then all possible
            String s = "";
            foreach (Object o in al)
            {
                if (o.ToString().Length > s.Length)
                    s = o.ToString();

                // The current item is already at the top, so skipping it here keeps the list free
                // of duplicates.
                if ((string)o != (string)uA)
                    ((ComboBox)sender).Items.Add(o);
            }
            //wide enough
            ComboBox b = ((ComboBox)sender);
            if (uA != null)
                b.SelectedIndex = ((ComboBox)sender).Items.IndexOf(uA);
            Graphics grPanel = b.CreateGraphics();
            SizeF stringSize = grPanel.MeasureString(s, b.Font);
            // The width is the longest channel text plus 30 pixels; for example, a 120.4-wide
            // string gives 150.
            b.Width = (int)(stringSize.Width) + 30;
            grPanel.Dispose();
        }

        #endregion
        public override void PackData(Object sender, EventArgs evt)
        {

        }
        public void PackData2(Object sender, EventArgs evt)
        {
            if (dataarr == null)
            {
                dataarr = new ArrayList();
                dataarr.Add(((ComboBox)sender).SelectedItem.ToString()); // the name, as later sends: the else test compares it with SelectedItem
                SendData(sender, dataarr);
                DisableCommunication();
            }
            else if (dataarr[0] != ((ComboBox)sender).SelectedItem)
            {
                dataarr.Clear();
                dataarr.Add(((ComboBox)sender).SelectedItem.ToString());
                SendData(sender, dataarr);
                DisableCommunication();
            }
        }

        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            if (bPasting)
            {
                HiFiOutputCell _newhifi = (HiFiOutputCell)cellNew;
                var _newselection = new ArrayList();
                foreach (ComboBox _tmpctrl in cellNew.controlarr)
                {
                    ((HiFiOutputCell)cellNew).UpdateControl(_tmpctrl, new EventArgs());
                    // After UpdateControl the current selection, if any, sits at index 0;
                    // otherwise the first available channel does. An empty list leaves the control
                    // unselected.
                    if (_tmpctrl.Items.Count == 0)
                        continue;
                    _tmpctrl.SelectedItem = _tmpctrl.Items[0];
                    _newselection.Add(_tmpctrl.Items[0]);
                    // The list grows with each control, so the growable output gets every pick
                    // made so far.
                    if (cellNew.AlgStack[0] is IGrowableOutput)
                    { (cellNew.AlgStack[0] as IGrowableOutput).UpdateSelectedChannels(_newselection); }
                    
                }
                _newhifi._savedItemList.Clear();

            }
            return true;
        }
        #endregion
    }

}
