/*
 * A canvas cell whose controls are each a drop-down list of resource names supplied by the
 * IHiFiBlkIn algorithm at AlgStack[0]. CreateAlgCtrl builds each box. Opening a box runs
 * UpdateControl, which refills it from GetAvailableResources. A user's committed choice goes
 * through PackData2 to SendData. The chosen names are saved under "CellControls" in controlarr
 * order, read back into _savedItemList by the serialization constructor, and applied by
 * FinishDeserialize, which needs the controls to exist already. On paste, copyCellAttributes
 * selects the first available resource in each box of the new cell instead.
 */
namespace EvviNex
{
    using Analog.BaseLib.Cell;
    using Analog.Data;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.Serialization;
    using System.Windows.Forms;

    [Serializable, ToolboxItem(false), Description("HiFi BlkIn"), DisplayName("HiFi BlkIn"), ToolboxBitmap(typeof(HiFiBlkInCell), "Icons.inputcell.ico"), CellFriendlyName("HiFiBlkIn"), UIable, Category("IO"), Stacking(StackingAttribute.StackDir.None), RequiredAlgIntf(new Type[] { typeof(IHiFiBlkIn) })]
    public class HiFiBlkInCell : BaseCell
    {
        // Items read from a stream, one per control by position. The list is emptied once it has
        // been applied, or after a paste.
        protected ArrayList _savedItemList;
        // The last payload sent by PackData2. It stays null until the first committed choice and
        // then holds exactly one name.
        protected ArrayList dataarr;
        // The value read from "CurrState" when reading "CellControls" throws. It also becomes the
        // sole entry of _savedItemList.
        protected object saveditem;

        public HiFiBlkInCell()
        {
            // (BaseCell has no InitializeComponent: the controls are built in CreateAlgCtrl.)
            _savedItemList = new ArrayList();
        }

        public HiFiBlkInCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // (BaseCell has no InitializeComponent: the controls are built in CreateAlgCtrl.)
            _savedItemList = new ArrayList();
            // If "CellControls" cannot be read, the single "CurrState" value becomes a one-entry
            // list, so FinishDeserialize applies it to the first control only.
            try
            {
                _savedItemList = (ArrayList) info.GetValue("CellControls", typeof(ArrayList));
            }
            catch (Exception)
            {
                saveditem = info.GetValue("CurrState", typeof(object));
                _savedItemList.Add(saveditem);
            }
        }

        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            // Only a paste resets the boxes. Any other copy returns true without touching the new
            // cell.
            if (bPasting)
            {
                HiFiBlkInCell cell = (HiFiBlkInCell) cellNew;
                ArrayList lDataArray = new ArrayList();
                // UpdateControl must fill the box before Items[0] is read. With no available
                // resources and no choice, Items is empty and the box is left unselected.
                foreach (object control in cellNew.controlarr)
                {
                    ((HiFiBlkInCell) cellNew).UpdateControl(control, new EventArgs());
                    if (((ComboBox) control).Items.Count == 0)
                    {
                        continue;
                    }
                    ((ComboBox) control).SelectedItem = ((ComboBox) control).Items[0];
                    // lDataArray grows across the boxes. With two boxes, UpdateSelectedChannels is
                    // called first with the first name and then with both names.
                    lDataArray.Add(((ComboBox) control).Items[0]);
                    if (cellNew.AlgStack[0] is IGrowableOutput)
                    {
                        ((IGrowableOutput) cellNew.AlgStack[0]).UpdateSelectedChannels(lDataArray);
                    }
                }
                // Drops any entries read from a stream, so none remain to be applied to the pasted
                // cell.
                cell._savedItemList.Clear();
            }
            return true;
        }

        public override Control CreateAlgCtrl(int a)
        {
            ComboBox box;
            box = new ComboBox();
            // The box font is one point smaller than the cell label's font.
            float fontSize = this.Label.Font.Size - 1f;
            box.Font = new Font("Verdana", fontSize, FontStyle.Regular, GraphicsUnit.Point, 0);
            // DropDownList lets the user pick only listed items and never type a name.
            box.DropDownStyle = ComboBoxStyle.DropDownList;
            box.Size = new Size(100, 0x11);
            // The list is refilled from the algorithm every time it opens, not only when the box
            // is created.
            box.DropDown += new EventHandler(this.UpdateControl);
            // SelectionChangeCommitted is raised only by user choices, so the selections set in
            // code by FinishDeserialize and copyCellAttributes do not send data through PackData2.
            box.SelectionChangeCommitted += new EventHandler(this.PackData2);
            // SelectedIndexChanged also fires for changes made in code. Its handler comes from
            // DefineUI, built with a and the current index.
            box.SelectedIndexChanged += base.DefineUI(a, "TAG", box, "SelectedIndex", box.SelectedIndex);
            return box;
        }

        // Saved entries pair with controls by position. Each is added as an item so it can be
        // selected before the algorithm is queried. A null entry (a box saved unselected) and a
        // control past the end of the list leave the box unselected.
        public override void FinishDeserialize()
        {
            try
            {
                if (controlarr.Count != 0)
                {
                    // Both bounds are checked, so saved entries beyond the last control are
                    // ignored.
                    for (int index = 0; index < controlarr.Count && index < _savedItemList.Count; index++)
                    {
                        if (_savedItemList[index] != null)
                        {
                            ((ComboBox) controlarr[index]).Items.Add(_savedItemList[index]);
                            ((ComboBox) controlarr[index]).SelectedItem = _savedItemList[index];
                        }
                    }
                }
                // The list is cleared even when there are no controls, so saved entries are
                // applied at most once.
                _savedItemList.Clear();
            }
            catch
            {
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            ArrayList list = new ArrayList();
            // Each control adds its SelectedItem, which is null when nothing is chosen, so the
            // list stays aligned with controlarr by position. With no controls, an empty list is
            // still written.
            if (controlarr.Count != 0)
            {
                if (list.Count != 0)
                {
                    list.Clear();
                }
                foreach (object control in controlarr)
                {
                    list.Add(((ComboBox) control).SelectedItem);
                }
            }
            info.AddValue("CellControls", list);
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        public void PackData2(object sender, EventArgs evt)
        {
            // The first committed choice always sends. Later choices send only when the else test
            // finds a difference, and DisableCommunication follows every send.
            if (dataarr == null)
            {
                dataarr = new ArrayList();
                dataarr.Add(((ComboBox) sender).SelectedItem.ToString()); // the name, as later sends: the else test compares it with SelectedItem
                base.SendData(sender, dataarr);
                base.DisableCommunication();
            }
            else if (dataarr[0] != ((ComboBox) sender).SelectedItem)
            {
                dataarr.Clear();
                dataarr.Add(((ComboBox) sender).SelectedItem.ToString());
                base.SendData(sender, dataarr);
                base.DisableCommunication();
            }
        }

        public void UpdateControl(object sender, EventArgs evt)
        {
            // Queried on each call, so the list reflects the algorithm's current resources.
            ArrayList availableResources = ((IHiFiBlkIn) base.AlgStack[0]).GetAvailableResources();
            // Read before Items.Clear, because clearing drops the selection.
            object selectedItem = ((ComboBox) sender).SelectedItem;
            ((ComboBox) sender).Items.Clear();
            // The current choice goes first even if the algorithm no longer lists it. An empty
            // name is left out.
            if ((selectedItem != null) && (((string) selectedItem) != ""))
            {
                ((ComboBox) sender).Items.Add(selectedItem);
            }
            string longestName = "";
            foreach (object resource in availableResources)
            {
                if (resource.ToString().Length > longestName.Length)
                {
                    longestName = resource.ToString();
                }
                // Skips the resource equal to the current choice so it is not listed twice. For
                // example, choice "B" with resources "A", "B", "C" gives items "B", "A", "C" and
                // SelectedIndex 0.
                if (((string) resource) != ((string) selectedItem))
                {
                    ((ComboBox) sender).Items.Add(resource);
                }
            }
            ComboBox box = (ComboBox) sender;
            if (selectedItem != null)
            {
                // An empty-string choice was not added, so IndexOf gives -1 and the box ends up
                // with no selection.
                box.SelectedIndex = ((ComboBox) sender).Items.IndexOf(selectedItem);
            }
            Graphics graphics = box.CreateGraphics();
            SizeF textSize = graphics.MeasureString(longestName, box.Font);
            // The width fits the longest available name plus 30, so a name measuring 70 gives 100.
            // The current choice is measured only if it is also in the resource list.
            box.Width = ((int) textSize.Width) + 30;
            graphics.Dispose();
        }
    }
}
