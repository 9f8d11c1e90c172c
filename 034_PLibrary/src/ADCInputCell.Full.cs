/*
 * A diagram cell for ADC inputs that shows one checkbox control per ADC channel. Each checkbox
 * switches the matching pin of the first stacked algorithm on or off, and unchecking also removes
 * the pin's links. The indices of the checked channels are stored as an ArrayList under
 * "selectedin". GetObjectData writes that list, the deserialization constructor reads it back, and
 * FinishDeserialize applies it to the controls and pins and then clears it. copyCellAttributes
 * carries the same list over to a copied cell and applies it when pasting. The layout overrides
 * place each output pin level with its checkbox.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Northwoods.Go;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using CustomADIControls;
using EvviNex;

namespace PLibrary
{
    #region ADCInputCell

    [Serializable]
    [RequiredAlgIntfAttribute(typeof(IADCIn))]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [ToolboxItem(false)]
    [Category("IO")]
    [CellFriendlyName("ADC")]
    [DisplayName("ADC Inputs")]
    [Description("ADC Inputs")]
    [System.Drawing.ToolboxBitmap(typeof(IADCIn), "Icons.adc.ico")]
    public class ADCInputCell : BaseCell
    {
        /// <summary>
        /// Indices of checked channels, held between deserialization or copying and the moment they
        /// are applied to the controls; it is set to null once applied.
        /// </summary>
        protected ArrayList selectedin;
        public ADCInputCell() { }
        public ADCInputCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // If reading the value throws, the exception is swallowed and selectedin stays null.
            try
            {
                selectedin = info.GetValue("selectedin", typeof(ArrayList)) as ArrayList;
            }
            catch
            {
            }
        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            try
            {
                base.GetObjectData(info, context);

                ArrayList selectedinL = new ArrayList();

                // With a DSP attached, the list is built from the checkbox state for each of the
                // ADCS().Length channels; for example, channels 2 and 3 checked give [2, 3].
                // Without a DSP, the pending selectedin list is copied instead. If anything
                // throws, the exception is swallowed and the key may be missing, which the
                // constructor tolerates.
                if ((AlgStack[0] as BaseAlgorithm).Dsp != null)
                {
                    for (int i = 0; i < ((AlgStack[0] as BaseAlgorithm).Dsp as IFastDSP).ADCS().Length; i++)
                    {
                        if ((controlarr[i] as InputCtrl).Checked)
                            selectedinL.Add(i);
                    }
                }
                else if (selectedin != null)
                    foreach (int sel in selectedin)
                        selectedinL.Add(sel);
                info.AddValue("selectedin", selectedinL);
            }
            catch
            {
            }
        }
        public override void FinishDeserialize()
        {
            try
            {
                // This runs before the loop, so for a "SCALP" DSP all boxes are first checked and
                // the loop then sets each box to its stored state.
                ChangeLabelColors(AlgStack[0] as BaseAlgorithm);

                for (int i = 0; i < ((AlgStack[0] as BaseAlgorithm).Dsp as IFastDSP).ADCS().Length; i++)
                {
                    // If selectedin is null, Contains throws and the catch ends the method, so the
                    // list is cleared only after it has been fully applied.
                    if (selectedin.Contains(i))
                        (controlarr[i] as InputCtrl).Checked = true;
                    else
                    {
                        (controlarr[i] as InputCtrl).Checked = false;
                        (AlgStack[0] as BaseAlgorithm).Pins[i].Active = false;
                    }
                }
                // After clearing, GetObjectData takes its list from the checkboxes, or writes an
                // empty list if no DSP is attached.
                selectedin = null;
            }
            catch
            {
            }
        }
        public override System.Windows.Forms.Control CreateAlgCtrl(int inIndex)
        {
            InputCtrl obj = new InputCtrl();
            obj.Text = inIndex.ToString();
            // New controls for channels 2 and 3 start checked. The index stored in Text is parsed
            // back in t_CheckedChanged to find the pin.
            if (inIndex == 2 || inIndex == 3)
                obj.Checked = true;
            obj.CheckedChanged += new EventHandler(t_CheckedChanged);
            return obj;
        }
        protected override void AddSwitchingAlgorithmICMenuItems()
        {
        }

        public void t_CheckedChanged(object sender, EventArgs evt)
        {
            // If the algorithm reports the channel unavailable, the box is forced unchecked with
            // the handler detached, so the change does not re-enter this method. The code below
            // then sees Checked false, deactivates the pin and removes its links.
            if (!((AlgStack[0] as IADCIn).IsInputAvailable(controlarr.IndexOf(sender))))
            {
                (sender as InputCtrl).CheckedChanged -= new EventHandler(t_CheckedChanged);
                (sender as InputCtrl).Checked = false;
                (sender as InputCtrl).CheckedChanged += new EventHandler(t_CheckedChanged);
            }
            // The pin index comes from the control's text, which is the inIndex given to
            // CreateAlgCtrl.
            int in_index = Int32.Parse((sender as InputCtrl).Text);
            if ((sender as InputCtrl).Checked == false)
            {
                (AlgStack[0] as BaseAlgorithm).Pins[in_index].Active = false;
                while ((AlgStack[0] as BaseAlgorithm).Pins[in_index].LinksCount > 0)
                {
                    // Each pass removes the first link the enumerator yields from the document,
                    // after the pin has been made inactive, until the pin has no link left.
                    GoPortLinkEnumerator link = (AlgStack[0] as BaseAlgorithm).Pins[in_index].Links;
                    // A new enumerator is fetched on each pass because removing a link changes the
                    // pin's link set; MoveNext positions it on the first link.
                    link.MoveNext();
                    IGoLink goLink = link.Current;
                    Document.Remove(goLink as GoObject);
                }
            }
            else
            {
                (AlgStack[0] as BaseAlgorithm).Pins[in_index].Active = true;
            }
        }

        private void ChangeLabelColors(BaseAlgorithm a)
        {
            // For a DSP whose Type is "SCALP", every checkbox is checked. With any other DSP, or
            // with none, the controls are left untouched.
            if (a.Dsp != null && a.Dsp.Type == "SCALP")
            {
                foreach (InputCtrl l in controlarr)
                {
                    if (l.Checked == false)
                        l.Checked = true;
                }
            }
        }

        public override BaseAlgorithm AddAlgorithm(System.Type tAlg, string sDspName)
        {
            BaseAlgorithm a = base.AddAlgorithm(tAlg, sDspName);
            ChangeLabelColors(a);

            // The handler is replayed for every control so that pin activity and input
            // availability match the newly attached DSP. If the first algorithm has no DSP, null
            // is returned even though the base call added the algorithm.
            if (AlgStack.Count > 0 && (AlgStack[0] as BaseAlgorithm).Dsp != null)
            {
                for (int i = 0; i < controlarr.Count; i++)
                {
                    t_CheckedChanged(controlarr[i] as InputCtrl, new EventArgs());
                }
                return a;
            }
            else
                return null;
        }
        
        /// <summary>
        /// Sends an empty ArrayList through SendData.
        /// </summary>
        public override void PackData(object sender, EventArgs evt)
        {
            ArrayList al = new ArrayList();
            SendData(sender, al);
        }

        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            int algCount = AlgStack.Count;
            // Copying fails when the two algorithm stacks differ in size.
            if (cellNew.AlgStack.Count != algCount)
            {
                return false;
            }

            // Setting Initializing makes LayoutPins return early while pins are being added, so no
            // layout runs part-way through.
            cellNew.Initializing = true;
            // Add pins (dynamicly constructed output pins)
            // Copy AlgStack algorithms' output pin count but not pin connectivity
            for (int a = 0; a < algCount; a++)
            {
                // Check pin counts
                BaseAlgorithm origAmm = AlgStack[a] as BaseAlgorithm;
                BaseAlgorithm newAmm = cellNew.AlgStack[a] as BaseAlgorithm;
                int outPinCount = origAmm.GetCurrentOutputPins;
                // Pins are only generated when counts differ, and are then added until the new
                // algorithm has outPinCount. For example, PartID 7, CellIndex 0 and PinCount 3
                // give the name "Cell_7_0_pin3".
                if (newAmm.GetCurrentOutputPins != outPinCount)
                {
                    // Generate output pins
                    BasePin.PinDirection pinDir = BasePin.PinDirection.Output;
                    string basePortName = "Cell_" + cellNew.PartID + "_";
                    // Pins are added only when the new algorithm has fewer; if it already has
                    // more, the loop does not run and none are removed.
                    for (int p = newAmm.GetCurrentOutputPins; p < outPinCount; p++)
                    {
                        BasePin pin = newAmm.MakePin(pinDir, BasePin.PinSignal.Digital, BasePin.PinData.Int32);
                        newAmm.AddPin(pin);
                        pin.Name = basePortName + newAmm.CellIndex + "_pin" + newAmm.PinCount;
                    }
                }
            }
            cellNew.Initializing = false;

            // On paste, this cell's selectedin is applied to the new cell's controls and pins.
            // That list is normally filled by an earlier non-paste copy, which stores it in the
            // copy. If it is null, the paste returns false.
            if (bPasting)
            {
                if (selectedin != null)
                {
                    for (int i = 0; i < cellNew.controlarr.Count; i++)
                    {
                        if (selectedin.Contains(i))
                            (cellNew.controlarr[i] as InputCtrl).Checked = true;
                        else
                        {
                            (cellNew.controlarr[i] as InputCtrl).Checked = false;
                            (cellNew.AlgStack[0] as BaseAlgorithm).Pins[i].Active = false;
                        }
                    }
                    (cellNew as ADCInputCell).selectedin = null;
                }
                else
                    return false;
            }
            else
            {
                // An empty stack returns true before any list is assigned to the new cell.
                if (AlgStack.Count == 0)
                    return true;
                ArrayList selectedinL = new ArrayList();
                (cellNew as ADCInputCell).selectedin = selectedinL;
                // Without a DSP, the pending list is passed on; with one, the list is built from
                // the checked controls.
                if ((AlgStack[0] as BaseAlgorithm).Dsp == null)
                {
                    if (selectedin != null)
                        selectedinL.AddRange(selectedin);
                    return true;
                }
                for (int i = 0; i < ((AlgStack[0] as BaseAlgorithm).Dsp as IFastDSP).ADCS().Length; i++)
                {
                    if ((controlarr[i] as InputCtrl).Checked)
                        selectedinL.Add(i);
                }                
            }
            return true;
        }

        /// <summary>
        /// Method to layout cell pins around the cell.
        /// </summary>
        public override void LayoutPins(BaseCell.LayoutPinEnumType LayoutType, int inputp, int outputp)
        {
            // Don't trigger layout updates when we are initializing
            if (Initializing) return;
            // Initializing stays set during layout so nested layout requests return early; it is
            // reset at the end.
            Initializing = true;

            // BasePort layout
            GoObject panel = null;
            panel = _pnlAlg;
            if (panel != null)
            {
                // The panel is sized to MinimumIconSize and rect is made to match it.
                SizeF realSize = MinimumIconSize;
                panel.Bounds = new RectangleF(panel.Left, panel.Top, realSize.Width, realSize.Height);
                rect.Bounds = panel.Bounds;
            }

            if ((UserObject != null))
            {
                // Construct the starting point for the first input pin
                SizeF size = new SizeF();
                PointF pos = new PointF();
                if (panel != null)
                {
                    pos.X = panel.Left;
                    pos.Y = panel.Top;
                }
                else
                {
                    // pos starts at zero, so this sets X to the cell's left edge.
                    pos.X += Left;
                }

                // Layout input pins
                float fInYTotal = 0;
                int
                   nInPin = 0;
                // ByPanelHeight stacks pins one below another using a running offset; otherwise
                // pins are spread evenly by count across the panel height.
                foreach (BaseAlgorithm algCurrent in _arAlgStack)
                {
                    if (LayoutType == BaseCell.LayoutPinEnumType.ByPanelHeight)
                        fInYTotal = LayoutAlgPins(algCurrent, BasePin.PinDirection.Input, pos, fInYTotal);
                    else
                        nInPin = LayoutAlgPins2(algCurrent, BasePin.PinDirection.Input, pos, nInPin, inputp, outputp);
                }

                // Construct the starting point for the output pins

                pos = new PointF();
                if (panel != null)
                {
                    pos.X = panel.Right - 1;
                    pos.Y = panel.Top;
                }
                else
                {
                    pos.X += Right - 1;
                }

                // Layout output pins


                float fOutYTotal = 0;
                int nOutPin = 0;
                foreach (BaseAlgorithm algCurrent in _arAlgStack)
                {
                    if (LayoutType == BaseCell.LayoutPinEnumType.ByPanelHeight)
                        fOutYTotal = LayoutAlgPins(algCurrent, BasePin.PinDirection.Output, pos, fOutYTotal);
                    else
                        nOutPin = LayoutAlgPins2(algCurrent, BasePin.PinDirection.Output, pos, nOutPin, inputp, outputp);
                }
                // After the pins are placed, the panel is stretched to 2 past the bottom of the
                // last checkbox.
                if (controlarr.Count > 0)
                    panel.Height = (controlarr[controlarr.Count - 1] as InputCtrl).Bottom + 2;
            }
            Initializing = false;
        }
        /// <summary>
        /// Method of implementing BasePort to layout all pins associated
        /// with one algorithm.
        /// </summary>
        protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc)
        {
            InputCtrl t;
            // Port Layout
            for (int i = 0; i < algCalc.Pins.Count; i++)
            {
                // Determine pin stripe from current pin's direction
                BasePin pin = algCalc.Pins[i];
                // i counts all pins, so controlarr[i] pairs each control with the pin at the same
                // position in the full pin list.
                if (pin.Direction != dirCalc) continue;

                if (dirCalc == BasePin.PinDirection.Input)
                {
                    // Set pin location
                    pin.SetSpotLocation(GoObject.TopRight, new PointF(ptSrc.X - ctrlsToPinsGap, ptSrc.Y + fSrc));

                    // Update the vertical offset
                    fSrc = fSrc + pin.Height;
                }
                else
                {
                    if (controlarr.Count > i)
                    {
                        t = controlarr[i] as InputCtrl;
                        // The output pin is centred on its checkbox. For example, a control at Y
                        // 20 with height 16 and a pin of height 8 gives 20 + 8 - 4 = 24.
                        fSrc = (t.Location.Y + t.Height / 2) - pin.Height / 2;
                    }
                    // Set pin location
                    pin.SetSpotLocation(GoObject.TopLeft, new PointF(ptSrc.X - ctrlsToPinsGap + 4, ptSrc.Y + fSrc));

                    // Update the vertical offset
                    fSrc = fSrc + pin.Height;
                }
            }
            // The running offset is returned so the next algorithm's pins continue below these.
            return fSrc;
        }
        protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
        {
            // Evenly spaced pins sit at totw*(k+1)/(count+1). For example, a height of 100 with 3
            // input pins gives 25, 50 and 75.
            float totw = AlgorithmPanel.Height;
            float pind = 0;
            // Port Layout
            for (int i = 0; i < algCalc.Pins.Count; i++)
            {
                // Determine pin stripe from current pin's direction
                BasePin pin = algCalc.Pins[i];
                if (pin.Direction != dirCalc) continue;

                if (dirCalc == BasePin.PinDirection.Input)
                {
                    pind = (totw * (1 + (pinn++))) / (inpinn + 1);
                    pin.SetSpotLocation(GoObject.TopRight, new PointF(ptSrc.X - ctrlsToPinsGap, ptSrc.Y + pind));
                }
                else
                {
                    // An output pin with a matching control is centred on it but still advances
                    // pinn; otherwise it is spaced evenly using outpinn.
                    if (controlarr.Count > i)
                    {
                        InputCtrl t = controlarr[i] as InputCtrl;
                        pind = (t.Location.Y + (t.Height / 2)) - pin.Height / 2;
                        pinn++;
                    }
                    else
                        pind = (totw * (1 + (pinn++))) / (outpinn + 1);
                    // Set pin location
                    pin.SetSpotLocation(GoObject.TopLeft, new PointF(ptSrc.X + ctrlsToPinsGap, ptSrc.Y + pind));
                }
            }
            // The pin count is returned so the next algorithm continues the same spacing sequence.
            return pinn;
        }

        protected override void AddChangingSampleRateMenuItem()
        {
            // The sampling-rate item is added only when the first algorithm implements IInput. A
            // separator is added first only if the menu already has items.
            if ((AlgStack.Count > 0) && ((AlgStack[0] as BaseAlgorithm) is IInput))
            {
                if (cm.MenuItems.Count > 0)
                    cm.MenuItems.Add(new MenuItem("-"));
                MenuItem mi = new MenuItem("Change Sampling Rate...", new EventHandler(this.OnSetSamplingRate));
                cm.MenuItems.Add(mi);
            }
        }
    }
    #endregion
}
