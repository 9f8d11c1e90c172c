// Stand-in for the outside filter/control library WeldeLin: the controls and data holders the
// block library names from it. Its biquad maths (FilterCoefficients, FilterMath, FirstOrderType)
// is the same as the control library's and is used from CustomADIControls; its external delay
// settings are CustomADIControls.ExternalDelayProperites. Plain WinForms controls, members the
// parts call only.
using System;
using System.Windows.Forms;
using CustomADIControls;

namespace WeldeLin
{
	/// <summary>Two biquads of a fourth-order section, ten coefficients in a row.</summary>
	public class FourthOrderCoefficients
	{
		public double[] coefficient = new double[10];
	}

	/// <summary>Master control port panel.</summary>
	public class MasterControlPortCtrl : UserControl { }

	/// <summary>Voltage controlled external delay: the longest delay in samples.</summary>
	public class VolatageCtrlExtDelay : UserControl
	{
		public double MaxDelay { get; set; }
	}
}

namespace WeldeLin.Filters.Holters
{
	/// <summary>One band of the high-order shelving cell: type, frequencies, bandwidth, order, gain.</summary>
	public class HoltersCtrl : UserControl
	{
		public BitmapBox BitmapBox_bb = new BitmapBox();
		public TinyCircle BW_Oct_OnOff = new TinyCircle(), Enable_tncir = new TinyCircle(), Precision_OnOff = new TinyCircle();
		public SpinTxt Fc_sptxt = new SpinTxt(), Fu_sptxt = new SpinTxt(), BW_sptxt = new SpinTxt(), Freq1_sptxt = new SpinTxt();
		public NumTxt Fc_NumTxt = new NumTxt(), Fu_NumTxt = new NumTxt(), BW_NumTxt = new NumTxt(), Freq1NumTxt = new NumTxt();
		public MyNumericUpDown Octave_nmtxbx = new MyNumericUpDown(), Order_nmtxbx = new MyNumericUpDown();
		public GainSlider Gain_sldr = new GainSlider();
		public void BW_Oct_OnOff_ValueChanged(object sender, EventArgs e) { BW_sptxt.Enabled = !BW_Oct_OnOff.Value; Octave_nmtxbx.Enabled = BW_Oct_OnOff.Value; }
		public void BitmapBox_bb_IndexChanged(object sender, EventArgs e) { }
	}

	/// <summary>Spin text whose text is also bound as TxtValue.</summary>
	public class SpinTxt : MySpinText
	{
		public string TxtValue { get { return Value; } set { Value = value; } }
	}

	/// <summary>Number box holding a double.</summary>
	public class NumTxt : UserControl
	{
		double val;
		public event EventHandler ValueChanged;
		public double Value { get { return val; } set { if (val == value) return; val = value; ValueChanged?.Invoke(this, EventArgs.Empty); } }
	}

	/// <summary>Small round on/off button.</summary>
	public class TinyCircle : UserControl
	{
		bool val;
		public event EventHandler ValueChanged;
		public bool Value { get { return val; } set { if (val == value) return; val = value; ValueChanged?.Invoke(this, EventArgs.Empty); } }
		public bool TinyCircleEnabled { get { return Value; } set { Value = value; } }
	}

	/// <summary>Gain slider that can show its scale linear or in dB.</summary>
	public class GainSlider : MySliderEQ
	{
		public bool LinearSelected { get; set; }
	}

	/// <summary>Asks for the first and last band frequency from which the bands are spread.</summary>
	public class BW_Ctrl_Frm : Form
	{
		public Button Calculate_BW_btn = new Button();
		public NumTxt First_Freq_nmtx = new NumTxt(), Last_Freq_nmtx = new NumTxt();
	}
}
