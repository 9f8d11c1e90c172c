/*
 * Runs a diagram cell for ASRC inputs, with one checkbox control per ASRC input. Checking a box
 * activates the matching algorithm pin; unchecking it deactivates the pin and deletes that pin's
 * links. The checked indices are serialized as an ArrayList under "Selected". The deserializing
 * constructor holds that list in selectedin, and FinishDeserialize later pushes it into the
 * controls and clears it. copyCellAttributes passes the same list between cells, and LayoutPins
 * places input pins on the left edge and output pins on the right.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using CustomADIControls;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using EvviNex;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;

namespace PLibrary
{
	/// <summary>
	/// Summary description for InputCell.
	/// </summary>
	[Serializable()]
	[CellFriendlyName("ASRC")]
	[ToolboxItem(false)]
	[Category("IO")]
	[Description("ASRC Input")]
	[DisplayName("ASRC Input")]
	[RequiredAlgIntf(new Type[] { typeof(IASRCInP) })]
	[ToolboxBitmap(typeof(IASRCInP), "Icons.asrc.ico")]
	[Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
	public class ASRCInputCellP : BaseCell
	{

		// Checked input indices waiting to be applied, after deserialization or a non-paste copy.
		// It is set back to null once the list has been pushed into the controls.
		protected ArrayList selectedin;

		/// <summary>
		/// Constructor
		/// </summary>
		public ASRCInputCellP()
		{
		}
	
		#region Serialization
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ASRCInputCellP(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
			// Any exception, such as no "Selected" entry in the stream, is swallowed here, and
			// selectedin stays null.
			try
			{
				selectedin = (ArrayList)info.GetValue("Selected",typeof(ArrayList));
			}
			catch { };
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			try
			{
				base.GetObjectData(info, context);
				ArrayList selected=new ArrayList(); ;
				
				// With a DSP assigned, the list is read from the live checkboxes, one per ASRC
				// input; for example, boxes 0 and 2 checked gives [0, 2]. Without a DSP, a pending
				// selectedin list is written back unchanged, so a selection not yet applied is
				// kept.
				if ((_arAlgStack[0] as Analog.BaseLib.Algorithm.BaseAlgorithm).Dsp!=null)
				{
					for(int i=0;i<((_arAlgStack[0] as BaseAlgorithm).Dsp as EvviNex.IFastDSP).ASRCInput().Length;i++)
					{
						if ((controlarr[i] as InputCtrl).Checked)
						{
							selected.Add(i);
						}
					}
				}
				else if (selectedin!=null)
					foreach(int i in selectedin)
						selected.Add(i);
				info.AddValue("Selected", selected);
			}
			catch{};

		}
		#endregion
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{
			try
			{ 
				// This needs a non-null selectedin and a DSP on the first algorithm; if either is
				// missing, the exception is caught and no box changes. Unlisted inputs also get
				// their pin deactivated, while listed inputs only get their box checked.
				for(int i=0;i<((_arAlgStack[0] as Analog.BaseLib.Algorithm.BaseAlgorithm).Dsp as EvviNex.IFastDSP).ASRCInput().Length;i++)
				{
					if (selectedin.Contains(i))
					{
						((InputCtrl)controlarr[i]).Checked=true;
					}
					else
					{
						((InputCtrl)controlarr[i]).Checked=false;
										(_arAlgStack[0] as BaseAlgorithm).Pins[i].Active=false;
					};
				}
				// From here on the checkboxes alone hold the selection, and GetObjectData reads
				// them.
				selectedin=null;
			}
			catch{};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl(int n)
		{
			// Each control's Text is its index n, which t_CheckedChanged parses back into a pin
			// index.
			InputCtrl t=new InputCtrl();
			t.Text=n.ToString();
			// Inputs 0 and 1 start checked.
			if (n==0 || n==1)
				t.Checked=true;
            // The handler is attached after the initial Checked value is set, so that default
            // never reaches t_CheckedChanged.
            t.CheckedChanged += t_CheckedChanged;
			return t;
		}

		// The empty body means this cell adds no switching-algorithm menu items.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override  void AddSwitchingAlgorithmICMenuItems()
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public void t_CheckedChanged(object sender,EventArgs evt)
		{
			// Availability is checked by the sender's position in controlarr. An unavailable input
			// has its box forced off, with the handler detached during the change so the forced
			// uncheck does not call back in here.
			if ( ! ((IASRCInP)_arAlgStack[0]).IsInputAvailable(controlarr.IndexOf(sender)) )
			{
				((InputCtrl)sender).CheckedChanged-=new System.EventHandler(this.t_CheckedChanged);									 
				((InputCtrl)sender).Checked=false;						
				((InputCtrl)sender).CheckedChanged+=new System.EventHandler(this.t_CheckedChanged);
			}
				
			// The pin index comes from the control's Text, which CreateAlgCtrl set, not from its
			// list position.
			int i=int.Parse(((Control)sender as InputCtrl).Text);
			if (!(sender as InputCtrl).Checked)
			{
				(_arAlgStack[0] as BaseAlgorithm).Pins[i].Active=false;
				// Each pass removes the pin's current first link from Document until LinksCount
				// reaches zero.
				while ((_arAlgStack[0] as BaseAlgorithm).Pins[i].LinksCount>0)
				{
					Northwoods.Go.GoPortLinkEnumerator
						gpIterator=(_arAlgStack[0] as BaseAlgorithm).Pins[i].Links;
					// MoveNext must run before Current is read. Each pass removes the link the
					// enumerator yields first, until none remain.
					gpIterator.MoveNext();
					Northwoods.Go.IGoLink check=(Northwoods.Go.IGoLink)gpIterator.Current;
					Document.Remove(check as Northwoods.Go.GoObject);
				}
			}
			else
			{
				(_arAlgStack[0] as BaseAlgorithm).Pins[i].Active=true;
			}
		}
        
		/// <summary>
		/// Adds the cells algorithm.  The DSP board where the algorithm may reside is determined
		/// by the configured DSP's and hardware availability.
		/// </summary>
		/// <param name="tAlg">The algoirthm type to add</param>
		/// <param name="sDspName">The name of the DSP the algorithm should go on (<c>e.g. "Left" or "Right"</c>)</param>
		/// <returns>A type of BaseAlgorithm, the base class for all platform algorithm objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BaseAlgorithm AddAlgorithm(System.Type tAlg, string sDspName)
		{
			// After the base adds the algorithm, every control is passed through t_CheckedChanged
			// to sync pin Active flags and clear unavailable inputs. When the first algorithm has
			// no DSP, null is returned even if the base returned an algorithm.
			BaseAlgorithm alg=base.AddAlgorithm(tAlg,sDspName);
			if (_arAlgStack.Count>0 && (_arAlgStack[0] as  BaseAlgorithm).Dsp!=null)
			{
				for (int i=0;i<controlarr.Count;i++)
				{
					t_CheckedChanged(controlarr[i] as InputCtrl,new EventArgs());
				}
				return alg;
			}
			else 
				return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void PackData(Object sender,EventArgs evt)
		{
			// SendData always receives an empty ArrayList; no selection or other values are added
			// to it here.
			ArrayList arrSel=new ArrayList();
			SendData(sender,arrSel);
		}

		/// <summary>
		/// This function is used to copy this cell's attributes to the newly pasted cell.
		/// </summary>
		/// <param name="cellNew">The newly pasted cell, which is a copy of the current cell.</param>
		/// <param name="bPasting">If true, this call is from the GoDocument::PasteFromClipboard function.</param>
		/// <returns>true if this cell was successfully copied, false otherwise.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
            int algCount = _arAlgStack.Count;

            // Pins are copied per algorithm by position, so stacks of different sizes make the
            // copy fail.
            if (cellNew.AlgStack.Count != algCount)
            {
                return false;
            }

            // While this flag is set, LayoutPins on cellNew returns immediately, so pins are not
            // laid out half-added.
            cellNew.Initializing = true;
            for (int i = 0; i < algCount; i++)
            {
                BaseAlgorithm algOld = _arAlgStack[i] as BaseAlgorithm;
                BaseAlgorithm algNew = cellNew.AlgStack[i] as BaseAlgorithm;

                // The new algorithm is grown until it matches the source's output-pin count; it is
                // never shrunk.
                int iOutputPinAlgNew = algOld.GetCurrentOutputPins;

                if (algNew.GetCurrentOutputPins != iOutputPinAlgNew)
                {
                    BasePin.PinDirection dir = BasePin.PinDirection.Output;

                    string strOldPartName = "" + cellNew.PartID + ":" + algNew.CellIndex.ToString();

                    // Adds pins until the new algorithm reaches the source's output-pin count. Each name uses the count
                    // after the add, e.g. PartID 5, CellIndex 0, count 3 gives "5:0Pout3".
                    for (int i2 = algNew.GetCurrentOutputPins; i2 < iOutputPinAlgNew; i2++)
                    {
                        BasePin pin = algNew.MakePin(dir, BasePin.PinSignal.Dependent, BasePin.PinData.Float32);
                        algNew.AddPin(pin);
                        pin.Name = strOldPartName + "Pout" + algNew.PinCount.ToString();
                    }
                }
            }

            cellNew.Initializing = false;

            // Copy the selected checkbox attributes
            if (bPasting)
            {
                // On paste, the source's pending selectedin list is applied to the new cell's
                // boxes, and each unlisted input's pin is deactivated. If the source has no
                // pending list, the copy reports failure.
                if (selectedin != null)
                {
                    for (int i = 0; i < cellNew.controlarr.Count; i++)
                        if (selectedin.Contains(i) == true)
                        {
                            (cellNew.controlarr[i] as InputCtrl).Checked = true;
                        }
                        else
                        {
                            (cellNew.controlarr[i] as InputCtrl).Checked = false;
                            (cellNew.AlgStack[0] as BaseAlgorithm).Pins[i].Active = false;
                        }
                    (cellNew as ASRCInputCellP).selectedin = null;
                }
                else
                    return false;

            }
            else
            {
                // For a plain copy, cellNew gets a fresh selectedin list, which is the form the
                // pasting branch reads. It is filled from the pending list when there is no DSP,
                // otherwise from the checked boxes.
                if (AlgStack.Count == 0)
                    return true;
                ArrayList selected = new ArrayList();
                (cellNew as ASRCInputCellP).selectedin = selected;
                if ((AlgStack[0] as BaseAlgorithm).Dsp == null)
                {
                    if (selectedin != null)
                        selected.AddRange(selectedin);
                }
                else
                for (int cnt = ((AlgStack[0] as BaseAlgorithm).Dsp as IFastDSP).ASRCInput().Length, i = 0; i < cnt; i++)
                {
                    if ((controlarr[i] as InputCtrl).Checked)
                    {
                        selected.Add(i);
                    }
                }
            }
			return true;
		}


		/// <summary>
		/// Lay out the pins so they are all inside the control box on each side, offset slightly根據LayoutType,重新配置algorithm的管腳.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void LayoutPins(BaseCell.LayoutPinEnumType LayoutType, int inputp, int outputp)
		{
            if (Initializing)
                return;

            Initializing = true;
            Northwoods.Go.GoObject obj = null;

            obj = _pnlAlg;

            if (obj != null)
            {
                //Resize Panel
                obj.Bounds = new RectangleF(obj.Left, obj.Top, MinimumIconSize.Width, MinimumIconSize.Height);

                rect.Bounds = obj.Bounds;
            }

            if (UserObject != null)
            {

                SizeF size = new SizeF(0, 0);      
                PointF pt = new PointF(0, 0);

                if (obj != null)
                {
                    pt.X = obj.Left;
                    pt.Y = obj.Top;
                }
                else
                {
                    // Without a panel only X is taken from the cell, and Y stays 0.
                    pt.X = Left;
                }

                float fSrc = 0;



                int tempnum = 0;

                // ByPanelHeight stacks pins using a running offset (fSrc). The other layout
                // spreads pins evenly using the inputp and outputp totals, and the running pin
                // number tempnum carries across algorithms.
                foreach (BaseAlgorithm alg in this._arAlgStack)
                {
                    if (LayoutType == BaseCell.LayoutPinEnumType.ByPanelHeight)
                        fSrc = LayoutAlgPins(alg, BasePin.PinDirection.Input, pt, fSrc);
                    else
                        tempnum = LayoutAlgPins2(alg, BasePin.PinDirection.Input, pt, tempnum, inputp, outputp);
                }

                pt = new PointF(0, 0);

                if (obj != null)
                {
                    // The output column sits one unit inside the panel's right edge.
                    pt.X = obj.Right - 1;
                    pt.Y = obj.Top;
                }
                else
                {
                    pt.X = Right - 1;
                }

                float fSrc2 = 0;
                int tempnum2 = 0;
                foreach (BaseAlgorithm alg in this._arAlgStack)
                {
                    if (LayoutType == BaseCell.LayoutPinEnumType.ByPanelHeight)
                        fSrc2 = LayoutAlgPins(alg, BasePin.PinDirection.Output, pt, fSrc2);
                    else
                        tempnum2 = LayoutAlgPins2(alg, BasePin.PinDirection.Output, pt, tempnum2, inputp, outputp);
                }

                // The panel height is set to 2 below the bottom of the last checkbox.
                if (controlarr.Count > 0)
                    obj.Height = (controlarr[controlarr.Count - 1] as InputCtrl).Bottom + 2;
            }
            Initializing = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override float LayoutAlgPins(BaseAlgorithm algCalc
														, BasePin.PinDirection dirCalc
														, PointF ptSrc
														, float fSrc)
		{
            // Input pins stack downward by pin height, with their top-right corner at ptSrc.X
            // minus ctrlsToPinsGap. An output pin whose index i in Pins has a control is centred
            // on that control's row; for example, box Y 20, height 16 and pin height 8 give 20 + 8
            // - 4 = 24. Output pins without a control continue below the previous pin.
            for (int i = 0; i < algCalc.Pins.Count; i++)
            {
                BasePin pin = algCalc.Pins[i];

                if (pin.Direction == dirCalc)
                {
                    if( dirCalc == BasePin.PinDirection.Input)
                    {
                        pin.SetSpotLocation( Northwoods.Go.GoObject.TopRight, new PointF( ptSrc.X -  ctrlsToPinsGap, ptSrc.Y + fSrc ) );
                        fSrc += pin.Height;
                    }
                    else
                    {
                        if (i < controlarr.Count)
                        {
                            InputCtrl box = controlarr[i] as InputCtrl;
                            fSrc = box.Location.Y + box.Height / 2 - pin.Height / 2;
                        }

                        pin.SetSpotLocation( Northwoods.Go.GoObject.TopLeft, new PointF( ptSrc.X - ctrlsToPinsGap + 4, ptSrc.Y + fSrc) );
                        fSrc += pin.Height;
                    }
                }
            }

			// The offset is returned so the next algorithm in the stack continues below this one.
			return fSrc;
		}//end LayoutAlgPins

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override int LayoutAlgPins2(BaseAlgorithm algCalc
														, BasePin.PinDirection dirCalc
														, PointF ptSrc
														, int pinn
														, int inpinn
														, int outpinn)
		{
            float availableh = AlgorithmPanel.Height;

            float yloc = 0;
            for (int i = 0; i < algCalc.Pins.Count; i++)
            {
                BasePin pin = algCalc.Pins[i];

                if (pin.Direction == dirCalc)
                {
                    if (dirCalc == BasePin.PinDirection.Input)
                    {
                        // Input pins are spaced evenly down the panel; for example, height 100
                        // with 3 inputs gives 25, 50 and 75 for pinn 0, 1 and 2.
                        yloc = availableh * (pinn + 1) / (inpinn + 1);
                        pinn++;
                        pin.SetSpotLocation(Northwoods.Go.GoObject.TopRight, new PointF(ptSrc.X - ctrlsToPinsGap, ptSrc.Y + yloc));
                    }
                    else
                    {
                        // An output pin with a matching control is centred on that control's row.
                        // Otherwise it is spaced by outpinn, and pinn advances in both cases.
                        if (i < controlarr.Count)
                        {
                            InputCtrl box = controlarr[i] as InputCtrl;

                            yloc = box.Location.Y + box.Height / 2 - pin.Height / 2;
                            pinn++;
                        }
                        else
                        {
                            yloc = availableh * (pinn + 1) / (outpinn + 1);
                            pinn++;
                        }
                        // Output pins here are placed at ptSrc.X plus the gap.
                        pin.SetSpotLocation(Northwoods.Go.GoObject.TopLeft, new PointF(ptSrc.X + ctrlsToPinsGap, ptSrc.Y + yloc));
                    }
                }

            }
            // The count is returned so numbering continues across the stack's algorithms.
            return pinn;
		}//end LayoutAlgPins2

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AddChangingSampleRateMenuItem()
		{
			// The sample-rate item is added only when the first algorithm implements IInput, with
			// a separator first if the menu already has items.
			if (_arAlgStack.Count > 0 && (_arAlgStack[0] is Analog.BaseLib.Algorithm.IInput))
			{
				if (cm.MenuItems.Count > 0)
					cm.MenuItems.Add(new MenuItem("-"));
				MenuItem t =  new MenuItem(PLibrary.ML.MenuItemText.Connect_with_ADC_At_Different_Rates,new System.EventHandler(this.OnSetSamplingRate));
				cm.MenuItems.Add(t);
			}
		}
	}

}
