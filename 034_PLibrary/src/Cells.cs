using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Northwoods.Go;
using CustomADIControls;
using Analog.BaseLib.Cell;
using Analog.Data;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using EvviNex;

namespace PLibrary
{
    [CellFriendlyName("ADCs")]
    [RequiredAlgIntf(typeof(IPerADCIn))]
    [Description("ADC Input - SigmaDSP")]
    [Category("IO")]
    [DisplayName("ADC Input - SigmaDSP")]
    [ToolboxBitmap(typeof(ICInput),"Icons.inputcell.ico")]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [ToolboxItem(false)]

    // Audio ADC Input Cell
    [Serializable]
    [UIable]
    public class ADCSigmaCell : BaseCell
    {
        /// <summary>
        /// Channel indices from a loaded or pasted cell, kept until they are applied to the
        /// checkboxes.
        /// </summary>
        protected ArrayList selectedin;
        public ADCSigmaCell() : base()
        {
        }

        public ADCSigmaCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            try
            {
            // An older file may lack "Selectedin". The empty catch then leaves selectedin null,
            // and FinishDeserialize keeps the default checkbox states.
            selectedin = (ArrayList)info.GetValue("Selectedin", typeof(ArrayList));
            }
            catch { }
    }

    // add our own menu items
    protected override void AddSwitchingAlgorithmICMenuItems() { }
    // This method will be called when the cell object
    // is serialized.
    // info is a collection of name value pairs. Each name value
    // can be of any type, and the user will later use each of thoes
    // names to pull the values from the stream if it is being deserialized.
    // parameter 'context' will contain the context being
    // serialized
    // overridden
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        try {
            // first call base
            base.GetObjectData( info, context );

            ArrayList arr = new ArrayList();
            // The saved value lists the checked channel indices; for example, channels 0 and 2
            // checked store [0, 2]. Without a DSP there are no live boxes, so the selection still
            // held from loading is saved again.
            if ((base.AlgStack.Count>0) && (base.AlgStack[0] as BaseAlgorithm).Dsp!=null) {

                int num = ((((base.AlgStack[0] as BaseAlgorithm).Dsp) as IDspSigma4IC).ADC()).Length;
                for(int loop=0;loop<num;loop++) {
                    // controlarr must hold at least as many checkboxes as the chip has ADCs.
                    if ((controlarr[loop] as InputCtrl).Checked)
                        arr.Add(loop);
                }
            }
            else if(selectedin!=null) {
                foreach (int i in selectedin)
                    arr.Add(i);
            }
            info.AddValue("Selectedin",arr);
        }
        catch{}
    }

        // This method will be called when this object is being
        // deserialized after all the cells underneath this cell have
        // also been deserialized.
        public override void FinishDeserialize()
    {
            try
            {
                if (selectedin != null)
                {
                    int NumberOfInputs = (int)((BaseAlgorithm)AlgStack[0]).Dsp.MaxNumberOfInputPins;
                    for (int loop = 0; loop < NumberOfInputs; loop++)
                    {
                        if (selectedin.Contains(loop))
                        { // Input Channel Selected
                            (controlarr[loop] as InputCtrl).Checked = true;
                        }
                        else
                        { // Input Channel Not Selected
                            (controlarr[loop] as InputCtrl).Checked = false;
                            (AlgStack[0] as BaseAlgorithm).Pins[loop].Active = false;
                        }
                    }
                    // The selection is applied once; clearing it stops a later restore from
                    // overriding what the user changes.
                    selectedin = null;
                }
            }
            catch { }
    }

        // This method will be called when the UI button gets pressed
    // overridden
    public override System.Windows.Forms.Control CreateAlgCtrl(int which)
    {
        InputCtrl vv = new InputCtrl();
        vv.Text = which.ToString();
        // Channels 0 and 1 start checked; all others start unchecked.
        if( which==0 || which==1 )
            vv.Checked = true;
        vv.CheckedChanged += new EventHandler(t_CheckedChanged);
        return vv;
    }

    public void t_CheckedChanged(object sender, EventArgs evt)
    {
        // If the algorithm refuses this channel, the box is unchecked with the handler detached,
        // so clearing it does not re-enter this method. The code below then deactivates the pin.
        if ((base.AlgStack[0] as IPerADCIn).IsInputAvailable(controlarr.IndexOf(sender))==false)
        {
            (sender as InputCtrl).CheckedChanged -= new EventHandler(t_CheckedChanged);
            (sender as InputCtrl).Checked = false;
            (sender as InputCtrl).CheckedChanged += new EventHandler(t_CheckedChanged);
        }

        // The checkbox text holds the channel index set in CreateAlgCtrl, so it selects the pin to
        // switch.
        int idx = Int32.Parse((sender as InputCtrl).Text);

        if ((sender as InputCtrl).Checked == false)
        {  // deactivate the pin that is associated with the checkbox that got unchecked

            (base.AlgStack[0] as BaseAlgorithm).Pins[idx].Active = false;
            // An unchecked channel keeps no wire: the first link in the port's enumeration is
            // removed from the document until none is left.
            while( (((GoPort)(base.AlgStack[0] as BaseAlgorithm).Pins[idx])).LinksCount>0) {
                GoPortLinkEnumerator li = (((GoPort)(base.AlgStack[0] as BaseAlgorithm).Pins[idx])).Links;
                li.MoveNext();
                IGoLink link = li.Current;
                Document.Remove(link as GoObject);
            }
        }
        else
        { // activate the pin that is associated with the checkbox that got checked
            (base.AlgStack[0] as BaseAlgorithm).Pins[idx].Active = true;
        }
    }

    // overriden - add an algorithm to this cell, taking into account
    // the DSP IC in use
    public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
    {
        BaseAlgorithm ba = base.AddAlgorithm(tAlg, sDspName);

        // We add controls to the cell only
        // if we are working with a DSP IC
        if ((base.AlgStack.Count>0) && (base.AlgStack[0] as BaseAlgorithm).Dsp != null)
        {
            int NumberOfInputs = ((ba.Dsp as IDspSigma4IC).ADC()).Length;
            for (int loop = 0; loop < NumberOfInputs && loop < controlarr.Count; loop++)
            {
                InputCtrl ctrl = (controlarr[loop] as InputCtrl);
                // Running the handler for every channel brings each pin's Active state in line
                // with its checkbox. With no DSP this method returns null even though the base
                // call added an algorithm.
                t_CheckedChanged(ctrl, new EventArgs());
            }
            return ba;
        }
        return null;
    }

        // overriden - the desired IC is different from the current one
        // on this cell? ask the algorithm
    protected override bool changeICTypeCheck(Type icCurrent, Type icTarget)
    {
        // True only when both IC types are the same.
        return icCurrent == icTarget;
    }

        // Pack the data
    public override void PackData(object sender, EventArgs evt)
    {
        ArrayList aldata = new ArrayList();
        // This cell sends an empty parameter list.
        SendData(sender, aldata);
    }

    // overridden - crucial - used by cut/paste mechanism
    // used to copy the attributes of this cell to a new cell
    protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
    {
            int NumberOfAlg = base.AlgStack.Count;
            // A copy between stacks of different sizes is refused.
            if (cellNew.AlgStack.Count != NumberOfAlg)
                return false;

            // While Initializing is set, LayoutPins returns at once, so no relayout runs while
            // pins are being added.
            cellNew.Initializing = true;

            // this is a simple stack, no input multiplexers attached ... it is easy
            // copy all other Algorithm attributes
            for (int loop = 0; loop < NumberOfAlg; loop++)
            {
                BaseAlgorithm calg = base.AlgStack[loop] as BaseAlgorithm;
                BaseAlgorithm nalg = cellNew.AlgStack[loop] as BaseAlgorithm;

                //copy all the Pins
                int n = calg.GetCurrentOutputPins;
                // Output pins are added only when the counts differ, and then until nalg has n.
                // Names take the form "pdt_<PartID>.Alg<CellIndex>.Pin<count>", where count is
                // PinCount read after AddPin; for example, "pdt_7.Alg0.Pin3".
                if (nalg.GetCurrentOutputPins != n)
                {
                    BasePin np;
                    BasePin.PinDirection nald = BasePin.PinDirection.Output;
                    String Pinname = "pdt_" + cellNew.PartID + ".Alg" + nalg.CellIndex.ToString(); ;

                    for (int j = nalg.GetCurrentOutputPins; j < n; j++)
                    {
                        // create the pin
                        np = nalg.MakePin(nald, BasePin.PinSignal.Digital, BasePin.PinData.Real);
                        nalg.AddPin(np); // add the pin

                        np.Name = Pinname + "." + "Pin" + nalg.PinCount.ToString();
                    }
                }
            }
            cellNew.Initializing = false;
        // now attach to DSP's I/O pins
        if (bPasting)
        {
            // A paste needs a selection list on this cell; without one the copy is reported as
            // failed.
            if (selectedin == null)
                return false;

            for (int loop = 0; loop < cellNew.controlarr.Count; loop++)
            {
                if (selectedin.Contains(loop))
                    (cellNew.controlarr[loop] as InputCtrl).Checked = true;
                else
                { // Input Channel Not Selected
                    (cellNew.controlarr[loop] as InputCtrl).Checked = false;
                    (cellNew.AlgStack[0] as BaseAlgorithm).Pins[loop].Active = false;
                }
            }
            (cellNew as ADCSigmaCell).selectedin = null;
        }
        else if (base.AlgStack.Count > 0)
        {
            // A copy that is not a paste hands the new cell the checked channels.
            ArrayList alInputChecked = new ArrayList();
            (cellNew as ADCSigmaCell).selectedin = alInputChecked;
            if (((BaseAlgorithm)base.AlgStack[0]).Dsp == null)
            {
                if (selectedin != null)
                    alInputChecked.AddRange(selectedin);
                return true;
            }
            int NumberOfInputs = (int)(((BaseAlgorithm)base.AlgStack[0]).Dsp.MaxNumberOfInputPins);
            for (int i = 0; i < NumberOfInputs && i < controlarr.Count; i++)
                if ((controlarr[i] as InputCtrl).Checked)
                    alInputChecked.Add(i);
        }


            return true;
    }

    // modified - layout the Pins ... do NOT layout the I/O Pins
    // because the superclass assumes they are to be layed out
    // as in the TDM case
    public override void LayoutPins(LayoutPinEnumType LayoutType, int inputp, int outputp)
    {
        // Do nothing before the constructor is completed
        if (Initializing)
                        return;
        // Initializing blocks re-entry while the panel bounds change below.
        Initializing = true;

        GoObject calgpnl = null;

        calgpnl = _pnlAlg;

        // size the panels as a function of the Text displayed
        if (calgpnl != null)
        {
          SizeF sz = MinimumIconSize;
          calgpnl.Bounds = new RectangleF(calgpnl.Left, calgpnl.Top, sz.Width, sz.Height);
          // size the frame again.
          rect.Bounds = calgpnl.Bounds;
        }

        if (UserObject != null)
        {
            // use the icon panel's height and positions
            SizeF calgpnlSz = new SizeF(0, 0);
            PointF ptSrc = new PointF(0, 0);

            if (calgpnl != null)
            {
                ptSrc.X = calgpnl.Left;
                ptSrc.Y = calgpnl.Top;
            }
            else
            {
                // Without a panel, Y stays 0, so pins start at the cell's top.
                ptSrc.X = Left;
            }

            // Left Port allocated here...
            float inchgheight = 0;
            int position = 0;
            foreach (BaseAlgorithm calg in _arAlgStack)
            {
                if ( LayoutType == LayoutPinEnumType.ByPanelHeight )
                    inchgheight = LayoutAlgPins(calg, BasePin.PinDirection.Input, ptSrc, inchgheight);
                else // I/O
                    position = LayoutAlgPins2(calg, BasePin.PinDirection.Input, ptSrc, position, inputp, outputp);

            }

            ptSrc = new PointF(0, 0);

            if (calgpnl != null)
            {
                // Right - 1 places the output pins on the panel's right border instead of one
                // pixel outside it.
                ptSrc.X = calgpnl.Right - 1;
                ptSrc.Y = calgpnl.Top;
            }
            else
            {
                ptSrc.X = Right - 1;
            }

            inchgheight = 0;
            position = 0;
            foreach (BaseAlgorithm calg in _arAlgStack)
            {
                if ( LayoutType == LayoutPinEnumType.ByPanelHeight )
                inchgheight = LayoutAlgPins(calg, BasePin.PinDirection.Output, ptSrc, inchgheight);
                else // I/O
                    position = LayoutAlgPins2(calg, BasePin.PinDirection.Output, ptSrc, position, inputp, outputp);
            }
            if (controlarr.Count > 0)
            {
                // The panel is stretched to 2 px below the last checkbox so every channel stays
                // visible.
                _pnlAlg.Height = (controlarr[controlarr.Count - 1] as InputCtrl).Bottom + 2;
            }
        }
        Initializing = false;
    }

        // modified - lay out the alg ports
    protected override float LayoutAlgPins(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, float fSrc)
    {
        BasePin p;
        for ( int loop = 0; loop < algCalc.Pins.Count; loop++ )
        {
            p = algCalc.Pins[loop];

            // skip pins of the other direction
            if (p.Direction != dirCalc)
                continue;

            // lay out the input pin....
            if (dirCalc == BasePin.PinDirection.Input)
            {
                p.SetSpotLocation(4, new PointF(ptSrc.X-ctrlsToPinsGap, ptSrc.Y+fSrc));
                fSrc += p.Height;
            }
            else
            {
                InputCtrl ctrl;
                if (controlarr.Count > loop)
                {
                    ctrl = controlarr[loop] as InputCtrl;
                    // The output pin is centred on its checkbox row. For example, Y 20, box height
                    // 16 and pin height 8 give 20 + 8 - 4 = 24. ctrl.Height / 2 is integer
                    // division, so a height of 15 counts as 7.
                    fSrc = ctrl.Location.Y + ctrl.Height / 2 - p.Height/2;
                }
                p.SetSpotLocation(2, new PointF(ptSrc.X - ctrlsToPinsGap + 4, ptSrc.Y + fSrc));
                fSrc += p.Height;

            }
        }
        return fSrc;
    }

        // modified - lay out the alg ports
    protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
    {
        float height = AlgorithmPanel.Height;
        for (int loop = 0; loop < algCalc.Pins.Count; loop++)
        {
            float fSrc = 0;
            BasePin p = algCalc.Pins[loop];

            // skip pins of the other direction
            if (p.Direction != dirCalc)
                continue;

            // lay out the input pin....
            if (dirCalc == BasePin.PinDirection.Input)
            {
                // Input pins are spread evenly over the panel height. For example, height 100 and
                // 3 inputs place them at 25, 50 and 75.
                fSrc = height * (1 + pinn++) / (inpinn + 1);
                p.SetSpotLocation(4, new PointF(ptSrc.X - ctrlsToPinsGap, ptSrc.Y + fSrc));
            }
            else
            {
                InputCtrl ctrl;
                if (controlarr.Count > loop)
                {
                    ctrl = controlarr[loop] as InputCtrl;
                    fSrc = ctrl.Location.Y + ctrl.Height / 2 - p.Height / 2;
                    // pinn still advances here, so any pin without a checkbox keeps its place in
                    // the even spacing.
                    pinn++;
                }
                else
                    fSrc = height * (1 + pinn++) / (outpinn + 1);
                p.SetSpotLocation(2, new PointF(ptSrc.X + ctrlsToPinsGap , ptSrc.Y + fSrc));
            }
        }
        return pinn;
    }



}


    [Serializable]
    [TreeToolBoxAtt("Input")]
    [AlgFriendlyName("Analog Inputs")]
    [DebugAttr(true)]
    [Pins(0, 1)]
    public class PeregrineADCInAlg : BaseAlgorithm, IInput, IPerADCIn,IDspSigmaLP3
    {

        public PeregrineADCInAlg():base()
        {
        }

        // We must define the constructor, too!
        public PeregrineADCInAlg( SerializationInfo info, StreamingContext context ) : base( info, context )
        {
        }

        // CODE
        public override ArrayList Code
        {
            get
            {
                ArrayList arStrings = new ArrayList();

                    // Create a Program Name
                    arStrings.Add("      ." + Text);

                    // Create the Output List
                    for (int i = 0; i < base.RepCount; i++)
                    {
                        // Checked channels are listed twice: first as a plain name list, then as
                        // "[ i ]" blocks that pair each index with its pin name.
                        InputCtrl bp = algcontrols[i] as InputCtrl;
                        if (bp.Checked)
                            arStrings.Add("      " + base.Pins[i].Name + ";");
                    }
                // Create a Program Name
                for (int i = 0; i < base.RepCount; i++)
                {
                    InputCtrl bp = algcontrols[i] as InputCtrl;
                    if (bp.Checked)
                    {
                        // Create Output List
                        arStrings.Add("      [ " + i.ToString() + " ]");
                        arStrings.Add("          " + base.Pins[i].Name + " ; ");
                    }
                }
                return arStrings;
            }
        }


        // Method which Receive data from downstream cell
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        // Required by IPerADCIn
        public bool IsInputAvailable(int input)
        {
            // This algorithm never refuses a channel.
            return true;
        }

        protected virtual int GetMaxNumberOfDspInputs()
        {
            // Without a DSP the current repeat count is kept.
            if (Dsp != null)
                return (Dsp as IDspSigma4IC).ADC().Length;
            else
                return (int)RepCount;
        }

        public override RepeaterAttribute RepAttr
        {
            get {
                int n = GetMaxNumberOfDspInputs();
                // Minimum and maximum are both n, so the channel count is fixed to the chip's ADC
                // count.
                return new RepeaterAttribute(n, n, RepeaterAttribute.RepeaterControl.Vertical,
                    RepeaterAttribute.RepeaterCode.Parallel, RepeaterAttribute.PinGrowth.Static, RepeaterAttribute.PinGrowth.Dynamic);
            }
        }

        public override bool ReserveResources(int b)
        {
            // Marks the first free ADC as used; returns false when every ADC is already taken.
            for (int k = 0; k < (Dsp as IDspSigma4IC).ADC().Length; k++)
            {
                if (((Dsp as IDspSigma4IC).ADC()[k].used == false))
                {
                    (Dsp as IDspSigma4IC).ADC()[k].used = true;
                    return true;
                }
            }
            return false;
        }

        public override void ReturnResources()
        {
            // Frees the first ADC marked used, so a release is not tied to a particular channel.
            for (int k = 0; k < (Dsp as IDspSigma4IC).ADC().Length; k++)
            {
                if (((Dsp as IDspSigma4IC).ADC()[k].used == true))
                {
                    (Dsp as IDspSigma4IC).ADC()[k].used = false;
                    return;
                }
            }
        }

        #region IDspSigmaLP3 Members

        public void SetInitialSamplingRate(int samplingrate)
        {
            // The rate is kept as a double in FS.
            FS = (double)samplingrate;
        }

        #endregion
    }
}
