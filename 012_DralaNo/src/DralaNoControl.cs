using System;
using System.Drawing;
using System.Windows.Forms;

namespace DralaNo
{
	/// <summary>
	/// Algorithm side of DralaNoCell: it takes the cell's list (6 mode flags, then the 42
	/// coefficients for the sample rate) through ReceiveData.
	/// </summary>
	public interface IDralaNo
	{
	}

	/// <summary>
	/// The cell's panel: six radio buttons, one per mode, the first checked at the start.
	/// Checking a button raises ModeChanged once.
	/// </summary>
	public class DralaNoControl : UserControl
	{
		public RadioButton radioButton1, radioButton2, radioButton3, radioButton4, radioButton5, radioButton6;

		public event EventHandler ModeChanged;

		public DralaNoControl()
		{
			RadioButton[] buttons = new RadioButton[6];
			for (int i = 0; i < buttons.Length; i++)
			{
				buttons[i] = new RadioButton();
				buttons[i].Name = "radioButton" + (i + 1);
				buttons[i].Text = "Mode " + (i + 1);
				buttons[i].Location = new Point(4, 4 + 20 * i);
				buttons[i].Size = new Size(80, 18);
				buttons[i].CheckedChanged += new EventHandler(radioButton_CheckedChanged);
				Controls.Add(buttons[i]);
			}
			radioButton1 = buttons[0]; radioButton2 = buttons[1]; radioButton3 = buttons[2];
			radioButton4 = buttons[3]; radioButton5 = buttons[4]; radioButton6 = buttons[5];
			radioButton1.Checked = true;
			Size = new Size(88, 128);
		}

		private void radioButton_CheckedChanged(object sender, EventArgs e)
		{
			// The button that was cleared raises nothing; the one checked raises the change.
			if (((RadioButton)sender).Checked && ModeChanged != null)
				ModeChanged(this, e);
		}
	}
}
