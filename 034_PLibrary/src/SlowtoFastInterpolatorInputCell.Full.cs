/*
 * A diagram cell shows one check control for each slow-to-fast interpolator input of its first
 * algorithm, and each control switches that algorithm's pin at the same index. Unchecking a
 * control deactivates its pin and deletes the pin's links, and checking it reactivates the pin.
 * The checked indices travel in selectedin through serialization and copy/paste. GetObjectData and
 * the copy branch of copyCellAttributes fill that list, while FinishDeserialize and the paste
 * branch apply it to the controls and pins and then clear it. Layout puts input pins on the left
 * edge and lines each output pin up with its matching control on the right.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel.Design;

using Northwoods.Go;
using CustomADIControls;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using EvviNex;

namespace PLibrary
{
	/// <summary>
	///  Summary description for SlowtoFastInterpolatorInputCell.
	/// </summary>
	[Serializable]
	[StackingAttribute(StackingAttribute.StackDir.Horizontal),
	 RequiredAlgIntfAttribute(typeof(ISlowtoFastInterpolatorIn)),
	  DisplayName("SlowtoFastInterp Inputs"),
	  Description("Slow to Fast Interpolatot Inputs"),
	  Category("IO"),
	  ToolboxBitmap(typeof(IADCIn), "Icons.slowtofastnterpolator.ico"),
	  CellFriendlyName("SFIntp"),
	  ToolboxItem(false)]
	public class SlowtoFastInterpolatorInputCell : BaseCell
	{
		/// <summary>
		/// Checked input indices, held between saving or copying and restoring; set back to null
		/// once they have been applied.
		/// </summary>
		protected ArrayList selectedin;


		public SlowtoFastInterpolatorInputCell()
		{
			InitializeNewShape();
		}

		public SlowtoFastInterpolatorInputCell(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitializeNewShape();
			try
			{
				// If reading fails, the empty catch leaves selectedin null.
				selectedin = (ArrayList)info.GetValue("selectedin", typeof(ArrayList));
			}
			catch
			{ }
		}

		/// <summary>
		/// Writes nothing when Document is null. If the first algorithm has a DSP, the indices come
		/// from the live controls; with controls 0 and 2 of four checked, it stores [0, 2].
		/// Otherwise it copies the stored list. Any exception is swallowed after the base data has
		/// been written.
		/// </summary>
		public override void GetObjectData(SerializationInfo info,StreamingContext context)
		{
			if (Document != null)
			{
				try
				{
					base.GetObjectData(info, context);

					ArrayList selectedin = new ArrayList();
					if (((BaseAlgorithm)AlgStack[0]).Dsp != null)
					{
						for (int i = 0; i < ((IFastDSP)((BaseAlgorithm)AlgStack[0]).Dsp).SlowtoFastInterpolator().Length; i++)
						{
							if (((InputCtrl)controlarr[i]).Checked)
								selectedin.Add(i);
						}
					}
					else
					{
						if (this.selectedin != null)
						{
							foreach (int i in this.selectedin)
								selectedin.Add(i);
						}
					}
					info.AddValue("selectedin", selectedin);
				}
				catch
				{}
			}
		}

		/// <summary>
		/// Each index missing from selectedin is unchecked and its pin deactivated. If selectedin
		/// is null, the first Contains call throws, and the catch leaves the controls as they were
		/// created.
		/// </summary>
		public override void FinishDeserialize()
		{
			if (Document != null)
			{
				try
				{
					for (int i = 0; i < ((IFastDSP)((BaseAlgorithm)AlgStack[0]).Dsp).SlowtoFastInterpolator().Length; i++)
					{
						if (selectedin.Contains(i))
							((InputCtrl)controlarr[i]).Checked = true;
						else {
							((InputCtrl)controlarr[i]).Checked = false;
							((BaseAlgorithm)AlgStack[0]).Pins[i].Active = false;
						}
					}

					selectedin = null;
				}
				catch {}
			}
		}


		/// <summary>
		/// The label is the index as text, which t_CheckedChanged parses back as the pin index.
		/// Inputs 0 and 1 start checked. The handler is attached only after Checked is set, so this
		/// first state does not fire it.
		/// </summary>
		public override Control CreateAlgCtrl(int nIndex)
		{
			InputCtrl ctrl = new InputCtrl();
			ctrl.Text = nIndex.ToString();

			if (nIndex == 0 || nIndex == 1)
			{		
				ctrl.Checked=true;
			}
			ctrl.CheckedChanged+=new EventHandler(t_CheckedChanged);
			return ctrl;
		}



		protected override void AddSwitchingAlgorithmICMenuItems()
		{
			//no code
		}

		/// <summary>
		/// Does nothing while loading or pasting. When the algorithm reports that the input at this
		/// control's position is unavailable, the box is forced off. The handler is detached for
		/// that reset so it does not run again from inside itself.
		/// </summary>
		public void t_CheckedChanged(object sender, EventArgs evt)
		{
			if(Loading == true ||Pasting == true)
				return;
		
			if(!((ISlowtoFastInterpolatorIn)AlgStack[0]).IsInputAvailable(controlarr.IndexOf(sender)))
			{
				((InputCtrl)sender).CheckedChanged -= new EventHandler(t_CheckedChanged);
				((InputCtrl)sender).Checked = false;
				((InputCtrl)sender).CheckedChanged += new EventHandler(t_CheckedChanged);
			}

			// The pin index is taken from the label that CreateAlgCtrl set, so it matches the
			// control's position in controlarr.
			int buddyindex=int.Parse(((InputCtrl)sender).Text); 
			if(!((InputCtrl)sender).Checked)
			{
				((BaseAlgorithm)AlgStack[0]).Pins[buddyindex].Active = false;

				// Disabling a pin also deletes its links from the document, each pass the first
				// one its enumerator yields.
				while(((BaseAlgorithm)AlgStack[0]).Pins[buddyindex].LinksCount > 0)
				{
					GoPortLinkEnumerator links = ((BaseAlgorithm)AlgStack[0]).Pins[buddyindex].Links;
					links.MoveNext();
					IGoLink link = links.Current;
					Document.Remove((GoObject)link);
				}
			}
			else
				((BaseAlgorithm)AlgStack[0]).Pins[buddyindex].Active = true;
		}

		/// <summary>
		/// Once the first algorithm has a DSP, runs the handler over every control so each pin's
		/// Active state matches its box. Otherwise it returns null, even though the base call has
		/// already added the algorithm.
		/// </summary>
		public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
		{
			BaseAlgorithm alg = base.AddAlgorithm(tAlg, sDspName);

			if(AlgStack.Count>0 && ((BaseAlgorithm)AlgStack[0]).Dsp!=null)
			{
				for (int i = 0; i < controlarr.Count; i++)
				{
					this.t_CheckedChanged((InputCtrl)controlarr[i], new EventArgs());
				}

				return alg;
			}
			else
				return null;

		}

		public override void PackData(object sender, EventArgs evt)
		{
			// Sends an empty channel list.
			ArrayList chan = new ArrayList();

			SendData(sender, chan);
		}

		/// <summary>
		/// Refuses while loading or pasting, and when the two cells have different numbers of
		/// algorithms. Initializing stays true while pins are added, so LayoutPins returns early in
		/// the meantime.
		/// </summary>
		protected override bool copyCellAttributes(BaseCell cellNew,bool bPasting)
		{
			if(Loading == true || Pasting == true)
				return false;

			int algCount = this.AlgStack.Count;
			if (cellNew.AlgStack.Count != algCount)
				return false;

			cellNew.Initializing=true;
			for (int ndx = 0;  ndx < algCount; ndx++)
			{
				BaseAlgorithm algOld = (BaseAlgorithm)AlgStack[ndx];
				BaseAlgorithm algNew = (BaseAlgorithm)cellNew.AlgStack[ndx];

				// AlgCtr has changed so the associated pins need to get updated to match
				int outpins = algOld.GetCurrentOutputPins;
				if (algNew.GetCurrentOutputPins != outpins)
				{
					BasePin.PinDirection dirNew = BasePin.PinDirection.Output;
					string sPinMsg = "Cell " + cellNew.PartID + ": " + algNew.CellIndex.ToString();
					// Adds output pins until the new algorithm matches the old count; with 4 old
					// and 2 new, the third and fourth pins are added.
					for (int ndxPin = algNew.GetCurrentOutputPins;  ndxPin < outpins ; ndxPin++)
					{
						BasePin newPin = algNew.MakePin(dirNew, BasePin.PinSignal.Analog, BasePin.PinData.Real);
						algNew.AddPin(newPin);
						// PinCount is read after AddPin, so the name holds the new total count.
						newPin.Name = sPinMsg + "(" + algNew.PinCount.ToString();
					}
				}
			}
			cellNew.Initializing=false;

			// The paste branch copies this cell's stored selection onto the new cell's controls
			// and pins, then clears it. It returns false when no selection was stored.
			if(bPasting)
			{
				if(this.selectedin != null)
				{
					for (int i = 0; i < ((SlowtoFastInterpolatorInputCell)(cellNew)).controlarr.Count; i++)
					{
						if (this.selectedin.Contains(i))
							((InputCtrl)((SlowtoFastInterpolatorInputCell)(cellNew)).controlarr[i]).Checked = true;
						else
						{
							((InputCtrl)((SlowtoFastInterpolatorInputCell)(cellNew)).controlarr[i]).Checked = false;
							((BaseAlgorithm)((SlowtoFastInterpolatorInputCell)(cellNew)).AlgStack[0]).Pins[i].Active = false;
						}
					}

					((SlowtoFastInterpolatorInputCell)(cellNew)).selectedin = null;
				}
				else
					return false;
			}
			else
			{
				// The copy branch gives the new cell a fresh list of the checked indices. Without
				// a fast DSP, num is 0, and only the previously stored list is carried over.
				if(this.AlgStack.Count==0)
					return true;
				ArrayList selectedin = new ArrayList();
				((SlowtoFastInterpolatorInputCell)cellNew).selectedin = selectedin;

				IFastDSP fastDsp = ((BaseAlgorithm)(AlgStack[0])).Dsp as IFastDSP;
				int num = fastDsp != null ? fastDsp.SlowtoFastInterpolator().Length : 0;
				if (fastDsp == null && this.selectedin != null)
					selectedin.AddRange(this.selectedin);

				for (int i = 0; i < num; i++)
				{
					if (((InputCtrl)this.controlarr[i]).Checked)
						selectedin.Add(i);
				}
			}
			return true;
		}


		/// <summary>
		/// Does nothing while loading, pasting or initializing. Setting Initializing also blocks
		/// reentry while the pins move. The panel is first set to the minimum icon size, and later
		/// its height is stretched to the last control's bottom plus 2.
		/// </summary>
		public override void LayoutPins(LayoutPinEnumType LayoutType,int inputp,int outputp)
		{
			if(Loading == true || Pasting == true)
				return;

			if (Initializing == true)
				return;

			Initializing = true;
			GoPanel page = null;
			page = _pnlAlg;
			if (page != null)
			{
				SizeF  dim = MinimumIconSize;
				page.Bounds = new RectangleF(page.Left, page.Top, dim.Width, dim.Height);
				rect.Bounds = page.Bounds;
			}

			if (UserObject != null)    // have to get the current dimensions
			{
				SizeF  viewadj = new SizeF(0f, 0f);

				PointF  ptsrc = new PointF(0f, 0f);

				if (page != null)
				{
					ptsrc.X = page.Left;
					ptsrc.Y = page.Top;
				}
				else
					ptsrc.X = Left;

				float ftotal = 0;
				int pinn=0;
				foreach (BaseAlgorithm algCalc in _arAlgStack)
				{
					if(LayoutType==LayoutPinEnumType.ByPanelHeight)
					{
						ftotal = LayoutAlgPins(algCalc, BasePin.PinDirection.Input, ptsrc, ftotal);
					}
					else
						pinn=LayoutAlgPins2(algCalc, BasePin.PinDirection.Input, ptsrc, pinn,inputp,outputp);
				}

				ptsrc = new PointF(0f, 0f);

				if (page != null)
				{
					ptsrc.X = page.Right - 1;
					ptsrc.Y = page.Top;
				}
				else
					ptsrc.X = Right - 1;

				float fgross = 0; ;
				pinn=0;
				foreach (BaseAlgorithm algCalc in _arAlgStack)
				{
					if(LayoutType==LayoutPinEnumType.ByPanelHeight)
					{
						fgross = LayoutAlgPins(algCalc, BasePin.PinDirection.Output, ptsrc, fgross);
					}
					else
						pinn=LayoutAlgPins2(algCalc, BasePin.PinDirection.Output, ptsrc, pinn,inputp,outputp);
				}
				if (this.controlarr.Count > 0)
				{
					InputCtrl ctrl = this.controlarr[this.controlarr.Count - 1] as InputCtrl;
					page.Height = ctrl.Bottom + 2;
				}
			}
			Initializing = false;
		}


		/// <summary>
		/// Input pins stack down from ptSrc by pin height. Each output pin is centred on the
		/// control with the same pin index. For a control at Y 20 with height 16 and a pin of
		/// height 8, fSrc = 20 + 8 − 4 = 24.
		/// </summary>
		protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc,
											PointF ptSrc, float fSrc)
		{
			for (int ndx = 0; ndx < algCalc.Pins.Count; ndx++)
			{
				BasePin pin = algCalc.Pins[ndx];
				if (pin.Direction != dirCalc)
					continue;

				if (dirCalc == BasePin.PinDirection.Input)
				{
					pin.SetSpotLocation(GoObject.TopRight,
								new PointF(ptSrc.X - ctrlsToPinsGap, ptSrc.Y + fSrc));
					fSrc += pin.Height;
				}
				else
				{
					if(this.controlarr.Count>ndx)
					{
						InputCtrl ctrl = this.controlarr[ndx] as InputCtrl;
						fSrc = ctrl.Location.Y + ctrl.Height/2 - pin.Height / 2;
					}

					pin.SetSpotLocation(GoObject.TopLeft,
								new PointF(ptSrc.X - ctrlsToPinsGap+4, ptSrc.Y + fSrc));
					fSrc += pin.Height;
				}
			}

			return fSrc;
		}

		
		/// <summary>
		/// Input pins are spread evenly by offset = height × (n + 1) / (count + 1); in a 100-high
		/// panel with 3 inputs they sit at 25, 50 and 75. Output pins follow their control, or that
		/// same spread when no control exists. The returned pinn carries the numbering on to the
		/// next algorithm.
		/// </summary>
		protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc,
			PointF ptSrc, int pinn,int inpinn,int outpinn)
		{
			float pinh=AlgorithmPanel.Height;
			float offset=0;
				
			for (int ndx = 0; ndx < algCalc.Pins.Count; ndx++)
			{
				BasePin pin = algCalc.Pins[ndx];
				if (pin.Direction != dirCalc)
					continue;
		
				if (dirCalc == BasePin.PinDirection.Input)
				{
					offset = pinh * (1 + pinn++) / (inpinn + 1);

					pin.SetSpotLocation(GoObject.TopRight,
						new PointF(ptSrc.X - ctrlsToPinsGap, ptSrc.Y + offset));
				}
				else
				{
					if(this.controlarr.Count>ndx)
					{
						InputCtrl ctrl = this.controlarr[ndx] as InputCtrl;

						offset = ctrl.Location.Y + ctrl.Height/2 - pin.Height / 2;
						pinn++;


					}
					else
						offset = pinh * (1 + pinn++) / (outpinn + 1);


					pin.SetSpotLocation(GoObject.TopLeft,
						new PointF(ptSrc.X + ctrlsToPinsGap , ptSrc.Y + offset));
				}
			}
		
			return pinn;
		}


		/// <summary>
		/// Adds the menu item only when the first algorithm implements IInput. A separator goes
		/// first if the menu already has items.
		/// </summary>
		protected override void AddChangingSampleRateMenuItem()
		{
			if (AlgStack.Count > 0 
					&& AlgStack[0] is IInput)
			{
				if (this.cm.MenuItems.Count > 0)
					this.cm.MenuItems.Add(new MenuItem("-"));
				MenuItem mi = new MenuItem("Change Sample Rate with Input(s)",
														new EventHandler(this.OnSetSamplingRate));
				this.cm.MenuItems.Add(mi);
			}
		}
	}
}
