using System;
using System.Drawing;
using System.Windows.Forms;
using Analog.FixInt;
using Analog.BaseLib.IC;
using CustomADIControls;

namespace SSM2518
{
	/// <summary>
	/// Marks a holder (the IC or its register tab) that knows when restoring a saved design has
	/// finished.
	/// </summary>
	public interface ISSM2518
	{
		bool IsFinishedSerialized { get; set; }
	}

	/// <summary>
	/// Register tab of the SSM2518: one row per register (name, address, value in hex) and the six dynamics levels in dB
	/// that the IC saves with the design (SMIN, NG, EXP, COMP, LIMIT, SMAX).
	/// </summary>
	internal class Win2518Reg : Form, ISSM2518
	{
		public MySpinText SMIN_spin, NG_spin, EXP_spin, COMP_spin, LIMIT_spin, SMAX_spin;
		public event EventHandler WritingData;
		Package writeData;
		bool _isfinish;

		public Win2518Reg(RegisterGroup registers, BaseIC ic)
		{
			Text = "SSM2518";
			ClientSize = new Size(420, 520);
			ListView list = new ListView { View = View.Details, Dock = DockStyle.Fill };
			list.Columns.Add("Register", 260); list.Columns.Add("Address", 60); list.Columns.Add("Value", 60);
			if (registers != null)
				foreach (Register reg in registers)
					list.Items.Add(new ListViewItem(new string[] { reg.Name, "0x" + reg.Address.ToString("X2"), "0x" + reg.DataInt.ToString("X2") }) { Tag = reg });
			Panel levels = new Panel { Dock = DockStyle.Bottom, Height = 60 };
			MySpinText[] spins = new MySpinText[6];
			string[] names = { "SMIN", "NG", "EXP", "COMP", "LIMIT", "SMAX" };
			for (int i = 0; i < 6; i++)
			{
				levels.Controls.Add(new Label { Text = names[i], Location = new Point(5 + i * 68, 5), AutoSize = true });
				spins[i] = new MySpinText { Name = names[i] + "_spin", Location = new Point(5 + i * 68, 25), Size = new Size(62, 22), SetMin = -96, SetMax = 0 };
				levels.Controls.Add(spins[i]);
			}
			SMIN_spin = spins[0]; NG_spin = spins[1]; EXP_spin = spins[2]; COMP_spin = spins[3]; LIMIT_spin = spins[4]; SMAX_spin = spins[5];
			Controls.Add(list);
			Controls.Add(levels);
		}

		/// <summary>
		/// The package to write; setting it raises WritingData so the IC writes it.
		/// </summary>
		public Package WriteData
		{
			get { return writeData; }
			set { writeData = value; if (WritingData != null) WritingData(this, EventArgs.Empty); }
		}

		public bool IsFinishedSerialized
		{
			get { return _isfinish; }
			set { _isfinish = value; }
		}
	}
}
