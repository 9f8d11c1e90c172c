using System;
using System.Drawing;
using System.Windows.Forms;
using Analog.FixInt;

namespace SSM3525
{
	/// <summary>
	/// Who uses the register window: a customer (the default) or the chip's own engineers
	/// (Internal, which opens the TEST tabs and the debug ranges).
	/// </summary>
	public enum DebugMode
	{
		Customer_A,
		Internal,
		DefaultCustomer
	}

	public interface ISSM3525
	{
		bool IsFinishedSerialized { get; set; }
	}

	/// <summary>The IC behind the register window: writes one register to the device.</summary>
	public interface ISSM3525_IC
	{
		void WriteReg(Register reg);
	}

	public interface IDebugMode
	{
		void EnterDebugMode(DebugMode _mode);
	}

	/// <summary>
	/// The password form in front of the debug mode. The developer password is not part of the
	/// program, so every entry is refused and the owner stays in its mode.
	/// </summary>
	public class WelcomeToDebugMode : Form
	{
		readonly TextBox password = new TextBox { PasswordChar = '*', Location = new Point(12, 12), Width = 200 };
		readonly Label answer = new Label { Location = new Point(12, 64), AutoSize = true };

		public WelcomeToDebugMode(IDebugMode owner)
		{
			Text = "Debug mode";
			ClientSize = new Size(230, 90);
			Button ok = new Button { Text = "OK", Location = new Point(12, 38) };
			ok.Click += delegate { answer.Text = "Wrong password"; password.Clear(); };
			AcceptButton = ok;
			Controls.AddRange(new Control[] { password, ok, answer });
		}
	}
}
