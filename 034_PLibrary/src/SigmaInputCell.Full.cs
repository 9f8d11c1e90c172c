/*
 * A diagram cell with one checkbox-style InputCtrl per input of the attached DSP's SigmaDSPCore,
 * where control i sets whether pin i of the first algorithm is active. The checked indices are
 * kept in selectedin when the cell is saved or copied. GetObjectData and the copy branch of
 * copyCellAttributes read them from the controls, or pass on a pending list if no DSP is attached.
 * FinishDeserialize and the paste branch apply them back and then clear the list. t_CheckedChanged
 * keeps each pin's Active flag in step with its control and removes the links of a pin that is
 * switched off, and the layout methods place output pins beside their controls.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Northwoods.Go;

using Analog.BaseLib;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;

using EvviNex;
using CustomADIControls;
using System.ComponentModel;

namespace PLibrary
{
	[Serializable(), ToolboxItem(false), RequiredAlgIntfAttribute(new Type[] { typeof(ISigmaDSPIn) })]
	[ToolboxBitmap(typeof(IADCIn), "Icons.sigma.ico"), Description("From SigmaDSP Inputs"), DisplayName("Input From SigmaDSP Core"), CellFriendlyName("SDsp"), Category("IO")]
	[Stacking(StackingAttribute.StackDir.Horizontal)]
	public class SigmaInputCell : BaseCell
	{
		// Indices of checked inputs, held between capture and apply; it is set to null once
		// FinishDeserialize or a paste has applied it.
		protected ArrayList selectedin = null;

		#region implementation

		public SigmaInputCell()
		{
		}
		
		public SigmaInputCell(SerializationInfo info, StreamingContext context): base(info, context)
		{
			try
			{
				// If the entry is missing or of the wrong type, the exception is swallowed and
				// selectedin stays null.
				this.selectedin = (System.Collections.ArrayList) info.GetValue("selectedin", typeof(System.Collections.ArrayList));
			}
			catch{}
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			try
			{
				base.GetObjectData(info, context);
				ArrayList serin = new ArrayList();
				// With a DSP attached, the live controls are read, one per core input; otherwise a
				// still-pending selectedin is written through so an unbound cell keeps its
				// selection.
				if((this.AlgStack[0] as BaseAlgorithm).Dsp != null)
				{
					for(int i=0; i<((this.AlgStack[0] as BaseAlgorithm).Dsp as IFastDSP).SigmaDSPCore().Length; i++)
						if(((InputCtrl)controlarr[i]).Checked)
							serin.Add(i);
				}
				else if(selectedin != null)
				{
					foreach(int n in selectedin)
						serin.Add(n);
				}
				info.AddValue("selectedin", serin);
			}
			catch{}
		}

		public override void FinishDeserialize()
		{
			try
			{
				// Indices absent from selectedin are unchecked and their pins deactivated; e.g.
				// selectedin {0,2} with 4 inputs leaves controls and pins 1 and 3 off. A null
				// selectedin makes Contains throw and the catch skips the rest.
				for(int i=0; i<((this.AlgStack[0] as BaseAlgorithm).Dsp as IFastDSP).SigmaDSPCore().Length; i++)
				{
					if(selectedin.Contains(i))
						((InputCtrl)controlarr[i]).Checked = true;
					else
					{
						((InputCtrl)controlarr[i]).Checked = false;
						((BaseAlgorithm)this.AlgStack[0]).Pins[i].Active = false;
					}
				}
				// Cleared so later saves read the controls instead of this list.
				selectedin = null;
			}
			catch{}
		}

		public override Control CreateAlgCtrl(int a)
		{
			InputCtrl tmp = new InputCtrl();
			tmp.Text = a.ToString();
			// Inputs 0 and 1 start checked; all others start unchecked.
			if(a == 0 || a == 1)
				tmp.Checked = true;
			tmp.CheckedChanged += new EventHandler(t_CheckedChanged);
			return tmp;
		}

		protected override void AddSwitchingAlgorithmICMenuItems()
		{}
		public void t_CheckedChanged(object sender, EventArgs evt)
		{
			ISigmaDSPIn t = AlgStack[0] as ISigmaDSPIn;
			// An unavailable input is forced unchecked with the handler detached, so setting
			// Checked does not re-enter this method.
			if(!t.IsInputAvailable(controlarr.IndexOf(sender)))
			{
				((InputCtrl)sender).CheckedChanged -= new EventHandler(t_CheckedChanged);
				((InputCtrl)sender).Checked = false;
				((InputCtrl)sender).CheckedChanged += new EventHandler(t_CheckedChanged);
			}
			// The pin index comes from the control text set in CreateAlgCtrl, so control i drives
			// Pins[i].
			int n = int.Parse(((InputCtrl)sender).Text);
			if(((InputCtrl)sender).Checked)
				((BaseAlgorithm)AlgStack[0]).Pins[n].Active = true;
			else
			{
				((BaseAlgorithm)AlgStack[0]).Pins[n].Active = false;
				// Repeatedly takes the pin's first link and removes it from the document until
				// LinksCount reaches zero.
				while(((BaseAlgorithm)AlgStack[0]).Pins[n].LinksCount > 0)
				{
					GoPortLinkEnumerator e = ((BaseAlgorithm)AlgStack[0]).Pins[n].Links;
					e.MoveNext();
					IGoLink lnk = e.Current;
					base.Document.Remove((GoObject)lnk);
				}
			}
		}

		public override BaseAlgorithm AddAlgorithm(System.Type tAlg, string sDspName)
		{
			BaseAlgorithm b = base.AddAlgorithm (tAlg, sDspName);
			// Replaying t_CheckedChanged on every control syncs pin activity and input
			// availability with the newly attached DSP; without a DSP the method returns null even
			// though the base call ran.
			if((this.AlgStack.Count > 0)&&((this.AlgStack[0] as BaseAlgorithm).Dsp != null))
			{
				for(int i=0; i<this.controlarr.Count; i++)
					this.t_CheckedChanged((InputCtrl)this.controlarr[i], new EventArgs());
				return b;
			}
			return null;
		}
        public override void PackData(object sender, EventArgs evt)
        {
            ArrayList p = new ArrayList();
            // Sends an empty list; this cell packs no parameter data.
            SendData(sender, p);
        }

		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			int n;
			int m;

			BaseAlgorithm alg;
			BaseAlgorithm algNew;

			n = AlgStack.Count;
			// A copy whose algorithm stack differs in size is rejected.
			if(cellNew.AlgStack.Count != n)
				return false;
				BasePin pin; BasePin.PinDirection pindirection; string s; int k;
				cellNew.Initializing = true;
				for(m = 0; m < n; m++)
				{
					alg = (BaseAlgorithm)(AlgStack[m]);
					algNew = (BaseAlgorithm)(cellNew.AlgStack[m]);
					int nums = alg.GetCurrentOutputPins;
					// Grows the new algorithm's output pins to match this one; e.g. 2 there and 4
					// here adds two pins, each named after the add with PinCount, so suffixes 3
					// and 4 if it had no other pins.
					if(algNew.GetCurrentOutputPins != nums)
					{
						pindirection = Analog.BaseLib.Pin.BasePin.PinDirection.Output;
						s = cellNew.PartID + "_" + algNew.CellIndex.ToString();
						for(k=algNew.GetCurrentOutputPins; k < nums; k++)
						{
							pin = algNew.MakePin(pindirection, Analog.BaseLib.Pin.BasePin.PinSignal.Analog, Analog.BaseLib.Pin.BasePin.PinData.Audio);
							algNew.AddPin(pin);
							pin.Name = s + "_" + algNew.PinCount.ToString();
						}
					}
				}
				cellNew.Initializing = false;

			// On paste, this cell's pending selection is applied to the new cell's controls; with
			// no pending selection the paste returns false.
			if(bPasting)
			{
				if(this.selectedin != null)
				{
					for(int i=0; i<cellNew.controlarr.Count; i++)
					{
						if(this.selectedin.Contains(i))
							((InputCtrl)cellNew.controlarr[i]).Checked = true;
						else
						{
							((InputCtrl)cellNew.controlarr[i]).Checked = false;
							((BaseAlgorithm)cellNew.AlgStack[0]).Pins[i].Active = false;
						}
					}
					(cellNew as SigmaInputCell).selectedin = null;
				}
				else
					return false;
			}
			else
			{
				if(this.AlgStack.Count == 0) 
					return true;
				
				// On copy, the selection is stored on the new cell, read from the controls when a
				// DSP is attached, else forwarded from this cell's pending list.
				ArrayList selectedin = new ArrayList();;
				(cellNew as SigmaInputCell).selectedin = selectedin;
				if((this.AlgStack[0] as BaseAlgorithm).Dsp == null)
				{
					if(this.selectedin != null)
						selectedin.AddRange(this.selectedin);
					return true;
				}

				int nADC = (((this.AlgStack[0] as BaseAlgorithm).Dsp  as IFastDSP).SigmaDSPCore()).Length;
				for(int i=0; i<nADC; i++)
				{
					if(((InputCtrl)controlarr[i]).Checked)
						selectedin.Add(i);
				}
			}
			return true;
		}

		public override void LayoutPins(LayoutPinEnumType LayoutType, int inputp, int outputp)
		{
			// Initializing blocks re-entry while pins and panel bounds are being moved.
			if(Initializing)
				return;
			Initializing = true;
			GoObject pnl = (GoObject)this._pnlAlg;
			if(pnl != null)
			{
				SizeF s = MinimumIconSize;
				pnl.Bounds = new RectangleF(pnl.Left, pnl.Top, s.Width, s.Height);
				rect.Bounds = pnl.Bounds;
			}
			if(this.UserObject != null)
			{
				SizeF stmp = new SizeF(0, 0);
				PointF pt = new PointF(0.0f, 0.0f);
				if(pnl != null)
				{
					pt.X = pnl.Left;
					pt.Y = pnl.Top;
				}
				else pt.X = Left;
				float fSrc = 0;
				int pinn=0;
				foreach(BaseAlgorithm algCalc in _arAlgStack)
				{
					if(LayoutType == LayoutPinEnumType.ByPanelHeight)
						fSrc = LayoutAlgPins(algCalc, BasePin.PinDirection.Input, pt, fSrc);
					else
						pinn = LayoutAlgPins2(algCalc, BasePin.PinDirection.Input, pt, pinn, inputp, outputp);
				}
				pt = new PointF(0.0f, 0.0f);
				if(pnl != null)
				{
					pt.X = pnl.Right-1;
					pt.Y = pnl.Top;
				}
				else pt.X = Right-1;
				float fSrc2 = 0;
				int pinn2 = 0;
				foreach(BaseAlgorithm algCalc in _arAlgStack)
				{
					if(LayoutType == LayoutPinEnumType.ByPanelHeight)
						fSrc2 = LayoutAlgPins(algCalc, BasePin.PinDirection.Output, pt, fSrc2);
					else
						pinn2 = LayoutAlgPins2(algCalc, BasePin.PinDirection.Output, pt, pinn2, inputp, outputp);
				}
				// The panel is stretched to 2 units below the last control so every control stays
				// inside it.
				if(controlarr.Count > 0)			// for SigmaDSP
					pnl.Height = ((InputCtrl)controlarr[controlarr.Count-1]).Bottom + 2;
			}
			Initializing = false;
		}

		protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc)
		{
			for(int i=0; i<algCalc.Pins.Count; i++)
			{
				BasePin pin = algCalc.Pins[i];
				if(pin.Direction != dirCalc)
					continue;

				if(dirCalc == BasePin.PinDirection.Input)
				{
					// Input pins are stacked down the left edge, each placed one pin height below
					// the previous.
					pin.SetSpotLocation(GoObject.TopRight, new PointF(ptSrc.X - ctrlsToPinsGap, ptSrc.Y + fSrc)); //pin position
					fSrc += pin.Height;
					continue;
				}

				// Output pin i with a matching control is centred on it; e.g. control at Y 20,
				// height 16, pin height 8 gives 20 + 8 - 4 = 24. Height / 2 on the control is
				// integer division.
				if(controlarr.Count > i)	// for SigmaDSP
				{
					InputCtrl t = controlarr[i] as InputCtrl;
					fSrc = (float)((Control)t).Location.Y + ((Control)t).Height / 2 - pin.Height / 2.0f;
				}
				pin.SetSpotLocation(GoObject.TopLeft, new PointF(ptSrc.X - ctrlsToPinsGap +4, ptSrc.Y + fSrc)); //pin position
				fSrc += pin.Height;
			}
			return fSrc;
		}

		protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
		{
			float height = this.AlgorithmPanel.Height;
			float fSrc = 0;
			for(int i=0; i<algCalc.Pins.Count; i++)
			{
				BasePin pin = algCalc.Pins[i];
				if(pin.Direction != dirCalc)
					continue;
				if(dirCalc == BasePin.PinDirection.Input)
				{
					// Inputs are spread evenly over the panel height; e.g. height 100 and 3 inputs
					// gives 25, 50 and 75.
					fSrc = height * (pinn++ +1) / (inpinn+1);
					pin.SetSpotLocation(GoObject.TopRight, new PointF(ptSrc.X - ctrlsToPinsGap, ptSrc.Y + fSrc));
					continue;
				}

				if(controlarr.Count > i)
				{
					InputCtrl t = controlarr[i] as InputCtrl;
					fSrc = (float)((Control)t).Location.Y + ((Control)t).Height / 2 - pin.Height / 2.0f;
					// pinn still advances so later pins without controls keep their even-spacing
					// slot.
					pinn++;
				}
				else
				{
					// Output pins without a control are spread evenly using outpinn.
					fSrc = height * (pinn++ +1) / (outpinn+1);
				}
				pin.SetSpotLocation(GoObject.TopLeft, new PointF(ptSrc.X + ctrlsToPinsGap, ptSrc.Y + fSrc)); //pin position
			}
			return pinn;
		}
		protected override void AddChangingSampleRateMenuItem()
		{
			if(this.AlgStack.Count > 0)
			{
				if(this.AlgStack[0] as IInput != null)
				{
					// A separator is added only when the menu already has items.
					if(this.cm.MenuItems.Count > 0)
						this.cm.MenuItems.Add(new MenuItem("-"));
					MenuItem miInputSampleRate = new MenuItem("Set Sampling Rate", new EventHandler(this.OnSetSamplingRate));
					this.cm.MenuItems.Add(miInputSampleRate);
				}
			}
		}

		#endregion implementation
	}
}
