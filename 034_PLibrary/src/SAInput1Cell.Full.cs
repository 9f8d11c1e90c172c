/*
 * Provides a serial audio input cell in which each control is a numbered checkbox for one input
 * channel, and the matching output pin is active only while its box is checked. The selectedin
 * list carries the checked channel indexes through serialization and copy/paste. It is applied to
 * the checkboxes and pins in FinishDeserialize or during paste, and then cleared. When no DSP is
 * attached, the stored list is kept as it is, so the selection survives. The layout overrides
 * resize the panel and place output pins level with their checkboxes.
 */
namespace PLibrary
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime.Serialization;
	using System.Runtime.InteropServices;
	using Analog.BaseLib.Cell;
	using Analog.BaseLib.Algorithm;
	using Analog.BaseLib.Pin;
	using Northwoods.Go;
	using Microsoft.Win32;
	using EvviNex;
	using Analog.BaseLib;
	using CustomADIControls;

	[Serializable]
	[ToolboxItem(false)]
	[ CellFriendlyName("SAI1") ]
	[ ToolboxBitmapAttribute(typeof(ISAIn1), "Icons.inputcell.ico") ]
	[DisplayName("Serial Audio Input 1")]
	[Description("Serial Audio Input 1")]
	[Category("IO")]
	[StackingAttribute( StackingAttribute.StackDir.Horizontal ) ]
	[ RequiredAlgIntfAttribute( new Type[] { typeof( ISAIn1  )  } ) ]
    public class SAInput1Cell : BaseCell
	{
        // Indexes of checked inputs, held between deserialization or a non-paste copy and the
        // point where they are applied; null once applied or when nothing was stored.
        protected ArrayList selectedin = null;
		
		public SAInput1Cell()
		{
		}

		public SAInput1Cell( SerializationInfo info, 
			StreamingContext context ): base(info,context)
		{
            try
            {
                // If the entry is absent or unreadable, the exception is swallowed and selectedin
                // stays null.
                selectedin = info.GetValue("InputArray", typeof(ArrayList)) as ArrayList;
            }
            catch { }
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
            try
            {
                base.GetObjectData(info, context);
                ArrayList arlist = new ArrayList();
                // With a DSP, the channel count comes from SAInput1() and the selection from the
                // checkboxes: if boxes 0 and 2 of three are checked, [0, 2] is saved. Without a
                // DSP, the previously loaded selection is written back, so it is not lost.
                if ((AlgStack[0] as BaseAlgorithm).Dsp != null)
                {
                    for (int i = 0; i < ((AlgStack[0] as BaseAlgorithm).Dsp as IFastDSP).SAInput1().Length; i++)
                    {
                        if ((controlarr[i] as InputCtrl).Checked)
                            arlist.Add(i);
                    }
                }
                else if (selectedin != null)
                {
                    foreach (int i in selectedin)
                        arlist.Add(i);
                }
                info.AddValue("InputArray", arlist);
            }
            catch { }
        }

		public override void FinishDeserialize()
        {

            try
            {

                // Checked channels only get their box ticked here; unchecked channels also have
                // their pin deactivated.
                for (int i = 0; i < ((AlgStack[0] as BaseAlgorithm).Dsp as IFastDSP).SAInput1().Length; i++)
                {
                    if (selectedin.Contains(i))
                    {
                        (controlarr[i] as InputCtrl).Checked = true;
                    }
                    else
                    {
                        (controlarr[i] as InputCtrl).Checked = false;
                        (AlgStack[0] as BaseAlgorithm).Pins[i].Active = false;
                    }
                }
                // Cleared so that later saves and copies read the live checkboxes instead of the
                // stale list.
                selectedin = null;
            }
            catch { }
        }

		public override Control CreateAlgCtrl(int a)
		{
			InputCtrl c = new InputCtrl();
			c.Text = a.ToString();
			// Channels 0 and 1 start checked; all others start unchecked.
			if( a== 0 || a == 1)
			c.Checked = true;
			c.CheckedChanged += new EventHandler( t_CheckedChanged );
			return c;
		}
		protected override void AddSwitchingAlgorithmICMenuItems()
		{
		}

        public void t_CheckedChanged(object sender, System.EventArgs evt)
        { 
            // When the algorithm reports the input as unavailable, the box is forced off. The
            // handler is detached around that assignment so it does not re-enter itself.
            if (!(AlgStack[0] as ISAIn1).IsInputAvailable(controlarr.IndexOf(sender)))
            {
                (sender as InputCtrl).CheckedChanged -= new EventHandler(t_CheckedChanged);
                (sender as InputCtrl).Checked = false;
                (sender as InputCtrl).CheckedChanged += new EventHandler(t_CheckedChanged);
            }

            /* Take the index of pin from the control text */

            int castedpin = Int32.Parse(((Control)(sender as InputCtrl)).Text);

            if (!(sender as InputCtrl).Checked)
            {
                (AlgStack[0] as BaseAlgorithm).Pins[castedpin].Active = false;
                /* donot allow for lines */

                if ((AlgStack[0] as BaseAlgorithm).Pins[castedpin].LinksCount > 0)
                {
                    // Removes every link on the pin, so the switched-off input does not stay
                    // wired.
                    GoPortLinkEnumerator iter = (AlgStack[0] as BaseAlgorithm).Pins[castedpin].Links;
                    // The links are gathered into a separate list first, so the document is not
                    // changed while the enumerator is still walking the pin's links.
                    ArrayList links = new ArrayList();
                    while (iter.MoveNext())
                        links.Add(iter.Current);
                    foreach (IGoLink link in links)
                        this.Document.Remove(link as GoObject);

                }
            }
            else
            {
                (AlgStack[0] as BaseAlgorithm).Pins[castedpin].Active = true;
            }
        }

        public override BaseAlgorithm AddAlgorithm(Type tAlg, String sDspName)
        {
            BaseAlgorithm bn = base.AddAlgorithm(tAlg, sDspName);
            // Once a DSP is attached, the handler is replayed for every checkbox so pin activity
            // and availability match the boxes. Without a DSP, null is returned even though the
            // base call ran.
            if (AlgStack.Count > 0 && (AlgStack[0] as BaseAlgorithm).Dsp != null)
            { 
                for (int i = 0; i < controlarr.Count; i++)
                    t_CheckedChanged(controlarr[i] as InputCtrl, new EventArgs());
                return bn;
            }
            return null;
        }

        public override void PackData(object sender, System.EventArgs evt)
        {
            ArrayList BufferStack = new ArrayList();
            SendData(sender, BufferStack);
        }


        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
			// Increase the # of pins
			int alg_count = 0, alg_idx;
			BaseAlgorithm alg1, alg2;
			alg_count = AlgStack.Count;
			// The stacks must be the same length; otherwise the copy fails.
			if ( cellNew.AlgStack.Count != alg_count)
				return false;

			// Initializing is raised while pins are added, which makes LayoutPins return early
			// until the flag is cleared.
			cellNew.Initializing = true;
			for ( alg_idx = 0; alg_idx < alg_count; alg_idx++ )
			{
				int pin_c, pin_i;
				BasePin.PinDirection dir = BasePin.PinDirection.Output;
				BasePin pin;
				string name;

				alg1 = AlgStack[alg_idx] as BaseAlgorithm;
				alg2 = cellNew.AlgStack[alg_idx] as BaseAlgorithm;

				pin_c = alg1.GetCurrentOutputPins;
				if ( alg2.GetCurrentOutputPins != pin_c )
				{
					name = "I2S in " + cellNew.PartID + " pin #" 
						+ alg2.CellIndex.ToString();
					// Adds digital Fract28 output pins one at a time until the counts match. Each
					// name ends with PinCount read after the add, so each pin gets a distinct
					// suffix.
					for ( pin_i = alg2.GetCurrentOutputPins; pin_i < pin_c; pin_i++ )
					{
						pin = alg2.MakePin( dir, BasePin.PinSignal.Digital, BasePin.PinData.Fract28 );
						alg2.AddPin( pin );
						pin.Name = name + " pin: " + alg2.PinCount.ToString();
					}
				}
			}

			cellNew.Initializing = false;
            if (bPasting)
            {

                // Pasting relies on the selection this cell stored in the new cell during an
                // earlier non-paste copy. Without it, the copy fails. The stored list is applied
                // to the new cell's boxes and pins and then cleared.
                if (selectedin == null)
                    return false;
                for (int i = 0; i < cellNew.controlarr.Count; i++)
                {
                    if (selectedin.Contains(i))
                    {
                        (cellNew.controlarr[i] as InputCtrl).Checked = true;
                    }
                    else
                    {
                        (cellNew.controlarr[i] as InputCtrl).Checked = false;
                        (cellNew.AlgStack[0] as BaseAlgorithm).Pins[i].Active = false;
                    }
                }
                (cellNew as SAInput1Cell).selectedin = null;
            }
            else
            {

                /* 
                 * Now that we dont have to switch on each checkbox seperately we can retain the values
                 */
                if (AlgStack.Count == 0)
                    return true;
                // The new cell receives a fresh list. Without a DSP, it copies this cell's stored
                // selection; with one, it records the indexes of the checked boxes.
                ArrayList selectedarr = new ArrayList();
                (cellNew as SAInput1Cell).selectedin = selectedarr;
                if ((AlgStack[0] as BaseAlgorithm).Dsp == null)
                {
                    if (selectedin != null)
                        selectedarr.AddRange(selectedin);
                    return true;
                }
                int totin = ((AlgStack[0] as BaseAlgorithm).Dsp as IFastDSP).SAInput1().Length;
                for (int i = 0; i < totin; i++)
                {
                    if ((controlarr[i] as InputCtrl).Checked)
                        selectedarr.Add(i);
                }
            }



			return true;
		}

        public override void LayoutPins(LayoutPinEnumType LayoutType,int inputp,int outputp)
        {
            float pinlen = 0f;
            PointF ptAlg;
            GoObject algp = null;
            // Re-entry guard: a layout already in progress, or a copy that is adding pins, makes
            // this call return without doing anything.
            if (this.Initializing == true) return;
            this.Initializing = true;
            algp = this._pnlAlg;
            if (algp != null)
            {
                // Adjust size
                SizeF s = this.MinimumIconSize;
                // The algorithm panel and the rect are resized to MinimumIconSize before any pins
                // are placed.
                algp.Bounds = new RectangleF(algp.Left, algp.Top,
                    s.Width, s.Height);
                rect.Bounds = algp.Bounds;
            }
            if (this.UserObject != null)
            {
                SizeF so = new SizeF(0f, 0f);
                // Calculate gap between In and Out pins
                ptAlg = new PointF(0f, 0f);
                if (algp != null)
                {
                    ptAlg.X = algp.Left;
                    ptAlg.Y = algp.Top;
                }
                else
                    ptAlg.X = this.Left;
                float f1 = 0f;
                int pinn=0;
                foreach (BaseAlgorithm alg in this._arAlgStack)
                {
                    // ByPanelHeight stacks pins by their heights; any other layout type spreads
                    // them evenly using the inputp and outputp counts.
                    if(LayoutType== LayoutPinEnumType.ByPanelHeight)
                        f1 = this.LayoutAlgPins(alg, BasePin.PinDirection.Input, ptAlg, f1);
                    else
                        pinn = this.LayoutAlgPins2(alg, BasePin.PinDirection.Input,ptAlg, pinn,inputp,outputp);
                }

                // Output pins
                ptAlg = new PointF(0f, 0f);
                if (algp != null)
                {
                    ptAlg.X = algp.Right - 1;
                    ptAlg.Y = algp.Top;
                }
                else
                    ptAlg.X = this.Right - 1;
                float f2 = 0f;
                int pinn1 = 0;
                foreach (BaseAlgorithm alg in this._arAlgStack)
                {
                    if (LayoutType == LayoutPinEnumType.ByPanelHeight)
                        f2 = this.LayoutAlgPins(alg, BasePin.PinDirection.Output, ptAlg, f2);
                    else
                        pinn1 = this.LayoutAlgPins2(alg, BasePin.PinDirection.Output, ptAlg, pinn1,inputp,outputp);
                }
                // The panel is stretched to the bottom of the last checkbox plus 2, so every box
                // stays inside it.
                if (controlarr.Count > 0)
                    algp.Height = (float)(controlarr[controlarr.Count - 1] as InputCtrl).Bottom + 2;
            }
            this.Initializing = false;
        }

        protected override float LayoutAlgPins(BaseAlgorithm algCalc,
            BasePin.PinDirection dirCalc,
            PointF ptSrc, float fSrc)
        {
            for (int pinn = 0; pinn < algCalc.Pins.Count; pinn++)
            {
                // Position
                BasePin p = algCalc.Pins[pinn];
                if (p.Direction != dirCalc)
                    continue;

                if (dirCalc == BasePin.PinDirection.Input)
                {
                    ((GoObject)p).SetSpotLocation(4,
                        new System.Drawing.PointF(ptSrc.X - ctrlsToPinsGap, ptSrc.Y + fSrc));
                    // Input pins are stacked downward, each starting where the previous one ended.
                    fSrc += ((GoObject)p).Height;
                }
                else
                {
                    if (controlarr.Count > pinn)
                    {
                        CustomADIControls.InputCtrl tp = controlarr[pinn] as CustomADIControls.InputCtrl;
                        // An output pin with a checkbox at the same index is centred on it. For a
                        // box at Y 20 with height 16 and a pin of height 8, the result is 20 + 8 -
                        // 4 = 24.
                        fSrc = tp.Location.Y + tp.Height / 2 - ((GoObject)p).Height / 2;
                    }
                    ((GoObject)p).SetSpotLocation(2,
                        new System.Drawing.PointF(ptSrc.X - ctrlsToPinsGap + 4, ptSrc.Y + fSrc));
                    fSrc += ((GoObject)p).Height;
                }
            }

            return fSrc;
        }

        protected override int LayoutAlgPins2(BaseAlgorithm algCalc,
         BasePin.PinDirection dirCalc,
         PointF ptSrc, int pinn, int inpinn, int outpinn)
        {
            float algoffset = AlgorithmPanel.Height;
            float fSrc=0;

            for (int pin = 0; pin < algCalc.Pins.Count; pin++)
            {
                // Position
                BasePin p = algCalc.Pins[pin];
                if (p.Direction != dirCalc)
                    continue;

                if (dirCalc == BasePin.PinDirection.Input)
                {
                    // Input pins are spaced evenly over the panel height. With height 100 and
                    // three inputs, they fall at 25, 50 and 75.
                    fSrc = algoffset * (1 + pinn++) / (inpinn + 1);
                    ((GoObject)p).SetSpotLocation(4,
                        new System.Drawing.PointF(ptSrc.X - ctrlsToPinsGap, ptSrc.Y + fSrc));
                    continue;
                }
                // Output pins with a matching checkbox are centred on it; the rest use the same
                // even spacing, based on outpinn.
                if (controlarr.Count > pin)
                {
                    CustomADIControls.InputCtrl tp = controlarr[pin] as CustomADIControls.InputCtrl;
                    fSrc = tp.Location.Y + tp.Height / 2 - ((GoObject)p).Height / 2;
                    pinn++;
                }
                else
                {
                    fSrc = algoffset * (1 + pinn++) / (outpinn + 1);
                }
                ((GoObject)p).SetSpotLocation(2,
                        new System.Drawing.PointF(ptSrc.X + ctrlsToPinsGap, ptSrc.Y + fSrc));
            }

            // The running pin count is returned so the next algorithm's pins continue the spacing
            // from where this one stopped.
            return pinn;
        }
        protected override void AddChangingSampleRateMenuItem()
        { 
            // The menu item is offered only when the first algorithm implements IInput. A
            // separator is added first if the menu already has items.
            if (AlgStack.Count > 0 && (AlgStack[0] as BaseAlgorithm) is IInput)
            {

                if (cm.MenuItems.Count > 0)
                {
                    cm.MenuItems.Add(new MenuItem("-"));
                }
                MenuItem m = new MenuItem("Change Sampling Rate", new EventHandler(this.OnSetSamplingRate));
                cm.MenuItems.Add(m);
            }
        }
	}

}
