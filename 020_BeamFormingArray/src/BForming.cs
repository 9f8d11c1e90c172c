using System;
using System.Windows.Forms;
using CustomADIControls;

namespace BeamFormingArray
{
	/// <summary>
	/// The BeamForming cell's pop-up design form: the delay in samples (delaySpinText), the mic
	/// distance, and three frequencies and three angles, each with a check box. It only holds
	/// the settings; the cell reads them back when the form closes and turns the delay into a
	/// percentage of its sample count when DelayChanged is raised.
	/// </summary>
	public class BForming : Form
	{
		public MySpinText delaySpinText = new MySpinText();
		MySpinText distance = new MySpinText();
		MySpinText[] freq = { new MySpinText(), new MySpinText(), new MySpinText() }, ang = { new MySpinText(), new MySpinText(), new MySpinText() };
		CheckBox[] freqChk = { new CheckBox(), new CheckBox(), new CheckBox() }, angChk = { new CheckBox(), new CheckBox(), new CheckBox() };
		public event EventHandler DelayChanged;
		public double SampleRate;

		/// <summary>delay is the control's percentage of samples: the form shows it in samples.</summary>
		public BForming(double fs, double delay, int samples, double distance, double freq1, double freq2, double freq3, bool checkedfreq1, bool checkedfreq2, bool checkedfreq3,
			double angle1, double angle2, double angle3, bool checkedangle1, bool checkedangle2, bool checkedangle3)
		{
			SampleRate = fs;
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			ShowInTaskbar = false;
			TableLayoutPanel t = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill };
			t.Controls.Add(delaySpinText);
			t.Controls.Add(this.distance);
			double[] f = { freq1, freq2, freq3 }, a = { angle1, angle2, angle3 };
			bool[] fc = { checkedfreq1, checkedfreq2, checkedfreq3 }, ac = { checkedangle1, checkedangle2, checkedangle3 };
			for (int i = 0; i < 3; i++)
			{
				freq[i].CurrentValue = f[i];
				freqChk[i].Checked = fc[i];
				ang[i].CurrentValue = a[i];
				angChk[i].Checked = ac[i];
				t.Controls.Add(freq[i]);
				t.Controls.Add(freqChk[i]);
				t.Controls.Add(ang[i]);
				t.Controls.Add(angChk[i]);
			}
			Controls.Add(t);
			this.distance.CurrentValue = distance;
			delaySpinText.CurrentValue = delay * samples / 100.0;
			delaySpinText.ValueChanged += delegate { if (DelayChanged != null) DelayChanged(this, EventArgs.Empty); };
		}

		public double Freq1 { get { return freq[0].CurrentValue; } }
		public double Freq2 { get { return freq[1].CurrentValue; } }
		public double Freq3 { get { return freq[2].CurrentValue; } }
		public bool Freq1ChBx { get { return freqChk[0].Checked; } }
		public bool Freq2ChBx { get { return freqChk[1].Checked; } }
		public bool Freq3ChBx { get { return freqChk[2].Checked; } }
		public double Ang1 { get { return ang[0].CurrentValue; } }
		public double Ang2 { get { return ang[1].CurrentValue; } }
		public double Ang3 { get { return ang[2].CurrentValue; } }
		public bool Ang1ChBx { get { return angChk[0].Checked; } }
		public bool Ang2ChBx { get { return angChk[1].Checked; } }
		public bool Ang3ChBx { get { return angChk[2].Checked; } }
		public double Distance { get { return distance.CurrentValue; } }
	}
}
