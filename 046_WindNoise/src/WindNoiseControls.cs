using System;
using System.Drawing;
using System.Windows.Forms;
using CustomADIControls;
using WeldeLin.Filters.Holters;

namespace WindNoise
{
	/// <summary>
	/// The wind-noise panel: one labelled spin text per threshold and time (the cells bind their
	/// Value), in rows; the cells' defaults fill them once bound.
	/// </summary>
	public class WindNoisePanel : UserControl
	{
		public MySpinText CorrelationSptxt, EnergySptxt, CorrTimeSptxt, EnergyTimeSptxt, AttackSptxt, ReleaseSptxt, HPGainSptx;
		int rows;

		public WindNoisePanel()
		{
			CorrelationSptxt = Row("Correlation Threshold(%/100)", "CorrelationSptxt");
			EnergySptxt = Row("Energy Threshold(Log Ratio)", "EnergySptxt");
			CorrTimeSptxt = Row("Corr Hold Time(ms)", "CorrTimeSptxt");
			EnergyTimeSptxt = Row("Energy Hold Time(ms)", "EnergyTimeSptxt");
			AttackSptxt = Row("Attack Delay(ms)", "AttackSptxt");
			ReleaseSptxt = Row("Release Delay(ms)", "ReleaseSptxt");
			HPGainSptx = Row("HP Gain(-.3x-.6x)", "HPGainSptx");
		}

		protected MySpinText Row(string text, string name)
		{
			MySpinText t = new MySpinText { Name = name, Location = new Point(170, 4 + 24 * rows), Size = new Size(70, 20), Value = "0" };
			Controls.Add(new Label { Text = text, Location = new Point(4, 6 + 24 * rows), Size = new Size(164, 16) });
			Controls.Add(t);
			rows++;
			Height = 8 + 24 * rows;
			Width = 248;
			return t;
		}

		/// <summary>A labelled small round button that opens one of the cell's filter pop-ups.</summary>
		protected TinyCircle Circle(string text, string name)
		{
			TinyCircle c = new TinyCircle { Name = name, Location = new Point(170, 4 + 24 * rows), Size = new Size(16, 16), TinyCircleEnabled = true };
			Controls.Add(new Label { Text = text, Location = new Point(4, 6 + 24 * rows), Size = new Size(164, 16) });
			Controls.Add(c);
			rows++;
			Height = 8 + 24 * rows;
			return c;
		}
	}

	/// <summary>The first wind-noise cell's panel: the thresholds and times and the HP frequency.</summary>
	public class WindNoiseCtrl : WindNoisePanel
	{
		public MySpinText FreqSptxt;
		public WindNoiseCtrl() { FreqSptxt = Row("HP Frequency(Hz)", "FreqSptxt"); }
	}

	/// <summary>WindNoiseV2's panel: the thresholds and times, and the circles that open the
	/// output filter (tinyCirle1) and detection filter (tinyCirle2) pop-ups.</summary>
	public class WindNoiseCtrlV2 : WindNoisePanel
	{
		public TinyCircle tinyCirle1, tinyCirle2;
		public WindNoiseCtrlV2()
		{
			tinyCirle1 = Circle("Output Filter", "tinyCirle1");
			tinyCirle2 = Circle("Detection Filter", "tinyCirle2");
		}
	}

	/// <summary>WindNoiseV2TE's panel: as WindNoiseV2's, with a third circle (tinyCirle3) for the
	/// additional low-pass filter.</summary>
	public class WindNoiseCtrlV2T : WindNoiseCtrlV2
	{
		public TinyCircle tinyCirle3;
		public WindNoiseCtrlV2T() { tinyCirle3 = Circle("Additional LP Filter", "tinyCirle3"); }
	}

	/// <summary>The output filter pop-up: two first-order filters.</summary>
	public class WindNoiseFilterForm : Form
	{
		public FirstOrderLowHigh firstOrderLowHigh1 = new FirstOrderLowHigh { Dock = DockStyle.Fill };
		public WindNoiseFilterForm()
		{
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			StartPosition = FormStartPosition.Manual;
			ClientSize = new Size(260, 160);
			Controls.Add(firstOrderLowHigh1);
		}
	}

	/// <summary>The detection filter pop-up: two first-order filters.</summary>
	public class WindNoiseFilterForm2 : Form
	{
		public FirstOrderLowHigh firstOrderLowHigh1 = new FirstOrderLowHigh { Dock = DockStyle.Fill };
		public WindNoiseFilterForm2()
		{
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			StartPosition = FormStartPosition.Manual;
			ClientSize = new Size(260, 160);
			Controls.Add(firstOrderLowHigh1);
		}
	}
}
