// Stand-in for the outside custom control library CustomADIControls (the parts also named it
// CustomRALDARENControls; they now all name CustomADIControls). Plain WinForms controls with
// only the members the parts call: properties store values, setting a value raises its event.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace CustomADIControls
{
	public enum direction { Left, Right, Up, Down }
	public enum ticks { none, above, below, both }
	public enum ticks2 { none, above, below, both }

	public class Line : UserControl { }
	public class Arrow : UserControl
	{
		direction look = direction.Right;
		public direction Look { get { return look; } set { look = value; Invalidate(); } }
	}

	/// <summary>Numeric up/down that also gives its value as a double.</summary>
	public class MyNumericUpDown : NumericUpDown
	{
		public double ValueDouble { get { return (double)Value; } set { Value = (decimal)value; } }
		public double DecValue { get { return (double)Value; } set { Value = (decimal)value; } }
	}

	/// <summary>Text box with spin buttons; Value is the text, DValue its number.</summary>
	public class MySpinText : UserControl
	{
		public enum ButtonPos { Top, Bottom, Left, Right }
		public enum Directions { Vertical, Horizontal }
		string val = "0";
		public event EventHandler ValueChanged;
		public string Value { get { return val; } set { if (val == value) return; val = value; ValueChanged?.Invoke(this, EventArgs.Empty); } }
		public decimal DValue { get { decimal d; return decimal.TryParse(val, out d) ? d : 0m; } set { Value = value.ToString(); } }
		public double CurrentValue { get { return (double)DValue; } set { Value = value.ToString(); } }
		public double SetInitialValue { get; set; }
		public double SetMax { get; set; } = double.MaxValue;
		public double SetMin { get; set; } = double.MinValue;
		public double Increment { get; set; } = 1.0;
		public int Decimals { get; set; }
		public int SetSpeed { get; set; }
		public Color SetButtonColor { get; set; }
		public Color SetSelectColor { get; set; }
		public Color SetTextBoxColor { get; set; }
		public Font TextBoxFont { get; set; }
		public ButtonPos ButtonPosition { get; set; }
		public Directions SetArrowDirection { get; set; }
	}

	/// <summary>Knob: a value between a minimum and a maximum with a resolution.</summary>
	public class Knob : UserControl
	{
		double val, min, max = 1.0, res = 1.0;
		public event EventHandler ValueChanged, MinChanged, MaxChanged, ResolutionChanged;
		public double Value { get { return val; } set { if (val == value) return; val = value; ValueChanged?.Invoke(this, EventArgs.Empty); } }
		public double Minimum { get { return min; } set { if (min == value) return; min = value; MinChanged?.Invoke(this, EventArgs.Empty); } }
		public double Maximum { get { return max; } set { if (max == value) return; max = value; MaxChanged?.Invoke(this, EventArgs.Empty); } }
		public double MinValue { get { return Minimum; } set { Minimum = value; } }
		public double MaxValue { get { return Maximum; } set { Maximum = value; } }
		public double Resolution { get { return res; } set { if (res == value) return; res = value; ResolutionChanged?.Invoke(this, EventArgs.Empty); } }
	}

	/// <summary>EQ slider: a point (X = frequency, Y = value) with limits and tick settings.</summary>
	public class MySliderEQ : UserControl
	{
		double x, y, ymin = -1.0, ymax = 1.0;
		int res = 100;
		public event EventHandler XValueChanged, YValueChanged, MinChanged, MaxChanged, ResolutionChanged;
		public double Value { get { return y; } set { if (y == value) return; y = value; YValueChanged?.Invoke(this, EventArgs.Empty); } }
		public double XValue { get { return x; } set { if (x == value) return; x = value; XValueChanged?.Invoke(this, EventArgs.Empty); } }
		public double YMin { get { return ymin; } set { if (ymin == value) return; ymin = value; MinChanged?.Invoke(this, EventArgs.Empty); } }
		public double YMax { get { return ymax; } set { if (ymax == value) return; ymax = value; MaxChanged?.Invoke(this, EventArgs.Empty); } }
		public double MinValue { get { return YMin; } set { YMin = value; } }
		public double MaxValue { get { return YMax; } set { YMax = value; } }
		public double MinimumY { get { return YMin; } set { YMin = value; } }
		public double MaximumY { get { return YMax; } set { YMax = value; } }
		public int Resolution { get { return res; } set { if (res == value) return; res = value; ResolutionChanged?.Invoke(this, EventArgs.Empty); } }
		public double XPosition { get { return XValue; } set { XValue = value; } }
		public double YPosition { get; set; }
		public double InitialXValue { get; set; }
		public double MinimumX { get; set; }
		public double MaximumX { get; set; }
		public double MinMin { get; set; }
		public double MaxMax { get; set; }
		public double HorizontalIncrement { get; set; }
		public double A1 { get; set; }
		public double A2 { get; set; }
		public double B0 { get; set; }
		public double B1 { get; set; }
		public double B2 { get; set; }
		public bool CanEdit { get; set; }
		public bool CanEditMax { get; set; }
		public bool CanEditMin { get; set; }
		public bool CanEditRes { get; set; }
		public bool FreqLock { get; set; }
		public bool ShowLabels { get; set; }
		public bool MajorTicks { get; set; }
		public bool MinorTicks { get; set; }
		public double MajorTickFrequency { get; set; }
		public int MinorTickDivisions { get; set; }
		public double[] MajorTickPositions { get; set; }
		public double[] MajorTickValues { get; set; }
		public double[] MinorTickPositions { get; set; }
		public Region All { get; set; }
		public Region CenterRegion { get; set; }
		public Region SideRegion { get; set; }
		public Hashtable ControlValueTable { get; set; }
		public ticks TickStyle1 { get; set; }
		public ticks2 TickStyle2 { get; set; }
	}
	public class MySliderEQMini : MySliderEQ { }
	public class MySliderSimple : MySliderEQ { }
	/// <summary>Slider of the blend controls; the same point and events as the EQ slider.</summary>
	public class MySlider : MySliderEQ { }
	/// <summary>Drop-down list of the control library.</summary>
	public class MyCombo : ComboBox { }

	/// <summary>Two-state button showing one text and colour when pressed, another when not.</summary>
	public class ButtonSwitch : UserControl
	{
		bool pressed;
		public event EventHandler PressedChanged;
		public bool Pressed { get { return pressed; } set { if (pressed == value) return; pressed = value; PressedChanged?.Invoke(this, EventArgs.Empty); } }
		public string BTextPressed { get; set; }
		public string BTextUnpressed { get; set; }
		public Color ButtonColorPressed { get; set; }
		public Color ButtonColorUnpressed { get; set; }
		public bool ShowText { get; set; }
	}

	/// <summary>On/off switch.</summary>
	public class Switch : UserControl
	{
		bool on;
		public event EventHandler OnOffChanged;
		public bool On { get { return on; } set { if (on == value) return; on = value; OnOffChanged?.Invoke(this, EventArgs.Empty); } }
		public Color OnColor { get; set; }
		public Color OffColor { get; set; }
	}

	public class StatusIndicator : UserControl
	{
		public bool On { get; set; }
	}

	/// <summary>Check box style input selector.</summary>
	public class InputCtrl : UserControl
	{
		bool chk;
		public event EventHandler CheckedChanged;
		public bool Checked { get { return chk; } set { if (chk == value) return; chk = value; CheckedChanged?.Invoke(this, EventArgs.Empty); } }
	}

	/// <summary>Button that carries the index of the control it belongs to.</summary>
	public class NewButton : Button
	{
		public int count;
		public event EventHandler ButtonPressed;
		protected override void OnClick(EventArgs e) { base.OnClick(e); ButtonPressed?.Invoke(this, e); }
	}

	/// <summary>
	/// Two first-order filters: frequencies (mySpinText1/2), gains (mySpinText3/4), active flags
	/// (checkBox2 for filter 1, checkBox1 for filter 2) and low/high pass (radioButton4/3 for
	/// filter 1, radioButton1/2 for filter 2, each pair in its own panel). Any change raises
	/// CoefficientChanged.
	/// </summary>
	public class FirstOrderLowHigh : UserControl
	{
		public MySpinText mySpinText1 = new MySpinText(), mySpinText2 = new MySpinText(), mySpinText3 = new MySpinText(), mySpinText4 = new MySpinText();
		public CheckBox checkBox1 = new CheckBox(), checkBox2 = new CheckBox();
		public RadioButton radioButton1 = new RadioButton(), radioButton2 = new RadioButton(), radioButton3 = new RadioButton(), radioButton4 = new RadioButton();
		public event EventHandler CoefficientChanged;
		public FirstOrderLowHigh()
		{
			Panel p1 = new Panel(), p2 = new Panel();
			p1.Controls.AddRange(new Control[] { radioButton3, radioButton4 });
			p2.Controls.AddRange(new Control[] { radioButton1, radioButton2 });
			Controls.AddRange(new Control[] { mySpinText1, mySpinText2, mySpinText3, mySpinText4, checkBox1, checkBox2, p1, p2 });
			EventHandler changed = delegate { CoefficientChanged?.Invoke(this, EventArgs.Empty); };
			foreach (MySpinText t in new[] { mySpinText1, mySpinText2, mySpinText3, mySpinText4 }) t.ValueChanged += changed;
			foreach (CheckBox c in new[] { checkBox1, checkBox2 }) c.CheckedChanged += changed;
			foreach (RadioButton r in new[] { radioButton1, radioButton2, radioButton3, radioButton4 }) r.CheckedChanged += changed;
		}
		public double Frequency_1 { get { return mySpinText1.CurrentValue; } set { mySpinText1.CurrentValue = value; } }
		public double Frequency_2 { get { return mySpinText2.CurrentValue; } set { mySpinText2.CurrentValue = value; } }
		public double Gain1 { get { return mySpinText3.CurrentValue; } set { mySpinText3.CurrentValue = value; } }
		public double Gain2 { get { return mySpinText4.CurrentValue; } set { mySpinText4.CurrentValue = value; } }
		public bool Filter1Active { get { return checkBox2.Checked; } set { checkBox2.Checked = value; } }
		public bool Filter2Active { get { return checkBox1.Checked; } set { checkBox1.Checked = value; } }
		public bool Filter1IsLowPass { get { return radioButton4.Checked; } set { radioButton4.Checked = value; radioButton3.Checked = !value; } }
		public bool Filter2IsLowPass { get { return radioButton1.Checked; } set { radioButton1.Checked = value; radioButton2.Checked = !value; } }
	}

	/// <summary>A block's fixed icon (by bitmap name), with no settings.</summary>
	public class BasicDSP : UserControl
	{
		public string BitmapName { get; set; }
	}

	/// <summary>Picture box that shows one of several bitmaps (B0..B9) chosen by Index.</summary>
	public class BitmapBox : UserControl
	{
		int index;
		public event EventHandler IndexChanged;
		public int Index { get { return index; } set { if (index == value) return; index = value; IndexChanged?.Invoke(this, EventArgs.Empty); } }
		public Bitmap B0 { get; set; }
		public Bitmap B1 { get; set; }
		public Bitmap B2 { get; set; }
		public Bitmap B3 { get; set; }
		public Bitmap B4 { get; set; }
		public Bitmap B5 { get; set; }
		public Bitmap B6 { get; set; }
		public Bitmap B7 { get; set; }
		public Bitmap B8 { get; set; }
		public Bitmap B9 { get; set; }
		public Bitmap B10 { get; set; }
		public Bitmap B11 { get; set; }
		public Bitmap B12 { get; set; }
		public Bitmap B13 { get; set; }
		public Bitmap B14 { get; set; }
		public void Clear() { B0 = B1 = B2 = B3 = B4 = B5 = B6 = B7 = B8 = B9 = B10 = B11 = B12 = B13 = B14 = null; index = 0; }
	}

	/// <summary>Control whose value is one item of a list (ItemValue).</summary>
	public class ItemValueCtrl : UserControl
	{
		object item;
		public event EventHandler ValueChanged;
		public object ItemValue { get { return item; } set { if (Equals(item, value)) return; item = value; ValueChanged?.Invoke(this, EventArgs.Empty); } }
	}
	/// <summary>Small round on/off indicator of a filter row (its value is the item).</summary>
	public class TinyCirle : ItemValueCtrl { }

	/// <summary>One filter's settings page of a FilterGroup (sliders, spins, knobs, boxes).</summary>
	public class FilterPanel : UserControl
	{
		public MySliderEQ myslider1 = new MySliderEQ();
		public MySpinText mySpinText1 = new MySpinText(), mySpinText2 = new MySpinText(), mySpinText3 = new MySpinText(), mySpinText4 = new MySpinText();
		public Knob newknob1 = new Knob(), newknob2 = new Knob();
		public MyNumericUpDown numericUpDown1 = new MyNumericUpDown(), numericUpDown2 = new MyNumericUpDown(), numericUpDown3 = new MyNumericUpDown(), numericUpDown4 = new MyNumericUpDown(), numericUpDown5 = new MyNumericUpDown();
		public ComboBox comboBox1 = new ComboBox(), myCombo1 = new ComboBox();
		public MySpinText GainCtl = new MySpinText(), RippleCtl = new MySpinText();
		public CheckBox checkBox1 = new CheckBox(), checkBox2 = new CheckBox();
		public RadioButton radioButton1 = new RadioButton(), radioButton2 = new RadioButton(), radioButton3 = new RadioButton(), radioButton4 = new RadioButton(), radioButton5 = new RadioButton(), radioButton6 = new RadioButton();
		public Label ClassicQ_lbl = new Label();
		public MySpinText FreqCtl = new MySpinText();
		public NewButton newButton1 = new NewButton();
	}

	/// <summary>Window holding the settings pages of one filter.</summary>
	public class FilterGroup : Form
	{
		public FilterPanel Peak = new FilterPanel(), Shelf2 = new FilterPanel(), TB = new FilterPanel(), FirstOrder = new FilterPanel(), Iir = new FilterPanel(), Chebysv = new FilterPanel(), General = new FilterPanel(), AllPass = new FilterPanel(), BB = new FilterPanel(), Notch = new FilterPanel(), Peaking = new FilterPanel();
		public ComboBox comboBox1 = new ComboBox();
		bool suspended;
		public void SuspendUpdate(bool suspend) { suspended = suspend; }
	}

	/// <summary>One biquad's row: type picture, two spins, phase and gain controls.</summary>
	public class FilterGroupPlus : UserControl
	{
		public BitmapBox bitmapBox1 = new BitmapBox();
		public MySpinText mySpin1 = new MySpinText(), mySpin2 = new MySpinText(), Freq1NumTxt = new MySpinText(), Freq2NumTxt = new MySpinText();
		public TinyCirle phase_Shift_ctrl1 = new TinyCirle(), tinyCircle1 = new TinyCirle();
		public bool TextBox_value;
		public void ResetControl(bool resetValues, bool resetType) { if (resetValues) { mySpin1.Value = "0"; mySpin2.Value = "0"; } if (resetType) bitmapBox1.Index = 0; }
	}

	public class MFxLMSProperties
	{
		public enum MFxLMSMode { Normal, Adaptive, Frozen }
	}

	public class DelaySelectable : UserControl
	{
		public int Memory { get; set; }
		public double MaxDelay { get; set; }
		public double SampleRate { get; set; }
	}

	public class VoltageDelay : UserControl
	{
		public ComboBox ComboB = new ComboBox();
	}
	/// <summary>Voltage-controlled delay control with a memory choice (0..2), its maximum delay in samples and the sample rate.</summary>
	public class VoltageDelaySelectable : VoltageDelay
	{
		public int Memory { get; set; }
		public int MaxDelay { get; set; }
		public double SampleRate { get; set; }
	}

	public class Delay : UserControl
	{
		public double Min { get; set; }
		public void SetZeroMin() { Min = 0; }
	}

	/// <summary>
	/// Fractional delay: DelayValue is a percentage of the sample count chosen in ComboB (named
	/// "ComboB"), whose list runs 1..Maximum; a new Maximum keeps the chosen count where the list
	/// still holds it. Opening the list raises DropDown, choosing a count MaximumChanged (not while
	/// Initializing), the tiny circle TinyCircleChanged.
	/// </summary>
	public class DelayFractional : Delay
	{
		double val;
		int max;
		public ComboBox ComboB = new ComboBox();
		public global::WeldeLin.Filters.Holters.TinyCircle tinyCirle1 = new global::WeldeLin.Filters.Holters.TinyCircle();
		public bool Initializing { get; set; }
		public event EventHandler DelayChanged, DropDown, MaximumChanged, TinyCircleChanged;
		public DelayFractional()
		{
			ComboB.Name = "ComboB";
			ComboB.DropDown += delegate { DropDown?.Invoke(this, EventArgs.Empty); };
			ComboB.SelectedIndexChanged += delegate { if (!Initializing) MaximumChanged?.Invoke(this, EventArgs.Empty); };
			tinyCirle1.ValueChanged += delegate { TinyCircleChanged?.Invoke(this, EventArgs.Empty); };
			Controls.Add(ComboB);
			Controls.Add(tinyCirle1);
		}
		public double DelayValue { get { return val; } set { if (val == value) return; val = value; DelayChanged?.Invoke(this, EventArgs.Empty); } }
		public int Maximum
		{
			get { return max; }
			set
			{
				object chosen = ComboB.SelectedItem;
				max = value;
				ComboB.Items.Clear();
				for (int i = 1; i <= value; i++) ComboB.Items.Add(i);
				if (chosen is int && (int)chosen <= value) ComboB.SelectedItem = chosen;
			}
		}
		public int MaxValue { get { return Maximum; } set { Maximum = value; } }
		public void SelectLastItem() { ComboB.SelectedIndex = ComboB.Items.Count - 1; }
	}

	public class IIRLoad : Form
	{
		public IIRLoad(object values, object owner) { }
	}

	/// <summary>IIR coefficient editor with its values in a grid.</summary>
	public class IIRLoad_Special : Form
	{
		public DataGridView dataGridView1 = new DataGridView();
		public IIRLoad_Special(object values, object owner) { }
	}

	public class SlewModeForm : Form { }

	/// <summary>Panel drawn with a raised 3D border.</summary>
	public class Block3D : UserControl
	{
		public Block3D() { BorderStyle = BorderStyle.Fixed3D; }
		public Color BorderColor { get; set; }
	}
	public class Pipe3D : UserControl { public Color PipeDark { get; set; } }
	public class Triangle : UserControl { }

	/// <summary>Biquad coefficients, a0 normalised to 1: y = B0 x + B1 x1 + B2 x2 - A1 y1 - A2 y2.</summary>
	public class FilterCoefficients
	{
		public double B0 = 1.0, B1, B2, A1, A2;
	}

	/// <summary>First-order section coefficients: y = B0 x + B1 x1 - A1 y1.</summary>
	public class FirstOrderCoefficients
	{
		public double B0 = 1.0, B1, A1;
	}

	public enum FirstOrderType { LowPass, HighPass, AllPass, Lag, Lead, LP1stOrdPoleType, HP1stOrdPoleType, HP2ndOrdPoleType, HighPass2nd }

	/// <summary>Biquad design (bilinear transform, a0 normalised to 1); boosts and gains in dB.</summary>
	public static class FilterMath
	{
		static FilterCoefficients Norm(double b0, double b1, double b2, double a0, double a1, double a2, double gainDb)
		{
			double g = Math.Pow(10.0, gainDb / 20.0) / a0;
			return new FilterCoefficients { B0 = b0 * g, B1 = b1 * g, B2 = b2 * g, A1 = a1 / a0, A2 = a2 / a0 };
		}
		static void W(double freq, double q, double fs, out double c, out double alpha)
		{
			double w0 = 2.0 * Math.PI * freq / fs;
			c = Math.Cos(w0); alpha = Math.Sin(w0) / (2.0 * q);
		}
		public static FilterCoefficients Peaking(double boost, double freq, double q, double gain, double fs)
		{
			double A = Math.Pow(10.0, boost / 40.0), c, al; W(freq, q, fs, out c, out al);
			return Norm(1 + al * A, -2 * c, 1 - al * A, 1 + al / A, -2 * c, 1 - al / A, gain);
		}
		public static FilterCoefficients LowShelf(double boost, double freq, double q, double gain, double fs)
		{
			double A = Math.Pow(10.0, boost / 40.0), c, al; W(freq, q, fs, out c, out al); double s = 2 * Math.Sqrt(A) * al;
			return Norm(A * ((A + 1) - (A - 1) * c + s), 2 * A * ((A - 1) - (A + 1) * c), A * ((A + 1) - (A - 1) * c - s),
				(A + 1) + (A - 1) * c + s, -2 * ((A - 1) + (A + 1) * c), (A + 1) + (A - 1) * c - s, gain);
		}
		public static FilterCoefficients HighShelf(double boost, double freq, double q, double gain, double fs)
		{
			double A = Math.Pow(10.0, boost / 40.0), c, al; W(freq, q, fs, out c, out al); double s = 2 * Math.Sqrt(A) * al;
			return Norm(A * ((A + 1) + (A - 1) * c + s), -2 * A * ((A - 1) + (A + 1) * c), A * ((A + 1) + (A - 1) * c - s),
				(A + 1) - (A - 1) * c + s, 2 * ((A - 1) - (A + 1) * c), (A + 1) - (A - 1) * c - s, gain);
		}
		public static FilterCoefficients GeneralLowPass(double freq, double q, double gain, double fs)
		{
			double c, al; W(freq, q, fs, out c, out al);
			return Norm((1 - c) / 2, 1 - c, (1 - c) / 2, 1 + al, -2 * c, 1 - al, gain);
		}
		public static FilterCoefficients GeneralHighPass(double freq, double q, double gain, double fs)
		{
			double c, al; W(freq, q, fs, out c, out al);
			return Norm((1 + c) / 2, -(1 + c), (1 + c) / 2, 1 + al, -2 * c, 1 - al, gain);
		}
		public static FilterCoefficients AllPass(double freq, double q, double gain, double fs)
		{
			double c, al; W(freq, q, fs, out c, out al);
			return Norm(1 - al, -2 * c, 1 + al, 1 + al, -2 * c, 1 - al, gain);
		}
		public static FilterCoefficients ButterWorthLowPass(double freq, double gain, double fs) { return GeneralLowPass(freq, Math.Sqrt(0.5), gain, fs); }
		public static FilterCoefficients ButterWorthHighPass(double freq, double gain, double fs) { return GeneralHighPass(freq, Math.Sqrt(0.5), gain, fs); }
		public static FilterCoefficients BesselLowPass(double freq, double gain, double fs) { return GeneralLowPass(freq, 1.0 / Math.Sqrt(3.0), gain, fs); }
		public static FilterCoefficients BesselHighPass(double freq, double gain, double fs) { return GeneralHighPass(freq, 1.0 / Math.Sqrt(3.0), gain, fs); }
		// Second-order Chebyshev type I: pole frequency and Q from the ripple (dB); pass band peaks at 0 dB.
		static void Cheb(double ripple, out double w, out double q, out double dc)
		{
			double e = Math.Sqrt(Math.Pow(10.0, Math.Max(ripple, 1e-6) / 10.0) - 1.0), a = Math.Log(1.0 / e + Math.Sqrt(1.0 / (e * e) + 1.0)) / 2.0;
			double re = Math.Sinh(a) * Math.Sqrt(0.5), im = Math.Cosh(a) * Math.Sqrt(0.5);
			w = Math.Sqrt(re * re + im * im); q = w / (2 * re); dc = -10.0 * Math.Log10(1 + e * e);
		}
		public static FilterCoefficients ChebyshevLowPass(double freq, double ripple, double gain, double fs)
		{
			double w, q, dc; Cheb(ripple, out w, out q, out dc); return GeneralLowPass(freq * w, q, gain + dc, fs);
		}
		public static FilterCoefficients ChebyshevHighPass(double freq, double ripple, double gain, double fs)
		{
			double w, q, dc; Cheb(ripple, out w, out q, out dc); return GeneralHighPass(freq / w, q, gain + dc, fs);
		}
		// One first-order section (b0 + b1 z^-1) / (1 + a1 z^-1); pass-through when off.
		static void First(double freq, FirstOrderType t, double gainDb, bool on, double fs, out double b0, out double b1, out double a1)
		{
			b0 = 1; b1 = 0; a1 = 0;
			if (!on) return;
			double K = Math.Tan(Math.PI * freq / fs), g = Math.Pow(10.0, gainDb / 20.0);
			a1 = (K - 1) / (K + 1);
			switch (t)
			{
				case FirstOrderType.AllPass: b0 = a1; b1 = 1; break;
				case FirstOrderType.HighPass: case FirstOrderType.Lead: case FirstOrderType.HP1stOrdPoleType: case FirstOrderType.HP2ndOrdPoleType: case FirstOrderType.HighPass2nd: b0 = 1 / (1 + K); b1 = -b0; break;
				default: b0 = K / (1 + K); b1 = b0; break;
			}
			b0 *= g; b1 *= g;
		}
		/// <summary>Two first-order sections (type, frequency, gain, on/off each) joined into one biquad.</summary>
		public static FilterCoefficients FirstOrderFiltersObsolete(double freq1, FirstOrderType type1, double freq2, FirstOrderType type2, double gain1, double gain2, bool on1, bool on2, double fs)
		{
			double p0, p1, pa, q0, q1, qa;
			First(freq1, type1, gain1, on1, fs, out p0, out p1, out pa);
			First(freq2, type2, gain2, on2, fs, out q0, out q1, out qa);
			return new FilterCoefficients { B0 = p0 * q0, B1 = p0 * q1 + p1 * q0, B2 = p1 * q1, A1 = pa + qa, A2 = pa * qa };
		}
	}
}
namespace CustomADIControls
{
	using System.Collections.Generic;
	using System.IO;

	/// <summary>External SPI RAM of a delay: clock, address bytes, read/write instructions, chip select.</summary>
	public class ExternalDelayProperites
	{
		public double speed_khz = 1000.0;
		public int spi_address_bytes = 1, address_bytes = 3, spi_read_instruction = 0x03, spi_write_instruction = 0x02, chip_address;
	}

	/// <summary>Delay control for a delay line in external RAM.</summary>
	public class ExternalDelaySelectable : DelaySelectable { }

	/// <summary>Biquad pool cell control: filter count box and the picture that opens the settings.</summary>
	public class BiquadPoolCTRL : UserControl
	{
		int num;
		public event EventHandler nNumfilterChanged;
		public BitmapBox bitmapBox1 = new BitmapBox();
		public TextBox TxtboxNumFilter = new TextBox();
		public int nNumFilter { get { return num; } set { if (num == value) return; num = value; TxtboxNumFilter.Text = value.ToString(); nNumfilterChanged?.Invoke(this, EventArgs.Empty); } }
	}

	/// <summary>Sizes and state handed to the biquad pool settings window.</summary>
	public class PoolConfigParam
	{
		public int nNumInput, nNumOutput, nNumFilters, nNumInputCurrent, nNumOutputCurrent, nNumFilterCurrent, nNumTab, CurrentTab;
		public bool compiled;
	}

	/// <summary>Biquad pool settings window: filter values per tab and how the filters are chained.
	/// Without its schematic editor every filter is active, in order, fed from input 0.</summary>
	public class BiquadPoolConfig : Form
	{
		readonly PoolConfigParam p;
		public event EventHandler ConnectionChanged, FilterConfigChanged;
		public BiquadPoolConfig(List<double>[] qs, List<int>[] types, List<double>[] boosts, List<double>[] freqs, List<Stream> connections, int[] currentFilter, PoolConfigParam param) { p = param; }
		public int CurrentTabIndex { get { return p.CurrentTab; } }
		public int nTotalTab { get { return Math.Max(1, p.nNumTab); } }
		public int nNumInput { get { return p.nNumInput; } }
		public int nNumOutput { get { return p.nNumOutput; } }
		public int nNumFilters { get { return p.nNumFilters; } }
		public void GetFilterIndex(int[] currentFilter) { }
		public void SaveSchematic(int tab, Stream s) { }
		public int GetCurrentFiltForParamUpdate(int tab) { return 0; }
		public void GetConnectionInfo(int[] activeCount, int[] filterOrder, int[] connectionOrder, int[] inputs, int[] outputs)
		{
			activeCount[0] = p.nNumFilters;
			for (int i = 0; i < filterOrder.Length; i++) filterOrder[i] = i < p.nNumFilters ? i : 0xFF;
			for (int i = 0; i < connectionOrder.Length; i++) connectionOrder[i] = i;
			Array.Clear(inputs, 0, inputs.Length); Array.Clear(outputs, 0, outputs.Length);
		}
	}
}
namespace CustomADIControls.PEQ
{
	public class PEQCtrl : UserControl
	{
		public BitmapBox bitmapBox1 = new BitmapBox();
	}
}
namespace CustomADIControls.Filters
{
	public class BlendEQFiltersCtrl : UserControl
	{
		public FilterGroupPlus FilterGroup1 = new FilterGroupPlus(), FilterGroup2 = new FilterGroupPlus();
		public event EventHandler Filter1ClickedEvent, Filter2ClickedEvent;
		public void ResetControl(FilterGroupPlus group, bool resetValues, bool resetType) { group.ResetControl(resetValues, resetType); }
	}
	public class BlendFactorCtrl : UserControl
	{
		public MySlider BlendFactor = new MySlider();
		public MySpinText BlendFactorText = new MySpinText(), SlewTime = new MySpinText();
		public void EnableBlendingFactor() { BlendFactor.Enabled = BlendFactorText.Enabled = true; }
		public void DisableBlendingFactor() { BlendFactor.Enabled = BlendFactorText.Enabled = false; }
	}
	/// <summary>RMS blend thresholds (lower, upper) and the RMS time constant; the thresholds stay within the limits set.</summary>
	public class RMSBlendThreshCtrl : UserControl
	{
		public MySpinText LowerThreshold = new MySpinText(), UpperThreshold = new MySpinText(), RMSTC = new MySpinText();
		public void SetThresholdLimits(double lowerLimit, double upperLimit)
		{
			foreach (MySpinText t in new[] { LowerThreshold, UpperThreshold }) { t.SetMin = lowerLimit; t.SetMax = upperLimit; t.CurrentValue = Math.Min(upperLimit, Math.Max(lowerLimit, t.CurrentValue)); }
		}
	}
}
namespace CustomADIControls.CustomGrid
{
	/// <summary>Grid row of fields for a register window; the chips it belongs to.</summary>
	public class MyDataGridItem : UserControl
	{
		public ArrayList ChildFields = new ArrayList();
		public ArrayList ownerChips = new ArrayList();
		public object activeChip;
		public object registers;
		public object applyStatus;
		public bool ChangedData;
	}
	public class ButtonField : Button
	{
		public bool IsOn { get; set; }
		public Color ButtonColor { get { return BackColor; } set { BackColor = value; } }
		public Color ButtonDark { get; set; }
	}
	public class CheckBoxField : CheckBox { }
	public class ComboBoxField : ComboBox { }
}
namespace CustomADIControls.Graphing
{
	public class DataPoint
	{
		public double X, Y;
		public DataPoint() { }
		public DataPoint(double x, double y) { X = x; Y = y; }
	}
	public class Graph : UserControl
	{
		public bool DisableMinLabel { get; set; }
	}
	public class CurveEditorForm : Form
	{
		public CurveEditor CurveEditor = new CurveEditor();
	}
	/// <summary>The curve editor of the form: axis limits, table point density (288/720/1440) and its event.</summary>
	public class CurveEditor : Graph
	{
		public int MaxGain;
		public double XMaximumValue, XMinimumValue, YMaximumValue, YMinimumValue;
		public RadioButton P_density_288 = new RadioButton(), P_density_720 = new RadioButton(), P_density_1440 = new RadioButton();
		public MenuItem menuItem10 = new MenuItem(), menuItem11 = new MenuItem();
		public event EventHandler DensityChanged;
		public CurveEditor()
		{
			EventHandler changed = (s, e) => { if (((RadioButton)s).Checked) DensityChanged?.Invoke(this, EventArgs.Empty); };
			P_density_288.CheckedChanged += changed; P_density_720.CheckedChanged += changed; P_density_1440.CheckedChanged += changed;
		}
		/// <summary>The number of table points the chosen density gives.</summary>
		public int _length { get { return P_density_1440.Checked ? 1440 : P_density_720.Checked ? 720 : 288; } }
	}
}
namespace CustomADIControls.Compressor
{
	using CustomADIControls.Graphing;
	/// <summary>Compressor curve control: break points, gain and time settings, each with its event.</summary>
	public class GeneralCompressor : UserControl
	{
		double gain, decay, hold, tc;
		public event EventHandler CurveChanged, GainChanged, DecayChanged, HoldChanged, TCChanged, GraphClicked;
		public double Gain { get { return gain; } set { if (gain == value) return; gain = value; GainChanged?.Invoke(this, EventArgs.Empty); } }
		public double Decay { get { return decay; } set { if (decay == value) return; decay = value; DecayChanged?.Invoke(this, EventArgs.Empty); } }
		public double HoldTime { get { return hold; } set { if (hold == value) return; hold = value; HoldChanged?.Invoke(this, EventArgs.Empty); } }
		public double TimeConstant { get { return tc; } set { if (tc == value) return; tc = value; TCChanged?.Invoke(this, EventArgs.Empty); } }
		public DataPoint[] DataPoints { get; set; } = new DataPoint[0];
		public PointF[] BreakPointsF
		{
			get { PointF[] p = new PointF[DataPoints.Length]; for (int i = 0; i < p.Length; i++) p[i] = new PointF((float)DataPoints[i].X, (float)DataPoints[i].Y); return p; }
			set { DataPoint[] d = new DataPoint[value.Length]; for (int i = 0; i < d.Length; i++) d[i] = new DataPoint(value[i].X, value[i].Y); DataPoints = d; CurveChanged?.Invoke(this, EventArgs.Empty); }
		}
		public bool SoftKnee { get; set; }
		public double MaxGain { get; set; }
		public string OwnerName { get; set; }
		public string GraphName { get; set; }
		public Graph Graph = new Graph();
		public CurveEditorForm CurveForm = new CurveEditorForm();
		public CheckBox checkBox1 = new CheckBox(), softknee = new CheckBox();
		public Knob knobPlusText1 = new Knob();
		/// <summary>An empty curve starts as the 1:1 line of the given number of points, 3 dB apart up to 0 dB.</summary>
		public void CurveInit(bool dB, int points, PointF[] curve)
		{
			if (curve.Length == 0) { curve = new PointF[points]; for (int i = 0; i < points; i++) curve[i] = new PointF(3 * (i - points + 1), 3 * (i - points + 1)); }
			BreakPointsF = curve;
		}
		/// <summary>As above, the 1:1 line spread evenly from minX to maxX dB.</summary>
		public void CurveInit(bool dB, int points, int minX, int maxX, PointF[] curve)
		{
			if (curve.Length == 0 && points > 1) { curve = new PointF[points]; for (int i = 0; i < points; i++) { float x = minX + (maxX - minX) * (float)i / (points - 1); curve[i] = new PointF(x, x); } }
			BreakPointsF = curve;
		}
		double tcMs, decayMs; bool isdBps; string rmsLabel = "", decayLabel = "";
		public event EventHandler TCChanged_ms, DecayChanged_ms, IsdBpsChanged, RMS_Label_Changed, Decay_Label_Changed;
		public double TimeConstant_ms { get { return tcMs; } set { if (tcMs == value) return; tcMs = value; TCChanged_ms?.Invoke(this, EventArgs.Empty); } }
		public double Decay_ms { get { return decayMs; } set { if (decayMs == value) return; decayMs = value; DecayChanged_ms?.Invoke(this, EventArgs.Empty); } }
		/// <summary>Decay shown in dB per second (true) or as a time.</summary>
		public bool IsdBps { get { return isdBps; } set { if (isdBps == value) return; isdBps = value; IsdBpsChanged?.Invoke(this, EventArgs.Empty); } }
		public string RMS_Label { get { return rmsLabel; } set { if (rmsLabel == value) return; rmsLabel = value; RMS_lbl.Text = value; RMS_Label_Changed?.Invoke(this, EventArgs.Empty); } }
		public string Decay_Label { get { return decayLabel; } set { if (decayLabel == value) return; decayLabel = value; Decay_lbl.Text = value; Decay_Label_Changed?.Invoke(this, EventArgs.Empty); } }
		public TextBox RMS_lbl = new TextBox(), Decay_lbl = new TextBox();
		/// <summary>Number of curve points the DSP table holds.</summary>
		public int DspPointsCount { get; set; }
		public bool LatestVersion { get; private set; }
		/// <summary>Redraws the curve (a handler's form, so it can be hooked to events).</summary>
		public void Update(object sender, EventArgs e) { Invalidate(); }
		public void FromLatestVersion(bool latest) { LatestVersion = latest; }
	}
	/// <summary>The compressor control without post gain; its curve editor window is cgraph1.</summary>
	public class GeneralCompressorNoGain : GeneralCompressor
	{
		public CurveEditorForm cgraph1 { get { return CurveForm; } }
		/// <summary>The curve file the editor starts from.</summary>
		public string FileName { get; set; }
	}
}
namespace CustomADIControls.TimerWatch { class _NsAnchor { } }
namespace CustomADIControls.UiForm { class _NsAnchor { } }
namespace CustomADIControls.Utilitys { class _NsAnchor { } }

namespace CustomADIControls
{
	/// <summary>One-band level meter; the meters of the parts derive from it.</summary>
	public class SingleBandLevel : UserControl { }
}
