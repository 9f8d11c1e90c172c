using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CustomADIControls;

namespace PLibrary.Controls
{
	// The block library's own controls. Their designer code is not in the tree: each holds the
	// child controls its cells bind to, with the members the cells use, laid out top to bottom.

	/// <summary>Vertical value slider: YValue (also Value) between Min and Max, with a resolution.</summary>
	public class ValueSlider : UserControl
	{
		double y, min, max = 1.0, res = 1.0;
		public event EventHandler YValueChanged, MinChanged, MaxChanged, ResolutionChanged;
		public double YValue { get { return y; } set { if (y == value) return; y = value; YValueChanged?.Invoke(this, EventArgs.Empty); } }
		public double Value { get { return YValue; } set { YValue = value; } }
		public double Min { get { return min; } set { if (min == value) return; min = value; MinChanged?.Invoke(this, EventArgs.Empty); } }
		public double Max { get { return max; } set { if (max == value) return; max = value; MaxChanged?.Invoke(this, EventArgs.Empty); } }
		public double Resolution { get { return res; } set { if (res == value) return; res = value; ResolutionChanged?.Invoke(this, EventArgs.Empty); } }
	}

	/// <summary>Text box holding a number (Value); editing the text sets it.</summary>
	public class NumberTextBox : TextBox
	{
		double val;
		public event EventHandler ValueChanged;
		public double Value { get { return val; } set { if (val == value) return; val = value; Text = value.ToString(); ValueChanged?.Invoke(this, EventArgs.Empty); } }
		protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); double d; if (double.TryParse(Text, out d)) Value = d; }
	}

	/// <summary>Lays the given controls out top to bottom and adds them.</summary>
	public class StackedControl : UserControl
	{
		protected void Stack(params Control[] ctrls)
		{
			int y = 2;
			foreach (Control c in ctrls) { c.Location = new Point(2, y); y += c.Height + 2; Controls.Add(c); }
		}
	}

	/// <summary>One bank of the limiter/expander: threshold, gains, attack/decay sliders, detector and trigger.</summary>
	public class LimExpCtrl : StackedControl
	{
		public ValueSlider AttackStepSldr = new ValueSlider(), DecayStepSldr = new ValueSlider(), ThreshSldr = new ValueSlider(), MinGainSldr = new ValueSlider(), MaxGainSldr = new ValueSlider();
		public Label AttackStepLbl = new Label(), DecayStepLbl = new Label(), ThresholdLbl = new Label(), MinGainLbl = new Label(), MaxGainLbl = new Label();
		public CheckBox AttackLinearEnableCkbx = new CheckBox(), DecayLinearEnableCkbx = new CheckBox(), ZeroXChkbx = new CheckBox();
		public RadioButton RMSRad = new RadioButton(), PeakRad = new RadioButton();
		public ComboBox ExtTriggerCmbx = new ComboBox();
		public LimExpCtrl()
		{
			Stack(ThreshSldr, ThresholdLbl, MinGainSldr, MinGainLbl, MaxGainSldr, MaxGainLbl, AttackStepSldr, AttackStepLbl, AttackLinearEnableCkbx,
				DecayStepSldr, DecayStepLbl, DecayLinearEnableCkbx, RMSRad, PeakRad, ZeroXChkbx, ExtTriggerCmbx);
		}
	}

	/// <summary>The second limiter/expander bank control: attack and decay are typed in, not slid.</summary>
	public class LimExpV2Ctrl : StackedControl
	{
		public ValueSlider ThreshSldr = new ValueSlider(), MinGainSldr = new ValueSlider(), MaxGainSldr = new ValueSlider();
		public MySpinText AttackStepNmTx = new MySpinText(), DecayStepNmTx = new MySpinText();
		public Label AttackStepLbl = new Label(), DecayStepLbl = new Label(), ThresholdLbl = new Label(), MinGainLbl = new Label(), MaxGainLbl = new Label();
		public CheckBox AttackLinearEnableCkbx = new CheckBox(), DecayLinearEnableCkbx = new CheckBox(), ZeroXChkbx = new CheckBox();
		public RadioButton RMSRad = new RadioButton(), PeakRad = new RadioButton();
		public ComboBox ExtTriggerCmbx = new ComboBox();
		public LimExpV2Ctrl()
		{
			Stack(ThreshSldr, ThresholdLbl, MinGainSldr, MinGainLbl, MaxGainSldr, MaxGainLbl, AttackStepNmTx, AttackStepLbl, AttackLinearEnableCkbx,
				DecayStepNmTx, DecayStepLbl, DecayLinearEnableCkbx, RMSRad, PeakRad, ZeroXChkbx, ExtTriggerCmbx);
		}
	}

	/// <summary>The cell face of the three-bank limiter and expander: a picture that opens the settings.</summary>
	public class LimiterIndBanks : StackedControl { public BitmapBox bitmapBox1 = new BitmapBox(); public LimiterIndBanks() { Stack(bitmapBox1); } }
	public class ExpanderIndBanks : StackedControl { public BitmapBox bitmapBox1 = new BitmapBox(); public ExpanderIndBanks() { Stack(bitmapBox1); } }

	public class ClipperCtrlFast : StackedControl { public NumericUpDown ClipValueTxt = new NumericUpDown { DecimalPlaces = 4 }; public ClipperCtrlFast() { Stack(ClipValueTxt); } }

	/// <summary>Memory read/write: the state (mode) list and the address.</summary>
	public class MemReadCtrl : StackedControl
	{
		public ComboBox StateCmbx = new ComboBox();
		public NumericUpDown _addressNumTxbx = new NumericUpDown { Maximum = decimal.MaxValue };
		public MemReadCtrl() { Stack(StateCmbx, _addressNumTxbx); }
	}
	public class MemWriteExtInCtrl : MemReadCtrl { }
	public class MemWriteCtrl : MemReadCtrl
	{
		public NumericUpDown InputValueSptx = new NumericUpDown { DecimalPlaces = 4, Minimum = decimal.MinValue, Maximum = decimal.MaxValue };
		public MemWriteCtrl() { Stack(InputValueSptx); InputValueSptx.Top = _addressNumTxbx.Bottom + 2; }
	}

	/// <summary>The linear gain of the multiple-control mixer.</summary>
	public class LinearGainCtrl : StackedControl { public NumberTextBox gainValueNmTxBx = new NumberTextBox { Name = "gainValueNmTxBx" }; public LinearGainCtrl() { Stack(gainValueNmTxBx); } }

	/// <summary>And/or/xor choice: OperationType is the list index; changing it raises IndexChanged.</summary>
	public class AndOrXorCtrl : StackedControl
	{
		ComboBox ops = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		Label lbl = new Label();
		public event EventHandler IndexChanged;
		public AndOrXorCtrl()
		{
			ops.Items.AddRange(new object[] { "AND", "OR", "XOR" });
			ops.SelectedIndex = 0;
			ops.SelectedIndexChanged += delegate { UpdateLabel(); IndexChanged?.Invoke(this, EventArgs.Empty); };
			Stack(ops, lbl);
			UpdateLabel();
		}
		public int OperationType { get { return ops.SelectedIndex; } set { ops.SelectedIndex = value; } }
		public void UpdateLabel() { lbl.Text = ops.SelectedItem as string; }
	}

	public class NuLogic : UserControl { }
	public class AlphaPictureBox : PictureBox { }
	public class MuteCTRL : UserControl { }

	/// <summary>The bank array of the fast filter: a group box and a radio button per bank.</summary>
	public class FastFilterArrayFrm : Form
	{
		public GroupBox BankAGroupbox = new GroupBox { Text = "A" }, BankBGroupbox = new GroupBox { Text = "B" }, BankCGroupbox = new GroupBox { Text = "C" }, BankSwitchGroupbox = new GroupBox();
		public RadioButton BankA_rad = new RadioButton { Text = "A" }, BankB_rad = new RadioButton { Text = "B" }, BankC_rad = new RadioButton { Text = "C" };
		public FastFilterArrayFrm()
		{
			int y = 2;
			foreach (GroupBox g in new[] { BankAGroupbox, BankBGroupbox, BankCGroupbox }) { g.Location = new Point(2, y); g.Height = 88; y += 90; Controls.Add(g); }
			BankSwitchGroupbox.Location = new Point(2, y);
			foreach (RadioButton r in new[] { BankA_rad, BankB_rad, BankC_rad }) { r.Left = 4 + 50 * BankSwitchGroupbox.Controls.Count; BankSwitchGroupbox.Controls.Add(r); }
			Controls.Add(BankSwitchGroupbox);
		}
	}

	/// <summary>Table of coefficient rows (one per column) loaded into the fast filter.</summary>
	public class IIRLoad_Special : Form
	{
		public DataGridView dataGridView1 = new DataGridView { Dock = DockStyle.Fill };
		public IIRLoad_Special(double[] values, Control source)
		{
			for (int c = 0; c < 5; c++) dataGridView1.Columns.Add("c" + c, "c" + c);
			for (int i = 0; values != null && i + 4 < values.Length; i += 5)
				dataGridView1.Rows.Add(values[i], values[i + 1], values[i + 2], values[i + 3], values[i + 4]);
			Controls.Add(dataGridView1);
		}
	}

	/// <summary>One bank's parameter table of the fast parametric EQ: one entry per filter in each list.</summary>
	public class FastTableLayout : UserControl
	{
		public List<ComboBox> filtertypearr = new List<ComboBox>(), filtertypearrnew = new List<ComboBox>(), precisionTable = new List<ComboBox>();
		public List<NumericUpDown> frequencyarr = new List<NumericUpDown>(), frequency2arr = new List<NumericUpDown>(), Gainarr = new List<NumericUpDown>(), Gain2arr = new List<NumericUpDown>(),
			Boostarr = new List<NumericUpDown>(), BWarr = new List<NumericUpDown>(), ripplearr = new List<NumericUpDown>();
		public List<CheckBox> active1arr = new List<CheckBox>(), active2arr = new List<CheckBox>(), bypassarr = new List<CheckBox>(), viewarr = new List<CheckBox>();
		public FastTableLayout() : this(15) { }
		public FastTableLayout(int filters)
		{
			for (int i = 0; i < filters; i++)
			{
				filtertypearr.Add(new ComboBox()); filtertypearrnew.Add(new ComboBox()); precisionTable.Add(new ComboBox());
				foreach (List<NumericUpDown> l in new[] { frequencyarr, frequency2arr, Gainarr, Gain2arr, Boostarr, BWarr, ripplearr })
					l.Add(new NumericUpDown { DecimalPlaces = 2, Minimum = -100000, Maximum = 100000 });
				foreach (List<CheckBox> l in new[] { active1arr, active2arr, bypassarr, viewarr }) l.Add(new CheckBox());
			}
		}
	}

	/// <summary>The five coefficient boxes of the IIR editor of one filter.</summary>
	public class IIRCoefficientsCtrl : StackedControl
	{
		public NumericUpDown numericUpDown1 = new NumericUpDown(), numericUpDown2 = new NumericUpDown(), numericUpDown3 = new NumericUpDown(), numericUpDown4 = new NumericUpDown(), numericUpDown5 = new NumericUpDown();
		public IIRCoefficientsCtrl()
		{
			foreach (NumericUpDown n in new[] { numericUpDown1, numericUpDown2, numericUpDown3, numericUpDown4, numericUpDown5 }) { n.DecimalPlaces = 8; n.Minimum = -16; n.Maximum = 16; }
			Stack(numericUpDown1, numericUpDown2, numericUpDown3, numericUpDown4, numericUpDown5);
		}
	}

	/// <summary>Response graph of the fast parametric EQ: the kinds of its two first-order sections and the top frequency.</summary>
	public class FastPEQGraph : UserControl
	{
		public FirstOrderType first1type, first2type;
		public double XMaximumValue = 24000.0;
	}

	/// <summary>
	/// The fast parametric EQ window's control: graph, axis limits, filter-count list, the table
	/// and the filter the user is on (CurrentIndex). Action names the last table edit ("Add",
	/// "Insert", "Delete"...). The IIR editor (IIRCtrl in IIRFrm) opens on LoadIIR_Click.
	/// </summary>
	public class FastParamEQFilterCtrl : StackedControl
	{
		public int CurrentIndex;
		public string Action = string.Empty;
		public FastPEQGraph peqGraph1 = new FastPEQGraph();
		public NumericUpDown Ymincontrol = new NumericUpDown { Minimum = -200, Maximum = 200 }, Ymaxcontrol = new NumericUpDown { Minimum = -200, Maximum = 200 },
			Xmincontrol = new NumericUpDown { Maximum = 100000 }, Xmaxcontrol = new NumericUpDown { Maximum = 100000 };
		public ComboBox TestCombo = new ComboBox();
		public FastTableLayout tableLayout1 = new FastTableLayout();
		public IIRCoefficientsCtrl IIRCtrl;
		public Form IIRFrm;
		public FastParamEQFilterCtrl()
		{
			for (int i = 1; i <= 15; i++) TestCombo.Items.Add(i);
			Stack(peqGraph1, Ymincontrol, Ymaxcontrol, Xmincontrol, Xmaxcontrol, TestCombo, tableLayout1);
		}
		public void LoadIIR_Click(object sender, EventArgs e)
		{
			if (IIRFrm != null) return;
			IIRCtrl = new IIRCoefficientsCtrl();
			IIRFrm = new Form();
			IIRFrm.Controls.Add(IIRCtrl);
			IIRFrm.Show();
		}
	}
}
