/*
 * Builds a compressor cell whose editor controls feed a gain table to the DSP algorithm.
 * CreateAlgCtrl sets up each control and registers its UI values. On any UI data change,
 * PackIndividualBiQuad repacks one control; PackData packs every control in turn and sends them
 * together. Both turn each curve breakpoint into a linear gain, add six points beyond the last,
 * then append time constant, attack, release and makeup gain, so a curve needs at least 33 points.
 * Clicking a graph names it and keeps its curve form so CloseChildForms can close it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Analog.BaseLib.Cell;
using Northwoods.Go;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using Analog.DataLib;
using CustomADIControls.Compressor;
using CustomADIControls.Graphing;
using static System.Math;


namespace RENBELIX
{
	/// <summary>
	/// Cell class for the RMS compressor with post gain
	/// </summary>
	[Serializable,
	UISerializable,
	Obsolete(),
	UIable,
	RequiredAlgIntfAttribute(new Type[]{typeof(ICompressorLUTPG)}),
	CellFriendlyName("Compressor"),
	Category("Dynamics Processors"),
	DisplayName("RMS Compressor with post gain, Index Selectable Curve"), 
	ToolboxItem(false),
	Description("RMS Index Selectable Curve w/ Post Gain"),
	StackingAttribute(StackingAttribute.StackDir.Both),
	ToolboxBitmap(typeof(RENBELIX.CompressorLUT), "CompLUT.ico")]
	public class CompressorLUTPG : BaseCell
	{
		private ArrayList ControlValues = new ArrayList();
		private ArrayList individualBQarr;
		private CurveEditorForm cef;

		public CompressorLUTPG()
		{
		}

		// GetObjectData adds nothing beyond the base, so this constructor has no cell-level state
		// to restore.
		public CompressorLUTPG( 
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context ):base( info, context )
		{
		}
		
		public override void GetObjectData( System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context )
		{
			// Call base method to make sure client data is serialized properly.
			base.GetObjectData( info, context );
		}

		public override void FinishDeserialize()
		{
		}
		
		#region "CreateAlgCtrl"
		/// <summary>
		/// Create custom alg controls.
		/// </summary>
		public override Control CreateAlgCtrl( int a )
		{
			GeneralCompressor t = new GeneralCompressor();
			t.OwnerName = Text;
			
			t.softknee.BackColor = Color.FromKnownColor(KnownColor.Control);
			t.Graph.BackColor = Color.FromKnownColor(KnownColor.Control);
			t.checkBox1.BackColor = Color.FromKnownColor(KnownColor.Control);
			t.Size = new Size(73, t.Size.Height);
			
			t.knobPlusText1.Maximum = 24.0;
			t.knobPlusText1.Minimum = -30.0;
			// A 33-point curve matches the breakpoints[32] reads in both packing methods.
			t.CurveInit(false, 33, new PointF[]{});
			t.TimeConstant = 120.0;
			t.Decay = 10.0;
			t.Gain = 0.0;
			t.GraphClicked+=new System.EventHandler(t_GraphClicked);
			// The UI names given here are the ones the packing methods read back, so they must stay
			// in step.
			t.CurveChanged+=DefineUI(a, "Curve_Settings", t, "Breakpoints", t.BreakPointsF);
			t.GainChanged+=DefineUI(a, "Makeup_Gain", t, "Makeup_Gain", t.Gain);
			t.HoldChanged+=DefineUI(a, "Attack", t, "Attack", t.HoldTime);
			t.DecayChanged+=DefineUI(a, "Release", t, "Release", t.Decay);
			t.TCChanged+=DefineUI(a, "Time_Constant", t, "Time_Constant", t.TimeConstant);
			t.CurveChanged += DefineUI(a, "Level/Gain", t, "Level/Gain", t.SoftKnee);
			// Every UI data change repacks only the control that raised it.
			UIsAddDataChanged(new EventHandler(PackIndividualBiQuad));
			return t;
		}
        #endregion

		// Every entry is deactivated; with active left null, none is turned back on and null is
		// returned.
		protected override Analog.Data.IUIData[] UIsActive( Analog.Data.IUIGroup uisRep )
		{
			foreach( Analog.Data.IUIData d in uisRep.GetFlatList() )
				d.Active = false;
			
			Analog.Data.IUIData[] active = null;
			foreach( Analog.Data.IUIData d in active ?? new Analog.Data.IUIData[0] )
				d.Active = true;
			
			return active;
		}
		
		public void PackIndividualBiQuad(object sender, EventArgs e)
		{
			individualBQarr = new ArrayList();
			
			Control eventSender = UIsGetCtrl(sender);
			IUIGroup uiWhole = UIsGetRep(eventSender);
			
			DataPoint[] breakpoints = (eventSender as GeneralCompressor).DataPoints;
			for(int i=0; i<breakpoints.Length; i++)
			{
				// Gain is the curve's output minus input in dB, made linear: input -20, output -30
				// gives 10^(-0.5), about 0.316. The first entry is stored twice, so the table
				// holds one more value than there are breakpoints.
				double temp = Pow(10, (breakpoints[i].Y - breakpoints[i].X) / 20.0);
				individualBQarr.Add(temp);
				if(i==0)
					individualBQarr.Add(temp);
			}
			// Six extra values continue from the last breakpoint's gain, divided by 2^0.5, 2^1 …
			// 2^3: a gain of 1.0 gives 0.707, 0.5, 0.354, 0.25, 0.177, 0.125.
			double index = 0.5;
			for(int i=0; i<6; i++)
			{
				double temp = Pow(10, (breakpoints[32].Y - breakpoints[32].X) / 20.0);
				temp = temp / Pow(2, index);
				index += (double)0.5;
				individualBQarr.Add(temp);
			}

			// Values are looked up by the names given in CreateAlgCtrl, in this fixed order, after
			// the gain table.
			individualBQarr.Add((uiWhole["Time_Constant"] as IUIData).Data);
			individualBQarr.Add((uiWhole["Attack"] as IUIData).Data);
			individualBQarr.Add((uiWhole["Release"] as IUIData).Data);
			individualBQarr.Add((uiWhole["Makeup_Gain"] as IUIData).Data);
			
			// The control's position in controlarr tells the algorithm which instance the data is
			// for.
			int ind = controlarr.IndexOf(eventSender);
			(AlgStack[0] as ICompressorLUTPG).ReceiveSingleBiQuad(individualBQarr, ind);
		}
		
		public override void PackData( object sender, System.EventArgs evt )
		{
			ArrayList arr = new ArrayList();
			
			Control eventSender = UIsGetCtrl(sender);	
			// The algorithm sets the count, and controlarr must hold a GeneralCompressor at each
			// of those positions.
			int controlscount = (AlgStack[0] as ICompressorLUTPG).GetRepCount();
			for(int band=0; band<controlscount; band++)
			{
				IUIGroup uiWhole = UIsGetRep(band);
				DataPoint[] breakpoints = (controlarr[band] as GeneralCompressor).DataPoints;
				for(int i=0; i<breakpoints.Length; i++)
				{
					double temp = Pow(10, (breakpoints[i].Y - breakpoints[i].X) / 20.0);
					arr.Add(temp);
					if(i==0)
						arr.Add(temp);
				}
				double index = 0.5;
				for(int i=0; i<6; i++)
				{
					double temp = Pow(10, (breakpoints[32].Y - breakpoints[32].X) / 20.0);
					temp = temp / Pow(2, index);
					index += (double)0.5;
					arr.Add(temp);
				}
				
				arr.Add((uiWhole["Time_Constant"] as IUIData).Data);
				arr.Add((uiWhole["Attack"] as IUIData).Data);
				arr.Add((uiWhole["Release"] as IUIData).Data);
				arr.Add((uiWhole["Makeup_Gain"] as UIData).Data);
			}
			// All bands go in one flat list, each laid out the same as in PackIndividualBiQuad,
			// back to back.
			SendData( sender, arr );
		}
		
		private void t_GraphClicked(object sender, System.EventArgs e)
		{
			// The graph is named from the cell text plus this control's index, e.g. index 2
			// appends "2".
			int algindex = controlarr.IndexOf(sender);
			(controlarr[algindex] as GeneralCompressor).GraphName = Text + Convert.ToString(algindex);
			// Only with a single algorithm: a DSP that implements IAudioObject caps the curve's
			// gain at 23.
			if(AlgStack.Count==1)
			{
				Type[] ifaces = (AlgStack[0] as BaseAlgorithm).Dsp.GetType().GetInterfaces();
				foreach(Type iface in ifaces)
				{
					if(iface==typeof(Analog.DataLib.IAudioObject))
					{
						(controlarr[algindex] as GeneralCompressor).MaxGain = 23;
						break;
					}
				}
				if((controlarr[algindex] as GeneralCompressor) is GeneralCompressor)
					cef = (controlarr[algindex] as GeneralCompressor).CurveForm;
				SetChildFormOwner( cef );
			}
		}
		
		public override void CloseChildForms()
		{
			base.CloseChildForms();
			// cef stays null until a graph is clicked.
			if( cef != null )
			{
				cef.Close();
				cef = null;
			}
		}
		
		// Reports success without copying any attributes.
		protected override bool copyCellAttributes( BaseCell cellNew, bool bPasting )
		{
			return true;
		}
	}
}
