/*
 * Builds a dual-band compressor cell whose controls are curve editors, and turns each editor's
 * curve and timing settings into a flat list of numbers for the algorithm. CreateAlgCtrl makes one
 * GeneralCompressor per index and binds its change events to named UI entries. It also registers
 * PackIndividualBiQuad, which re-encodes a single control's list when its data changes. PackData
 * builds the same encoding for every control, one after another, and sends the combined list.
 * Clicking a graph opens that control's curve form, and CloseChildForms closes it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.Data;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using CustomADIControls.Compressor;
using CustomADIControls.Graphing;

namespace RENBELIX
{
    [Serializable, UIable, UISerializable, Obsolete, ToolboxItem(false), Description("RMS Index Selectable DualBand w/ Post Gain")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IDBCompressorLUTPG) })]
	[CellFriendlyName("Compressor"),ToolboxBitmap(typeof(CompressorLUT), "CompLUT.ico")]
	[DisplayName("RMS DualBand Compressor w/ post gain, Index Selectable Curve")]
	[Category("Dynamics Processors")]	
	[Stacking(StackingAttribute.StackDir.Both)]
	public class DBCompressorLUTPG : BaseCell
	{
        // Created empty by both constructors.
        ArrayList ControlValues;
        // Rebuilt on every PackIndividualBiQuad call, so it only ever holds the most recently
        // encoded control.
        ArrayList individualBQarr;
        // The curve form of the last clicked graph, kept so CloseChildForms can close it.
        CurveEditorForm cef;
        public DBCompressorLUTPG()
		{
			ControlValues = new ArrayList();
		}

        public DBCompressorLUTPG(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            ControlValues = new ArrayList();
        }
        // Saves only the base state, and FinishDeserialize below adds nothing.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        public override void FinishDeserialize()
        {
        }
        public override Control CreateAlgCtrl(int index)
        {
            GeneralCompressor t;

            t = new GeneralCompressor();
            t.OwnerName = this.Text;
            t.softknee.BackColor = Color.FromKnownColor(KnownColor.Control);
            t.Graph.BackColor = Color.FromKnownColor(KnownColor.Control);
            t.checkBox1.BackColor = Color.FromKnownColor(KnownColor.Control);
            t.Size = new Size(73, t.Size.Height);
            t.knobPlusText1.Maximum = 24;
            t.knobPlusText1.Minimum = -30;
            // Initialises the curve with 33 points. The encoders read points[32], so a curve with
            // fewer points would throw there.
            t.CurveInit(false, 33, new PointF[] { });
            t.TimeConstant = 120;
            t.Decay = 10;

            t.Gain = 0;
            // Both the curve's breakpoints and its SoftKnee value are bound to CurveChanged, under
            // separate UI names.
            t.GraphClicked += new EventHandler(t_GraphClicked);
            t.CurveChanged += DefineUI(index, "Curve_Settings", t, "Breakpoints", t.BreakPointsF);
            t.GainChanged += DefineUI(index, "Makeup_Gain", t, "Makeup_Gain", t.Gain);
            t.HoldChanged += DefineUI(index, "Attack", t, "Attack", t.HoldTime);
            t.DecayChanged += DefineUI(index, "Release", t, "Release", t.Decay);
            t.TCChanged += DefineUI(index, "Time_Constant", t, "Time_Constant", t.TimeConstant);
            t.CurveChanged += DefineUI(index, "Level/Gain", t, "Level/Gain", t.SoftKnee);
            // This runs on each CreateAlgCtrl call, so the data-changed handler is added once per
            // created control.
            UIsAddDataChanged(new EventHandler(PackIndividualBiQuad));
            return t;

        }
        protected override IUIData[] UIsActive(IUIGroup uisRep)
        {
            // Marks every entry in the flat list inactive. The second loop treats a null ar as an
            // empty array.
            foreach (IUIData rule in uisRep.GetFlatList())
            {
                rule.Active = false;
            }
            IUIData[] ar = null;
            foreach (IUIData active in ar ?? new IUIData[0])
            {
                active.Active = true;
            }
            return ar;
        }
        public void PackIndividualBiQuad(object sender, EventArgs e)
        {
            // The layout is one linear gain per curve point, with the first point's gain written
            // twice, then six gains from point 32, then four timing and gain values. With 33
            // points that makes 33+1+6+4 = 44 entries.
            individualBQarr = new ArrayList();
            Control cntrl = UIsGetCtrl(sender);
            IUIGroup uisRep = UIsGetRep(cntrl);
            DataPoint[] points = (cntrl as GeneralCompressor).DataPoints;
            double dbsum;
            double holdderiv;
            for (int i = 0; i < points.Length; i++)
            {
                // Converts the point's dB offset to a linear gain. For X = -20 and Y = -14 the
                // offset is 6 dB, giving 10^(6/20) ≈ 1.995.
                dbsum = Math.Pow(10, (points[i].Y - points[i].X) / 20);
                individualBQarr.Add(dbsum);
                if (i == 0)
                {
                    individualBQarr.Add(dbsum);
                }
            }
            double dval = .5;
            for (int j = 0; j < 6; j++)
            {
                // Each pass divides point 32's gain g by 2^0.5, 2^1 and so on up to 2^3, giving
                // about 0.707g, 0.5g, 0.354g, 0.25g, 0.177g and 0.125g.
                holdderiv = Math.Pow(10, (points[32].Y - points[32].X) / 20) / Math.Pow(2, dval);
                dval = dval + .5;
                individualBQarr.Add(holdderiv);
            }
            individualBQarr.Add((uisRep["Time_Constant"] as IUIData).Data);
            individualBQarr.Add((uisRep["Attack"] as IUIData).Data);
            individualBQarr.Add((uisRep["Release"] as IUIData).Data);
            individualBQarr.Add((uisRep["Makeup_Gain"] as IUIData).Data);

            // The control's position in controlarr tells the algorithm which slot to replace.
            int index = controlarr.IndexOf(cntrl);
            (AlgStack[0] as IDBCompressorLUTPG).ReceiveSingleBiQuad(individualBQarr, index);
        }
        public override void PackData(object sender, EventArgs evt)
        {
            ArrayList list = new ArrayList();
            Control cntrl = UIsGetCtrl(sender);
            // The algorithm's rep count sets how many controls are encoded, so controlarr must
            // hold at least that many entries.
            int count = (AlgStack[0] as IDBCompressorLUTPG).GetRepCount();

            // Every control's block is appended to the same list in index order, each block using
            // the layout from PackIndividualBiQuad.
            for (int idx = 0; idx < count; idx++)
            {
                IUIGroup uisRep = UIsGetRep(idx);
                DataPoint[] points = (controlarr[idx] as GeneralCompressor).DataPoints;
                double dbsum;
                double holdderiv;
                for (int i = 0; i < points.Length; i++)
                {
                    dbsum = Math.Pow(10, (points[i].Y - points[i].X) / 20);
                    list.Add(dbsum);
                    if (i == 0)
                    {
                        list.Add(dbsum);
                    }
                }
                double dval = .5;
                for (int j = 0; j < 6; j++)
                {
                    holdderiv = Math.Pow(10, (points[32].Y - points[32].X) / 20) / Math.Pow(2, dval);
                    dval = dval + .5;
                    list.Add(holdderiv);
                }
                list.Add((uisRep["Time_Constant"] as IUIData).Data);
                list.Add((uisRep["Attack"] as IUIData).Data);
                list.Add((uisRep["Release"] as IUIData).Data);
                list.Add((uisRep["Makeup_Gain"] as UIData).Data);

            }
            SendData(sender, list);
        }

        void t_GraphClicked(object sender, EventArgs e)
        {
            // If the sender is not in controlarr, indx is -1 and the next line throws.
            int indx = controlarr.IndexOf(sender);
            (controlarr[indx] as GeneralCompressor).GraphName = this.Text + indx.ToString();

            // The limit and the form owner are set only when exactly one algorithm is stacked.
            if (AlgStack.Count == 1)
            {
                Type[] lstints = (AlgStack[0] as BaseAlgorithm).Dsp.GetType().GetInterfaces();
                foreach (Type interfce in lstints)
                {
                    // MaxGain is set only when the Dsp implements IAudioObject.
                    if (interfce == typeof(Analog.DataLib.IAudioObject))
                    {
                        (controlarr[indx] as GeneralCompressor).MaxGain = 23;
                    }
                }

                if (controlarr[indx] is GeneralCompressor)
                {
                    cef = (controlarr[indx] as GeneralCompressor).CurveForm;
                }
                SetChildFormOwner(cef);
            }
        }
        public override void CloseChildForms()
        {
            base.CloseChildForms();
            // Nulling cef after closing it stops a second call from closing the same form again.
            if (cef != null)
            {
                cef.Close();
                cef = null;
            }
        }
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            // Reports success without copying anything to cellNew.
            return true;
        }

    }
}
